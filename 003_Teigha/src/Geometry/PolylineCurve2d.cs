/*
 * Wraps a native 2D polyline handle as a spline entity; Create forwards the pointer to the
 * internal constructor, and GetImpStoragePtr returns the same address typed as the polyline's
 * storage.
 */
namespace Teigha.Geometry
{
  using System;
  using Teigha.Core;
  using Teigha.Runtime;

  [Wrapper("OdGePolyline2d")]
  public sealed class PolylineCurve2d : SplineEntity2d
  {
    unsafe internal PolylineCurve2dImpStorage* GetImpStoragePtr()
    {
      IntPtr impObj = UnmanagedObject;
      return (PolylineCurve2dImpStorage*)impObj.ToPointer();
    }

    internal PolylineCurve2d(IntPtr unmanagedPointer)
      : base(unmanagedPointer)
    {}

    internal static PolylineCurve2d Create(IntPtr unmanagedPointer)
    {
      return new PolylineCurve2d(unmanagedPointer);
    }
  }
}
