/*
 * Abstract base for point-reference wrappers. Both accessors return the wrapped pointer cast to
 * OdDbPointRef. Every virtual operation is defined only as a throwing placeholder.
 */
using System;
using System.Runtime.InteropServices;
using OdRx=Teigha.Runtime;
namespace Teigha.DatabaseServices
{
  [OdRx::Wrapper("AcDbPointRef")]
  public abstract class PointRef:Teigha.Runtime.RXObject
  {internal unsafe OdDbPointRef* GetImpObj()
    {
      return(OdDbPointRef*)((IntPtr)UnmanagedObject).ToPointer();
    }
    
    protected internal PointRef(
      System.IntPtr unmanagedObject,bool autoDelete
      ):
    base(unmanagedObject,autoDelete)
    {
    }
    
    internal unsafe OdDbPointRef* GetImpObj2()
    {
      return GetImpObj();
    }
    /// <summary>
    /// Each virtual member below throws ErrorStatus.NotImplementedYet, so any caller reaching one
    /// through a subclass that does not override it gets that exception rather than a default
    /// value.
    /// </summary>
    public virtual Teigha.Geometry.Point3d EvalPoint()
    {
      throw new OdRx.Exception(OdRx.ErrorStatus.NotImplementedYet);
    }
    
    public virtual FullSubentityPath[] GetEntities(bool getLastPtRef)
    {
      throw new OdRx.Exception(OdRx.ErrorStatus.NotImplementedYet);
    }
    
    public virtual void UpdateXrefSubentPath()
    {
      throw new OdRx.Exception(OdRx.ErrorStatus.NotImplementedYet);
    }
    
    public virtual void UpdateSubentPath(IdMapping idMap)
    {
      throw new OdRx.Exception(OdRx.ErrorStatus.NotImplementedYet);
    }
    
    [return:MarshalAs(UnmanagedType.U1)]
    public virtual bool IsGeomErased()
    {
      throw new OdRx.Exception(OdRx.ErrorStatus.NotImplementedYet);
    }
    
    [return:MarshalAs(UnmanagedType.U1)]
    public virtual bool IsXrefObj(ObjectIdCollection ids1,ObjectIdCollection ids2,bool isMainObj)
    {
      throw new OdRx.Exception(OdRx.ErrorStatus.NotImplementedYet);
    }
    
    public virtual void UpdateDueToMirror(bool inMirror)
    {
      throw new OdRx.Exception(OdRx.ErrorStatus.NotImplementedYet);
    }
  }
}
