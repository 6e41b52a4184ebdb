/*
 * Runs the geometry and graphics checks T20 to T27 in one fixed sequence. Each block builds values
 * through Host factory calls or plain constructors, calls the library on them and writes one
 * labelled line to the console. The S overloads print points and collections in the invariant
 * culture, so the output reads the same on any locale. Marker stands in for a host drawable so
 * that the T25 overrule calls can be seen reaching it. Run sets Tolerance.Global first and never
 * restores it, and the view made in T25 is changed again in T27.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using TD_Mgd.StandIn;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.GraphicsSystem;

namespace TD_Mgd.Example
{
  /// <summary>
  ///   Plays the host for the geometry and graphics jobs T20 to T27: hands the library curves,
  ///   surfaces, styles, images and views of its own and prints what comes back.
  /// </summary>
  internal static class GeometryJobs
  {
    /// <summary>
    /// Shared by the S helpers and the ToString calls below, so decimal separators never follow the
    /// machine's culture.
    /// </summary>
    private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    /// <summary>
    /// Joins points with single spaces. The format keeps at most three decimals and drops trailing
    /// zeros, so a coordinate of 1.7320508 prints as 1.732.
    /// </summary>
    private static string S(IEnumerable<Point3d> points) { return string.Join(" ", points.Select(p => p.ToString("0.###", Inv))); }

    private static string S(IEnumerable<Point2d> points) { return string.Join(" ", points.Select(p => p.ToString("0.###", Inv))); }

    /// <summary>
    /// Covers collections that are not of points, such as the line type, double and integer
    /// collections. Each item is boxed and converted with the invariant culture.
    /// </summary>
    private static string S(System.Collections.IEnumerable values) { return string.Join(" ", values.Cast<object>().Select(v => Convert.ToString(v, Inv))); }

    /// <summary>
    ///   A drawable of the example's own: it counts its draws and answers with fixed flags.
    /// </summary>
    private sealed class Marker : Drawable
    {
      /// <summary>
      /// Counted by SubWorldDraw, so T25 can show whether the overrule's WorldDraw reached this
      /// object.
      /// </summary>
      internal int WorldDraws;

      /// <summary>
      /// These fixed return values, 4 here and 2 for the logical flags, are what T25 prints when
      /// the overrule calls are forwarded to this class.
      /// </summary>
      protected override int SubSetAttributes(DrawableTraits traits) { return 4; }
      protected override void SubViewportDraw(ViewportDraw vd) { }
      protected override int SubViewportDrawLogicalFlags(ViewportDraw vd) { return 2; }
      protected override bool SubWorldDraw(WorldDraw wd) { WorldDraws++; return false; }
      /// <summary>
      /// A default id together with IsPersistent false describes a drawable that belongs to no
      /// database.
      /// </summary>
      public override Teigha.DatabaseServices.ObjectId Id { get { return default(Teigha.DatabaseServices.ObjectId); } }
      public override bool IsPersistent { get { return false; } }
    }

    internal static void Run()
    {
      // Set before any geometry is built and never restored here, so DatabaseServicesJobs.Run,
      // which runs after this, also compares with 1e-10.
      Tolerance.Global = new Tolerance(1e-10, 1e-10);

      // T20: a knot vector, curve arrays and line types in native memory.
      KnotCollection knots = new KnotCollection();
      foreach (double k in new double[] { 0, 0, 0, 1, 2, 2, 3, 3, 3 })
        knots.Add(k);
      // After inserting 0.5 at index 3 the knots are 0 0 0 0.5 1 2 2 3 3 3. Index 5 is then the
      // first of the two 2s, the knot whose multiplicity is asked for, and 1.5 falls between the
      // knots 1 and 2.
      knots.Insert(3, 0.5);
      Interval span;
      int index = knots.GetInterval(3, 1.5, out span);
      Console.WriteLine("T20 knots " + S(knots) + ": multiplicity of 2 is " + knots.GetMultiplicityAt(5) + ", 1.5 lies in span " + index + " [" + span.LowerBound + "," + span.UpperBound + "], is a knot " + knots.IsOn(1.5) + ", in range " + knots.Contains(1.5));
      // Changes the vector in place, so any later read of knots sees the new values and not those
      // printed above.
      knots.SetRange(0, 1);
      Console.WriteLine("T20 knots set to [0,1]: " + S(knots));
      Curve2dCollection curves = new Curve2dCollection();
      // Kept in a variable so IndexOf looks up the same instance that was added. The segment is
      // added first, which puts the arc at index 1.
      CircularArc2d arc2d = Host.NewCircularArc2d(new Point2d(0, 0), 1, 0, Math.PI);
      curves.Add(Host.NewLineSegment2d(new Point2d(-1, 0), new Point2d(1, 0)));
      curves.Add(arc2d);
      Console.WriteLine("T20 2d curves: " + string.Join(", ", curves.Cast<Curve2d>().Select(c => c.GetType().Name)) + "; the arc at " + curves.IndexOf(arc2d));
      Curve3dCollection curves3d = Host.NewCurve3dCollection();
      curves3d.Add(Host.NewLine3d(Point3d.Origin, Vector3d.XAxis));
      // The arc goes in front of the line, so RemoveAt(1) takes out the line and only the arc is
      // left to print.
      curves3d.Insert(0, Host.NewCircularArc3d(Point3d.Origin, Vector3d.ZAxis, Vector3d.XAxis, 2, 0, 2 * Math.PI));
      curves3d.RemoveAt(1);
      Console.WriteLine("T20 3d curves after insert and remove: " + string.Join(", ", curves3d.Cast<Curve3d>().Select(c => c.GetType().Name)));
      LinetypeCollection linetypes = Host.NewLinetypeCollection();
      linetypes.Add(Linetype.Dashed);
      linetypes.Add(Linetype.Dotted);
      // After the insert the order is Solid, Dashed, Dotted; removing Dashed leaves Solid and
      // Dotted.
      linetypes.Insert(0, Linetype.Solid);
      linetypes.Remove(Linetype.Dashed);
      Console.WriteLine("T20 line types: " + S(linetypes) + "; numbers " + S(new DoubleCollection(new[] { 1.5, 2.5 })) + " / " + S(new IntegerCollection(new[] { 7, 8 })));

      // T21: arcs, ellipses and segments.
      CircularArc2d circle = Host.NewCircularArc2d(new Point2d(0, 0), 5, 0, 2 * Math.PI);
      // The segment y = 3 cuts x² + y² = 25 at x = ±4. The circle centred at (8,0) meets this one
      // at x = 4, y = ±3, and both points lie on its left half between pi/2 and 3pi/2.
      Console.WriteLine("T21 circle r5 meets y=3 segment at " + S(circle.IntersectWith(Host.NewLineSegment2d(new Point2d(-10, 3), new Point2d(10, 3))))
        + ", meets the left half of the r5 circle at (8,0) at " + S(circle.IntersectWith(Host.NewCircularArc2d(new Point2d(8, 0), 5, Math.PI / 2, 3 * Math.PI / 2))));
      // (3,4) lies on the circle because 9 + 16 = 25. (1,1) is inside radius 5 and (6,0) is
      // outside it.
      Console.WriteLine("T21 tangent at (3,4): " + Host.Describe(circle.GetTangent(new Point2d(3, 4))) + "; (1,1) inside " + circle.IsInside(new Point2d(1, 1)) + ", (6,0) inside " + circle.IsInside(new Point2d(6, 0)));
      Console.WriteLine("T21 segment (-10,3)-(10,3) length from 0 to 0.5: " + Host.NewLineSegment2d(new Point2d(-10, 3), new Point2d(10, 3)).GetSegmentLength(0, 0.5));
      // Taking the second vector as the normal, the ring lies in the plane x = 0 around (0,0,5).
      // The expected answers are then (0,0,3) nearest to z = 0, (0,±1.732,4) on z = 4, and
      // (0,±2,5) for both y lines; the second line reaches the ring's plane by projection along x.
      CircularArc3d ring = Host.NewCircularArc3d(new Point3d(0, 0, 5), Vector3d.XAxis, Vector3d.YAxis, 2, 0, 2 * Math.PI);
      Console.WriteLine("T21 upright ring r2 at z5: nearest to z=0 " + S(ring.ClosestPointToPlane(Host.NewPlane(Point3d.Origin, Vector3d.ZAxis)))
        + ", meets z=4 at " + S(ring.IntersectWith(Host.NewPlane(new Point3d(0, 0, 4), Vector3d.ZAxis)))
        + ", meets the y line at " + S(ring.IntersectWith(Host.NewLine3d(new Point3d(0, -5, 5), Vector3d.YAxis)))
        + ", the y line at x=5 projected along x at " + S(ring.ProjectedIntersectWith(Host.NewLine3d(new Point3d(5, 0, 5), Vector3d.YAxis), Vector3d.XAxis)));
      EllipticalArc2d ellipse = Host.NewEllipticalArc2d(Point2d.Origin, Vector2d.XAxis, 4, 2, 0, 2 * Math.PI);
      // The radius 4 runs along x, so the x axis crosses at (±4,0) and (3,0) is inside. Radii of 4
      // and 2 are unequal, so the ellipse is not circular.
      Console.WriteLine("T21 ellipse 4x2 meets the x axis at " + S(ellipse.IntersectWith(Host.NewLine2d(Point2d.Origin, Vector2d.XAxis))) + ", circular " + ellipse.IsCircular() + ", (3,0) inside " + ellipse.IsInside(new Point2d(3, 0)));
      // Equal radii of 3 make this half ellipse a half circle. On the half from angle 0 to pi, the
      // plane x = 1 gives y = √8 ≈ 2.828, a single point.
      EllipticalArc3d ellipse3d = Host.NewEllipticalArc3d(Point3d.Origin, Vector3d.ZAxis, Vector3d.XAxis, 3, 3, 0, Math.PI);
      Console.WriteLine("T21 half ellipse 3x3 circular " + ellipse3d.IsCircular() + ", meets x=1 at " + S(ellipse3d.IntersectWith(Host.NewPlane(new Point3d(1, 0, 0), Vector3d.XAxis))));

      // T22: splines and NURBS.
      NurbCurve3d kinked = Host.NewNurbCurve3d(2, new double[] { 0, 0, 0, 1, 1, 2, 2, 2 }, new[] { new Point3d(0, 0, 0), new Point3d(1, 1, 0), new Point3d(2, 0, 0), new Point3d(3, 1, 0), new Point3d(4, 0, 0) }, null);
      // Degree 2 with the knot 1 appearing twice leaves the curve only C0 there, because it passes
      // through the control point (2,0,0). The legs toward (1,1,0) and (3,1,0) leave that point in
      // different directions, so G1 breaks as well. Knot index 3 is the first copy of 1.
      Console.WriteLine("T22 quadratic with a double knot at 1: C1 breaks at " + S(kinked.GetParametersOfC1Discontinuity()) + ", G1 at " + S(kinked.GetParametersOfG1Discontinuity()) + ", continuity at knot 3: " + kinked.GetContinuityAtKnot(3));
      // Created with no knots or control points; SetFitData supplies the shape afterwards.
      NurbCurve3d fitted = Host.NewNurbCurve3d(3, null, null, null);
      fitted.SetFitData(3, new Point3dCollection(new[] { new Point3d(0, 0, 0), new Point3d(1, 2, 0), new Point3d(3, 3, 0), new Point3d(5, 1, 0), new Point3d(6, 0, 0) }));
      Console.WriteLine("T22 cubic through 5 points: " + Host.Describe(fitted) + "; continuity at knot 4: " + fitted.GetContinuityAtKnot(4) + ", C1 breaks: " + fitted.GetParametersOfC1Discontinuity().Count);
      NurbCurve2d fitted2d = Host.NewNurbCurve2d(3, null, null);
      // Three fit points, with the start tangent (1,1) and the end tangent (1,-1) mirroring each
      // other about x = 2.
      fitted2d.SetFitData(new Point2dCollection(new[] { new Point2d(0, 0), new Point2d(2, 1), new Point2d(4, 0) }), new Vector2d(1, 1), new Vector2d(1, -1));
      Console.WriteLine("T22 2d cubic with end tangents: " + Host.Describe(fitted2d));
      NurbSurface patch = Host.NewNurbSurface();
      // Both directions use 0 0 1 1, the clamped knot vector for degree 1 with two control points.
      KnotCollection u = new KnotCollection(), v = new KnotCollection();
      foreach (double k in new double[] { 0, 0, 1, 1 }) { u.Add(k); v.Add(k); }
      // Degree 1 each way over a 2 × 2 net with no weights. All four corners satisfy z = x/2 and
      // average to (1,1,0.5), so the line through (1,1) should meet the patch there, whatever
      // order the corners are read in.
      patch.Set(1, 1, 0, 0, 2, 2, new Point3dCollection(new[] { new Point3d(0, 0, 0), new Point3d(0, 2, 0), new Point3d(2, 0, 1), new Point3d(2, 2, 1) }), new DoubleCollection(), u, v);
      Console.WriteLine("T22 bilinear patch: " + Host.Describe(patch) + ", closed " + patch.IsClosed(Tolerance.Global) + ", the vertical line at (1,1) meets it at " + S(patch.IntersectWith(Host.NewLine3d(new Point3d(1, 1, -5), Vector3d.ZAxis), Tolerance.Global)));

      // T23: analytic surfaces and a line.
      Line3d xLine = Host.NewLine3d(new Point3d(-10, 0, 1), Vector3d.XAxis);
      // The x axis crosses a sphere of radius 2 at (±2,0,0).
      Console.WriteLine("T23 sphere r2: meets the x axis at " + S(Host.NewSphere(Point3d.Origin, 2).IntersectWith(Host.NewLine3d(Point3d.Origin, Vector3d.XAxis))) + ", closed " + Host.NewSphere(Point3d.Origin, 2).IsClosed());
      // Sweeps only half a turn. Of the two crossings (0,±1,1) on the full cylinder, only one can
      // lie on this half.
      Cylinder halfCylinder = Host.NewCylinder(Point3d.Origin, Vector3d.ZAxis, 1, 4, Math.PI);
      Console.WriteLine("T23 cylinder r1 h4: meets y line at z1 at " + S(Host.NewCylinder(Point3d.Origin, Vector3d.ZAxis, 1, 4, 2 * Math.PI).IntersectWith(Host.NewLine3d(new Point3d(0, -5, 1), Vector3d.YAxis)))
        + "; the half from x to -x at " + S(halfCylinder.IntersectWith(Host.NewLine3d(new Point3d(0, -5, 1), Vector3d.YAxis))) + ", closed " + halfCylinder.IsClosed());
      // xLine runs along x at height 1. One unit above a base of radius 2, a side at 45 degrees
      // has changed in radius by one unit.
      Console.WriteLine("T23 cone base r2 half angle 45: meets x line at z1 at " + S(Host.NewCone(Point3d.Origin, Vector3d.ZAxis, 2, Math.PI / 4, 2, 2 * Math.PI).IntersectWith(xLine)) + ", closed " + Host.NewCone(Point3d.Origin, Vector3d.ZAxis, 2, Math.PI / 4, 2, 2 * Math.PI).IsClosed());
      // The x axis crosses a torus with radii 3 and 1 at x = ±2 and x = ±4. The line y = -3 at z =
      // 1 grazes the torus's top circle of radius 3 at (0,-3,1).
      Console.WriteLine("T23 torus R3 r1: meets the x axis at " + S(Host.NewTorus(Point3d.Origin, Vector3d.ZAxis, 3, 1).IntersectWith(Host.NewLine3d(Point3d.Origin, Vector3d.XAxis))) + ", touches z=1 at " + S(Host.NewTorus(Point3d.Origin, Vector3d.ZAxis, 3, 1).IntersectWith(Host.NewLine3d(new Point3d(0, -3, 1), Vector3d.XAxis))));

      // T24: points on curves, bounds, boundaries.
      PointOnCurve3d onRing = Host.NewPointOnCurve3d(ring, Math.PI / 2);
      // The first two control points coincide, so the derivative at parameter 0 is zero and the
      // point there should be singular.
      NurbCurve3d stalled = Host.NewNurbCurve3d(2, new double[] { 0, 0, 0, 1, 1, 1 }, new[] { Point3d.Origin, Point3d.Origin, new Point3d(1, 0, 0) }, null);
      Console.WriteLine("T24 point on the ring at pi/2: parameter " + onRing.Parameter.ToString("0.####", Inv) + " on a " + onRing.Curve.GetType().Name + ", singular " + onRing.IsSingular()
        + "; on a curve that starts at rest: singular " + Host.NewPointOnCurve3d(stalled, 0).IsSingular() + "; 2d parameter " + Host.NewPointOnCurve2d(circle, 1.25).Parameter);
      Console.WriteLine("T24 offset of the ring, its base: " + Host.NewOffsetCurve3d(ring, Vector3d.XAxis, 0.5).Curve.GetType().Name + "; bound block " + Host.Describe(Host.NewBoundBlock2d(new Point2d(-1, -1), new Point2d(2, 3))));
      CurveBoundary boundary = Host.NewCurveBoundary();
      // The contour is an empty CurveBoundaryData, and the clone is described the same way to show
      // what Clone carries over.
      boundary.Contour = new CurveBoundaryData();
      Console.WriteLine("T24 curve boundary with an empty contour: " + Host.Describe(boundary) + ", its clone " + Host.Describe((CurveBoundary)boundary.Clone()));

      // T25: a drawable through the host's drawable overrule, a view's viewport, polylines.
      Marker marker = new Marker();
      DrawableOverrule overrule = Host.NewDrawableOverrule();
      // C# evaluates the concatenation left to right, so WorldDraw runs before WorldDraws is read
      // and the count includes that call.
      Console.WriteLine("T25 overrule defaults reach the drawable: world draw " + overrule.WorldDraw(marker, Host.NewWorldDraw()) + " (draws " + marker.WorldDraws + "), attributes " + overrule.SetAttributes(marker, Host.NewDrawableTraits())
        + ", logical flags " + overrule.ViewportDrawLogicalFlags(marker, Host.NewViewportDraw()));
      View view = Host.NewView();
      // Eye at (0,0,10) looking at the origin with y up. This view is kept and set again in T27.
      view.SetView(new Point3d(0, 0, 10), Point3d.Origin, Vector3d.YAxis, 8, 6, Teigha.GraphicsSystem.Projection.Perspective);
      Viewport viewport = Host.GetViewport(view);
      Console.WriteLine("T25 viewport: camera " + viewport.CameraLocation.ToString("0.##", Inv) + ", perspective " + viewport.IsPerspective + ", (1,2,3) in eye " + new Point3d(1, 2, 3).TransformBy(viewport.WorldToEyeTransform).ToString("0.##", Inv)
        + ", pixels per unit at the target " + viewport.GetNumPixelsInUnitSquare(Point3d.Origin).ToString("0.##", Inv) + "; context PostScript " + Host.NewContext().IsPostScriptOut);
      PolylineCollection polylines = new PolylineCollection();
      // Each polyline takes its points, a z normal and a zero pointer. The two polylines hold 2
      // and 3 vertices.
      polylines.Add(new Teigha.GraphicsInterface.Polyline(new Point3dCollection(new[] { Point3d.Origin, new Point3d(1, 0, 0) }), Vector3d.ZAxis, IntPtr.Zero));
      polylines.Add(new Teigha.GraphicsInterface.Polyline(new Point3dCollection(new[] { new Point3d(0, 1, 0), new Point3d(1, 1, 0), new Point3d(1, 2, 0) }), Vector3d.ZAxis, IntPtr.Zero));
      ViewportGeometry geometry = Host.NewViewportGeometry();
      // Both calls go to the same geometry object, so the description printed afterwards covers
      // the two polylines and the triangle.
      geometry.PolyPolyline(polylines);
      geometry.PolygonEye(new Point3dCollection(new[] { Point3d.Origin, new Point3d(1, 0, 0), new Point3d(0, 1, 0) }));
      Console.WriteLine("T25 drawn: " + Host.Describe(geometry));

      // T26: styles, light attenuation, text style, raster images, pixels.
      VisualStyle style = Host.NewVisualStyle();
      style.ConfigureForType(VisualStyleType.Conceptual);
      Console.WriteLine("T26 conceptual visual style: " + Host.Describe(style));
      FaceStyle face = new FaceStyle();
      FaceStyle copy = face.Clone();
      Console.WriteLine("T26 face style clone: " + Host.Describe(copy));
      LightAttenuation attenuation = Host.NewLightAttenuation();
      attenuation.AttenuationType = AttenuationType.InverseSquare;
      // The second comparison is against a fresh attenuation that never got InverseSquare.
      Console.WriteLine("T26 attenuation set to " + attenuation.AttenuationType + ", equal to itself " + attenuation.Equals(attenuation) + ", to another " + attenuation.Equals(Host.NewLightAttenuation()));
      TextStyle text = Host.NewTextStyle();
      text.SetTrackKerning(1.25);
      Console.WriteLine("T26 text style " + Host.Describe(text));
      GIRasterImage image = Host.NewRasterImage(2, 1, new uint[] { 0xFF204060, 0x00000000 }, null);
      Console.WriteLine("T26 image " + Host.Describe(image) + " brightened to 60 and flipped on white: " + Host.Describe(image.Convert(false, 60, 50, 0, Color.White, true, false)));
      PixelFormatInfo format = new PixelFormatInfo();
      // setBGRA fills the format in place, and the checks below read back what it set.
      format.setBGRA();
      // new PixelBGRA32() shows the alpha of a pixel left at its default.
      Console.WriteLine("T26 BGRA format: " + format.BitsPerPixel + " bits, alpha at " + format.AlphaOffset + ", is BGRA " + format.isBGRA() + ", RGB " + format.isRGB() + "; pixel " + new PixelBGRA32().Alpha);

      // T27: the graphics system.
      Console.WriteLine("T27 view after SetView: " + Host.Describe(view));
      // This overload takes no projection argument, and it overwrites the perspective view set in
      // T25.
      view.SetView(new Point3d(5, 5, 5), Point3d.Origin, Vector3d.ZAxis, 4, 3);
      Console.WriteLine("T27 view after the parallel SetView: " + Host.Describe(view));
      Model model = Host.NewModel();
      Console.WriteLine("T27 model " + model.GetType().Name + " owns its native model " + model.AutoDelete);
      PageParams a4 = Host.NewPageParams(), letter = Host.NewPageParams();
      a4.setParams(210, 297);
      // a4 uses the two-argument overload with no margins given, while letter also passes four
      // margin values.
      letter.setParams(216, 279, 10, 10, 15, 15);
      PageParamsCollection pages = new PageParamsCollection();
      pages.Add(a4);
      pages.Add(letter);
      // Each page array is itself enumerable and is joined with spaces, and pages are separated by
      // semicolons.
      Console.WriteLine("T27 pages as the host's plot reads them: " + string.Join("; ", Host.GetPageArray(pages).Select(p => string.Join(" ", p))));
      DrawableDesc desc = new DrawableDesc();
      desc.MarkedBySelection = true;
      desc.MarkedToBreak = true;
      // MarkedToSkip is never set, so it prints its default, while the flags word reflects the two
      // markers that were set.
      Console.WriteLine("T27 drawable description flags " + desc.DrawableDescFlags + " (selection " + desc.MarkedBySelection + ", skip " + desc.MarkedToSkip + ")");
    }
  }
}
