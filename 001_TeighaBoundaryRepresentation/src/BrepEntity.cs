using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;

#pragma warning disable 1591


  /// <summary>
  /// Base for topology wrappers; equality is decided by the native model, not by wrapper identity.
  /// </summary>
  [Wrapper("OdBrEntity")]
  public abstract class BrepEntity : DisposableWrapper
  {
    internal unsafe OdBrEntity* GetImpObj() => ( OdBrEntity* ) UnmanagedObject.ToPointer();

    internal unsafe OdBrEntity* GetImpObj2() => GetImpObj();


    internal BrepEntity(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    /// Deletes the native object this wrapper owns (a Brep made from an entity); the topology items
    /// a walk hands out belong to the model and are never owned.
    /// </summary>
    protected override unsafe void DeleteUnmanagedObject() => OdBrEntity.Delete(GetImpObj());

    public override unsafe bool Equals(object obj)
    {
      BrepEntity entity = obj as BrepEntity;
      
      if (entity == (BrepEntity) null) 
        return false;
      
      // Two separate wrappers over the same native item compare equal here.
      bool flag = OdBrEntity.IsEqualTo(GetImpObj(), entity.GetImpObj());
      // Keeps this wrapper alive until the native call returns, so its pointer cannot be freed
      // mid-call.
      GC.KeepAlive((object) this);
      GC.KeepAlive((object) entity);
      return flag;
    }
  }


#pragma warning restore 1591
}
