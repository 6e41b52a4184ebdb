/*
 * Wraps a native dimension-style table record, reaching its typed native object by casting
 * UnmanagedObject; the constructor only forwards to the base.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbDimStyleTableRecord")]
  public class DimStyleTableRecord : SymbolTableRecord
  {
    unsafe internal new OdDbDimStyleTableRecord* GetImpObj2() { return (OdDbDimStyleTableRecord*)this.UnmanagedObject.ToPointer(); }

    protected internal DimStyleTableRecord( IntPtr obj, bool autoDelete ) : base( obj, autoDelete ) {}
  }  
}
