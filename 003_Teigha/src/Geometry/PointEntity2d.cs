/*
 * Abstract base for 2D point entities. It wraps a native pointer as an Entity2d for its
 * subclasses.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGePointEnt2d")]
  public abstract class PointEntity2d : Entity2d
  {
    internal unsafe NativePointEntity2dImp* GetImpStoragePtr()
    {
      return (NativePointEntity2dImp*)UnmanagedObject.ToPointer();
    }

    internal PointEntity2d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
  }
}
