using System;
using System.Runtime;
using Teigha.Runtime;

namespace Teigha.Geometry
{
  #region Curve2d

  /// <summary>
  /// Curve2d class is the curve of two dimentions .
  /// </summary>
  [Wrapper("OdGeCurve2d")]
  public unsafe abstract partial class Curve2d : Entity2d
  {
    /// <summary>
    /// Reads the same unmanaged pointer held by Entity2d as Curve2d storage; each derived class
    /// reads it again as its own storage type.
    /// </summary>
    internal Curve2dStorage* GetImpStoragePtr()
    {
      return (Curve2dStorage*)UnmanagedObject;
    }

    /// <summary>
    /// private protected means only derived classes in this assembly can call it, so Curve2d cannot
    /// be subclassed elsewhere.
    /// </summary>
    private protected Curve2d(IntPtr unmanagedPointer) : base(unmanagedPointer) { }
  }

  #endregion //class Curve2d

  #region LinearEntity2d
  [Wrapper("OdGeLinearEntity2d")]
  public unsafe abstract class LinearEntity2d : Curve2d
  {
    internal LinearEntity2dStorage* GetImpStoragePtr()
    {
      return (LinearEntity2dStorage*)UnmanagedObject;
    }

    private protected LinearEntity2d(IntPtr unmanagedPointer) : base(unmanagedPointer) { }
  }
  #endregion

  #region Line2d
  /// <summary>
  /// Line2d class is the Infinite straight line in 2D space .
  /// </summary>
  [Wrapper("OdGeLine2d")]
  public sealed unsafe class Line2d : LinearEntity2d
  {
    internal Line2d(IntPtr unmanagedPointer) : base(unmanagedPointer) { }

    internal Line2dStorage* GetImpStoragePtr()
    {
      return (Line2dStorage*)UnmanagedObject;
    }
    /// <summary>
    /// Wraps an existing unmanaged pointer. Unlike the database wrappers, it takes no ownership
    /// flag.
    /// </summary>
    internal static Line2d Create(IntPtr unmanagedPointer)
    {
      return new Line2d(unmanagedPointer);
    }
  }
  #endregion

  #region CircularArc
  /// <summary>
  /// CircularArc2d class is the complete circle or a circular arc in 2D space .
  /// </summary>
  [Wrapper("OdGeCircArc2d")]
  public sealed unsafe partial class CircularArc2d : Curve2d
  {
    internal CircularArc2dStorage* GetImpStoragePtr()
    {
      return (CircularArc2dStorage*)UnmanagedObject;
    }
    internal static CircularArc2d Create(IntPtr unmanagedPointer)
    {
      return new CircularArc2d(unmanagedPointer);
    }

    private CircularArc2d(IntPtr unmanagedPointer) : base(unmanagedPointer) { }

    /// <summary>
    /// Gets the tangent of circle at the specified point.
    /// </summary>
    /// <param name="point">The given point.</param>
    /// <returns>Returns  the tangent of circle.</returns>
    public Line2d GetTangent(Point2d point)
    {
      // Overloads without a tolerance use Tolerance.Global as it stands at call time, so changing
      // the global tolerance changes their results.
      return this.GetTangent(point, Teigha.Geometry.Tolerance.Global);
    }

    /// <summary>
    /// The result is an array, so both no intersection and several intersections are reported
    /// through its length.
    /// </summary>
    public Point2d[] IntersectWith(LinearEntity2d line)
    {
      return this.IntersectWith(line, Teigha.Geometry.Tolerance.Global);
    }

    public Point2d[] IntersectWith(CircularArc2d arc)
    {
      return this.IntersectWith(arc, Teigha.Geometry.Tolerance.Global);
    }

    /// <summary>
    /// Return true if and only if the given point is inside this circle or on it circumference .
    /// </summary>
    /// <param name="point">
    /// Point to be tested .
    /// </param>
    public bool IsInside(Point2d point)
    {
      // Points on the circumference count as inside; whether a point is on it is judged with
      // Tolerance.Global.
      return this.IsInside(point, Teigha.Geometry.Tolerance.Global);
    }
  }
  #endregion

  #region Circle3d
  /// <summary>
  /// CircularArc3d class is the complete circle or a circular arc in a 3D space .
  /// </summary>
  [Wrapper("OdGeCircArc3d")]
  public sealed unsafe partial class CircularArc3d : Curve3d
  {
    internal CircularArc3dStorage* GetImpStoragePtr()
    {
      return (CircularArc3dStorage*)UnmanagedObject;
    }
    internal static CircularArc3d Create(IntPtr unmanagedPointer)
    {
      return new CircularArc3d(unmanagedPointer);
    }
    private CircularArc3d(IntPtr unmanagedPointer) : base(unmanagedPointer) { }

    public Point3d[] ClosestPointToPlane(PlanarEntity plane)
    {
      return this.ClosestPointToPlane(plane, Teigha.Geometry.Tolerance.Global);
    }

    public Line3d GetTangent(Point3d pointValue)
    {
      return this.GetTangent(pointValue, Teigha.Geometry.Tolerance.Global);
    }

    public Point3d[] IntersectWith(PlanarEntity plane)
    {
      return this.IntersectWith(plane, Teigha.Geometry.Tolerance.Global);
    }

    public Point3d[] IntersectWith(LinearEntity3d line)
    {
      return this.IntersectWith(line, Teigha.Geometry.Tolerance.Global);
    }

    public Point3d[] IntersectWith(CircularArc3d arc)
    {
      return this.IntersectWith(arc, Teigha.Geometry.Tolerance.Global);
    }

    /// <summary>
    /// Return true if and only if the given point is inside this circle or on it circumference .
    /// </summary>
    /// <param name="pointValue">Point to be tested .</param>
    public bool IsInside(Point3d pointValue)
    {
      return this.IsInside(pointValue, Teigha.Geometry.Tolerance.Global);
    }

    public Point3d[] ProjectedIntersectWith(LinearEntity3d line, Vector3d projectionDirection)
    {
      // projectionDirection is forwarded unchanged; only the tolerance is defaulted.
      return this.ProjectedIntersectWith(line, projectionDirection, Teigha.Geometry.Tolerance.Global);
    }
  }
  #endregion

  #region LineSeg2d
  /// <summary>
  /// LineSeg2d class is the Finite segment of a straight line in 2D space .
  /// </summary>
  [Wrapper("OdGeLineSeg2d")]
  public sealed unsafe partial class LineSegment2d : LinearEntity2d
  {
    internal LineSegment2dStorage* GetImpStoragePtr()
    {
      return (LineSegment2dStorage*)UnmanagedObject;
    }
    internal static LineSegment2d Create(IntPtr unmanagedPointer)
    {
      return new LineSegment2d(unmanagedPointer);
    }
    private LineSegment2d(IntPtr unmanagedPointer) : base(unmanagedPointer) { }


    public double GetSegmentLength(double fromParameter, double toParameter)
    {
      // The parameters are forwarded in the order given; only the tolerance is defaulted to
      // Tolerance.Global.
      return this.GetSegmentLength(fromParameter, toParameter, Teigha.Geometry.Tolerance.Global);
    }
  }
  #endregion
}
