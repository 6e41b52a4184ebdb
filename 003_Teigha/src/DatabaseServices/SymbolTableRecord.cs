/*
 * Wraps the native viewport table and viewport table records; the record reaches its typed native
 * object by casting UnmanagedObject, GetImpObj2 returns the same pointer as GetImpObj, and both
 * constructors only forward the pointer and auto-delete flag to their bases.
 */
using System;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbViewportTable")]
  public class ViewportTable : SymbolTable
  {
    protected internal ViewportTable(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) {}    
  }

  [Wrapper("AcDbViewportTableRecord")]
  public class ViewportTableRecord : AbstractViewTableRecord
  {
      #region Unmanaged Pointer Handling

      unsafe internal new OdDbViewportTableRecord* GetImpObj()
      {
          return (OdDbViewportTableRecord*)UnmanagedObject.ToPointer();
      }
      unsafe internal new OdDbViewportTableRecord* GetImpObj2()
      {
          return GetImpObj();
      }
      #endregion

      protected internal ViewportTableRecord(IntPtr obj, bool autoDelete)
        : base(obj, autoDelete) { }
  }
}
