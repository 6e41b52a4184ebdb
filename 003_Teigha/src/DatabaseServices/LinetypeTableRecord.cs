/*
 * Wraps a native linetype table record, reaching its typed native object by casting
 * UnmanagedObject; the constructor only forwards to the base record.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbLinetypeTableRecord")]
  public class LinetypeTableRecord : SymbolTableRecord
  {
    unsafe internal new OdDbLinetypeTableRecord* GetImpObj2() { return (OdDbLinetypeTableRecord*)this.UnmanagedObject.ToPointer(); }

    protected internal LinetypeTableRecord( IntPtr obj, bool autoDelete ) : base( obj, autoDelete ) {}
  }
}
