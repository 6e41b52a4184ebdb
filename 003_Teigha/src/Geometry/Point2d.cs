/*
 * Holds a 2d point as two doubles and supplies vector arithmetic, tolerance-based equality and
 * formatting. Distance and equality both go through point subtraction, which yields a Vector2d
 * whose length is compared with the point tolerance, so ==, != and Equals all share the
 * Tolerance.Global rule.
 */
using System;
using Teigha.Runtime;

namespace Teigha.Geometry
{
  /// <summary>
  ///   A point in 2d space (the managed OdGePoint2d: two doubles, 16 bytes).
  /// </summary>
  [Wrapper("OdGePoint2d")]
  public struct Point2d : IFormattable
  {
    internal double x;
    internal double y;

    public Point2d(double x, double y)
    {
      this.x = x;
      this.y = y;
    }

    public double X { get { return x; } }
    public double Y { get { return y; } }

    public static Point2d Origin { get { return new Point2d(0.0, 0.0); } }

    public double GetDistanceTo(Point2d point)
    {
      return (point - this).Length;
    }

    public Vector2d GetVectorTo(Point2d point)
    {
      return point - this;
    }

    /// <summary>
    ///   Points are equal when their distance is within tolerance.EqualPoint.
    /// </summary>
    public bool IsEqualTo(Point2d point, Tolerance tolerance)
    {
      // The test is inclusive: a distance exactly equal to the tolerance's point value still
      // counts as equal.
      return GetDistanceTo(point) <= tolerance.m_equalPoint;
    }

    public bool IsEqualTo(Point2d point)
    {
      return IsEqualTo(point, Tolerance.Global);
    }

    public static Point2d operator +(Point2d p, Vector2d v) { return new Point2d(p.x + v.m_x, p.y + v.m_y); }
    public static Point2d operator -(Point2d p, Vector2d v) { return new Point2d(p.x - v.m_x, p.y - v.m_y); }
    public static Vector2d operator -(Point2d a, Point2d b) { return new Vector2d(a.x - b.x, a.y - b.y); }
    public static bool operator ==(Point2d a, Point2d b) { return a.IsEqualTo(b); }
    public static bool operator !=(Point2d a, Point2d b) { return !a.IsEqualTo(b); }

    public override bool Equals(object obj)
    {
      return obj is Point2d && IsEqualTo((Point2d)obj);
    }

    /// <summary>
    /// Combines the exact hashes of both ordinates with XOR, so (1,2) and (2,1) hash alike.
    /// </summary>
    public override int GetHashCode()
    {
      return x.GetHashCode() ^ y.GetHashCode();
    }

    public double[] ToArray()
    {
      return new double[] { x, y };
    }

    public string ToString(string format, IFormatProvider provider)
    {
      // Each ordinate is formatted with the given format and provider. With both null, as in
      // ToString(), Point2d(1.5, -2) gives "(1.5,-2)" under a culture that uses a point as its
      // decimal separator.
      return string.Format("({0},{1})", x.ToString(format, provider), y.ToString(format, provider));
    }

    public string ToString(IFormatProvider provider) { return ToString(null, provider); }
    public override string ToString() { return ToString(null, null); }
  }
}
