/*
 * Wraps a native 2D elliptical arc as a Curve2d. IntersectWith, IsCircular and IsInside without a
 * tolerance each read Tolerance.Global and call the overload that accepts a Tolerance.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using System.Runtime.InteropServices;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeEllipArc2d")]
  public sealed partial class EllipticalArc2d : Curve2d
  {
    internal unsafe NativeEllipticalArc2dImp* GetImpStoragePtr()
    {
      return (NativeEllipticalArc2dImp*)UnmanagedObject.ToPointer();
    }

    internal static EllipticalArc2d Create(IntPtr unmanagedPointer)
    {
      return new EllipticalArc2d( unmanagedPointer);
    }

	#region Constructors
		
	/// <summary>
	/// Outside code gets instances through Create, which wraps an existing native pointer.
	/// </summary>
	private protected EllipticalArc2d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion

    public Point2d[] IntersectWith(LinearEntity2d line)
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

    /// <summary>
    /// Tests the point against the arc with the global tolerance taken at call time.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsInside(Point2d point)
    {
      Tolerance ptol = Tolerance.Global;
      return IsInside(point, ptol);
    }
  }
}
