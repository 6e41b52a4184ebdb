/*
 * A 4x4 row-major matrix value is built by static factories for translation, uniform scaling and
 * axis rotation. Matrices are combined by products and applied to points with a homogeneous divide
 * and to vectors without translation. Determinant and inverse use cofactor expansion on copies of
 * the entries. Equality compares entries within the tolerance's vector value, and Scale3d compares
 * its three factors the same way.
 */
using System;
using Teigha.Runtime;

namespace Teigha.Geometry
{
  /// <summary>
  ///   A 4x4 transformation matrix (the managed OdGeMatrix3d), row-major. A default Matrix3d is all
  ///   zeros; Identity is the unit matrix.
  /// </summary>
  [Wrapper("OdGeMatrix3d")]
  public struct Matrix3d : IFormattable
  {
    /// <summary>
    /// Null in a default struct; At reads that as all zeros, so every member works on an
    /// unconstructed matrix.
    /// </summary>
    private double[] m_data;

    public Matrix3d(double[] data)
    {
      // Reads indices 0 to 15 row by row.
      m_data = new double[16];
      // Copies only the first 16 entries: a shorter array throws ArgumentException, and extra
      // entries are ignored. The copy keeps later edits to data out of this matrix, and no member
      // writes m_data after this, so a matrix never changes.
      Array.Copy(data, m_data, 16);
    }

    private double At(int i) { return m_data == null ? 0.0 : m_data[i]; }

    public double this[int row, int column]
    {
      get
      {
        // row * 4 + column stays within 0..15 only when both are in 0..3.
        if (row < 0 || row > 3 || column < 0 || column > 3)
          throw new ArgumentOutOfRangeException();
        return At(row * 4 + column);
      }
    }

    public static Matrix3d Identity
    {
      get { return new Matrix3d(new double[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 }); }
    }

    public static Matrix3d Displacement(Vector3d vector)
    {
      // Translation sits in the last column. With vector (2,3,4), the point (1,1,1) goes to
      // (3,4,5), while vectors pass through unchanged.
      return new Matrix3d(new double[] { 1, 0, 0, vector.x, 0, 1, 0, vector.y, 0, 0, 1, vector.z, 0, 0, 0, 1 });
    }

    /// <summary>
    /// Scales about center by adding center * (1 - s). With s = 2 and center (1,0,0), x = 2 goes to
    /// 2*2 + 1*(1-2) = 3, and the center itself stays at 1.
    /// </summary>
    public static Matrix3d Scaling(double scaleAll, Point3d center)
    {
      double s = scaleAll;
      return new Matrix3d(new double[] {
        s, 0, 0, center.x * (1 - s),
        0, s, 0, center.y * (1 - s),
        0, 0, s, center.z * (1 - s),
        0, 0, 0, 1 });
    }

    /// <summary>
    ///   Rotation by angle (radians, right-handed) about the axis through center.
    /// </summary>
    public static Matrix3d Rotation(double angle, Vector3d axis, Point3d center)
    {
      Vector3d u = axis.GetNormal();
      double c = Math.Cos(angle), s = Math.Sin(angle), t = 1 - c;
      // Axis-angle rotation with t = 1 - cos. At angle π/2 with u = (0,0,1), c = 0 and s = 1, so
      // the first column is (0,1,0) and (1,0,0) maps to (0,1,0).
      double[] r = {
        t * u.x * u.x + c,       t * u.x * u.y - s * u.z, t * u.x * u.z + s * u.y,
        t * u.x * u.y + s * u.z, t * u.y * u.y + c,       t * u.y * u.z - s * u.x,
        t * u.x * u.z - s * u.y, t * u.y * u.z + s * u.x, t * u.z * u.z + c };
      Matrix3d rot = new Matrix3d(new double[] { r[0], r[1], r[2], 0, r[3], r[4], r[5], 0, r[6], r[7], r[8], 0, 0, 0, 0, 1 });
      // The products act right to left on a point: move center to the origin, rotate, then move
      // back, so center stays fixed.
      return Displacement(center - Point3d.Origin) * rot * Displacement(Point3d.Origin - center);
    }

    public static Matrix3d operator *(Matrix3d a, Matrix3d b)
    {
      double[] r = new double[16];
      for (int i = 0; i < 4; i++)
        for (int j = 0; j < 4; j++)
        {
          double sum = 0.0;
          for (int k = 0; k < 4; k++)
            sum += a.At(i * 4 + k) * b.At(k * 4 + j);
          r[i * 4 + j] = sum;
        }
      return new Matrix3d(r);
    }

    public static Point3d operator *(Matrix3d m, Point3d p)
    {
      double x = m.At(0) * p.x + m.At(1) * p.y + m.At(2) * p.z + m.At(3);
      double y = m.At(4) * p.x + m.At(5) * p.y + m.At(6) * p.z + m.At(7);
      double z = m.At(8) * p.x + m.At(9) * p.y + m.At(10) * p.z + m.At(11);
      double w = m.At(12) * p.x + m.At(13) * p.y + m.At(14) * p.z + m.At(15);
      // Divides only when w is neither 0 nor 1. Affine matrices have w = 1 and skip the divide,
      // and w = 0 returns x, y, z undivided.
      if (w != 0.0 && w != 1.0)
        return new Point3d(x / w, y / w, z / w);
      return new Point3d(x, y, z);
    }

    public static Vector3d operator *(Matrix3d m, Vector3d v)
    {
      return new Vector3d(
        m.At(0) * v.x + m.At(1) * v.y + m.At(2) * v.z,
        m.At(4) * v.x + m.At(5) * v.y + m.At(6) * v.z,
        m.At(8) * v.x + m.At(9) * v.y + m.At(10) * v.z);
    }

    public double Determinant
    {
      get
      {
        double[] m = ToArray();
        return Det(m, 4);
      }
    }

    private static double Det(double[] m, int n)
    {
      // Laplace expansion along the first row, recursing on minors down to 1x1; a 4x4 determinant
      // reaches 24 single-entry leaves.
      if (n == 1) return m[0];
      double det = 0.0;
      for (int c = 0; c < n; c++)
      {
        double[] sub = Minor(m, n, 0, c);
        // The sign alternates +, -, +, - across the first row's columns.
        det += ((c % 2 == 0) ? 1 : -1) * m[c] * Det(sub, n - 1);
      }
      return det;
    }

    private static double[] Minor(double[] m, int n, int row, int col)
    {
      double[] sub = new double[(n - 1) * (n - 1)];
      int k = 0;
      for (int i = 0; i < n; i++)
        for (int j = 0; j < n; j++)
          if (i != row && j != col)
            sub[k++] = m[i * n + j];
      return sub;
    }

    /// <summary>
    ///   The inverse by cofactors; a singular matrix throws Teigha.Runtime.Exception with InvalidInput.
    /// </summary>
    public Matrix3d Inverse()
    {
      double[] m = ToArray();
      double det = Det(m, 4);
      // Only a determinant below 1e-300 in magnitude is rejected; anything larger is divided by.
      if (Math.Abs(det) < 1e-300)
        throw new Teigha.Runtime.Exception(ErrorStatus.InvalidInput);
      double[] inv = new double[16];
      for (int i = 0; i < 4; i++)
        for (int j = 0; j < 4; j++)
          inv[j * 4 + i] = (((i + j) % 2 == 0) ? 1 : -1) * Det(Minor(m, 4, i, j), 3) / det;
      return new Matrix3d(inv);
    }

    public bool IsEqualTo(Matrix3d matrix, Tolerance tolerance)
    {
      for (int i = 0; i < 16; i++)
        if (Math.Abs(At(i) - matrix.At(i)) > tolerance.m_equalVector)
          return false;
      return true;
    }

    public bool IsEqualTo(Matrix3d matrix) { return IsEqualTo(matrix, Tolerance.Global); }

    /// <summary>
    /// ==, != and Equals all compare with Tolerance.Global.
    /// </summary>
    public static bool operator ==(Matrix3d a, Matrix3d b) { return a.IsEqualTo(b); }
    public static bool operator !=(Matrix3d a, Matrix3d b) { return !a.IsEqualTo(b); }

    public override bool Equals(object obj) { return obj is Matrix3d && IsEqualTo((Matrix3d)obj); }
    /// <summary>
    /// Hashes the determinant.
    /// </summary>
    public override int GetHashCode() { return Determinant.GetHashCode(); }

    public double[] ToArray()
    {
      double[] r = new double[16];
      for (int i = 0; i < 16; i++) r[i] = At(i);
      return r;
    }

    public string ToString(string format, IFormatProvider provider)
    {
      string[] rows = new string[4];
      for (int i = 0; i < 4; i++)
        rows[i] = string.Format("({0},{1},{2},{3})", At(i * 4).ToString(format, provider), At(i * 4 + 1).ToString(format, provider),
          At(i * 4 + 2).ToString(format, provider), At(i * 4 + 3).ToString(format, provider));
      // Produces ((a,b,c,d),(…),(…),(…)) row by row; a null format and provider fall back to
      // double's defaults.
      return "(" + string.Join(",", rows) + ")";
    }

    public string ToString(IFormatProvider provider) { return ToString(null, provider); }
    public override string ToString() { return ToString(null, null); }
  }

  /// <summary>
  ///   Scale factors along X, Y and Z (the managed OdGeScale3d).
  /// </summary>
  [Wrapper("OdGeScale3d")]
  public struct Scale3d
  {
    internal double x;
    internal double y;
    internal double z;

    /// <summary>
    /// A single factor sets all three axes alike.
    /// </summary>
    public Scale3d(double factor) { x = y = z = factor; }
    public Scale3d(double x, double y, double z) { this.x = x; this.y = y; this.z = z; }

    public double X { get { return x; } }
    public double Y { get { return y; } }
    public double Z { get { return z; } }

    public bool IsEqualTo(Scale3d scale, Tolerance tolerance)
    {
      // Equal when each factor differs by at most m_equalVector.
      return Math.Abs(x - scale.x) <= tolerance.m_equalVector && Math.Abs(y - scale.y) <= tolerance.m_equalVector
        && Math.Abs(z - scale.z) <= tolerance.m_equalVector;
    }

    public bool IsEqualTo(Scale3d scale) { return IsEqualTo(scale, Tolerance.Global); }

    public override string ToString() { return string.Format("({0},{1},{2})", x, y, z); }
  }
}
