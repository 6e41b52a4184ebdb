/*
 * Holds the curves and orientation flags of a boundary contour, filled internally and read back
 * through getters. Equals and both operators all rely on IsEqualTo.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System.Runtime.InteropServices;

  public struct CurveBoundaryData
  {
    internal Curve2d[] curve2ds;
    internal Entity3d[] curve3ds;
    internal int numElements;
    internal bool orientation2d;
    internal bool orientation3d;

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      // Any object that is not a boxed CurveBoundaryData, null included, gives false.
      if (obj is CurveBoundaryData other)
      {
        return IsEqualTo(other);
      }
      return false;
    }

    /// <summary>
    /// Returns the stored array itself, so element changes made by the caller show up in this
    /// value.
    /// </summary>
    public Curve2d[] GetCurve2ds()
    {
      return curve2ds;
    }

    public Entity3d[] GetCurve3ds()
    {
      return curve3ds;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsEqualTo(CurveBoundaryData a)
    {
      // The arrays are compared by reference, not element by element, and numElements is not
      // compared. Two values holding different arrays with the same curves therefore compare
      // unequal.
      return (this.orientation3d == a.orientation3d &&
              this.orientation2d == a.orientation2d &&
              this.curve3ds == a.curve3ds &&
              this.curve2ds == a.curve2ds);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator ==(CurveBoundaryData a, CurveBoundaryData b)
    {
      return a.IsEqualTo(b);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool operator !=(CurveBoundaryData a, CurveBoundaryData b)
    {
      return !a.IsEqualTo(b);
    }

    public bool Orientation2d
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return this.orientation2d;
      }
    }

    public bool Orientation3d
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return this.orientation3d;
      }
    }
  }
}
