// Stand-in for the native geometry library (OdGe) behind the Teigha.Geometry wrappers: every
// native curve, surface or helper object is a GeEntity placed in the native heap, whose address
// is the pointer the wrapper holds. It computes for simple input: lines, rays and segments,
// circular and elliptical arcs, NURBS curves (evaluation, fitting, continuity),
// planes, spheres, cylinders, cones (also elliptical), tori and NURBS surfaces. 2d entities are
// 3d ones in the plane z = 0.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Linq;
using Teigha.Geometry;

namespace TD_Mgd.StandIn
{
  internal abstract class GeEntity
  {
    internal IntPtr Address;
    internal bool Is2d;

    /// <summary>
    ///   The native class name, as the wrappers' [Wrapper] attributes name it.
    /// </summary>
    internal abstract string ClassName { get; }

    internal T Place<T>() where T : GeEntity
    {
      Address = NativeHeap.Alloc(this, 8);
      return (T)this;
    }

    /// <summary>
    ///   A copy with a native block of its own.
    /// </summary>
    internal GeEntity Copy()
    {
      GeEntity copy = (GeEntity)MemberwiseClone();
      copy.CopyParts();
      return copy.Place<GeEntity>();
    }

    /// <summary>
    ///   Gives a memberwise copy its own lists and owned entities.
    /// </summary>
    protected virtual void CopyParts() { }

    /// <summary>
    ///   Frees the entities this one owns (the destructor); the owner frees this one's block.
    /// </summary>
    internal virtual void Release() { }

    internal static unsafe void Delete(void* p)
    {
      if (p == null)
        return;
      From<GeEntity>(p).Release();
      NativeHeap.Free(p);
    }

    /// <summary>
    ///   The kind and definition as text: equal for copies of one entity.
    /// </summary>
    internal string Signature()
    {
      StringBuilder sb = new StringBuilder(ClassName);
      foreach (FieldInfo f in GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
        if (f.Name != "Address")
          Append(sb, f.GetValue(this));
      return sb.ToString();
    }

    private static void Append(StringBuilder sb, object value)
    {
      sb.Append('|');
      if (value is GeEntity)
        sb.Append(((GeEntity)value).Signature());
      else if (value is IEnumerable && !(value is string))
        foreach (object o in (IEnumerable)value)
          Append(sb, o);
      else
        sb.Append(Convert.ToString(value, CultureInfo.InvariantCulture));
    }

    internal static unsafe T From<T>(void* p) where T : GeEntity
    {
      T e = NativeHeap.Get<T>(p);
      if (e == null)
        throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.NotThatKindOfClass);
      return e;
    }

    protected string Dim(string name) { return name + (Is2d ? "2d" : "3d"); }
  }

  internal abstract class GeCurve : GeEntity
  {
    internal double T0 = double.NegativeInfinity, T1 = double.PositiveInfinity;

    internal abstract Point3d Eval(double t);
    internal abstract Vector3d Deriv(double t);

    internal bool InRange(double t, double eps) { return t >= T0 - eps && t <= T1 + eps; }
  }

  /// <summary>
  ///   A line (unbounded), ray (from P on) or segment (P to P + D, parameters 0 to 1).
  /// </summary>
  internal sealed class GeLine : GeCurve
  {
    internal Point3d P;
    internal Vector3d D;
    internal int Kind; // 0 line, 1 ray, 2 segment

    internal GeLine(Point3d p, Vector3d d, int kind, bool is2d)
    {
      P = p; D = d; Kind = kind; Is2d = is2d;
      T0 = kind == 0 ? double.NegativeInfinity : 0.0;
      T1 = kind == 2 ? 1.0 : double.PositiveInfinity;
    }

    internal override string ClassName { get { return Dim(Kind == 0 ? "OdGeLine" : Kind == 1 ? "OdGeRay" : "OdGeLineSeg"); } }
    internal override Point3d Eval(double t) { return P + D * t; }
    internal override Vector3d Deriv(double t) { return D; }
  }

  /// <summary>
  ///   A circular or elliptical arc: C + A cos t U + B sin t V for t from T0 to T1 (angles).
  /// </summary>
  internal sealed class GeConic : GeCurve
  {
    internal Point3d C;
    internal Vector3d U, V;
    internal double A, B;
    internal bool Circular;

    internal GeConic(Point3d c, Vector3d normal, Vector3d major, double a, double b, double start, double end, bool circular, bool is2d)
    {
      C = c; U = (major - normal * major.DotProduct(normal)).GetNormal(); V = normal.CrossProduct(U).GetNormal(); A = a; B = b;
      T0 = start; T1 = end; Circular = circular; Is2d = is2d;
    }

    internal override string ClassName { get { return Dim(Circular ? "OdGeCircArc" : "OdGeEllipArc"); } }
    internal Vector3d N { get { return U.CrossProduct(V); } }
    internal override Point3d Eval(double t) { return C + U * (A * Math.Cos(t)) + V * (B * Math.Sin(t)); }
    internal override Vector3d Deriv(double t) { return U * (-A * Math.Sin(t)) + V * (B * Math.Cos(t)); }

    /// <summary>
    ///   Whether an angle lies on the arc (eps in radians).
    /// </summary>
    internal bool OnArc(double t, double eps)
    {
      if (T1 - T0 >= 2 * Math.PI - eps)
        return true;
      double d = t - T0;
      d -= 2 * Math.PI * Math.Floor(d / (2 * Math.PI));
      return d <= T1 - T0 + eps || d >= 2 * Math.PI - eps;
    }

    /// <summary>
    ///   The angle of a point in the arc's plane (exact for points on the ellipse).
    /// </summary>
    internal double AngleOf(Point3d p)
    {
      Vector3d w = p - C;
      return Math.Atan2(w.DotProduct(V) / B, w.DotProduct(U) / A);
    }
  }

  /// <summary>
  ///   A NURBS curve: degree, knots, control points and weights (none for a polynomial curve).
  /// </summary>
  internal sealed class GeNurbCurve : GeCurve
  {
    internal int Degree;
    internal List<double> Knots = new List<double>();
    internal List<Point3d> Control = new List<Point3d>();
    internal List<double> Weights = new List<double>();
    internal bool Periodic;

    internal GeNurbCurve(bool is2d) { Is2d = is2d; }

    internal override string ClassName { get { return Dim("OdGeNurbCurve"); } }
    protected override void CopyParts()
    {
      Knots = new List<double>(Knots); Control = new List<Point3d>(Control); Weights = new List<double>(Weights);
    }

    internal void Set(int degree, List<double> knots, List<Point3d> control, List<double> weights)
    {
      if (degree < 1 || control.Count < degree + 1 || knots.Count != control.Count + degree + 1 || (weights.Count != 0 && weights.Count != control.Count))
        throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.InvalidInput);
      Degree = degree; Knots = knots; Control = control; Weights = weights;
      T0 = knots[degree]; T1 = knots[control.Count];
    }

    private double W(int i) { return Weights.Count == 0 ? 1.0 : Weights[i]; }

    /// <summary>
    ///   The knot span for t: from the right (t in [u_k, u_k+1)) or, with left set, from the left (t in (u_k, u_k+1]).
    /// </summary>
    internal int Span(double t, bool left)
    {
      int n = Control.Count - 1;
      if (left)
      {
        for (int k = Degree; k <= n; k++)
          if (t > Knots[k] && t <= Knots[k + 1])
            return k;
        return Degree;
      }
      for (int k = n; k >= Degree; k--)
        if (t >= Knots[k] && Knots[k] < Knots[k + 1])
          return k;
      return Degree;
    }

    /// <summary>
    ///   Homogeneous point (x w, y w, z w, w) and its first derivative at t, in span k (de Boor).
    /// </summary>
    private void Homogeneous(double t, int k, out double[] c, out double[] d)
    {
      int p = Degree;
      double[][] pts = new double[p + 1][];
      for (int j = 0; j <= p; j++)
      {
        Point3d q = Control[j + k - p];
        double w = W(j + k - p);
        pts[j] = new[] { q.x * w, q.y * w, q.z * w, w };
      }
      // Control points of the derivative (degree p - 1) over the same span.
      double[][] der = new double[p][];
      for (int j = 0; j < p; j++)
      {
        int i = j + k - p;
        double f = p / (Knots[i + p + 1] - Knots[i + 1]);
        der[j] = new double[4];
        for (int m = 0; m < 4; m++)
          der[j][m] = f * (pts[j + 1][m] - pts[j][m]);
      }
      c = DeBoor(pts, p, k, t);
      d = DeBoor(der, p - 1, k, t);
    }

    /// <summary>
    ///   De Boor's algorithm for degree q in span k; the derivative's control points, over the
    ///   knots without their first and last, use the same knot indices.
    /// </summary>
    private double[] DeBoor(double[][] pts, int q, int k, double t)
    {
      double[][] d = new double[q + 1][];
      for (int j = 0; j <= q; j++)
        d[j] = (double[])pts[j].Clone();
      for (int r = 1; r <= q; r++)
        for (int j = q; j >= r; j--)
        {
          int i = j + k - q;
          double den = Knots[j + 1 + k - r] - Knots[i];
          double alpha = den == 0 ? 0 : (t - Knots[i]) / den;
          for (int m = 0; m < 4; m++)
            d[j][m] = (1 - alpha) * d[j - 1][m] + alpha * d[j][m];
        }
      return d[q];
    }

    internal Point3d Eval(double t, bool left)
    {
      double[] c, d;
      Homogeneous(t, Span(t, left), out c, out d);
      return new Point3d(c[0] / c[3], c[1] / c[3], c[2] / c[3]);
    }

    internal Vector3d Deriv(double t, bool left)
    {
      double[] c, d;
      Homogeneous(t, Span(t, left), out c, out d);
      Vector3d a = new Vector3d(d[0], d[1], d[2]), pt = new Vector3d(c[0] / c[3], c[1] / c[3], c[2] / c[3]);
      return (a - pt * d[3]) / c[3];
    }

    internal override Point3d Eval(double t) { return Eval(t, false); }
    internal override Vector3d Deriv(double t) { return Deriv(t, false); }

    internal int Multiplicity(int index)
    {
      int m = 0;
      foreach (double u in Knots)
        if (u == Knots[index])
          m++;
      return m;
    }
  }

  /// <summary>
  ///   A curve at a fixed distance from a base curve, in the plane with the given normal.
  /// </summary>
  internal sealed class GeOffsetCurve : GeCurve
  {
    internal GeCurve Base;
    internal Vector3d Normal;
    internal double Distance;

    internal override string ClassName { get { return Dim("OdGeOffsetCurve"); } }
    protected override void CopyParts() { Base = (GeCurve)Base.Copy(); }
    internal override unsafe void Release() { Delete(Base.Address.ToPointer()); }

    private Vector3d Side(double t) { return Base.Deriv(t).CrossProduct(Normal).GetNormal(); }
    internal override Point3d Eval(double t) { return Base.Eval(t) + Side(t) * Distance; }
    internal override Vector3d Deriv(double t) { return Base.Deriv(t); }
  }

  /// <summary>
  ///   A point entity: a position, or a point on a curve at a parameter.
  /// </summary>
  internal sealed class GePoint : GeEntity
  {
    internal Point3d Point;
    internal GeCurve Curve;
    internal double Parameter;

    internal override string ClassName { get { return Dim(Curve == null ? "OdGePosition" : "OdGePointOnCurve"); } }
    protected override void CopyParts() { if (Curve != null) Curve = (GeCurve)Curve.Copy(); }
    internal override unsafe void Release() { if (Curve != null) Delete(Curve.Address.ToPointer()); }
  }

  /// <summary>
  ///   An axis-aligned box (OdGeBoundBlock2d/3d).
  /// </summary>
  internal sealed class GeBoundBlock : GeEntity
  {
    internal Point3d Min, Max;
    internal override string ClassName { get { return Dim("OdGeBoundBlock"); } }
  }

  /// <summary>
  ///   The helper objects that only hold what they were set to: curve boundaries, curve-curve
  ///   intersectors and the like.
  /// </summary>
  internal sealed class GeHolder : GeEntity
  {
    internal string Name;
    internal List<GeEntity> Parts = new List<GeEntity>();
    internal List<double> Values = new List<double>();
    internal override string ClassName { get { return Name; } }

    protected override void CopyParts()
    {
      Parts = Parts.ConvertAll(p => p == null ? null : p.Copy());
      Values = new List<double>(Values);
    }

    internal override unsafe void Release()
    {
      foreach (GeEntity part in Parts)
        if (part != null)
          Delete(part.Address.ToPointer());
      Parts = new List<GeEntity>();
    }
  }

  internal abstract class GeSurface : GeEntity
  {
    internal abstract bool IsClosed(Tolerance tol);

    /// <summary>
    ///   The parameters along the line D (from P) where it meets the surface.
    /// </summary>
    internal abstract List<double> LineParameters(Point3d p, Vector3d d, Tolerance tol);
  }

  internal sealed class GePlane : GeSurface
  {
    internal Point3d O;
    internal Vector3d N;

    internal override string ClassName { get { return "OdGePlane"; } }
    internal override bool IsClosed(Tolerance tol) { return false; }
    internal double Distance(Point3d p) { return (p - O).DotProduct(N); }

    internal override List<double> LineParameters(Point3d p, Vector3d d, Tolerance tol)
    {
      List<double> t = new List<double>();
      double dn = d.DotProduct(N);
      if (Math.Abs(dn) > tol.m_equalVector * d.Length)
        t.Add(-Distance(p) / dn);
      return t;
    }
  }

  internal sealed class GeSphere : GeSurface
  {
    internal Point3d C;
    internal double R;

    internal override string ClassName { get { return "OdGeSphere"; } }
    internal override bool IsClosed(Tolerance tol) { return true; }

    internal override List<double> LineParameters(Point3d p, Vector3d d, Tolerance tol)
    {
      Vector3d w = p - C;
      return GeMath.Roots(new[] { w.DotProduct(w) - R * R, 2 * w.DotProduct(d), d.DotProduct(d) }, tol.m_equalPoint * R);
    }
  }

  /// <summary>
  ///   Cylinders and cones, circular or elliptical: around the axis A from the base centre C, the
  ///   section at height h is an ellipse with radii Ra (1 + K h) along U and Rb (1 + K h) along
  ///   A x U; K is 0 for a cylinder. Heights H0 to H1, angles Ang0 to Ang1.
  /// </summary>
  internal sealed class GeCone : GeSurface
  {
    internal Point3d C;
    internal Vector3d A, U;
    internal double Ra, Rb, K, H0, H1, Ang0, Ang1;
    internal string Name;

    internal override string ClassName { get { return Name; } }
    internal Vector3d V { get { return A.CrossProduct(U); } }

    /// <summary>
    ///   Closed when it goes all the way round its axis.
    /// </summary>
    internal override bool IsClosed(Tolerance tol)
    {
      return Math.Abs(Ang1 - Ang0 - 2 * Math.PI) * Math.Max(Ra, Rb) <= tol.m_equalPoint;
    }

    internal override List<double> LineParameters(Point3d p, Vector3d d, Tolerance tol)
    {
      Vector3d w = p - C;
      double x0 = w.DotProduct(U) / Ra, xd = d.DotProduct(U) / Ra, y0 = w.DotProduct(V) / Rb, yd = d.DotProduct(V) / Rb;
      double h0 = w.DotProduct(A), hd = d.DotProduct(A), s0 = 1 + K * h0, sd = K * hd;
      List<double> roots = GeMath.Roots(new[] { x0 * x0 + y0 * y0 - s0 * s0, 2 * (x0 * xd + y0 * yd - s0 * sd), xd * xd + yd * yd - sd * sd }, tol.m_equalPoint / Math.Max(Ra, Rb));
      return roots.FindAll(t =>
      {
        double h = h0 + hd * t, ang = Math.Atan2(y0 + yd * t, x0 + xd * t);
        if (h < H0 - tol.m_equalPoint || h > H1 + tol.m_equalPoint || 1 + K * h < 0)
          return false;
        if (IsClosed(tol))
          return true;
        ang -= Ang0;
        ang -= 2 * Math.PI * Math.Floor(ang / (2 * Math.PI));
        return ang <= Ang1 - Ang0 + 1e-12;
      });
    }
  }

  /// <summary>
  ///   A torus around the axis A through C: major radius R, minor radius Rm.
  /// </summary>
  internal sealed class GeTorus : GeSurface
  {
    internal Point3d C;
    internal Vector3d A;
    internal double R, Rm;

    internal override string ClassName { get { return "OdGeTorus"; } }
    internal override bool IsClosed(Tolerance tol) { return true; }

    internal override List<double> LineParameters(Point3d p, Vector3d d, Tolerance tol)
    {
      // (|w|^2 + R^2 - r^2)^2 = 4 R^2 (|w|^2 - h^2), w = p + t d - C, h = w . A.
      Vector3d w = p - C;
      double a2 = d.DotProduct(d), a1 = 2 * w.DotProduct(d), a0 = w.DotProduct(w), hd = d.DotProduct(A), h0 = w.DotProduct(A);
      double s0 = a0 + R * R - Rm * Rm, f = 4 * R * R;
      double[] c =
      {
        s0 * s0 - f * (a0 - h0 * h0),
        2 * s0 * a1 - f * (a1 - 2 * hd * h0),
        a1 * a1 + 2 * s0 * a2 - f * (a2 - hd * hd),
        2 * a1 * a2,
        a2 * a2
      };
      return GeMath.Roots(c, tol.m_equalPoint * R * R * R);
    }
  }

  internal sealed class GeNurbSurface : GeSurface
  {
    internal int DegreeU, DegreeV, PropsU, PropsV, CountU, CountV;
    internal List<Point3d> Control = new List<Point3d>();
    internal List<double> Weights = new List<double>(), KnotsU = new List<double>(), KnotsV = new List<double>();

    internal override string ClassName { get { return "OdGeNurbSurface"; } }
    protected override void CopyParts()
    {
      Control = new List<Point3d>(Control); Weights = new List<double>(Weights);
      KnotsU = new List<double>(KnotsU); KnotsV = new List<double>(KnotsV);
    }

    private Point3d At(int i, int j) { return Control[i * CountV + j]; }

    /// <summary>
    ///   Closed when its first and last rows of control points coincide, in u or in v.
    /// </summary>
    internal override bool IsClosed(Tolerance tol)
    {
      bool u = true, v = true;
      for (int j = 0; j < CountV; j++)
        u &= At(0, j).IsEqualTo(At(CountU - 1, j), tol);
      for (int i = 0; i < CountU; i++)
        v &= At(i, 0).IsEqualTo(At(i, CountV - 1), tol);
      return u || v;
    }

    /// <summary>
    ///   The point at (u, v): a NURBS curve in v for each row, then one in u through them.
    /// </summary>
    internal Point3d Eval(double u, double v)
    {
      GeNurbCurve across = new GeNurbCurve(false);
      List<Point3d> column = new List<Point3d>();
      List<double> weights = new List<double>();
      for (int i = 0; i < CountU; i++)
      {
        GeNurbCurve row = new GeNurbCurve(false);
        row.Set(DegreeV, KnotsV, Control.GetRange(i * CountV, CountV), Weights.Count == 0 ? new List<double>() : Weights.GetRange(i * CountV, CountV));
        column.Add(row.Eval(v));
        double w = 0;
        if (Weights.Count != 0)
        {
          GeNurbCurve wr = new GeNurbCurve(false);
          List<Point3d> wp = Weights.GetRange(i * CountV, CountV).ConvertAll(x => new Point3d(x, 0, 0));
          wr.Set(DegreeV, KnotsV, wp, new List<double>());
          w = wr.Eval(v).x;
        }
        weights.Add(w);
      }
      across.Set(DegreeU, KnotsU, column, Weights.Count == 0 ? new List<double>() : weights);
      return across.Eval(u);
    }

    /// <summary>
    ///   Newton's method on S(u, v) = P + t D from a grid of starting points; distinct solutions.
    /// </summary>
    internal override List<double> LineParameters(Point3d p, Vector3d d, Tolerance tol)
    {
      List<double> found = new List<double>();
      double u0 = KnotsU[DegreeU], u1 = KnotsU[CountU], v0 = KnotsV[DegreeV], v1 = KnotsV[CountV];
      Vector3d dn = d.GetNormal();
      for (int a = 0; a <= 6; a++)
        for (int b = 0; b <= 6; b++)
        {
          double u = u0 + (u1 - u0) * a / 6, v = v0 + (v1 - v0) * b / 6;
          for (int it = 0; it < 40; it++)
          {
            Point3d s = Eval(u, v);
            Vector3d off = s - p, r = off - dn * off.DotProduct(dn);
            if (r.Length <= tol.m_equalPoint)
            {
              double t = off.DotProduct(dn) / d.Length;
              if (!found.Exists(x => Math.Abs(x - t) * d.Length <= 1e3 * tol.m_equalPoint))
                found.Add(t);
              break;
            }
            double h = 1e-7 * Math.Max(u1 - u0, v1 - v0);
            Vector3d su = (Eval(Math.Min(u + h, u1), v) - Eval(Math.Max(u - h, u0), v)) / (Math.Min(u + h, u1) - Math.Max(u - h, u0));
            Vector3d sv = (Eval(u, Math.Min(v + h, v1)) - Eval(u, Math.Max(v - h, v0))) / (Math.Min(v + h, v1) - Math.Max(v - h, v0));
            su -= dn * su.DotProduct(dn);
            sv -= dn * sv.DotProduct(dn);
            double g11 = su.DotProduct(su), g12 = su.DotProduct(sv), g22 = sv.DotProduct(sv), det = g11 * g22 - g12 * g12;
            if (Math.Abs(det) < 1e-30)
              break;
            double b1 = -r.DotProduct(su), b2 = -r.DotProduct(sv);
            u = Math.Max(u0, Math.Min(u1, u + (b1 * g22 - b2 * g12) / det));
            v = Math.Max(v0, Math.Min(v1, v + (g11 * b2 - g12 * b1) / det));
          }
        }
      found.Sort();
      return found;
    }
  }

  /// <summary>
  ///   The computations the wrappers ask for: intersections, tangents, containment, lengths,
  ///   continuity and fitting.
  /// </summary>
  internal static class GeOps
  {
    internal static List<Point3d> Intersect(GeEntity a, GeEntity b, Tolerance tol)
    {
      if (a is GeConic && b is GeLine)
        return ConicLine((GeConic)a, (GeLine)b, tol);
      if (a is GeLine && b is GeConic)
        return ConicLine((GeConic)b, (GeLine)a, tol);
      if (a is GeConic && b is GeConic)
        return CircleCircle((GeConic)a, (GeConic)b, tol);
      if (a is GeConic && b is GePlane)
        return ConicPlane((GeConic)a, (GePlane)b, tol).ConvertAll(((GeConic)a).Eval);
      if (a is GeSurface && b is GeLine)
        return LineSurface((GeLine)b, (GeSurface)a, tol);
      throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.NotImplementedYet);
    }

    internal static List<Point3d> LineSurface(GeLine l, GeSurface s, Tolerance tol)
    {
      double eps = tol.m_equalPoint / l.D.Length;
      return s.LineParameters(l.P, l.D, tol).FindAll(t => l.InRange(t, eps)).ConvertAll(l.Eval);
    }

    private static double AngleEps(GeConic c, Tolerance tol) { return tol.m_equalPoint / Math.Min(c.A, c.B); }

    internal static List<Point3d> ConicLine(GeConic c, GeLine l, Tolerance tol)
    {
      List<Point3d> res = new List<Point3d>();
      double eps = tol.m_equalPoint, dn = l.D.DotProduct(c.N), le = eps / l.D.Length;
      if (Math.Abs(dn) > tol.m_equalVector * l.D.Length)
      {
        // The line crosses the plane once: the crossing counts if it is on the arc.
        double s = (c.C - l.P).DotProduct(c.N) / dn;
        Point3d x = l.Eval(s);
        double th = c.AngleOf(x);
        if (c.Eval(th).DistanceTo(x) <= eps && l.InRange(s, le) && c.OnArc(th, AngleEps(c, tol)))
          res.Add(x);
        return res;
      }
      if (Math.Abs((l.P - c.C).DotProduct(c.N)) > eps)
        return res;
      // In the plane, scaled so that the conic is the unit circle: a quadratic in s.
      Vector3d w = l.P - c.C;
      double x0 = w.DotProduct(c.U) / c.A, xd = l.D.DotProduct(c.U) / c.A, y0 = w.DotProduct(c.V) / c.B, yd = l.D.DotProduct(c.V) / c.B;
      foreach (double s in GeMath.Roots(new[] { x0 * x0 + y0 * y0 - 1, 2 * (x0 * xd + y0 * yd), xd * xd + yd * yd }, 2 * AngleEps(c, tol)))
        if (l.InRange(s, le) && c.OnArc(Math.Atan2(y0 + yd * s, x0 + xd * s), AngleEps(c, tol)))
          res.Add(l.Eval(s));
      return res;
    }

    /// <summary>
    ///   The angles where a conic meets a plane; none when it is parallel to the plane.
    /// </summary>
    internal static List<double> ConicPlane(GeConic c, GePlane plane, Tolerance tol)
    {
      List<double> th = new List<double>();
      double d0 = plane.Distance(c.C), a = c.A * c.U.DotProduct(plane.N), b = c.B * c.V.DotProduct(plane.N), r = Math.Sqrt(a * a + b * b);
      if (r <= tol.m_equalVector * Math.Max(c.A, c.B) || Math.Abs(d0) > r + tol.m_equalPoint)
        return th;
      double phi = Math.Atan2(b, a);
      if (Math.Abs(Math.Abs(d0) - r) <= tol.m_equalPoint)
        th.Add(d0 < 0 ? phi : phi + Math.PI);
      else
      {
        double g = Math.Acos(-d0 / r);
        th.Add(phi + g);
        th.Add(phi - g);
      }
      return th.FindAll(t => c.OnArc(t, AngleEps(c, tol)));
    }

    internal static List<Point3d> CircleCircle(GeConic c1, GeConic c2, Tolerance tol)
    {
      if (!c1.Circular || !c2.Circular)
        throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.NotImplementedYet);
      double eps = tol.m_equalPoint, r1 = c1.A, r2 = c2.A;
      List<Point3d> pts = new List<Point3d>();
      if (c1.N.CrossProduct(c2.N).Length <= tol.m_equalVector)
      {
        Vector3d w = c2.C - c1.C;
        double d = w.Length;
        // Circles in parallel planes meet only in one plane; concentric ones overlap or miss.
        if (Math.Abs(w.DotProduct(c1.N)) > eps || d <= eps || d > r1 + r2 + eps || d < Math.Abs(r1 - r2) - eps)
          return pts;
        double a = (d * d + r1 * r1 - r2 * r2) / (2 * d);
        Point3d m = c1.C + w * (a / d);
        if (Math.Abs(d - (r1 + r2)) <= eps || Math.Abs(d - Math.Abs(r1 - r2)) <= eps)
          pts.Add(m);
        else
        {
          Vector3d h = c1.N.CrossProduct(w / d) * Math.Sqrt(Math.Max(0, r1 * r1 - a * a));
          pts.Add(m + h);
          pts.Add(m - h);
        }
      }
      else
      {
        GePlane plane = new GePlane { O = c2.C, N = c2.N };
        foreach (double t in ConicPlane(c1, plane, tol))
          if (Math.Abs(c1.Eval(t).DistanceTo(c2.C) - r2) <= eps)
            pts.Add(c1.Eval(t));
      }
      return pts.FindAll(x => c1.OnArc(c1.AngleOf(x), AngleEps(c1, tol)) && c2.OnArc(c2.AngleOf(x), AngleEps(c2, tol)));
    }

    /// <summary>
    ///   The point of the arc nearest to the plane and its foot on the plane; where the arc
    ///   meets the plane, a meeting point twice.
    /// </summary>
    internal static List<Point3d> ClosestPointToPlane(GeConic c, GePlane plane, Tolerance tol)
    {
      List<double> cand = ConicPlane(c, plane, tol);
      if (cand.Count == 0)
      {
        double phi = Math.Atan2(c.B * c.V.DotProduct(plane.N), c.A * c.U.DotProduct(plane.N));
        cand.AddRange(new[] { phi, phi + Math.PI }.Where(t => c.OnArc(t, AngleEps(c, tol))));
        if (c.T1 - c.T0 < 2 * Math.PI)
          cand.AddRange(new[] { c.T0, c.T1 });
      }
      double best = cand[0];
      foreach (double t in cand)
        if (Math.Abs(plane.Distance(c.Eval(t))) < Math.Abs(plane.Distance(c.Eval(best))) - 1e-15)
          best = t;
      Point3d x = c.Eval(best);
      return new List<Point3d> { x, x - plane.N * plane.Distance(x) };
    }

    internal static GeLine Tangent(GeConic c, Point3d p, Tolerance tol)
    {
      double th = c.AngleOf(p);
      if (c.Eval(th).DistanceTo(p) > tol.m_equalPoint || !c.OnArc(th, AngleEps(c, tol)))
        throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.PointNotOnEntity);
      return new GeLine(p, c.Deriv(th).GetNormal(), 0, c.Is2d);
    }

    /// <summary>
    ///   Inside the full conic or on it, in its plane.
    /// </summary>
    internal static bool IsInside(GeConic c, Point3d p, Tolerance tol)
    {
      Vector3d w = p - c.C;
      if (Math.Abs(w.DotProduct(c.N)) > tol.m_equalPoint)
        return false;
      double x = w.DotProduct(c.U) / c.A, y = w.DotProduct(c.V) / c.B;
      return Math.Sqrt(x * x + y * y) <= 1 + AngleEps(c, tol);
    }

    internal static List<Point3d> ProjectedIntersect(GeConic c, GeLine l, Vector3d dir, Tolerance tol)
    {
      double dn = dir.DotProduct(c.N);
      if (Math.Abs(dn) <= tol.m_equalVector * dir.Length)
        return new List<Point3d>();
      GeLine projected = new GeLine(l.P - dir * ((l.P - c.C).DotProduct(c.N) / dn), l.D - dir * (l.D.DotProduct(c.N) / dn), l.Kind, l.Is2d);
      return ConicLine(c, projected, tol);
    }

    /// <summary>
    ///   The length between two parameters (Gauss-Legendre over 32 pieces).
    /// </summary>
    internal static double Length(GeCurve c, double from, double to)
    {
      if (c is GeLine)
        return Math.Abs(to - from) * ((GeLine)c).D.Length;
      double[] x = { -0.9061798459386640, -0.5384693101056831, 0, 0.5384693101056831, 0.9061798459386640 };
      double[] w = { 0.2369268850561891, 0.4786286704993665, 0.5688888888888889, 0.4786286704993665, 0.2369268850561891 };
      double sum = 0, h = (to - from) / 32;
      for (int i = 0; i < 32; i++)
        for (int k = 0; k < 5; k++)
          sum += w[k] * c.Deriv(from + h * (i + 0.5 + 0.5 * x[k])).Length;
      return Math.Abs(sum * h / 2);
    }

    /// <summary>
    ///   The order of continuity at a knot: the degree less the knot's multiplicity.
    /// </summary>
    internal static int ContinuityAtKnot(GeNurbCurve n, int index, Tolerance tol)
    {
      if (index < 0 || index >= n.Knots.Count)
        throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.InvalidIndex);
      return n.Degree - n.Multiplicity(index);
    }

    /// <summary>
    ///   The interior knots where the first derivative jumps (C1) or its direction turns (G1),
    ///   from the derivatives on either side of each knot whose multiplicity allows it.
    /// </summary>
    internal static List<double> Discontinuities(GeNurbCurve n, bool g1, Tolerance tol)
    {
      List<double> res = new List<double>();
      for (int i = 0; i < n.Knots.Count; i++)
      {
        double u = n.Knots[i];
        if (u <= n.T0 || u >= n.T1 || res.Contains(u) || n.Multiplicity(i) < n.Degree)
          continue;
        Vector3d left = n.Deriv(u, true), right = n.Deriv(u, false);
        if (g1 ? !left.GetNormal(tol).IsEqualTo(right.GetNormal(tol), tol) : !left.IsEqualTo(right, tol))
          res.Add(u);
      }
      return res;
    }

    /// <summary>
    ///   Interpolates the fit points: with both end tangents a cubic through them (knots at the
    ///   fit parameters), else a curve of the degree (knots by averaging). Parameters are the
    ///   given fit knots or the chord lengths.
    /// </summary>
    internal static void Fit(GeNurbCurve c, List<Point3d> pts, int degree, List<double> parms, Vector3d? t0, Vector3d? t1)
    {
      int n = pts.Count - 1;
      bool tangents = t0.HasValue && t1.HasValue && !t0.Value.IsZeroLength() && !t1.Value.IsZeroLength();
      if (n < 1 || degree < 1 || (parms != null && parms.Count != pts.Count))
        throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.InvalidInput);
      if (parms == null)
      {
        parms = new List<double> { 0 };
        for (int i = 1; i <= n; i++)
          parms.Add(parms[i - 1] + pts[i].DistanceTo(pts[i - 1]));
      }
      for (int i = 1; i <= n; i++)
        if (parms[i] <= parms[i - 1])
          throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.InvalidInput);
      int p = tangents ? 3 : Math.Min(degree, n);
      List<double> knots = new List<double>();
      for (int i = 0; i <= p; i++)
        knots.Add(parms[0]);
      if (tangents)
        knots.AddRange(parms.GetRange(1, n - 1));
      else
        for (int j = 1; j <= n - p; j++)
        {
          double sum = 0;
          for (int i = j; i < j + p; i++)
            sum += parms[i];
          knots.Add(sum / p);
        }
      for (int i = 0; i <= p; i++)
        knots.Add(parms[n]);
      int m = knots.Count - p - 1;
      double[,] a = new double[m, m], b = new double[m, 3];
      double[] row = new double[m], drow = new double[m];
      int r = 0;
      for (int k = 0; k <= n; k++, r++)
      {
        GeMath.Basis(knots, p, m, parms[k], row, null);
        Set(a, b, r, row, pts[k] - Point3d.Origin);
        if (tangents && (k == 0 || k == n))
        {
          GeMath.Basis(knots, p, m, parms[k], row, drow);
          Set(a, b, ++r, drow, k == 0 ? t0.Value : t1.Value);
        }
      }
      GeMath.Solve(a, b);
      List<Point3d> ctrl = new List<Point3d>();
      for (int i = 0; i < m; i++)
        ctrl.Add(new Point3d(b[i, 0], b[i, 1], b[i, 2]));
      c.Set(p, knots, ctrl, new List<double>());
    }

    private static void Set(double[,] a, double[,] b, int r, double[] row, Vector3d v)
    {
      for (int i = 0; i < row.Length; i++)
        a[r, i] = row[i];
      b[r, 0] = v.x;
      b[r, 1] = v.y;
      b[r, 2] = v.z;
    }
  }

  internal static class GeMath
  {
    /// <summary>
    ///   The real roots of the polynomial c[0] + c[1] t + ..., in increasing order; a double root
    ///   (a touching line) counts once when |p| there is within eps.
    /// </summary>
    internal static List<double> Roots(double[] c, double eps)
    {
      int n = c.Length - 1;
      while (n > 0 && Math.Abs(c[n]) < 1e-14 * MaxAbs(c))
        n--;
      List<double> roots = new List<double>();
      if (n == 0)
        return roots;
      if (n == 1)
      {
        roots.Add(-c[0] / c[1]);
        return roots;
      }
      double[] poly = new double[n + 1];
      Array.Copy(c, poly, n + 1);
      double[] deriv = new double[n];
      for (int i = 1; i <= n; i++)
        deriv[i - 1] = i * poly[i];
      // Between the roots of the derivative the polynomial is monotone.
      double bound = 1;
      for (int i = 0; i < n; i++)
        bound = Math.Max(bound, 1 + Math.Abs(poly[i] / poly[n]));
      List<double> cuts = Roots(deriv, 0).FindAll(x => Math.Abs(x) < bound);
      cuts.Insert(0, -bound);
      cuts.Add(bound);
      for (int i = 0; i + 1 < cuts.Count; i++)
      {
        double a = cuts[i], b = cuts[i + 1], fa = Value(poly, a), fb = Value(poly, b);
        if (i > 0 && Math.Abs(fa) <= eps)
        {
          if (roots.Count == 0 || Math.Abs(roots[roots.Count - 1] - a) > 1e-9)
            roots.Add(a);
          continue;
        }
        if (Math.Abs(fb) <= eps && i + 2 < cuts.Count)
          continue;
        if ((fa < 0) == (fb < 0))
          continue;
        for (int k = 0; k < 200 && b - a > 1e-15 * Math.Max(1, Math.Abs(a)); k++)
        {
          double m = 0.5 * (a + b), fm = Value(poly, m);
          if ((fm < 0) == (fa < 0)) { a = m; fa = fm; } else b = m;
        }
        roots.Add(0.5 * (a + b));
      }
      return roots;
    }

    private static double MaxAbs(double[] c)
    {
      double m = 0;
      foreach (double x in c)
        m = Math.Max(m, Math.Abs(x));
      return m;
    }

    internal static double Value(double[] c, double t)
    {
      double v = 0;
      for (int i = c.Length - 1; i >= 0; i--)
        v = v * t + c[i];
      return v;
    }

    /// <summary>
    ///   Solves the square system a x = b (Gaussian elimination with partial pivoting); b holds
    ///   several right-hand sides (one per column) and is replaced by the solution.
    /// </summary>
    internal static void Solve(double[,] a, double[,] b)
    {
      int n = a.GetLength(0), m = b.GetLength(1);
      for (int col = 0; col < n; col++)
      {
        int piv = col;
        for (int r = col + 1; r < n; r++)
          if (Math.Abs(a[r, col]) > Math.Abs(a[piv, col]))
            piv = r;
        if (Math.Abs(a[piv, col]) < 1e-300)
          throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.DegenerateGeometry);
        for (int k = 0; k < n; k++) { double t = a[col, k]; a[col, k] = a[piv, k]; a[piv, k] = t; }
        for (int k = 0; k < m; k++) { double t = b[col, k]; b[col, k] = b[piv, k]; b[piv, k] = t; }
        for (int r = 0; r < n; r++)
        {
          if (r == col || a[r, col] == 0)
            continue;
          double f = a[r, col] / a[col, col];
          for (int k = col; k < n; k++) a[r, k] -= f * a[col, k];
          for (int k = 0; k < m; k++) b[r, k] -= f * b[col, k];
        }
      }
      for (int r = 0; r < n; r++)
        for (int k = 0; k < m; k++)
          b[r, k] /= a[r, r];
    }

    /// <summary>
    ///   The B-spline basis functions of degree p and their first derivatives at t (Cox-de Boor),
    ///   one per control point; t at the end of the knots counts in the last span.
    /// </summary>
    internal static void Basis(List<double> knots, int p, int count, double t, double[] n, double[] dn)
    {
      int m = knots.Count;
      double[] b = new double[m - 1];
      for (int i = 0; i < m - 1; i++)
        b[i] = (t >= knots[i] && t < knots[i + 1]) || (t == knots[m - 1] && knots[i] < knots[i + 1] && knots[i + 1] == knots[m - 1]) ? 1 : 0;
      double[] prev = null;
      for (int q = 1; q <= p; q++)
      {
        prev = b;
        b = new double[m - 1 - q];
        for (int i = 0; i < b.Length; i++)
        {
          double l = knots[i + q] - knots[i], r = knots[i + q + 1] - knots[i + 1];
          b[i] = (l == 0 ? 0 : (t - knots[i]) / l * prev[i]) + (r == 0 ? 0 : (knots[i + q + 1] - t) / r * prev[i + 1]);
        }
      }
      for (int i = 0; i < count; i++)
      {
        n[i] = b[i];
        if (dn == null)
          continue;
        double l = knots[i + p] - knots[i], r = knots[i + p + 1] - knots[i + 1];
        dn[i] = p == 0 ? 0 : (l == 0 ? 0 : p / l * prev[i]) - (r == 0 ? 0 : p / r * prev[i + 1]);
      }
    }
  }
}
