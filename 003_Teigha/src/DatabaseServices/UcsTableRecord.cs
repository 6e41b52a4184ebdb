/*
 * Wraps a native UCS table record; GetImpObj casts UnmanagedObject to the typed native record,
 * GetImpObj2 returns the same pointer, and the constructor only forwards to the base.
 */
using System;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbUcsTableRecord")]
  public class UcsTableRecord : SymbolTableRecord
  {
    unsafe internal new OdDbUCSTableRecord* GetImpObj() { return (OdDbUCSTableRecord*)this.UnmanagedObject.ToPointer(); }

    unsafe internal new OdDbUCSTableRecord* GetImpObj2() { return this.GetImpObj(); }
    protected internal UcsTableRecord( IntPtr obj, bool autoDelete ) : base( obj, autoDelete ) {}    
  }  
}
