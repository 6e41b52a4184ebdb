// Stand-in for the host program's side of the geometry and graphics wrappers: the host (its
// database entities, its views and devices) hands the library native geometry and graphics
// objects, wrapped as the wrappers' own Create members do, and reads back what the library did
// to them (Describe). Tests and the example start here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.GraphicsSystem;
using Teigha.Runtime;

namespace TD_Mgd.StandIn
{
  public static partial class Host
  {
    /// <summary>
    /// Builds the library's geometry and graphics wrappers around objects it makes itself, then
    /// reads back what the library did to them. Each geometry or graphics object is placed on the
    /// native heap under a native class name; Gi calls Start before placing it. The resulting
    /// address goes to the wrapper's Create member or constructor, and 2D points and vectors are
    /// lifted to z = 0 along the way. The offset curve and the points on a curve copy their base
    /// curve, so they never share the caller's curve. The host's drawable overrule only records its
    /// filter as text, which Describe later shows. GetPageArray copies the page parameters into a
    /// temporary native array, six doubles per page, and releases that array before it returns.
    /// Describe finds the managed object behind a wrapper and formats its definition or settings
    /// with invariant culture and at most four decimals. Page parameters come back as six doubles;
    /// any other object gives its type name, or "(native memory)" when nothing is found.
    /// </summary>
    private static IntPtr Ge(GeEntity e) { return e.Place<GeEntity>().Address; }

    private static Point3d P(Point2d p) { return new Point3d(p.X, p.Y, 0); }

    private static Vector3d V(Vector2d v) { return new Vector3d(v.X, v.Y, 0); }

    public static Line2d NewLine2d(Point2d point, Vector2d direction)
    {
      return Line2d.Create(Ge(new GeLine(P(point), V(direction), 0, true)));
    }

    public static LineSegment2d NewLineSegment2d(Point2d start, Point2d end)
    {
      return LineSegment2d.Create(Ge(new GeLine(P(start), P(end) - P(start), 2, true)));
    }

    public static Line3d NewLine3d(Point3d point, Vector3d direction)
    {
      return (Line3d)Curve3d.Create(Ge(new GeLine(point, direction, 0, false)));
    }

    public static Plane NewPlane(Point3d origin, Vector3d normal)
    {
      return new Plane(Ge(new GePlane { O = origin, N = normal.GetNormal() }));
    }

    /// <summary>
    ///   A circular arc counterclockwise from startAngle to endAngle (radians, from the x axis).
    /// </summary>
    public static CircularArc2d NewCircularArc2d(Point2d center, double radius, double startAngle, double endAngle)
    {
      return CircularArc2d.Create(Ge(new GeConic(P(center), Vector3d.ZAxis, Vector3d.XAxis, radius, radius, startAngle, endAngle, true, true)));
    }

    /// <summary>
    ///   A circular arc around normal, its angles measured from referenceVector.
    /// </summary>
    public static CircularArc3d NewCircularArc3d(Point3d center, Vector3d normal, Vector3d referenceVector, double radius, double startAngle, double endAngle)
    {
      return CircularArc3d.Create(Ge(new GeConic(center, normal.GetNormal(), referenceVector, radius, radius, startAngle, endAngle, true, false)));
    }

    public static EllipticalArc2d NewEllipticalArc2d(Point2d center, Vector2d majorAxis, double majorRadius, double minorRadius, double startAngle, double endAngle)
    {
      return EllipticalArc2d.Create(Ge(new GeConic(P(center), Vector3d.ZAxis, V(majorAxis), majorRadius, minorRadius, startAngle, endAngle, false, true)));
    }

    public static EllipticalArc3d NewEllipticalArc3d(Point3d center, Vector3d normal, Vector3d majorAxis, double majorRadius, double minorRadius, double startAngle, double endAngle)
    {
      return EllipticalArc3d.Create(Ge(new GeConic(center, normal.GetNormal(), majorAxis, majorRadius, minorRadius, startAngle, endAngle, false, false)));
    }

    /// <summary>
    ///   A NURBS curve (weights may be null); with no knots, an empty curve to fit.
    /// </summary>
    public static NurbCurve3d NewNurbCurve3d(int degree, double[] knots, Point3d[] controlPoints, double[] weights)
    {
      GeNurbCurve c = new GeNurbCurve(false);
      if (knots != null)
        c.Set(degree, knots.ToList(), controlPoints.ToList(), weights == null ? new List<double>() : weights.ToList());
      return NurbCurve3d.Create(Ge(c));
    }

    public static NurbCurve2d NewNurbCurve2d(int degree, double[] knots, Point2d[] controlPoints)
    {
      GeNurbCurve c = new GeNurbCurve(true);
      if (knots != null)
        c.Set(degree, knots.ToList(), controlPoints.Select(P).ToList(), new List<double>());
      return NurbCurve2d.Create(Ge(c));
    }

    public static NurbSurface NewNurbSurface()
    {
      return NurbSurface.Create(Ge(new GeNurbSurface()));
    }

    public static Sphere NewSphere(Point3d center, double radius)
    {
      return Sphere.Create(Ge(new GeSphere { C = center, R = radius }));
    }

    private static GeCone Cone(string name, Point3d baseCenter, Vector3d axis, double radiusA, double radiusB, double tanHalfAngle, double height, double sweepAngle)
    {
      Vector3d a = axis.GetNormal();
      Vector3d u = a.IsParallelTo(Vector3d.XAxis, Tolerance.Global) ? Vector3d.YAxis.CrossProduct(a) : a.CrossProduct(Vector3d.XAxis).CrossProduct(a);
      return new GeCone { Name = name, C = baseCenter, A = a, U = u.GetNormal(), Ra = radiusA, Rb = radiusB, K = -tanHalfAngle / radiusA, H0 = 0, H1 = height, Ang0 = 0, Ang1 = sweepAngle };
    }

    /// <summary>
    ///   A cylinder along axis from baseCenter, swept sweepAngle (2 pi: all the way) around it.
    /// </summary>
    public static Cylinder NewCylinder(Point3d baseCenter, Vector3d axis, double radius, double height, double sweepAngle)
    {
      return Cylinder.Create(Ge(Cone("OdGeCylinder", baseCenter, axis, radius, radius, 0, height, sweepAngle)));
    }

    /// <summary>
    ///   A cone narrowing along axis from its base (half angle at the apex), up to height.
    /// </summary>
    public static Teigha.Geometry.Cone NewCone(Point3d baseCenter, Vector3d axis, double baseRadius, double halfAngle, double height, double sweepAngle)
    {
      return Teigha.Geometry.Cone.Create(Ge(Cone("OdGeCone", baseCenter, axis, baseRadius, baseRadius, Math.Tan(halfAngle), height, sweepAngle)));
    }

    public static EllipticalCylinder NewEllipticalCylinder(Point3d baseCenter, Vector3d axis, double majorRadius, double minorRadius, double height, double sweepAngle)
    {
      return EllipticalCylinder.Create(Ge(Cone("OdGeEllipCylinder", baseCenter, axis, majorRadius, minorRadius, 0, height, sweepAngle)));
    }

    public static Torus NewTorus(Point3d center, Vector3d axis, double majorRadius, double minorRadius)
    {
      return Torus.Create(Ge(new GeTorus { C = center, A = axis.GetNormal(), R = majorRadius, Rm = minorRadius }));
    }

    public static unsafe OffsetCurve3d NewOffsetCurve3d(Curve3d baseCurve, Vector3d normal, double distance)
    {
      GeCurve b = GeEntity.From<GeCurve>(baseCurve.UnmanagedObject.ToPointer());
      return OffsetCurve3d.Create(Ge(new GeOffsetCurve { Base = (GeCurve)b.Copy(), Normal = normal, Distance = distance, T0 = b.T0, T1 = b.T1 }));
    }

    public static unsafe PointOnCurve3d NewPointOnCurve3d(Curve3d curve, double parameter)
    {
      GeCurve c = (GeCurve)GeEntity.From<GeCurve>(curve.UnmanagedObject.ToPointer()).Copy();
      return PointOnCurve3d.Create(Ge(new GePoint { Curve = c, Parameter = parameter, Point = c.Eval(parameter) }));
    }

    public static unsafe PointOnCurve2d NewPointOnCurve2d(Curve2d curve, double parameter)
    {
      GeCurve c = (GeCurve)GeEntity.From<GeCurve>(curve.UnmanagedObject.ToPointer()).Copy();
      return PointOnCurve2d.Create(Ge(new GePoint { Curve = c, Parameter = parameter, Point = c.Eval(parameter), Is2d = true }));
    }

    public static BoundBlock2d NewBoundBlock2d(Point2d min, Point2d max)
    {
      return new BoundBlock2d(Ge(new GeBoundBlock { Min = P(min), Max = P(max), Is2d = true }));
    }

    public static CurveBoundary NewCurveBoundary()
    {
      return CurveBoundary.Create(Ge(new GeHolder { Name = "OdGeCurveBoundary" }));
    }

    public static unsafe Curve3dCollection NewCurve3dCollection()
    {
      return new Curve3dCollection(new IntPtr(Language.CurveArrayNew(null)), true);
    }

    public static unsafe LinetypeCollection NewLinetypeCollection()
    {
      return new LinetypeCollection(new IntPtr(OdArrays.NewArray(4)), true);
    }

    // Graphics objects: the host's styles, images, views and drawing contexts.

    private static IntPtr Gi(StandInRxObject o, string className, int size = 8)
    {
      Start();
      return o.Place<StandInRxObject>(className, size).Address;
    }

    public static VisualStyle NewVisualStyle()
    {
      return (VisualStyle)RXObject.Create(Gi(new GiStyle(), "OdGiVisualStyle"), true);
    }

    /// <summary>
    ///   Light attenuation in its native layout: type (int) at 0, use-limits flag at 4, start and end limits at 8 and 16.
    /// </summary>
    public static LightAttenuation NewLightAttenuation()
    {
      return (LightAttenuation)RXObject.Create(Gi(new StandInRxObject(), "OdGiLightAttenuation", 24), true);
    }

    public static TextStyle NewTextStyle()
    {
      return TextStyle.Create(Gi(new GiTextStyle(), "OdGiTextStyle"), true);
    }

    /// <summary>
    ///   An image of width x height ARGB pixels, row by row from the top; with a palette, the
    ///   pixels are indices into it.
    /// </summary>
    public static GIRasterImage NewRasterImage(int width, int height, uint[] pixels, uint[] palette)
    {
      GiRasterImage image = new GiRasterImage { Width = width, Height = height, Pixels = (uint[])pixels.Clone(), Palette = palette };
      return (GIRasterImage)RXObject.Create(Gi(image, "OdGiRasterImage"), true);
    }

    public static View NewView()
    {
      return (View)RXObject.Create(Gi(new GsView(), "OdGsView"), true);
    }

    /// <summary>
    ///   The graphics-interface viewport a view draws through.
    /// </summary>
    public static Viewport GetViewport(View view)
    {
      return new ImpViewport(view.UnmanagedObject, false);
    }

    public static Model NewModel()
    {
      return new Model(Gi(new StandInRxObject(), "OdGsModel"), true);
    }

    public static unsafe PageParams NewPageParams()
    {
      return new PageParams(new IntPtr(Module1.@new(48)), true);
    }

    /// <summary>
    ///   The page parameters' native array, as the host's plot or export reads it.
    /// </summary>
    public static unsafe double[][] GetPageArray(PageParamsCollection pages)
    {
      void* array = OdArrays.NewArray(48);
      pages.GetArray((PageParamsArray*)array);
      double[][] result = new double[OdArrays.Length(array)][];
      for (int i = 0; i < result.Length; i++)
      {
        result[i] = new double[6];
        for (int k = 0; k < 6; k++)
          result[i][k] = (*(double**)array)[i * 6 + k];
      }
      OdArrays.Release(array, 1);
      return result;
    }

    public static ViewportGeometry NewViewportGeometry()
    {
      return new ImpViewportGeometry(Gi(new GiGeometry(), "OdGiViewportGeometry"), true);
    }

    public static WorldDraw NewWorldDraw()
    {
      return (WorldDraw)new Teigha.Internal.Utility.ObjectCreator().CreateObject("WORLDDRAW", Gi(new StandInRxObject(), "OdGiWorldDraw"), true);
    }

    public static ViewportDraw NewViewportDraw()
    {
      return (ViewportDraw)new Teigha.Internal.Utility.ObjectCreator().CreateObject("VIEWPORTDRAW", Gi(new StandInRxObject(), "OdGiViewportDraw"), true);
    }

    public static DrawableTraits NewDrawableTraits()
    {
      return new ImpDrawableTraits(Gi(new StandInRxObject(), "OdGiDrawableTraits"), true);
    }

    public static Context NewContext()
    {
      return new ContextForDbDatabase(Gi(new StandInRxObject(), "OdGiContextForDbDatabase"), true);
    }

    /// <summary>
    ///   The host's drawable overrule: its filters restrict which objects it applies to; its
    ///   drawing members are the defaults of DrawableOverrule.
    /// </summary>
    public static DrawableOverrule NewDrawableOverrule()
    {
      return new HostDrawableOverrule(Gi(new GiOverrule(), "OdGiDrawableOverrule"));
    }

    private sealed class HostDrawableOverrule : DrawableOverrule
    {
      internal HostDrawableOverrule(IntPtr overrule) : base(overrule, true) { }

      private unsafe GiOverrule Native { get { return StandInRxObject.From<GiOverrule>(UnmanagedObject.ToPointer()); } }

      public override void SetCustomFilter() { Native.Filter = "custom"; }
      public override void SetExtensionDictionaryEntryFilter(string entryName) { Native.Filter = "extension dictionary entry " + entryName; }
      public override void SetNoFilter() { Native.Filter = null; Native.IdFilter = null; }
      public override void SetXDataFilter(string registeredApplicationName) { Native.Filter = "xdata " + registeredApplicationName; }
    }

    /// <summary>
    ///   What the host sees of a native object: its kind and definition or settings.
    /// </summary>
    public static unsafe string Describe(DisposableWrapper wrapper)
    {
      void* p = wrapper.UnmanagedObject.ToPointer();
      object o = NativeHeap.Get<object>(p);
      Func<double, string> f = x => x.ToString("0.####", CultureInfo.InvariantCulture);
      if (o is GeNurbCurve)
      {
        GeNurbCurve c = (GeNurbCurve)o;
        return string.Format("{0} degree {1} knots [{2}] control {3}", c.ClassName, c.Degree, string.Join(" ", c.Knots.Select(f)), string.Join(" ", c.Control));
      }
      if (o is GeNurbSurface)
      {
        GeNurbSurface s = (GeNurbSurface)o;
        return string.Format("{0} degrees {1}x{2} control {3}x{4}", s.ClassName, s.DegreeU, s.DegreeV, s.CountU, s.CountV);
      }
      if (o is GeHolder)
        return ((GeHolder)o).ClassName + " parts " + ((GeHolder)o).Parts.Count + " [" + string.Join(" ", ((GeHolder)o).Values.Select(f)) + "]";
      if (o is GeEntity)
        return ((GeEntity)o).Signature();
      if (o is GiStyle)
        return string.Join(", ", ((GiStyle)o).Settings.OrderBy(e => e.Key).Select(e => e.Key + "=" + f(e.Value)));
      if (o is GiTextStyle)
        return "tracking " + f(((GiTextStyle)o).TrackingPercent);
      if (o is GiRasterImage)
      {
        GiRasterImage r = (GiRasterImage)o;
        return string.Format("{0}x{1} {2}", r.Width, r.Height, string.Join(" ", r.Pixels.Select(x => x.ToString("X8"))));
      }
      if (o is GsView)
      {
        GsView v = (GsView)o;
        return string.Format("camera {0} target {1} up {2} field {3}x{4} {5}", v.Position, v.Target, v.Up, f(v.FieldWidth), f(v.FieldHeight), v.Perspective ? "perspective" : "parallel");
      }
      if (o is GiGeometry)
        return string.Join("; ", ((GiGeometry)o).Drawn.Select(d => d.Key + " " + string.Join(" ", d.Value)));
      if (o is GiOverrule)
        return "filter " + (((GiOverrule)o).Filter ?? "none") + ", ids " + (((GiOverrule)o).IdFilter == null ? "none" : ((GiOverrule)o).IdFilter.Length.ToString());
      if (wrapper is PageParams)
        return string.Join(" ", Enumerable.Range(0, 6).Select(i => f(((double*)p)[i])));
      return o == null ? "(native memory)" : o.GetType().Name;
    }
  }
}
