using System;
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.Geometry
{
  /// <summary>
  /// CoordinateSystem2d wraps the OdGeCoordinateSystem2d class.
  /// This is a non-managed value type.
  /// </summary>
  
  public struct CoordinateSystem2d : IFormattable
  {
    internal Point2d origin;
    internal Vector2d xaxis;
    internal Vector2d yaxis;

    /// <summary>Constructor from origin, x-axis and y-axis</summary>
    public CoordinateSystem2d( Point2d o, Vector2d x, Vector2d y ) 
    { 
      // Axes are stored as given. Nothing normalizes them or checks that they are independent.
      origin = o; xaxis = x; yaxis = y;
    }

    /// <summary>Equal method</summary>
    public override bool Equals(Object obj)
    {
      // Equality is within tolerance, not exact. Null or other types give false.
      return (obj is CoordinateSystem2d && IsEqualTo((CoordinateSystem2d)obj, Tolerance.Global));
    }
    /// <summary>Hash code override</summary>
    public override int GetHashCode() 
    { 
      return base.GetHashCode(); 
    }
    /// <summary>IsEqualTo method</summary>
    public bool IsEqualTo(CoordinateSystem2d a, Tolerance tolerance)
    {
      // Origin, x-axis and y-axis are each compared with the same tolerance, and all three must
      // pass.
      return ( a.origin.IsEqualTo(origin, tolerance) &&
               a.xaxis.IsEqualTo(xaxis, tolerance) &&
               a.yaxis.IsEqualTo(yaxis, tolerance) );
    }
    /// <summary>Non-static IsEqualTo method</summary>
    public bool IsEqualTo(CoordinateSystem2d a)
    {
      Tolerance tol = Tolerance.Global;
      return IsEqualTo(a, tol);
    }
    
    /// <summary>equal to operator</summary>
    public static bool operator ==(CoordinateSystem2d a, CoordinateSystem2d b)
    {
      Tolerance tol = Tolerance.Global;
      return a.IsEqualTo(b, tol);
    }
    
    /// <summary>not equal operator</summary>
    public static bool operator !=(CoordinateSystem2d a, CoordinateSystem2d b)
    {
      Tolerance tol = Tolerance.Global;
      // Exact negation of the == test under the same global tolerance.
      return !a.IsEqualTo(b, tol);
    }
    
    /// <summary>
    /// ToString method
    /// </summary>
    public string ToString(string format, IFormatProvider provider)
    {
      // Three parts in the order origin, x-axis, y-axis, each formatted by its own ToString.
      return string.Format( "({0},{1},{2})", 
        origin.ToString(format, provider),
        xaxis.ToString(format, provider),
        yaxis.ToString(format, provider));
    }
    ///<summary>toString method</summary>
    public string ToString(IFormatProvider provider)    { return ToString(null, provider); }
    ///<summary>toString method</summary>
    public override string ToString()                   { return ToString(null,null);      }

    ///<summary>Retrives an Origin value</summary>
    public Point2d Origin { get { return origin; } }
    ///<summary>Retrives an X axis value</summary>
    public Vector2d Xaxis   { get { return xaxis; } }
    ///<summary>Retrives an Y axis value</summary>
    public Vector2d Yaxis  { get { return yaxis; } }
  };
}
