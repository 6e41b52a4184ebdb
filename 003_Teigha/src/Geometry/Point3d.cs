/*
 * Holds a 3d point as three doubles and provides offsetting by vectors, distances, matrix
 * transformation, tolerance-based equality and formatting. Subtracting two points yields a
 * Vector3d. Distance, equality and the ==, != and Equals operators all build on that difference,
 * comparing its length with the point tolerance of Tolerance.Global unless one is given.
 */
using System;
using Teigha.Runtime;

namespace Teigha.Geometry
{
  /// <summary>
  ///   A point in 3d space (the managed OdGePoint3d: three doubles, 24 bytes). Extents3d reads the
  ///   fields x, y and z directly.
  /// </summary>
  [Wrapper("OdGePoint3d")]
  public struct Point3d : IFormattable
  {
    internal double x;
    internal double y;
    internal double z;

    public Point3d(double x, double y, double z)
    {
      this.x = x;
      this.y = y;
      this.z = z;
    }

    /// <summary>
    /// Any elements past index 2 are ignored; a shorter array throws IndexOutOfRangeException.
    /// </summary>
    public Point3d(double[] xyz)
    {
      x = xyz[0];
      y = xyz[1];
      z = xyz[2];
    }

    public double X { get { return x; } }
    public double Y { get { return y; } }
    public double Z { get { return z; } }

    public static Point3d Origin { get { return new Point3d(0.0, 0.0, 0.0); } }

    public double DistanceTo(Point3d point)
    {
      return (point - this).Length;
    }

    public Vector3d GetVectorTo(Point3d point)
    {
      return point - this;
    }

    public Point3d TransformBy(Matrix3d transform)
    {
      // Delegates to the Matrix3d-by-Point3d operator and returns a new point, leaving this one
      // unchanged.
      return transform * this;
    }

    /// <summary>
    ///   Points are equal when their distance is within tolerance.EqualPoint.
    /// </summary>
    public bool IsEqualTo(Point3d point, Tolerance tolerance)
    {
      // Example: (0,0,0) and (0,0,1e-11) compare equal whenever the tolerance's point value is at
      // least 1e-11.
      return DistanceTo(point) <= tolerance.m_equalPoint;
    }

    public bool IsEqualTo(Point3d point)
    {
      return IsEqualTo(point, Tolerance.Global);
    }

    public static Point3d operator +(Point3d p, Vector3d v) { return new Point3d(p.x + v.x, p.y + v.y, p.z + v.z); }
    public static Point3d operator -(Point3d p, Vector3d v) { return new Point3d(p.x - v.x, p.y - v.y, p.z - v.z); }
    public static Vector3d operator -(Point3d a, Point3d b) { return new Vector3d(a.x - b.x, a.y - b.y, a.z - b.z); }
    public static bool operator ==(Point3d a, Point3d b) { return a.IsEqualTo(b); }
    public static bool operator !=(Point3d a, Point3d b) { return !a.IsEqualTo(b); }

    public override bool Equals(object obj)
    {
      return obj is Point3d && IsEqualTo((Point3d)obj);
    }

    public override int GetHashCode()
    {
      return x.GetHashCode() ^ y.GetHashCode() ^ z.GetHashCode();
    }

    public double[] ToArray()
    {
      return new double[] { x, y, z };
    }

    public string ToString(string format, IFormatProvider provider)
    {
      // Formats each ordinate with the given format and provider; for example "F2" turns (1, 2, 3)
      // into "(1.00,2.00,3.00)" under an invariant-style culture.
      return string.Format("({0},{1},{2})", x.ToString(format, provider), y.ToString(format, provider), z.ToString(format, provider));
    }

    public string ToString(IFormatProvider provider) { return ToString(null, provider); }
    public override string ToString() { return ToString(null, null); }
  }
}
