/*
 * Abstract base for 3D point entities. It wraps a native pointer as an Entity3d for its
 * subclasses.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGePointEnt3d")]
  public abstract class PointEntity3d : Entity3d
  {
    internal unsafe NativePointEntity3dImp* GetImpStoragePtr()
    {
      return (NativePointEntity3dImp*)UnmanagedObject.ToPointer();
    }

    internal PointEntity3d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
  }
}
