/*
 * Passes surface closure and line-intersection queries, and the NURBS surface definition, to
 * native code with an explicit tolerance. The wrappers stay alive until each native call ends.
 */
using System;

namespace Teigha.Geometry
{
  // The tolerance overloads that the surfaces' convenience forms forward to (Cone, Cylinder,
  // EllipticalCone, EllipticalCylinder, Sphere and Torus inherit them).

  public abstract unsafe partial class Surface
  {
    public bool IsClosed(Tolerance tolerance)
    {
      bool closed = Module1.GeIsClosed(UnmanagedObject.ToPointer(), &tolerance);
      GC.KeepAlive(this);
      return closed;
    }

    public Point3d[] IntersectWith(LinearEntity3d linearEntity, Tolerance tolerance)
    {
      // Queried twice: a null buffer returns the hit count n, then a stack buffer of n points is
      // filled. Curve3d.Points builds the managed result from that buffer before the stack memory
      // goes away.
      int n = Module1.GeIntersect(UnmanagedObject.ToPointer(), linearEntity.UnmanagedObject.ToPointer(), &tolerance, null);
      Point3d* p = stackalloc Point3d[n];
      Module1.GeIntersect(UnmanagedObject.ToPointer(), linearEntity.UnmanagedObject.ToPointer(), &tolerance, p);
      GC.KeepAlive(this);
      GC.KeepAlive(linearEntity);
      return Curve3d.Points(p, n);
    }
  }

  public sealed unsafe partial class NurbSurface
  {
    public void Set(int degreeU, int degreeV, int propsInU, int propsInV, int numControlPointsInU, int numControlPointsInV, Point3dCollection controlPoints, DoubleCollection weights, KnotCollection knotsInU, KnotCollection knotsInV, Tolerance tolerance)
    {
      Point3d[] points = controlPoints.ToArray();
      double[] w = weights.ToArray();
      // Both arrays are pinned together, and their lengths travel beside the declared U and V
      // control-point counts.
      fixed (Point3d* p = points)
      fixed (double* pw = w)
        Module1.GeNurbSurfaceSet(GetImpStoragePtr(), degreeU, degreeV, propsInU, propsInV, numControlPointsInU, numControlPointsInV, p, points.Length, pw, w.Length, knotsInU.GetImpObj(), knotsInV.GetImpObj(), &tolerance);
      GC.KeepAlive(this);
      GC.KeepAlive(knotsInU);
      GC.KeepAlive(knotsInV);
    }
  }
}
