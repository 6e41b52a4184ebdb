using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.Geometry
{
  /// <summary>
  ///   This structure represents a 2d vector, and exposes basic vector operations.
  /// </summary>
  [Wrapper("OdGeVector2d")]
  public partial struct Vector2d : IFormattable
  {
    /// <summary>
    /// A default Vector2d is the zero vector (0, 0).
    /// </summary>
    internal double m_x;
    internal double m_y;

    /// <summary>
    ///   Constructs a new vector with the specified ordinates.
    /// </summary>
    /// <param name="x">X ordinate.</param>
    /// <param name="y">Y ordinate.</param>
    public Vector2d(double x, double y)
    {
      m_x = x;
      m_y = y;
    }

    /// <summary>
    ///   Constructs a new vector with the specified ordinates.
    /// </summary>
    /// <param name="xy">Ordinates.</param>
    public Vector2d(double[] xy)
    {
      // Needs at least two elements. A shorter array throws IndexOutOfRangeException, and any
      // extra elements are ignored.
      m_x = xy[0];
      m_y = xy[1];
    }

    /// <summary>
    ///   Returns a sum between "this" vector and specified vector (no tolerance used).
    /// </summary>
    /// <param name="v">Vector.</param>
    /// <returns>Resulting vector.</returns>
    public Vector2d Add(Vector2d v)
    {
      return this + v;
    }

    /// <summary>
    ///   Returns a normal to this vector.
    /// </summary>
    /// <returns>Resulting vector.</returns>
    public Vector2d GetNormal()
    {
      // The overloads without a tolerance use Tolerance.Global, so their results depend on that
      // shared setting.
      Tolerance tol = Tolerance.Global;
      return GetNormal(tol);
    }

    /// <summary>
    ///   Indicates whether this vector is isCodirectionalTo the specified one.
    /// </summary>
    /// <param name="vector">Vector to compare with.</param>
    /// <value>True if vectors are Codirectional, false otherwise.</value>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsCodirectionalTo(Vector2d vector)
    {
      Tolerance tol = Tolerance.Global;
      return IsCodirectionalTo(vector, tol);
    }

    /// <summary>
    ///   Indicates whether this vector is equal to the specified one.
    /// </summary>
    /// <param name="vector">Vector to compare with.</param>
    /// <value>True if vectors are equal, false otherwise.</value>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsEqualTo(Vector2d vector)
    {
      Tolerance tol = Tolerance.Global;
      return IsEqualTo(vector, tol);
    }

    /// <summary>
    ///   Indicates whether this vector is parallel to the specified one.
    /// </summary>
    /// <param name="vector">Vector to compare with.</param>
    /// <value>True if vectors are parallel, false otherwise.</value>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsParallelTo(Vector2d vector)
    {
      Tolerance tol = Tolerance.Global;
      return IsParallelTo(vector, tol);
    }

    /// <summary>
    ///   Indicates whether this vector is perpendicular to the specified one.
    /// </summary>
    /// <param name="vector">Vector to compare with.</param>
    /// <value>True if vectors are perpendicular, false otherwise.</value>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsPerpendicularTo(Vector2d vector)
    {
      Tolerance tol = Tolerance.Global;
      return IsPerpendicularTo(vector, tol);
    }

    /// <summary>
    ///   Indicates whether this vector is normalized.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsUnitLength()
    {
      Tolerance tol = Tolerance.Global;
      return IsUnitLength(tol);
    }

    /// <summary>
    ///   Indicates whether this vector is empty.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsZeroLength()
    {
      Tolerance tol = Tolerance.Global;
      return IsZeroLength(tol);
    }

    /// <summary>
    ///   Returns a production between "this" vector and specified value (no tolerance used).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Resulting vector.</returns>
    public Vector2d MultiplyBy(double value)
    {
      return this * value;
    }

    /// <summary>
    ///   Returns a quotient between "this" vector and specified value (no tolerance used).
    /// </summary>
    /// <param name="value">Value.</param>
    /// <returns>Resulting vector.</returns>
    public Vector2d DivideBy(double value)
    {
      return this / value;
    }

    public override int GetHashCode()
    {
      // This uses the ValueType default hash, not a tolerance. Vectors that IsEqualTo treats as
      // equal can still hash differently.
      return base.GetHashCode();
    }

    /// <summary>
    ///   Converts the ordinates of this instance to an array of doubles.
    /// </summary>
    public double[] ToArray()
    {
      // Returns a new array each call, so changing it does not affect the vector.
      double[] ret = new double[2];
      ret[0] = m_x;
      ret[1] = m_y;
      return ret;
    }

    /// <summary>
    ///   Returns format string.
    /// </summary>
    public string ToString(IFormatProvider provider)
    {
      // A null format selects the default format.
      return ToString(null, provider);
    }

    /// <summary>
    ///   Returns format string.
    /// </summary>
    public override string ToString()
    {
      return ToString(null, null);
    }

    /// <summary>
    ///   Synonyms for X, Y ordinates.
    /// </summary>
    /// <value>index of required ordinate</value>
    [System.Runtime.CompilerServices.IndexerName("Coordinate")]
    public double this[int index]
    {
      get
      {
        // 0 is X and 1 is Y. Any other index, negatives included, throws
        // ArgumentOutOfRangeException.
        switch (index)
        {
          case 0:
            return m_x;
          case 1:
            return m_y;
          default:
            throw new ArgumentOutOfRangeException("index");
        }
      }
    }

    /// <summary>
    ///   X ordinate access.
    /// </summary>
    /// <value>X ordinate value.</value>
    public double X
    {
      get
      {
        return m_x;
      }
    }

    /// <summary>
    ///   Y ordinate access.
    /// </summary>
    /// <value>Y ordinate value.</value>
    public double Y
    {
      get
      {
        return m_y;
      }
    }

    /// <summary>
    /// Unit vector along X, built fresh on each call.
    /// </summary>
    public static Vector2d XAxis
    {
      get
      {
        Vector2d n = new Vector2d(1.0, 0.0);
        return n;
      }
    }

    /// <summary>
    ///   Returns the Y axis unit vector.
    /// </summary>
    /// <value>Y axis unit vector.</value>
    public static Vector2d YAxis
    {
      get
      {
        Vector2d n = new Vector2d(0.0, 1.0);
        return n;
      }
    }
  }
}

namespace Teigha.Geometry
{
  using System;

  public partial struct Vector2d
  {
    public static Vector2d operator +(Vector2d a, Vector2d b) { return new Vector2d(a.m_x + b.m_x, a.m_y + b.m_y); }
    public static Vector2d operator -(Vector2d a, Vector2d b) { return new Vector2d(a.m_x - b.m_x, a.m_y - b.m_y); }
    public static Vector2d operator *(Vector2d a, double s) { return new Vector2d(a.m_x * s, a.m_y * s); }
    public static Vector2d operator /(Vector2d a, double s) { return new Vector2d(a.m_x / s, a.m_y / s); }
    public static bool operator ==(Vector2d a, Vector2d b) { return a.IsEqualTo(b); }
    public static bool operator !=(Vector2d a, Vector2d b) { return !a.IsEqualTo(b); }

    public override bool Equals(object obj)
    {
      return obj is Vector2d && IsEqualTo((Vector2d)obj);
    }

    public double Length { get { return Math.Sqrt(m_x * m_x + m_y * m_y); } }

    /// <summary>
    ///   The angle from the X axis, counter-clockwise in [0, 2pi).
    /// </summary>
    public double Angle
    {
      get
      {
        double a = Math.Atan2(m_y, m_x);
        return a < 0.0 ? a + 2.0 * Math.PI : a;
      }
    }

    public double DotProduct(Vector2d v) { return m_x * v.m_x + m_y * v.m_y; }

    /// <summary>
    ///   The unit vector of this direction; a zero-length vector (within tolerance.EqualVector)
    ///   comes back unchanged.
    /// </summary>
    public Vector2d GetNormal(Tolerance tolerance)
    {
      double len = Length;
      return len <= tolerance.m_equalVector ? this : this / len;
    }

    /// <summary>
    ///   Equal when the difference vector is no longer than tolerance.EqualVector.
    /// </summary>
    public bool IsEqualTo(Vector2d vector, Tolerance tolerance)
    {
      return (this - vector).Length <= tolerance.m_equalVector;
    }

    /// <summary>
    ///   Parallel when the sine of the angle between the unit vectors is within tolerance.EqualVector;
    ///   opposite directions count as parallel.
    /// </summary>
    public bool IsParallelTo(Vector2d vector, Tolerance tolerance)
    {
      Vector2d a = GetNormal(tolerance), b = vector.GetNormal(tolerance);
      return Math.Abs(a.m_x * b.m_y - a.m_y * b.m_x) <= tolerance.m_equalVector;
    }

    /// <summary>
    ///   Parallel and pointing the same way.
    /// </summary>
    public bool IsCodirectionalTo(Vector2d vector, Tolerance tolerance)
    {
      return IsParallelTo(vector, tolerance) && DotProduct(vector) > 0.0;
    }

    public bool IsPerpendicularTo(Vector2d vector, Tolerance tolerance)
    {
      Vector2d a = GetNormal(tolerance), b = vector.GetNormal(tolerance);
      return Math.Abs(a.DotProduct(b)) <= tolerance.m_equalVector;
    }

    public bool IsUnitLength(Tolerance tolerance) { return Math.Abs(Length - 1.0) <= tolerance.m_equalVector; }

    public bool IsZeroLength(Tolerance tolerance) { return Length <= tolerance.m_equalVector; }

    public string ToString(string format, IFormatProvider provider)
    {
      return string.Format("({0},{1})", m_x.ToString(format, provider), m_y.ToString(format, provider));
    }
  }
}
