/*
 * Wraps a native point-on-surface handle; the internal constructor and Create both pass the
 * pointer to the base unchanged, and GetImpStoragePtr casts it to the storage layout.
 */
namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;

  [Wrapper("OdGePointOnSurface")]
  public sealed class PointOnSurface : PointEntity3d
  {
    unsafe internal PointOnSurfaceImpStorage* GetImpStoragePtr()
    {
      IntPtr impObj = UnmanagedObject;
      return (PointOnSurfaceImpStorage*)impObj.ToPointer();
    }

    internal PointOnSurface(IntPtr unmanagedPointer)
      : base(unmanagedPointer)
    {}

    internal static PointOnSurface Create(IntPtr unmanagedPointer)
    {
      return new PointOnSurface(unmanagedPointer);
    }
  }
}
