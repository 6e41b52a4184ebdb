/*
 * Holds a 3d vector as three doubles and implements its arithmetic, length, dot and cross
 * products, normalization and tolerance-based tests. The tests share one pattern: compute a length
 * or product and compare it, inclusively, with the vector tolerance of the given Tolerance or of
 * Tolerance.Global. The parallel and perpendicular checks normalize both vectors first, so their
 * results do not depend on the vectors' magnitudes.
 */
using System;
using Teigha.Runtime;

namespace Teigha.Geometry
{
  /// <summary>
  ///   A vector in 3d space (the managed OdGeVector3d: three doubles, 24 bytes).
  /// </summary>
  [Wrapper("OdGeVector3d")]
  public struct Vector3d : IFormattable
  {
    internal double x;
    internal double y;
    internal double z;

    public Vector3d(double x, double y, double z)
    {
      this.x = x;
      this.y = y;
      this.z = z;
    }

    /// <summary>
    ///   Reads indices 0 to 2 (MassProperties hands its native double[3] arrays here).
    /// </summary>
    public Vector3d(double[] xyz)
    {
      // Elements beyond index 2 are ignored; a shorter array throws IndexOutOfRangeException.
      x = xyz[0];
      y = xyz[1];
      z = xyz[2];
    }

    public double X { get { return x; } }
    public double Y { get { return y; } }
    public double Z { get { return z; } }

    public static Vector3d XAxis { get { return new Vector3d(1.0, 0.0, 0.0); } }
    public static Vector3d YAxis { get { return new Vector3d(0.0, 1.0, 0.0); } }
    public static Vector3d ZAxis { get { return new Vector3d(0.0, 0.0, 1.0); } }

    public double Length { get { return Math.Sqrt(x * x + y * y + z * z); } }

    public double DotProduct(Vector3d v) { return x * v.x + y * v.y + z * v.z; }

    public Vector3d CrossProduct(Vector3d v)
    {
      // Component formula of the cross product: XAxis crossed with YAxis gives (0,0,1), and YAxis
      // crossed with XAxis gives (0,0,-1).
      return new Vector3d(y * v.z - z * v.y, z * v.x - x * v.z, x * v.y - y * v.x);
    }

    /// <summary>
    ///   The unit vector of this direction; a vector within tolerance.EqualVector of zero comes back unchanged.
    /// </summary>
    public Vector3d GetNormal(Tolerance tolerance)
    {
      double len = Length;
      // Returning the vector unchanged avoids dividing by a near-zero length. Otherwise (3,4,0),
      // of length 5, becomes (0.6,0.8,0).
      if (len <= tolerance.m_equalVector)
        return this;
      return this / len;
    }

    public Vector3d GetNormal() { return GetNormal(Tolerance.Global); }

    public Vector3d TransformBy(Matrix3d transform)
    {
      return transform * this;
    }

    public bool IsZeroLength(Tolerance tolerance) { return Length <= tolerance.m_equalVector; }
    public bool IsZeroLength() { return IsZeroLength(Tolerance.Global); }

    public bool IsUnitLength(Tolerance tolerance) { return Math.Abs(Length - 1.0) <= tolerance.m_equalVector; }

    /// <summary>
    ///   Vectors are equal when every ordinate differs by no more than tolerance.EqualVector.
    /// </summary>
    public bool IsEqualTo(Vector3d vector, Tolerance tolerance)
    {
      // Measures the Euclidean length of the difference. So (1,0,0) and (1,1e-12,1e-12) differ by
      // about 1.4e-12 and are equal for any vector tolerance at least that large.
      return (this - vector).Length <= tolerance.m_equalVector;
    }

    public bool IsEqualTo(Vector3d vector) { return IsEqualTo(vector, Tolerance.Global); }

    public bool IsParallelTo(Vector3d vector, Tolerance tolerance)
    {
      Vector3d a = GetNormal(tolerance), b = vector.GetNormal(tolerance);
      // The cross product of two unit vectors has the sine of their angle as its length, so
      // opposite directions also count as parallel. A zero-length vector stays zero after
      // GetNormal, which makes it parallel to everything.
      return a.CrossProduct(b).Length <= tolerance.m_equalVector;
    }

    public bool IsPerpendicularTo(Vector3d vector, Tolerance tolerance)
    {
      Vector3d a = GetNormal(tolerance), b = vector.GetNormal(tolerance);
      // The dot product of unit vectors is the cosine of their angle. As with parallelism, a
      // zero-length vector passes, here as perpendicular to any vector.
      return Math.Abs(a.DotProduct(b)) <= tolerance.m_equalVector;
    }

    public static Vector3d operator +(Vector3d a, Vector3d b) { return new Vector3d(a.x + b.x, a.y + b.y, a.z + b.z); }
    public static Vector3d operator -(Vector3d a, Vector3d b) { return new Vector3d(a.x - b.x, a.y - b.y, a.z - b.z); }
    public static Vector3d operator -(Vector3d a) { return new Vector3d(-a.x, -a.y, -a.z); }
    public static Vector3d operator *(Vector3d a, double s) { return new Vector3d(a.x * s, a.y * s, a.z * s); }
    public static Vector3d operator *(double s, Vector3d a) { return new Vector3d(a.x * s, a.y * s, a.z * s); }
    /// <summary>
    /// Division by zero follows double rules, giving infinite or NaN components rather than an
    /// exception.
    /// </summary>
    public static Vector3d operator /(Vector3d a, double s) { return new Vector3d(a.x / s, a.y / s, a.z / s); }
    public static bool operator ==(Vector3d a, Vector3d b) { return a.IsEqualTo(b); }
    public static bool operator !=(Vector3d a, Vector3d b) { return !a.IsEqualTo(b); }

    public override bool Equals(object obj)
    {
      return obj is Vector3d && IsEqualTo((Vector3d)obj);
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
      return string.Format("({0},{1},{2})", x.ToString(format, provider), y.ToString(format, provider), z.ToString(format, provider));
    }

    public string ToString(IFormatProvider provider) { return ToString(null, provider); }
    public override string ToString() { return ToString(null, null); }
  }
}
