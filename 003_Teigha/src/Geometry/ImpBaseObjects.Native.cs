/*
 * Turns native geometry pointers into managed curve wrappers by reading each native object's class
 * name, and implements the tolerance overloads of the arc and segment classes through Module1. The
 * point-returning queries hand their native buffer to a Points helper that copies it into a
 * managed array. Each query ends with GC.KeepAlive on every wrapper whose pointer it passed. The
 * public arc and segment members are one-line forwards to the shared helpers on Curve2d and
 * Curve3d.
 */
using System;
using Teigha.Runtime;

namespace Teigha.Geometry
{
  // The tolerance overloads that the convenience forms of the curves forward to. Each calls the
  // native curve with the tolerance (OdGeTol layout) by pointer, first with a null buffer for the
  // number of points, then with a buffer of that many 3d points (2d curves lie in z = 0).

  public abstract unsafe partial class Curve2d
  {
    /// <summary>
    ///   Wraps a native 2d curve in the managed class named after its native class; zero gives null.
    /// </summary>
    internal static Curve2d Create(IntPtr unmanagedPointer)
    {
      // A zero pointer means there is no native object, so null is returned before any native call
      // reads a class name.
      if (unmanagedPointer == IntPtr.Zero)
        return null;
      // The native class name becomes a managed string and is matched exactly and
      // case-sensitively. Each match passes the same pointer, unchanged, to the wrapper class for
      // that name.
      switch (new string(Module1.GeEntityClass(unmanagedPointer.ToPointer())))
      {
        case "OdGeLine2d": return Line2d.Create(unmanagedPointer);
        case "OdGeLineSeg2d": return LineSegment2d.Create(unmanagedPointer);
        case "OdGeRay2d": return Ray2d.Create(unmanagedPointer);
        case "OdGeCircArc2d": return CircularArc2d.Create(unmanagedPointer);
        case "OdGeEllipArc2d": return EllipticalArc2d.Create(unmanagedPointer);
        case "OdGeNurbCurve2d": return NurbCurve2d.Create(unmanagedPointer);
        case "OdGeOffsetCurve2d": return OffsetCurve2d.Create(unmanagedPointer);
      }
      // Any other name, including a non-curve entity, throws NotThatKindOfClass instead of
      // returning null. This lets callers tell an unknown type from a zero pointer.
      throw new Teigha.Runtime.Exception(ErrorStatus.NotThatKindOfClass);
    }

    /// <summary>
    /// The native side fills 3d points even for 2d curves; this keeps x and y of each and discards
    /// z. It reads exactly n entries, so p must hold at least n.
    /// </summary>
    internal static Point2d[] Points(Point3d* p, int n)
    {
      Point2d[] result = new Point2d[n];
      for (int i = 0; i < n; i++)
        result[i] = new Point2d(p[i].x, p[i].y);
      return result;
    }

    /// <summary>
    /// Sets z to 0 so a 2d point can be passed to native functions that take 3d points.
    /// </summary>
    internal static Point3d Lift(Point2d p) { return new Point3d(p.x, p.y, 0.0); }

    /// <summary>
    ///   The points where this native curve meets another (the arcs' IntersectWith overloads).
    /// </summary>
    internal Point2d[] GeIntersect(Entity2d other, Tolerance tolerance)
    {
      // n sizes the stack buffer that the second call fills. The buffer lives only until this
      // method returns, which is why Points copies it out first.
      int n = Module1.GeIntersect(UnmanagedObject.ToPointer(), other.UnmanagedObject.ToPointer(), &tolerance, null);
      Point3d* p = stackalloc Point3d[n];
      Module1.GeIntersect(UnmanagedObject.ToPointer(), other.UnmanagedObject.ToPointer(), &tolerance, p);
      // Keeps both wrappers reachable until the native calls return, so neither can be collected
      // while native code still uses the pointers taken from it.
      GC.KeepAlive(this);
      GC.KeepAlive(other);
      return Points(p, n);
    }

    internal bool GeIsInside(Point2d point, Tolerance tolerance)
    {
      Point3d p = Lift(point);
      // tolerance is a by-value struct parameter, so its address points at this method's own copy,
      // not at the caller's variable.
      bool inside = Module1.GeIsInside(UnmanagedObject.ToPointer(), &p, &tolerance);
      GC.KeepAlive(this);
      return inside;
    }

    internal bool GeIsCircular(Tolerance tolerance)
    {
      bool circular = Module1.GeIsCircular(UnmanagedObject.ToPointer(), &tolerance);
      GC.KeepAlive(this);
      return circular;
    }
  }

  public abstract unsafe partial class Curve3d
  {
    /// <summary>
    ///   Wraps a native 3d curve in the managed class named after its native class; zero gives null.
    /// </summary>
    internal static Curve3d Create(IntPtr unmanagedPointer)
    {
      if (unmanagedPointer == IntPtr.Zero)
        return null;
      switch (new string(Module1.GeEntityClass(unmanagedPointer.ToPointer())))
      {
        // Line3d is built with its constructor, while the other kinds go through their own Create
        // methods; either way the pointer is passed on unchanged.
        case "OdGeLine3d": return new Line3d(unmanagedPointer);
        case "OdGeRay3d": return Ray3d.Create(unmanagedPointer);
        case "OdGeCircArc3d": return CircularArc3d.Create(unmanagedPointer);
        case "OdGeEllipArc3d": return EllipticalArc3d.Create(unmanagedPointer);
        case "OdGeNurbCurve3d": return NurbCurve3d.Create(unmanagedPointer);
        case "OdGeOffsetCurve3d": return OffsetCurve3d.Create(unmanagedPointer);
      }
      throw new Teigha.Runtime.Exception(ErrorStatus.NotThatKindOfClass);
    }

    /// <summary>
    /// 3d points need no conversion; they are copied only so the result outlives the stack buffer.
    /// </summary>
    internal static Point3d[] Points(Point3d* p, int n)
    {
      Point3d[] result = new Point3d[n];
      for (int i = 0; i < n; i++)
        result[i] = p[i];
      return result;
    }

    /// <summary>
    ///   The points where this native curve meets another entity (the arcs' IntersectWith overloads).
    /// </summary>
    internal Point3d[] GeIntersect(Entity3d other, Tolerance tolerance)
    {
      int n = Module1.GeIntersect(UnmanagedObject.ToPointer(), other.UnmanagedObject.ToPointer(), &tolerance, null);
      Point3d* p = stackalloc Point3d[n];
      Module1.GeIntersect(UnmanagedObject.ToPointer(), other.UnmanagedObject.ToPointer(), &tolerance, p);
      GC.KeepAlive(this);
      GC.KeepAlive(other);
      return Points(p, n);
    }

    internal Point3d[] GeClosestPointToPlane(PlanarEntity plane, Tolerance tolerance)
    {
      // Same two-call pattern as GeIntersect, with the plane's native pointer as the second
      // operand; the plane is kept alive alongside this curve.
      int n = Module1.GeClosestPointToPlane(UnmanagedObject.ToPointer(), plane.UnmanagedObject.ToPointer(), &tolerance, null);
      Point3d* p = stackalloc Point3d[n];
      Module1.GeClosestPointToPlane(UnmanagedObject.ToPointer(), plane.UnmanagedObject.ToPointer(), &tolerance, p);
      GC.KeepAlive(this);
      GC.KeepAlive(plane);
      return Points(p, n);
    }

    internal Point3d[] GeProjectedIntersect(LinearEntity3d line, Vector3d projectionDirection, Tolerance tolerance)
    {
      // projectionDirection is passed by address the same way as tolerance, both being local
      // copies.
      int n = Module1.GeProjectedIntersect(UnmanagedObject.ToPointer(), line.UnmanagedObject.ToPointer(), &projectionDirection, &tolerance, null);
      Point3d* p = stackalloc Point3d[n];
      Module1.GeProjectedIntersect(UnmanagedObject.ToPointer(), line.UnmanagedObject.ToPointer(), &projectionDirection, &tolerance, p);
      GC.KeepAlive(this);
      GC.KeepAlive(line);
      return Points(p, n);
    }

    internal bool GeIsInside(Point3d point, Tolerance tolerance)
    {
      bool inside = Module1.GeIsInside(UnmanagedObject.ToPointer(), &point, &tolerance);
      GC.KeepAlive(this);
      return inside;
    }

    internal bool GeIsCircular(Tolerance tolerance)
    {
      bool circular = Module1.GeIsCircular(UnmanagedObject.ToPointer(), &tolerance);
      GC.KeepAlive(this);
      return circular;
    }
  }

  public sealed unsafe partial class CircularArc2d
  {
    public Line2d GetTangent(Point2d point, Tolerance tolerance)
    {
      Point3d p = Lift(point);
      // The point is lifted to z = 0, and the pointer the native tangent call returns is wrapped
      // by Line2d.Create.
      Line2d line = Line2d.Create(new IntPtr(Module1.GeTangent(GetImpStoragePtr(), &p, &tolerance)));
      GC.KeepAlive(this);
      return line;
    }

    public Point2d[] IntersectWith(LinearEntity2d line, Tolerance tolerance) { return GeIntersect(line, tolerance); }

    public Point2d[] IntersectWith(CircularArc2d arc, Tolerance tolerance) { return GeIntersect(arc, tolerance); }

    public bool IsInside(Point2d point, Tolerance tolerance) { return GeIsInside(point, tolerance); }
  }

  public sealed unsafe partial class EllipticalArc2d
  {
    public Point2d[] IntersectWith(LinearEntity2d line, Tolerance tolerance) { return GeIntersect(line, tolerance); }

    public bool IsCircular(Tolerance tolerance) { return GeIsCircular(tolerance); }

    public bool IsInside(Point2d point, Tolerance tolerance) { return GeIsInside(point, tolerance); }
  }

  public sealed unsafe partial class CircularArc3d
  {
    public Point3d[] ClosestPointToPlane(PlanarEntity plane, Tolerance tolerance) { return GeClosestPointToPlane(plane, tolerance); }

    public Line3d GetTangent(Point3d pointValue, Tolerance tolerance)
    {
      // The returned pointer is wrapped by the Line3d constructor directly, not through
      // Curve3d.Create, so no class-name check runs on it.
      IntPtr line = new IntPtr(Module1.GeTangent(GetImpStoragePtr(), &pointValue, &tolerance));
      GC.KeepAlive(this);
      return new Line3d(line);
    }

    /// <summary>
    /// A PlanarEntity is an Entity3d, so planes, lines and arcs all reach the same GeIntersect; the
    /// managed side makes no distinction between them.
    /// </summary>
    public Point3d[] IntersectWith(PlanarEntity plane, Tolerance tolerance) { return GeIntersect(plane, tolerance); }

    public Point3d[] IntersectWith(LinearEntity3d line, Tolerance tolerance) { return GeIntersect(line, tolerance); }

    public Point3d[] IntersectWith(CircularArc3d arc, Tolerance tolerance) { return GeIntersect(arc, tolerance); }

    public bool IsInside(Point3d pointValue, Tolerance tolerance) { return GeIsInside(pointValue, tolerance); }

    public Point3d[] ProjectedIntersectWith(LinearEntity3d line, Vector3d projectionDirection, Tolerance tolerance)
    {
      return GeProjectedIntersect(line, projectionDirection, tolerance);
    }
  }

  public sealed unsafe partial class EllipticalArc3d
  {
    public Point3d[] ClosestPointToPlane(PlanarEntity plane, Tolerance tolerance) { return GeClosestPointToPlane(plane, tolerance); }

    public Point3d[] IntersectWith(PlanarEntity plane, Tolerance tolerance) { return GeIntersect(plane, tolerance); }

    public Point3d[] IntersectWith(LinearEntity3d line, Tolerance tolerance) { return GeIntersect(line, tolerance); }

    public bool IsCircular(Tolerance tolerance) { return GeIsCircular(tolerance); }

    public bool IsInside(Point3d pointValue, Tolerance tolerance) { return GeIsInside(pointValue, tolerance); }

    public Point3d[] ProjectedIntersectWith(LinearEntity3d line, Vector3d projectionDirection, Tolerance tolerance)
    {
      return GeProjectedIntersect(line, projectionDirection, tolerance);
    }
  }

  public sealed unsafe partial class LineSegment2d
  {
    public double GetSegmentLength(double fromParameter, double toParameter, Tolerance tolerance)
    {
      // fromParameter and toParameter pass by value; only the tolerance goes by address.
      double length = Module1.GeLength(GetImpStoragePtr(), fromParameter, toParameter, &tolerance);
      GC.KeepAlive(this);
      return length;
    }
  }
}
