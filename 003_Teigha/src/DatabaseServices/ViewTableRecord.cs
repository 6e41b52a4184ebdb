/*
 * Wraps a native view table record, reaching its typed native object by casting UnmanagedObject;
 * the constructor only forwards.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbViewTableRecord")]
  public class ViewTableRecord : AbstractViewTableRecord
  {
    unsafe internal new OdDbViewTableRecord* GetImpObj2() { return (OdDbViewTableRecord*)this.UnmanagedObject.ToPointer(); }

    protected internal ViewTableRecord(IntPtr obj, bool autoDelete) : base(obj, autoDelete) { }
  }
}
