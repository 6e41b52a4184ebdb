using System;
using Teigha.Runtime;

namespace Teigha.Geometry
{
  // The tolerance overloads that the convenience forms in ImpBaseObjects.cs forward to. Each calls
  // the native curve with the tolerance (OdGeTol layout) by pointer; intersections come back as a
  // count and up to two points in a buffer of doubles.

  public sealed unsafe partial class CircularArc2d
  {
    public Line2d GetTangent(Point2d point, Tolerance tolerance)
    {
      Line2d line = Line2d.Create(new IntPtr(Module1.CircArc2dTangent(GetImpStoragePtr(), &point, &tolerance)));
      GC.KeepAlive(this);
      return line;
    }

    public Point2d[] IntersectWith(LinearEntity2d line, Tolerance tolerance)
    {
      Point2d* p = stackalloc Point2d[2];
      int n = Module1.CircArc2dIntersectLine(GetImpStoragePtr(), line.GetImpStoragePtr(), &tolerance, p);
      GC.KeepAlive(this);
      return Points(p, n);
    }

    public Point2d[] IntersectWith(CircularArc2d arc, Tolerance tolerance)
    {
      Point2d* p = stackalloc Point2d[2];
      int n = Module1.CircArc2dIntersectArc(GetImpStoragePtr(), arc.GetImpStoragePtr(), &tolerance, p);
      GC.KeepAlive(this);
      return Points(p, n);
    }

    public bool IsInside(Point2d point, Tolerance tolerance)
    {
      bool inside = Module1.CircArc2dIsInside(GetImpStoragePtr(), &point, &tolerance);
      GC.KeepAlive(this);
      return inside;
    }

    private static Point2d[] Points(Point2d* p, int n)
    {
      Point2d[] result = new Point2d[n];
      for (int i = 0; i < n; i++)
        result[i] = p[i];
      return result;
    }
  }

  public sealed unsafe partial class CircularArc3d
  {
    public Point3d[] ClosestPointToPlane(PlanarEntity plane, Tolerance tolerance)
    {
      Point3d* p = stackalloc Point3d[2];
      int n = Module1.CircArc3dClosestPointToPlane(GetImpStoragePtr(), (OdGePlanarEnt*)plane.UnmanagedObject.ToPointer(), &tolerance, p);
      GC.KeepAlive(this);
      return Points(p, n);
    }

    public Line3d GetTangent(Point3d pointValue, Tolerance tolerance)
    {
      IntPtr line = new IntPtr(Module1.CircArc3dTangent(GetImpStoragePtr(), &pointValue, &tolerance));
      GC.KeepAlive(this);
      return new Line3d(line);
    }

    public Point3d[] IntersectWith(PlanarEntity plane, Tolerance tolerance)
    {
      Point3d* p = stackalloc Point3d[2];
      int n = Module1.CircArc3dIntersectPlane(GetImpStoragePtr(), (OdGePlanarEnt*)plane.UnmanagedObject.ToPointer(), &tolerance, p);
      GC.KeepAlive(this);
      return Points(p, n);
    }

    public Point3d[] IntersectWith(LinearEntity3d line, Tolerance tolerance)
    {
      Point3d* p = stackalloc Point3d[2];
      int n = Module1.CircArc3dIntersectLine(GetImpStoragePtr(), (OdGeLinearEnt3d*)line.UnmanagedObject.ToPointer(), &tolerance, p);
      GC.KeepAlive(this);
      return Points(p, n);
    }

    public Point3d[] IntersectWith(CircularArc3d arc, Tolerance tolerance)
    {
      Point3d* p = stackalloc Point3d[2];
      int n = Module1.CircArc3dIntersectArc(GetImpStoragePtr(), arc.GetImpStoragePtr(), &tolerance, p);
      GC.KeepAlive(this);
      return Points(p, n);
    }

    public bool IsInside(Point3d pointValue, Tolerance tolerance)
    {
      bool inside = Module1.CircArc3dIsInside(GetImpStoragePtr(), &pointValue, &tolerance);
      GC.KeepAlive(this);
      return inside;
    }

    public Point3d[] ProjectedIntersectWith(LinearEntity3d line, Vector3d projectionDirection, Tolerance tolerance)
    {
      Point3d* p = stackalloc Point3d[2];
      int n = Module1.CircArc3dProjectedIntersectLine(GetImpStoragePtr(), (OdGeLinearEnt3d*)line.UnmanagedObject.ToPointer(), &projectionDirection, &tolerance, p);
      GC.KeepAlive(this);
      return Points(p, n);
    }

    private static Point3d[] Points(Point3d* p, int n)
    {
      Point3d[] result = new Point3d[n];
      for (int i = 0; i < n; i++)
        result[i] = p[i];
      return result;
    }
  }

  public sealed unsafe partial class LineSegment2d
  {
    public double GetSegmentLength(double fromParameter, double toParameter, Tolerance tolerance)
    {
      double length = Module1.LineSeg2dLength(GetImpStoragePtr(), fromParameter, toParameter, &tolerance);
      GC.KeepAlive(this);
      return length;
    }
  }
}
