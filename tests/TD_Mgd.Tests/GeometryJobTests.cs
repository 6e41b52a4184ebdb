/*
 * Exercises the geometry collections and the curve and surface classes, building each object
 * through the Host factory and checking the results with assertions. Knot, curve, line type and
 * number collections are filled, edited and read back. The intersection tests compare the points
 * found against coordinates worked out by hand. Intersection results are sorted with Sorted, or by
 * X, before they are indexed, so the tests do not depend on the order the geometry returns them
 * in. Points are compared with Near at a distance below 1e-9. CurveRules changes Tolerance.Global
 * and restores it in a finally block.
 */
using System;
using System.Linq;
using TD_Mgd.StandIn;
using Teigha.Geometry;
using Xunit;

namespace TD_Mgd.Tests
{
  public class GeometryJobTests
  {
    /// <summary>
    /// Compares points by Euclidean distance rather than with ==, so the check does not depend on
    /// Tolerance.Global. The failure message shows both points.
    /// </summary>
    private static void Near(Point3d expected, Point3d actual) { Assert.True(expected.DistanceTo(actual) < 1e-9, expected + " != " + actual); }

    private static void Near(Point2d expected, Point2d actual) { Assert.True(expected.GetDistanceTo(actual) < 1e-9, expected + " != " + actual); }

    /// <summary>
    /// Orders the points by X, then Y, then Z, so an index into an intersection result always names
    /// the same point. Points that tie on all three keys keep their input order, because OrderBy is
    /// stable.
    /// </summary>
    private static Point3d[] Sorted(Point3d[] points) { return points.OrderBy(p => p.X).ThenBy(p => p.Y).ThenBy(p => p.Z).ToArray(); }

    // T20: a knot vector in native memory, edited and read through the collection; curve arrays
    // holding copies; line types; the number collections' enumerators.
    [Fact]
    public void T20_KnotCurveAndLinetypeCollections()
    {
      KnotCollection knots = new KnotCollection();
      foreach (double k in new double[] { 0, 0, 0, 1, 2, 2, 3, 3, 3 })
        knots.Add(k);
      // Replaces the knot 1 at index 3 with 0.5, giving 0,0,0,0.5,2,2,3,3,3.
      knots[3] = 0.5;
      Assert.Equal(new double[] { 0, 0, 0, 0.5, 2, 2, 3, 3, 3 }, knots.Cast<double>());
      // The value 2 sits at indexes 4 and 5, so its multiplicity is 2.
      Assert.Equal(2, knots.GetMultiplicityAt(4));
      Interval span;
      Assert.Equal(3, knots.GetInterval(3, 1, out span));
      // The expected span, 0.5 to 2, is the gap between the edited knot and the next distinct knot
      // value.
      Assert.Equal(new[] { 0.5, 2.0 }, new[] { span.LowerBound, span.UpperBound });
      // Reversing maps each knot k to 0 + 3 - k and reverses the order: 0.5 becomes 2.5, and each
      // 2 becomes 1.
      knots.Reverse();
      Assert.Equal(new double[] { 0, 0, 0, 1, 1, 2.5, 3, 3, 3 }, knots.Cast<double>());

      Curve2dCollection curves = new Curve2dCollection();
      // An upper half circle of radius 1 about the origin, swept from angle 0 to pi.
      CircularArc2d arc = Host.NewCircularArc2d(Point2d.Origin, 1, 0, Math.PI);
      curves.Add(Host.NewLineSegment2d(new Point2d(-1, 0), new Point2d(1, 0)));
      curves.Add(arc);
      Assert.Equal(new[] { typeof(LineSegment2d), typeof(CircularArc2d) }, curves.Cast<Curve2d>().Select(c => c.GetType()));
      Assert.Equal(1, curves.IndexOf(arc));
      Curve3dCollection curves3d = Host.NewCurve3dCollection();
      curves3d.Add(Host.NewLine3d(Point3d.Origin, Vector3d.XAxis));
      // Inserting at 0 pushes the line to index 1, which the type checks below confirm.
      curves3d.Insert(0, Host.NewCircularArc3d(Point3d.Origin, Vector3d.ZAxis, Vector3d.XAxis, 2, 0, Math.PI));
      Assert.IsType<CircularArc3d>(curves3d[0]);
      Assert.IsType<Line3d>(curves3d[1]);

      Teigha.GraphicsInterface.LinetypeCollection linetypes = Host.NewLinetypeCollection();
      linetypes.Add(Teigha.GraphicsInterface.Linetype.Dashed);
      linetypes.Insert(0, Teigha.GraphicsInterface.Linetype.Solid);
      // Solid was inserted at 0, so it comes before Dashed even though Dashed was added first.
      Assert.Equal(new object[] { Teigha.GraphicsInterface.Linetype.Solid, Teigha.GraphicsInterface.Linetype.Dashed }, linetypes.Cast<object>());
      Assert.Equal(new[] { 1.5, 2.5 }, new DoubleCollection(new[] { 1.5, 2.5 }).Cast<double>());
      // GetEnumerator returns the collection's own enumerator type, not a generic one.
      Assert.IsType<IntegerCollectionEnumerator>(new IntegerCollection(new[] { 1 }).GetEnumerator());
    }

    // The collections' own rules: Insert outside 0..Count does nothing, RemoveAt and the indexer
    // outside throw; a curve array keeps copies, so the caller's curve may go, and finds curves
    // by their definition.
    [Fact]
    public void CollectionRules()
    {
      KnotCollection knots = new KnotCollection();
      knots.Add(1);
      // Index 5 is past Count 1, so the insert is skipped without an error and the collection
      // keeps one knot.
      knots.Insert(5, 2);
      Assert.Single(knots);
      // Unlike Insert, RemoveAt throws when the index is out of range. Here the index 1 equals
      // Count.
      Assert.Throws<ArgumentOutOfRangeException>(() => knots.RemoveAt(1));
      Assert.Throws<ArgumentOutOfRangeException>(() => knots[-1]);

      Curve2dCollection curves = new Curve2dCollection();
      CircularArc2d arc = Host.NewCircularArc2d(Point2d.Origin, 1, 0, Math.PI);
      curves.Add(arc);
      // Disposing the caller's arc leaves the stored copy readable, as the next two asserts show.
      arc.Dispose();
      Assert.Single(curves);
      Assert.IsType<CircularArc2d>(curves[0]);
      // An arc of radius 2 differs in definition from the stored arc of radius 1, so no match is
      // found.
      Assert.Equal(-1, curves.IndexOf(Host.NewCircularArc2d(Point2d.Origin, 2, 0, Math.PI)));
      curves.Remove(curves[0]);
      Assert.Empty(curves);
      // On the curve collection, an out-of-range RemoveAt throws the runtime exception, not the
      // ArgumentOutOfRangeException the knot collection throws.
      Assert.Throws<Teigha.Runtime.Exception>(() => curves.RemoveAt(0));
    }

    // T21: arcs, ellipses and segments meet lines, arcs and planes; tangent, containment,
    // circularity, closest point to a plane, segment length.
    [Fact]
    public void T21_AnalyticCurves()
    {
      CircularArc2d circle = Host.NewCircularArc2d(Point2d.Origin, 5, 0, 2 * Math.PI);
      // The line y = 3 meets the circle of radius 5 where x² = 25 - 9, so x = ±4.
      Point2d[] hits = circle.IntersectWith(Host.NewLineSegment2d(new Point2d(-10, 3), new Point2d(10, 3)));
      Assert.Equal(2, hits.Length);
      Near(new Point2d(-4, 3), hits.OrderBy(p => p.X).First());
      // The second circle spans angles pi/2 to 3pi/2 about (8,0), which is its left half. Both
      // meeting points (4,±3) lie on that half; seen from (8,0), the point (4,3) is at about 143
      // degrees.
      Assert.Equal(2, circle.IntersectWith(Host.NewCircularArc2d(new Point2d(8, 0), 5, Math.PI / 2, 3 * Math.PI / 2)).Length);
      // The point (3,4) lies exactly on the circle, at distance 5, and counts as inside. The point
      // (6,0) is beyond the radius.
      Assert.True(circle.IsInside(new Point2d(3, 4)) && !circle.IsInside(new Point2d(6, 0)));
      // The segment is 20 units long, and the expected result shows that half of its parameter
      // range covers 10 of them.
      Assert.Equal(10, Host.NewLineSegment2d(new Point2d(-10, 3), new Point2d(10, 3)).GetSegmentLength(0, 0.5), 12);

      // A circle of radius 2 centred at (0,0,5) with its normal along X, so it lies in the plane x
      // = 0 and reaches from z = 3 to z = 7.
      CircularArc3d ring = Host.NewCircularArc3d(new Point3d(0, 0, 5), Vector3d.XAxis, Vector3d.YAxis, 2, 0, 2 * Math.PI);
      // The first result is the ring's lowest point, nearest the plane z = 0. The second is that
      // point's foot on the plane.
      Point3d[] nearest = ring.ClosestPointToPlane(Host.NewPlane(Point3d.Origin, Vector3d.ZAxis));
      Near(new Point3d(0, 0, 3), nearest[0]);
      Near(Point3d.Origin, nearest[1]);
      // The plane z = 4 is 1 below the centre, so y² = 4 - 1 and y = ±√3. After sorting, the
      // positive point is second.
      Near(new Point3d(0, Math.Sqrt(3), 4), Sorted(ring.IntersectWith(Host.NewPlane(new Point3d(0, 0, 4), Vector3d.ZAxis)))[1]);
      // The line along Y at z = 5 passes through the centre, so it meets the ring at y = ±2.
      Near(new Point3d(0, 2, 5), Sorted(ring.IntersectWith(Host.NewLine3d(new Point3d(0, -5, 5), Vector3d.YAxis)))[1]);
      // Projected along X onto the ring's plane x = 0, the line at z = 5 runs through the centre
      // and crosses the ring twice.
      Assert.Equal(2, ring.ProjectedIntersectWith(Host.NewLine3d(new Point3d(5, 0, 5), Vector3d.YAxis), Vector3d.XAxis).Length);
      // The other circle lies in the plane z = 7, which the ring reaches only at its top point
      // (0,0,7). That point is also on the other circle, so there is a single meeting point.
      Assert.Single(ring.IntersectWith(Host.NewCircularArc3d(new Point3d(0, 2, 7), Vector3d.ZAxis, Vector3d.XAxis, 2, 0, 2 * Math.PI)));

      // Semi-axes are 4 along X and 2 along Y.
      EllipticalArc2d ellipse = Host.NewEllipticalArc2d(Point2d.Origin, Vector2d.XAxis, 4, 2, 0, 2 * Math.PI);
      Assert.Equal(2, ellipse.IntersectWith(Host.NewLine2d(Point2d.Origin, Vector2d.XAxis)).Length);
      Assert.False(ellipse.IsCircular());
      // The point (3.9,0) is inside the major radius 4. The point (0,2.1) is beyond the minor
      // radius 2.
      Assert.True(ellipse.IsInside(new Point2d(3.9, 0)) && !ellipse.IsInside(new Point2d(0, 2.1)));
      Assert.True(Host.NewEllipticalArc3d(Point3d.Origin, Vector3d.ZAxis, Vector3d.XAxis, 3, 3, 0, Math.PI).IsCircular());
    }

    // The rules the curve answers rest on: points beyond an arc's angles or a segment's ends do
    // not count; a tangent is only had at a point on the arc; a touching line meets once; the
    // convenience forms judge with Tolerance.Global as it stands.
    [Fact]
    public void CurveRules()
    {
      CircularArc2d upper = Host.NewCircularArc2d(Point2d.Origin, 5, 0, Math.PI);
      // The line y = -3 meets the full circle at (±4,-3), but those points lie outside the arc's
      // angles 0 to pi, so neither counts.
      Point2d[] hits = upper.IntersectWith(Host.NewLine2d(new Point2d(0, -3), Vector2d.XAxis));
      Assert.Empty(hits);
      // The segment runs from x = 0 to 10 along y = 3. It contains the circle point (4,3), but
      // (-4,3) lies before its start.
      Assert.Single(Host.NewCircularArc2d(Point2d.Origin, 5, 0, 2 * Math.PI).IntersectWith(Host.NewLineSegment2d(new Point2d(0, 3), new Point2d(10, 3))));
      // The line y = 5 only touches the top of the arc, and the touch is reported once.
      Point2d[] touch = upper.IntersectWith(Host.NewLine2d(new Point2d(0, 5), Vector2d.XAxis));
      Assert.Single(touch);
      Near(new Point2d(0, 5), touch[0]);
      // The point (3,-4) is on the full circle but outside the upper arc, so no tangent can be had
      // there.
      Teigha.Runtime.Exception e = Assert.Throws<Teigha.Runtime.Exception>(() => upper.GetTangent(new Point2d(3, -4)));
      Assert.Equal(Teigha.Runtime.ErrorStatus.PointNotOnEntity, e.ErrorStatus);

      Tolerance saved = Tolerance.Global;
      try
      {
        // Under the saved tolerance, x = 5.01 is outside radius 5. Once the tolerances are widened
        // to 0.1, the excess of 0.01 falls within them.
        Assert.False(upper.IsInside(new Point2d(5.01, 0)));
        Tolerance.Global = new Tolerance(0.1, 0.1);
        Assert.True(upper.IsInside(new Point2d(5.01, 0)));
      }
      finally
      {
        // Restoring the saved value keeps the wider tolerance from reaching later tests.
        Tolerance.Global = saved;
      }
    }

    // T22: continuity of a NURBS curve at its knots, fitting through points, a NURBS surface and a
    // zigzag one that a line meets seven times.
    [Fact]
    public void T22_SplinesAndNurbs()
    {
      // A degree-2 curve whose interior knot 1 appears twice, matching the degree, so the curve
      // passes through the control point (2,0). The tangent there turns from (1,-1) to (1,1), so
      // both the C1 and the G1 discontinuity lie at parameter 1.
      NurbCurve3d kinked = Host.NewNurbCurve3d(2, new double[] { 0, 0, 0, 1, 1, 2, 2, 2 }, new[] { new Point3d(0, 0, 0), new Point3d(1, 1, 0), new Point3d(2, 0, 0), new Point3d(3, 1, 0), new Point3d(4, 0, 0) }, null);
      Assert.Equal(new[] { 1.0 }, kinked.GetParametersOfC1Discontinuity().Cast<double>());
      Assert.Equal(new[] { 1.0 }, kinked.GetParametersOfG1Discontinuity().Cast<double>());
      // The expected continuity 0 at the double knot equals the degree minus the multiplicity, 2 -
      // 2.
      Assert.Equal(0, kinked.GetContinuityAtKnot(3));

      NurbCurve3d fitted = Host.NewNurbCurve3d(3, null, null, null);
      // The fitted curve is expected to be C2 at the interior knot that is checked, and to have no
      // C1 breaks at all.
      fitted.SetFitData(3, new Point3dCollection(new[] { new Point3d(0, 0, 0), new Point3d(1, 2, 0), new Point3d(3, 3, 0), new Point3d(5, 1, 0), new Point3d(6, 0, 0) }));
      Assert.Equal(2, fitted.GetContinuityAtKnot(4));
      Assert.Equal(0, fitted.GetParametersOfC1Discontinuity().Count);
      NurbCurve2d fitted2d = Host.NewNurbCurve2d(3, null, null);
      // Three fit points with a start tangent of (1,1) and an end tangent of (1,-1). The fit is
      // expected to have no G1 breaks.
      fitted2d.SetFitData(new Point2dCollection(new[] { new Point2d(0, 0), new Point2d(2, 1), new Point2d(4, 0) }), new Vector2d(1, 1), new Vector2d(1, -1));
      Assert.Equal(0, fitted2d.GetParametersOfG1Discontinuity().Count);

      NurbSurface patch = Host.NewNurbSurface();
      KnotCollection u = new KnotCollection(), v = new KnotCollection();
      foreach (double k in new double[] { 0, 0, 1, 1 }) { u.Add(k); v.Add(k); }
      // A bilinear patch: degree 1 in each direction, 2 by 2 control points and knots 0,0,1,1. The
      // corners sit at z = 0 along x = 0 and at z = 1 along x = 2, so the surface is z = x / 2.
      patch.Set(1, 1, 0, 0, 2, 2, new Point3dCollection(new[] { new Point3d(0, 0, 0), new Point3d(0, 2, 0), new Point3d(2, 0, 1), new Point3d(2, 2, 1) }), new DoubleCollection(), u, v);
      // The vertical line through (1,1) meets z = x / 2 at z = 0.5.
      Near(new Point3d(1, 1, 0.5), patch.IntersectWith(Host.NewLine3d(new Point3d(1, 1, -5), Vector3d.ZAxis), Tolerance.Global).Single());
      Assert.False(patch.IsClosed(Tolerance.Global));
      KnotCollection columns = new KnotCollection();
      foreach (double k in new double[] { 0, 0, 1, 2, 3, 4, 5, 6, 7, 7 }) columns.Add(k);
      // Resets the patch to 8 by 2 control points. In the point formula, i / 2 gives x from 0 to
      // 7, i % 2 gives y of 0 or 1, and i / 2 % 2 * 2 - 1 alternates z between -1 and 1 from
      // column to column. The knot vector 0,0,1..7,7 has the 8 + 2 values that 8 points of degree
      // 1 need.
      patch.Set(1, 1, 0, 0, 8, 2, new Point3dCollection(Enumerable.Range(0, 16).Select(i => new Point3d(i / 2, i % 2, i / 2 % 2 * 2 - 1)).ToArray()), new DoubleCollection(), columns, v);
      // The line along X at y = 0.5, z = 0 crosses z = 0 midway between each pair of neighbouring
      // columns: seven times, at x = 0.5 through 6.5. The X values are rounded because the
      // intersection is numerical.
      Point3d[] zigzag = Sorted(patch.IntersectWith(Host.NewLine3d(new Point3d(0, 0.5, 0), Vector3d.XAxis), Tolerance.Global));
      Assert.Equal(new[] { 0.5, 1.5, 2.5, 3.5, 4.5, 5.5, 6.5 }, zigzag.Select(p => Math.Round(p.X, 9)));
    }

    // T23: a line meets a sphere, cylinder, cone and torus; closedness.
    [Fact]
    public void T23_AnalyticSurfaces()
    {
      Sphere sphere = Host.NewSphere(Point3d.Origin, 2);
      // A line through the centre along X meets the radius-2 sphere at x = ±2.
      Assert.Equal(2, sphere.IntersectWith(Host.NewLine3d(Point3d.Origin, Vector3d.XAxis)).Length);
      Assert.True(sphere.IsClosed());
      Cylinder cylinder = Host.NewCylinder(Point3d.Origin, Vector3d.ZAxis, 1, 4, 2 * Math.PI);
      // The line along Y at z = 1 meets the unit-radius cylinder at y = ±1. After sorting, (0,1,1)
      // is second.
      Near(new Point3d(0, 1, 1), Sorted(cylinder.IntersectWith(Host.NewLine3d(new Point3d(0, -5, 1), Vector3d.YAxis)))[1]);
      Assert.True(cylinder.IsClosed());
      Cone cone = Host.NewCone(Point3d.Origin, Vector3d.ZAxis, 2, Math.PI / 4, 2, 2 * Math.PI);
      // At z = 1 the cone's section has radius 1, so the line along X meets it at x = ±1. With a
      // half angle of pi/4, the radius changes one for one with height.
      Near(new Point3d(1, 0, 1), Sorted(cone.IntersectWith(Host.NewLine3d(new Point3d(-10, 0, 1), Vector3d.XAxis)))[1]);
      // The X axis passes through the tube twice, on each side of the centre, so the hits are at
      // |x| = 3 ± 1.
      Point3d[] torus = Sorted(Host.NewTorus(Point3d.Origin, Vector3d.ZAxis, 3, 1).IntersectWith(Host.NewLine3d(Point3d.Origin, Vector3d.XAxis)));
      Assert.Equal(new[] { -4.0, -2, 2, 4 }, torus.Select(p => Math.Round(p.X, 9)));
      Assert.True(Host.NewEllipticalCylinder(Point3d.Origin, Vector3d.ZAxis, 2, 1, 3, 2 * Math.PI).IsClosed());
    }

    // T24: points on curves, offset curves and curve boundaries.
    [Fact]
    public void T24_PointsOnCurvesAndBoundaries()
    {
      CircularArc3d ring = Host.NewCircularArc3d(Point3d.Origin, Vector3d.ZAxis, Vector3d.XAxis, 2, 0, 2 * Math.PI);
      PointOnCurve3d point = Host.NewPointOnCurve3d(ring, Math.PI / 2);
      Assert.Equal(Math.PI / 2, point.Parameter);
      Assert.IsType<CircularArc3d>(point.Curve);
      Assert.False(point.IsSingular());
      // A quadratic whose first two control points coincide. Its derivative at 0 is proportional
      // to their difference, so it vanishes and the point is singular. At 0.5 the derivative is
      // proportional to (1,0,0), so that point is not singular.
      NurbCurve3d atRest = Host.NewNurbCurve3d(2, new double[] { 0, 0, 0, 1, 1, 1 }, new[] { Point3d.Origin, Point3d.Origin, new Point3d(1, 0, 0) }, null);
      Assert.True(Host.NewPointOnCurve3d(atRest, 0).IsSingular());
      Assert.False(Host.NewPointOnCurve3d(atRest, 0.5).IsSingular());
      Assert.Equal(1.25, Host.NewPointOnCurve2d(Host.NewCircularArc2d(Point2d.Origin, 1, 0, Math.PI), 1.25).Parameter);
      Assert.IsType<CircularArc3d>(Host.NewOffsetCurve3d(ring, Vector3d.ZAxis, 0.5).Curve);
      CurveBoundary boundary = Host.NewCurveBoundary();
      boundary.Contour = new CurveBoundaryData();
      // The description of a cloned empty boundary reports no parts.
      Assert.StartsWith("OdGeCurveBoundary parts 0", Host.Describe((CurveBoundary)boundary.Clone()));
    }
  }
}
