/*
 * Wraps a native text-style table record, reaching its typed native object by casting
 * UnmanagedObject; the constructor only forwards to the base.
 */
using System;
using Teigha.Runtime;


namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbTextStyleTableRecord")]
  public class TextStyleTableRecord : SymbolTableRecord
  {
    unsafe internal new OdDbTextStyleTableRecord* GetImpObj2() { return (OdDbTextStyleTableRecord*)this.UnmanagedObject.ToPointer(); }

    protected internal TextStyleTableRecord( IntPtr obj, bool autoDelete ) : base( obj, autoDelete ) {}
  }
}
