/*
 * Wraps a native 3D elliptical arc as a Curve3d. Six convenience members pass Tolerance.Global to
 * their tolerance-taking overloads. They cover plane and line intersection, closest points to a
 * plane, circularity, point containment and projected intersection.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using System.Runtime.InteropServices;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeEllipArc3d")]
  public sealed partial class EllipticalArc3d : Curve3d
  {
    internal unsafe NativeEllipticalArc3dImp* GetImpStoragePtr()
    {
      return (NativeEllipticalArc3dImp*)UnmanagedObject.ToPointer();
    }

    internal static EllipticalArc3d Create(IntPtr unmanagedPointer)
    {
      return new EllipticalArc3d( unmanagedPointer);
    }

	#region Constructors
		
	private protected EllipticalArc3d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion

    /// <summary>
    /// Returns a Point3d array and supplies the global tolerance, which is read on each call.
    /// </summary>
    public Point3d[] ClosestPointToPlane(PlanarEntity plane)
    {
      Tolerance ptol = Tolerance.Global;
      return ClosestPointToPlane(plane, ptol);
    }

    /// <summary>
    /// The two IntersectWith overloads differ only in the argument, a PlanarEntity or a
    /// LinearEntity3d. Both return Point3d arrays.
    /// </summary>
    public Point3d[] IntersectWith(PlanarEntity plane)
    {
      Tolerance ptol = Tolerance.Global;
      return IntersectWith(plane, ptol);
    }

    public Point3d[] IntersectWith(LinearEntity3d line)
    {
      Tolerance ptol = Tolerance.Global;
      return IntersectWith(line, ptol);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsCircular()
    {
      Tolerance ptol = Tolerance.Global;
      return IsCircular(ptol);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsInside(Point3d pointValue)
    {
      Tolerance ptol = Tolerance.Global;
      return IsInside(pointValue, ptol);
    }

    /// <summary>
    /// projectionDirection is passed through unchanged, between the line and the tolerance.
    /// </summary>
    public Point3d[] ProjectedIntersectWith(LinearEntity3d line, Vector3d projectionDirection)
    {
      Tolerance ptol = Tolerance.Global;
      return ProjectedIntersectWith(line, projectionDirection, ptol);
    }
  }
}
