/*
 * Answers the viewport queries by calling the native viewport through Module1 and turning small
 * buffers into managed values. The Point and Matrix helpers take a selector, so the selector
 * numbers in the members below decide which native quantity each property returns. The buffered
 * members follow their native call with GC.KeepAlive(this), so the wrapper is not collected while
 * the native code still uses its pointer. The scalar members at the end return Module1's result
 * directly.
 */
using System;
using Teigha.DatabaseServices;
using Teigha.Geometry;

namespace Teigha.GraphicsInterface
{
  /// <summary>
  ///   The viewport half that reads the native OdGiViewport: points and vectors come back as 3
  ///   doubles, matrices as 16 (row by row), corners as 4 (min x, min y, max x, max y).
  /// </summary>
  internal unsafe partial class ImpViewport
  {
    /// <summary>
    /// Reinterprets the wrapper's stored pointer on every access; nothing is cached.
    /// </summary>
    private OdGiViewport* Imp { get { return (OdGiViewport*)UnmanagedObject.ToPointer(); } }

    private Matrix3d Matrix(int which)
    {
      // Sixteen doubles hold the 4x4 matrix row by row, and Matrix3d is built straight from that
      // array.
      double[] m = new double[16];
      // fixed pins the managed array, so the native call can write into it; the pointer is valid
      // only inside this statement.
      fixed (double* p = m)
        Module1.ViewportTransform(Imp, which, p);
      GC.KeepAlive(this);
      return new Matrix3d(m);
    }

    private Point3d Point(int which, Point3d value)
    {
      // The same three doubles carry the input point in and the native result back out, so p is
      // read after the call.
      double* p = stackalloc double[3] { value.x, value.y, value.z };
      Module1.ViewportPoint(Imp, which, p);
      GC.KeepAlive(this);
      return new Point3d(p[0], p[1], p[2]);
    }

    public override Point3d DoInversePerspective(Point3d value) { return Point(0, value); }
    public override Point3d DoPerspective(Point3d value) { return Point(1, value); }
    /// <summary>
    /// Queries that take no input still go through Point and read back the three doubles the native
    /// call leaves in the buffer.
    /// </summary>
    public override Point3d CameraLocation { get { return Point(2, Point3d.Origin); } }
    public override Point3d CameraTarget { get { return Point(3, Point3d.Origin); } }

    public override Vector3d CameraUpVector
    {
      // Subtracting Origin turns the returned point into a vector with the same components; for
      // example, a point (0, 1, 0) gives the vector (0, 1, 0).
      get { return Point(4, Point3d.Origin) - Point3d.Origin; }
    }

    public override Point2d GetNumPixelsInUnitSquare(Point3d givenWorldPoint)
    {
      // Selector 5 returns the pixel counts in x and y; the z component is dropped.
      Point3d p = Point(5, givenWorldPoint);
      return new Point2d(p.x, p.y);
    }

    public override Matrix3d EyeToModelTransform { get { return Matrix(0); } }
    public override Matrix3d EyeToWorldTransform { get { return Matrix(1); } }
    public override Matrix3d ModelToEyeTransform { get { return Matrix(2); } }
    public override Matrix3d WorldToEyeTransform { get { return Matrix(3); } }

    public override Extents2d DeviceContextViewportCorners
    {
      get
      {
        // Filled as min x, min y, max x, max y, in the order Extents2d takes them.
        double* c = stackalloc double[4];
        Module1.ViewportDeviceCorners(Imp, c);
        GC.KeepAlive(this);
        return new Extents2d(c[0], c[1], c[2], c[3]);
      }
    }

    public override FrontAndBackClipping FrontAndBackClipping
    {
      get
      {
        double* d = stackalloc double[2];
        // Each flag comes back as a byte and is true when nonzero; the flags and the distances go
        // to the record in the order the native call fills them.
        byte* flags = stackalloc byte[2];
        Module1.ViewportFrontAndBackClipping(Imp, flags, d);
        GC.KeepAlive(this);
        return new FrontAndBackClipping(flags[0] != 0, flags[1] != 0, d[0], d[1]);
      }
    }

    /// <summary>
    /// These members return Module1's value directly and use no buffer.
    /// </summary>
    public override int AcadWindowId { get { return Module1.ViewportWindowId(Imp); } }
    public override bool IsPerspective { get { return Module1.ViewportIsPerspective(Imp); } }
    /// <summary>
    /// Both linetype values come from one native routine, which selector 0 or 1 picks.
    /// </summary>
    public override double LinetypeGenerationCriteria { get { return Module1.ViewportLinetypeValue(Imp, 0); } }
    public override double LinetypeScaleMultiplier { get { return Module1.ViewportLinetypeValue(Imp, 1); } }
    public override IntPtr ViewportId { get { return Module1.ViewportObjectId(Imp); } }
  }
}
