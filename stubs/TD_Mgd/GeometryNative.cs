// Stand-in for the native entry points of the geometry wrappers (the native half of TD_Mgd,
// TD_Mgd_23.1_16.dll): the knot-vector functions on TD_Db, the curve arrays and curve access on
// Language, and the curve, surface and spline computations on Module1, all working on the
// stand-in geometry objects of GeometryKernel.cs. Knot vectors and curve arrays are real memory
// in the native layout (OdArrays.cs), since the wrappers read their elements through pointers.
using System;
using System.Collections.Generic;
using TD_Mgd.StandIn;
using Teigha.Geometry;

internal partial class Module1
{
  private static readonly Dictionary<string, IntPtr> s_geClassNames = new Dictionary<string, IntPtr>();

  /// <summary>
  ///   The native class name of a geometry object (its type(), as the wrapper classes name it).
  /// </summary>
  internal static unsafe char* GeEntityClass(void* entity)
  {
    string name = GeEntity.From<GeEntity>(entity).ClassName;
    lock (s_geClassNames)
    {
      IntPtr chars;
      if (!s_geClassNames.TryGetValue(name, out chars))
        s_geClassNames.Add(name, chars = new IntPtr(NativeHeap.NewChars(name)));
      return (char*)chars.ToPointer();
    }
  }

  /// <summary>
  ///   OdGeEntity::copy(): a new object with the same definition.
  /// </summary>
  internal static unsafe void* GeCopy(void* entity)
  {
    return GeEntity.From<GeEntity>(entity).Copy().Address.ToPointer();
  }

  /// <summary>
  ///   The destructors: they free the objects an entity owns; the caller frees its block.
  /// </summary>
  internal static unsafe void DestroyEntity2d(OdGeEntity2d* entity) { GeEntity.From<GeEntity>(entity).Release(); }

  internal static unsafe void DestroyEntity3d(OdGeEntity3d* entity) { GeEntity.From<GeEntity>(entity).Release(); }

  internal static unsafe void DestroyBoundary(OdGeCurveBoundary* boundary) { GeEntity.From<GeEntity>(boundary).Release(); }

  private static unsafe int Out(List<Point3d> points, Point3d* result)
  {
    for (int i = 0; result != null && i < points.Count; i++)
      result[i] = points[i];
    return points.Count;
  }

  /// <summary>
  ///   The points where two entities meet (curve and curve, curve and plane, surface and line):
  ///   their count, and the points where result is not null.
  /// </summary>
  internal static unsafe int GeIntersect(void* entity, void* other, Tolerance* tol, Point3d* result)
  {
    return Out(GeOps.Intersect(GeEntity.From<GeEntity>(entity), GeEntity.From<GeEntity>(other), *tol), result);
  }

  internal static unsafe int GeClosestPointToPlane(void* conic, void* plane, Tolerance* tol, Point3d* result)
  {
    return Out(GeOps.ClosestPointToPlane(GeEntity.From<GeConic>(conic), GeEntity.From<GePlane>(plane), *tol), result);
  }

  internal static unsafe int GeProjectedIntersect(void* conic, void* line, Vector3d* direction, Tolerance* tol, Point3d* result)
  {
    return Out(GeOps.ProjectedIntersect(GeEntity.From<GeConic>(conic), GeEntity.From<GeLine>(line), *direction, *tol), result);
  }

  /// <summary>
  ///   The tangent line at a point of the arc (a new line entity).
  /// </summary>
  internal static unsafe void* GeTangent(void* conic, Point3d* point, Tolerance* tol)
  {
    return GeOps.Tangent(GeEntity.From<GeConic>(conic), *point, *tol).Place<GeLine>().Address.ToPointer();
  }

  internal static unsafe bool GeIsInside(void* conic, Point3d* point, Tolerance* tol)
  {
    return GeOps.IsInside(GeEntity.From<GeConic>(conic), *point, *tol);
  }

  internal static unsafe bool GeIsCircular(void* conic, Tolerance* tol)
  {
    GeConic c = GeEntity.From<GeConic>(conic);
    return Math.Abs(c.A - c.B) <= tol->m_equalPoint;
  }

  internal static unsafe double GeLength(void* curve, double from, double to, Tolerance* tol)
  {
    return GeOps.Length(GeEntity.From<GeCurve>(curve), from, to);
  }

  internal static unsafe bool GeIsClosed(void* surface, Tolerance* tol)
  {
    return GeEntity.From<GeSurface>(surface).IsClosed(*tol);
  }

  internal static unsafe int GeContinuityAtKnot(void* spline, int index, Tolerance* tol)
  {
    return GeOps.ContinuityAtKnot(GeEntity.From<GeNurbCurve>(spline), index, *tol);
  }

  /// <summary>
  ///   The C1 (or, with g1, G1) discontinuities: their count, and their parameters where result is not null.
  /// </summary>
  internal static unsafe int GeDiscontinuities(void* spline, bool g1, Tolerance* tol, double* result)
  {
    List<double> values = GeOps.Discontinuities(GeEntity.From<GeNurbCurve>(spline), g1, *tol);
    for (int i = 0; result != null && i < values.Count; i++)
      result[i] = values[i];
    return values.Count;
  }

  internal static unsafe void GeNurbFit(void* curve, int degree, Point3d* points, int count, OdGeKnotVector* knots, Vector3d* startTangent, Vector3d* endTangent, Tolerance* tol, bool periodic)
  {
    GeNurbCurve c = GeEntity.From<GeNurbCurve>(curve);
    List<Point3d> pts = new List<Point3d>();
    for (int i = 0; i < count; i++)
      pts.Add(points[i]);
    GeOps.Fit(c, pts, degree, knots == null ? null : TD_Db.Knots(knots), startTangent == null ? (Vector3d?)null : *startTangent, endTangent == null ? (Vector3d?)null : *endTangent);
    c.Periodic = periodic;
  }

  internal static unsafe void GeNurbSurfaceSet(NurbSurfaceStorage* surface, int degreeU, int degreeV, int propsU, int propsV, int countU, int countV, Point3d* points, int pointCount, double* weights, int weightCount, OdGeKnotVector* knotsU, OdGeKnotVector* knotsV, Tolerance* tol)
  {
    GeNurbSurface s = GeEntity.From<GeNurbSurface>(surface);
    List<double> ku = TD_Db.Knots(knotsU), kv = TD_Db.Knots(knotsV);
    if (degreeU < 1 || degreeV < 1 || countU <= degreeU || countV <= degreeV || pointCount != countU * countV
        || (weightCount != 0 && weightCount != pointCount) || ku.Count != countU + degreeU + 1 || kv.Count != countV + degreeV + 1)
      throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.InvalidInput);
    s.DegreeU = degreeU; s.DegreeV = degreeV; s.PropsU = propsU; s.PropsV = propsV; s.CountU = countU; s.CountV = countV;
    s.Control = new List<Point3d>();
    for (int i = 0; i < pointCount; i++)
      s.Control.Add(points[i]);
    s.Weights = new List<double>();
    for (int i = 0; i < weightCount; i++)
      s.Weights.Add(weights[i]);
    s.KnotsU = ku;
    s.KnotsV = kv;
  }

  /// <summary>
  ///   A point on a curve is singular where the curve's first derivative vanishes.
  /// </summary>
  internal static unsafe bool GePointOnCurveIsSingular(void* point, Tolerance* tol)
  {
    GePoint p = GeEntity.From<GePoint>(point);
    return p.Curve.Deriv(p.Parameter).IsZeroLength(*tol);
  }

  /// <summary>
  ///   Sets a curve boundary to copies of its curves and their orientations.
  /// </summary>
  internal static unsafe void GeCurveBoundarySet(NativeCurveBoundaryImp* boundary, int count, void** curves3d, void** curves2d, bool orientation3d, bool orientation2d)
  {
    GeHolder b = GeEntity.From<GeHolder>(boundary);
    b.Release();
    b.Parts.Clear();
    for (int i = 0; i < count; i++)
      b.Parts.Add(curves3d[i] == null ? null : GeEntity.From<GeEntity>(curves3d[i]).Copy());
    for (int i = 0; i < count; i++)
      b.Parts.Add(curves2d[i] == null ? null : GeEntity.From<GeEntity>(curves2d[i]).Copy());
    b.Values = new List<double> { count, orientation3d ? 1 : 0, orientation2d ? 1 : 0 };
  }

  /// <summary>
  ///   Sets a curve-curve intersector to copies of its curves, their ranges (lower and upper
  ///   bounds, unbounded without one), the plane normal and the tolerance.
  /// </summary>
  private static unsafe double[] Range(OdGeInterval* r)
  {
    return r == null ? new[] { double.NegativeInfinity, double.PositiveInfinity } : new[] { ((double*)r)[0], ((double*)r)[1] };
  }

  internal static unsafe void GeCurveCurveIntSet(void* intersector, void* curve1, void* curve2, OdGeInterval* range1, OdGeInterval* range2, Vector3d* normal, Tolerance* tol)
  {
    GeHolder h = GeEntity.From<GeHolder>(intersector);
    h.Release();
    h.Parts = new List<GeEntity> { GeEntity.From<GeEntity>(curve1).Copy(), GeEntity.From<GeEntity>(curve2).Copy() };
    h.Values = new List<double>();
    h.Values.AddRange(Range(range1));
    h.Values.AddRange(Range(range2));
    Vector3d n = normal == null ? Vector3d.ZAxis : *normal;
    h.Values.AddRange(new[] { n.x, n.y, n.z, tol->m_equalPoint, tol->m_equalVector });
  }
}

/// <summary>
///   The native knot vector (OdGeKnotVector, 16 bytes): the data pointer of an OdArray of doubles
///   (with its 16-byte header below the elements) and the knot tolerance.
/// </summary>
internal static unsafe partial class TD_Db
{
  private const double DefaultKnotTolerance = 1e-9;

  private static double Tol(OdGeKnotVector* kv) { return *(double*)((byte*)kv + 8); }
  private static double* Data(OdGeKnotVector* kv) { return *(double**)kv; }

  internal static List<double> Knots(OdGeKnotVector* kv)
  {
    List<double> knots = new List<double>();
    for (int i = 0; i < apdi(kv); i++)
      knots.Add(Data(kv)[i]);
    return knots;
  }

  /// <summary>
  ///   new OdGeKnotVector(): empty, with the default knot tolerance.
  /// </summary>
  internal static OdGeKnotVector* NewKnotVector()
  {
    OdGeKnotVector* kv = (OdGeKnotVector*)Module1.@new(16);
    *(byte**)kv = OdArrays.NewBuffer(8, 0);
    *(double*)((byte*)kv + 8) = DefaultKnotTolerance;
    return kv;
  }

  /// <summary>The destructor: releases the knots' buffer.</summary>
  internal static void ardp(OdGeKnotVector* kv) { OdArrays.Release(kv, 0); }

  internal static void delete(void* p, ulong size) { Module1.delete(p, size); }

  /// <summary>append(knot): returns the new knot's index.</summary>
  internal static int ardx(OdGeKnotVector* kv, double knot)
  {
    OdArrays.InsertAt(kv, 8, (uint)apdi(kv), &knot);
    return apdi(kv) - 1;
  }

  /// <summary>setLogicalLength(length).</summary>
  internal static void areb(OdGeKnotVector* kv, int length)
  {
    OdArrays.Detach(kv, 8, length);
    ((int*)(*(byte**)kv - OdArrays.HeaderSize))[3] = length;
  }

  /// <summary>contains(param): the parameter lies within the knots' range.</summary>
  internal static bool ardt(OdGeKnotVector* kv, double param)
  {
    int n = apdi(kv);
    return n > 0 && param >= Data(kv)[0] - Tol(kv) && param <= Data(kv)[n - 1] + Tol(kv);
  }

  /// <summary>
  ///   getInterval(order, param, interval): the span of a spline of that order that holds the
  ///   parameter (the first or last span for parameters outside); returns the span's index.
  /// </summary>
  internal static int ardr(OdGeKnotVector* kv, int order, double param, OdGeInterval* interval)
  {
    int n = apdi(kv), first = order - 1, last = n - order - 1;
    if (order < 1 || last < first)
      throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.InvalidInput);
    int k = first;
    for (int i = first; i <= last; i++)
      if (Data(kv)[i] <= param && Data(kv)[i] < Data(kv)[i + 1])
        k = i;
    double* iv = (double*)interval;
    iv[0] = Data(kv)[k];
    iv[1] = Data(kv)[k + 1];
    iv[2] = Tol(kv);
    ((byte*)iv)[24] = 1;
    ((byte*)iv)[25] = 1;
    return k;
  }

  /// <summary>multiplicityAt(index): how many knots equal the knot at index, within the knot tolerance.</summary>
  internal static int ardq(OdGeKnotVector* kv, int index)
  {
    OdArrays.AssertIndex(kv, (uint)index);
    int m = 0;
    for (int i = 0; i < apdi(kv); i++)
      if (Math.Abs(Data(kv)[i] - Data(kv)[index]) <= Tol(kv))
        m++;
    return m;
  }

  /// <summary>length().</summary>
  internal static int apdi(OdGeKnotVector* kv) { return OdArrays.Length(kv); }

  /// <summary>insertAt(index, knot, multiplicity).</summary>
  internal static void ardw(OdGeKnotVector* kv, int index, double knot, int multiplicity)
  {
    for (int i = 0; i < multiplicity; i++)
      OdArrays.InsertAt(kv, 8, (uint)index, &knot);
  }

  /// <summary>isOn(knot): the value is one of the knots, within the knot tolerance.</summary>
  internal static bool ardu(OdGeKnotVector* kv, double knot)
  {
    for (int i = 0; i < apdi(kv); i++)
      if (Math.Abs(Data(kv)[i] - knot) <= Tol(kv))
        return true;
    return false;
  }

  /// <summary>removeAt(index).</summary>
  internal static void apdf(OdGeKnotVector* kv, int index) { OdArrays.RemoveAt(kv, 8, (uint)index); }

  /// <summary>reverse(): the knots in reverse order, mirrored within their range.</summary>
  internal static void ardv(OdGeKnotVector* kv)
  {
    List<double> k = Knots(kv);
    OdArrays.Detach(kv, 8, k.Count);
    for (int i = 0; i < k.Count; i++)
      Data(kv)[i] = k[0] + k[k.Count - 1] - k[k.Count - 1 - i];
  }

  /// <summary>setRange(lower, upper): maps the knots linearly onto the range.</summary>
  internal static void ardz(OdGeKnotVector* kv, double lower, double upper)
  {
    List<double> k = Knots(kv);
    if (k.Count == 0 || k[k.Count - 1] <= k[0])
      throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.InvalidInput);
    OdArrays.Detach(kv, 8, k.Count);
    for (int i = 0; i < k.Count; i++)
      Data(kv)[i] = lower + (k[i] - k[0]) * (upper - lower) / (k[k.Count - 1] - k[0]);
  }

  /// <summary>operator[](index) for writing: the knot's address in a buffer of the vector's own.</summary>
  internal static double* apdb(OdGeKnotVector* kv, int index)
  {
    OdArrays.AssertIndex(kv, (uint)index);
    OdArrays.Detach(kv, 8, apdi(kv));
    return Data(kv) + index;
  }
}

/// <summary>
///   The native curve arrays (OdArray of OdGeCurve2d* / OdGeCurve3d*, 8-byte elements) and the
///   accessors of curves held by other objects. An array owns the curves it holds.
/// </summary>
internal static unsafe partial class Language
{
  internal static void arrayOfCurve2d_release(NativeRecord37* array, uint flags) { OdArrays.Release(array, flags); }

  internal static void arrayOfCurve3d_release(NativeRecord39* array, uint flags) { OdArrays.Release(array, flags); }

  internal static OdGeCurve2d** arrayOfCurve2d_getAt(NativeRecord37* array, uint index) { return (OdGeCurve2d**)At(array, index); }

  internal static OdGeCurve3d** arrayOfCurve3d_getAt(NativeRecord39* array, uint index) { return (OdGeCurve3d**)At(array, index); }

  private static void** At(void* array, uint index)
  {
    OdArrays.AssertIndex(array, index);
    return (void**)*(byte**)array + index;
  }

  /// <summary>
  ///   The pointer a new wrapper takes: the curve itself when the wrapper may own it, else a copy.
  /// </summary>
  internal static IntPtr Curve2d_ToIntPtr(OdGeCurve2d* curve, bool owned) { return owned ? new IntPtr(curve) : new IntPtr(Module1.GeCopy(curve)); }

  internal static IntPtr Curve3d_ToIntPtr(OdGeCurve3d* curve, bool owned) { return owned ? new IntPtr(curve) : new IntPtr(Module1.GeCopy(curve)); }

  internal static OdGeCurve3d* OffsetCurve3d_Curve(OdGeEntity3d* offsetCurve)
  {
    return (OdGeCurve3d*)GeEntity.From<GeOffsetCurve>(offsetCurve).Base.Address.ToPointer();
  }

  internal static OdGeCurve3d* PointOnCurve3d_Curve(OdGeEntity3d* point)
  {
    return (OdGeCurve3d*)GeEntity.From<GePoint>(point).Curve.Address.ToPointer();
  }

  internal static double PointOnCurve3d_Parameter(OdGeEntity3d* point) { return GeEntity.From<GePoint>(point).Parameter; }

  internal static double PointOnCurve2d_Parameter(OdGeEntity2d* point) { return GeEntity.From<GePoint>(point).Parameter; }

  /// <summary>
  ///   A new curve array: empty, or with copies of the curves of another array.
  /// </summary>
  internal static void* CurveArrayNew(void* source)
  {
    void* array = OdArrays.NewArray(8);
    for (int i = 0; source != null && i < OdArrays.Length(source); i++)
      CurveArrayInsertAt(array, (uint)i, *At(source, (uint)i));
    return array;
  }

  internal static int CurveArrayLength(void* array) { return OdArrays.Length(array); }

  internal static void CurveArrayInsertAt(void* array, uint index, void* curve)
  {
    void* copy = Module1.GeCopy(curve);
    OdArrays.InsertAt(array, 8, index, &copy);
  }

  internal static void CurveArraySetAt(void* array, uint index, void* curve)
  {
    GeEntity.Delete(*At(array, index));
    void* copy = Module1.GeCopy(curve);
    OdArrays.SetAt(array, 8, index, &copy);
  }

  internal static void CurveArrayRemoveAt(void* array, uint index)
  {
    GeEntity.Delete(*At(array, index));
    OdArrays.RemoveAt(array, 8, index);
  }

  /// <summary>
  ///   The index of the first curve of the same kind and definition, or -1.
  /// </summary>
  internal static int CurveArrayFind(void* array, void* curve)
  {
    string signature = GeEntity.From<GeEntity>(curve).Signature();
    for (int i = 0; i < OdArrays.Length(array); i++)
      if (GeEntity.From<GeEntity>(*At(array, (uint)i)).Signature() == signature)
        return i;
    return -1;
  }
}

internal unsafe partial class NativeMethods
{
  /// <summary>operator[](index) of a knot vector, for reading.</summary>
  internal static double* GetKnotAt(OdGeKnotVector* kv, int index)
  {
    OdArrays.AssertIndex(kv, (uint)index);
    return *(double**)kv + index;
  }
}
