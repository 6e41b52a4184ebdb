using System;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.DatabaseServices;

namespace Teigha.Geometry
{
  /// <summary>
  /// Matrix2d wraps the OdGeMatrix2d class.
  /// This is a non-managed value type.
  /// </summary>
  
  [Wrapper("OdGeMatrix2d")]
  public partial struct Matrix2d : IFormattable
  {
    /// <summary>
    /// Nine entries in row-major order: dataRC is row R, column C. ToArray and the array
    /// constructor use this same order.
    /// </summary>
    internal double data11;
    internal double data12;
    internal double data13;
    internal double data21;
    internal double data22;
    internal double data23;
    internal double data31;
    internal double data32;
    internal double data33;

    /// <summary>Initialization constructor</summary>
    public Matrix2d(
        double[]      data)
    {
      // Reads indices 0 to 8 only. A shorter array throws IndexOutOfRangeException, a null one
      // throws NullReferenceException, and extra elements are ignored.
      data11 = data[0];
      data12 = data[1];
      data13 = data[2];
      data21 = data[3];
      data22 = data[4];
      data23 = data[5];
      data31 = data[6];
      data32 = data[7];
      data33 = data[8];
    }

    /// <summary>Hash code override</summary>
    public override int GetHashCode() 
    { 
      return base.GetHashCode(); 
    }

    /// <summary>Non-static IsEqualTo method</summary>
    public bool IsEqualTo(Matrix2d a)
    {
      // Tolerance.Global is read on each call, so changing it changes the results of these
      // overloads.
      Tolerance b = Tolerance.Global;
      return IsEqualTo(a, b);
    }

    /// <summary>Non-static IsScaledOrtho method</summary>
    public bool IsScaledOrtho()
    {
      Tolerance a = Tolerance.Global;
      return IsScaledOrtho(a);
    }

    /// <summary>Non-static IsSingular method</summary>
    public bool IsSingular()
    {
      Tolerance a = Tolerance.Global;
      return IsSingular(a);
    }

    /// <summary>Non-static IsUniscaledOrtho method</summary>
    public bool IsUniscaledOrtho()
    {
      Tolerance a = Tolerance.Global;
      return IsUniscaledOrtho(a);
    }


    ///<summary>ToArray method</summary>
    public double[] ToArray()
    {
      // Builds a fresh array on each call, so new Matrix2d(m.ToArray()) gives back the same
      // entries.
      return new double[]
      {
        data11, data12, data13,
        data21, data22, data23,
        data31, data32, data33
      };
    }
    ///<summary> toString method</summary>
    public string ToString(string format, IFormatProvider provider)
    {
      // A null format and provider use general format and the current culture, so an identity
      // matrix prints as ((1,0,0),(0,1,0),(0,0,1)).
      return string.Format( "(({0},{1},{2}),({3},{4},{5}),({6},{7},{8}))", 
        data11.ToString(format, provider), 
        data12.ToString(format, provider),
        data13.ToString(format, provider),
        data21.ToString(format, provider),
        data22.ToString(format, provider),
        data23.ToString(format, provider),
        data31.ToString(format, provider), 
        data32.ToString(format, provider),
        data33.ToString(format, provider)
      );
    }

    ///<summary>toString method</summary>
    public string ToString(IFormatProvider provider)    { return ToString(null, provider); }
    ///<summary>toString method</summary>
    public override string ToString()                    { return ToString(null, null); }    
  }
}

namespace Teigha.Geometry
{
  using System;

  public partial struct Matrix2d
  {
    /// <summary>
    ///   The entry at row and column, both 0 to 2.
    /// </summary>
    public double this[int row, int column]
    {
      get
      {
        if (row < 0 || row > 2 || column < 0 || column > 2)
          throw new ArgumentOutOfRangeException();
        return ToArray()[row * 3 + column];
      }
    }

    /// <summary>
    ///   Equal when every entry differs by no more than tolerance.EqualVector.
    /// </summary>
    public bool IsEqualTo(Matrix2d matrix, Tolerance tolerance)
    {
      double[] a = ToArray(), b = matrix.ToArray();
      for (int i = 0; i < 9; i++)
        if (Math.Abs(a[i] - b[i]) > tolerance.m_equalVector)
          return false;
      return true;
    }

    public static bool operator ==(Matrix2d a, Matrix2d b) { return a.IsEqualTo(b); }
    public static bool operator !=(Matrix2d a, Matrix2d b) { return !a.IsEqualTo(b); }
    public override bool Equals(object obj) { return obj is Matrix2d && IsEqualTo((Matrix2d)obj); }

    /// <summary>
    ///   The determinant of the whole 3x3 matrix.
    /// </summary>
    private double Determinant
    {
      get
      {
        return data11 * (data22 * data33 - data23 * data32) - data12 * (data21 * data33 - data23 * data31)
          + data13 * (data21 * data32 - data22 * data31);
      }
    }

    /// <summary>
    ///   Singular when the determinant is within tolerance.EqualVector of zero.
    /// </summary>
    public bool IsSingular(Tolerance tolerance)
    {
      return Math.Abs(Determinant) <= tolerance.m_equalVector;
    }

    /// <summary>
    ///   The linear part's columns are perpendicular and of equal, non-zero length.
    /// </summary>
    public bool IsScaledOrtho(Tolerance tolerance)
    {
      Vector2d x = new Vector2d(data11, data21), y = new Vector2d(data12, data22);
      if (x.IsZeroLength(tolerance) || y.IsZeroLength(tolerance))
        return false;
      return x.IsPerpendicularTo(y, tolerance) && Math.Abs(x.Length - y.Length) <= tolerance.m_equalVector;
    }

    /// <summary>
    ///   Scaled ortho with unit scale, so the linear part is a rotation or reflection.
    /// </summary>
    public bool IsUniscaledOrtho(Tolerance tolerance)
    {
      return IsScaledOrtho(tolerance) && new Vector2d(data11, data21).IsUnitLength(tolerance);
    }
  }
}
