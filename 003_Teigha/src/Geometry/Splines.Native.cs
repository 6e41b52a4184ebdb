/*
 * Connects the spline and NURBS curve wrappers to native continuity, discontinuity and fitting
 * calls. The 2d and 3d NURBS curves share two static helpers on SplineEntity3d that act on a raw
 * native pointer. Discontinuities queries twice, first for a count and then to fill an array, and
 * Fit pins the points and forwards optional knots and tangents. Callers keep their own wrapper
 * alive after the helper returns.
 */
using System;

namespace Teigha.Geometry
{
  // The tolerance overloads that the splines' convenience forms forward to.

  public abstract unsafe partial class SplineEntity2d
  {
    public int GetContinuityAtKnot(int index, Tolerance tolerance)
    {
      // The tolerance is a by-value copy, so its address stays valid for the whole native call.
      int continuity = Module1.GeContinuityAtKnot(GetImpStoragePtr(), index, &tolerance);
      GC.KeepAlive(this);
      return continuity;
    }
  }

  public abstract unsafe partial class SplineEntity3d
  {
    public int GetContinuityAtKnot(int i, Tolerance tolerance)
    {
      int continuity = Module1.GeContinuityAtKnot(GetImpStoragePtr(), i, &tolerance);
      GC.KeepAlive(this);
      return continuity;
    }

    /// <summary>
    ///   The parameters where a native spline's first derivative jumps (C1) or turns (G1).
    /// </summary>
    internal static DoubleCollection Discontinuities(void* spline, bool g1, Tolerance tolerance)
    {
      // This first pass, with a null buffer, only returns the count n of parameters to allocate.
      int n = Module1.GeDiscontinuities(spline, g1, &tolerance, null);
      double[] values = new double[n];
      // For n of 0 the array is empty and fixed yields a null pointer, so the second call again
      // gets null and the collection comes back empty.
      fixed (double* p = values)
        Module1.GeDiscontinuities(spline, g1, &tolerance, p);
      return new DoubleCollection(values);
    }

    /// <summary>
    ///   Fits a native NURBS curve through the points (Module1.GeNurbFit); knots, tangents may be null.
    /// </summary>
    internal static void Fit(void* curve, int degree, Point3d[] points, KnotCollection knots, Vector3d* startTangent, Vector3d* endTangent, Tolerance tolerance, bool periodic)
    {
      // Pinning stops the garbage collector from moving the points while native code reads
      // points.Length entries; a null knots collection becomes a null pointer.
      fixed (Point3d* p = points)
        Module1.GeNurbFit(curve, degree, p, points.Length, knots == null ? null : knots.GetImpObj(), startTangent, endTangent, &tolerance, periodic);
      GC.KeepAlive(knots);
    }
  }

  public sealed unsafe partial class NurbCurve2d
  {
    public DoubleCollection GetParametersOfC1Discontinuity(Tolerance tolerance)
    {
      DoubleCollection result = SplineEntity3d.Discontinuities(GetImpStoragePtr(), false, tolerance);
      GC.KeepAlive(this);
      return result;
    }

    public DoubleCollection GetParametersOfG1Discontinuity(Tolerance tolerance)
    {
      DoubleCollection result = SplineEntity3d.Discontinuities(GetImpStoragePtr(), true, tolerance);
      GC.KeepAlive(this);
      return result;
    }

    public void SetFitData(Point2dCollection fitPoints, Vector2d startTangent, Vector2d endTangent, Tolerance tolerance)
    {
      Point2d[] points2d = fitPoints.ToArray();
      Point3d[] points = new Point3d[points2d.Length];
      for (int i = 0; i < points.Length; i++)
        points[i] = Lift(points2d[i]);
      // The tangents gain a zero z, so (1,2) becomes (1,2,0).
      Vector3d start = new Vector3d(startTangent.m_x, startTangent.m_y, 0.0), end = new Vector3d(endTangent.m_x, endTangent.m_y, 0.0);
      // The degree is fixed at 3, with no knots and no periodic closure.
      SplineEntity3d.Fit(GetImpStoragePtr(), 3, points, null, &start, &end, tolerance, false);
      GC.KeepAlive(this);
    }
  }

  public sealed unsafe partial class NurbCurve3d
  {
    public DoubleCollection GetParametersOfC1Discontinuity(Tolerance tolerance)
    {
      DoubleCollection result = Discontinuities(GetImpStoragePtr(), false, tolerance);
      GC.KeepAlive(this);
      return result;
    }

    public DoubleCollection GetParametersOfG1Discontinuity(Tolerance tolerance)
    {
      DoubleCollection result = Discontinuities(GetImpStoragePtr(), true, tolerance);
      GC.KeepAlive(this);
      return result;
    }

    public void SetFitData(KnotCollection fitKnots, Point3dCollection fitPoints, Vector3d startTangent, Vector3d endTangent, Tolerance tolerance, bool periodic)
    {
      Fit(GetImpStoragePtr(), 3, fitPoints.ToArray(), fitKnots, &startTangent, &endTangent, tolerance, periodic);
      GC.KeepAlive(this);
    }

    public void SetFitData(Point3dCollection fitPoints, Vector3d startTangent, Vector3d endTangent, Tolerance tolerance)
    {
      Fit(GetImpStoragePtr(), 3, fitPoints.ToArray(), null, &startTangent, &endTangent, tolerance, false);
      GC.KeepAlive(this);
    }

    public void SetFitData(int degree, Point3dCollection fitPoints, Tolerance tolerance)
    {
      // Unlike the other overloads, this one lets the caller pick the degree and sends no end
      // tangents.
      Fit(GetImpStoragePtr(), degree, fitPoints.ToArray(), null, null, null, tolerance, false);
      GC.KeepAlive(this);
    }
  }
}
