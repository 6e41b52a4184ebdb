/*
 * Abstract base for mesh wrappers. It frees the native object through OdBrMeshEntity.Delete when
 * the base wrapper deletes it, and its subclasses only retype the pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;

#pragma warning disable 1591


  [Wrapper("AcBrMeshEntity")]
  public abstract class MeshEntity : DisposableWrapper
  {
    internal unsafe OdBrMeshEntity* GetImpObj() => ( OdBrMeshEntity* ) UnmanagedObject.ToPointer();
    
    internal unsafe OdBrMeshEntity* GetImpObj2() => GetImpObj();


    internal MeshEntity(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }

    protected override unsafe void DeleteUnmanagedObject() => OdBrMeshEntity.Delete(GetImpObj());

    /// <summary>
    /// Defers to the base hash without change.
    /// </summary>
    public override int GetHashCode() => base.GetHashCode();
  }


#pragma warning restore 1591
}
