/*
 * A 2D bounding box value with a minimum and a maximum corner and no setters, compared within a
 * tolerance rather than exactly. The comparisons that take no tolerance, meaning the one-argument
 * IsEqualTo and both operators, use Tolerance.Global. Every ToString overload ends in the
 * two-argument form, which formats both corners.
 */
using System;
using System.Runtime.CompilerServices;
using Teigha.Core;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;
using Teigha.Publisher;
using Teigha.ConstraintSystem;
using Teigha.GraphicsInterface;
using Teigha.TducodeDrawingAssembler;
using Teigha;
using OdAxAppHelpers;
namespace Teigha.DatabaseServices
{
  #pragma warning disable 1591

  public struct Extents2d : IFormattable
  {
    internal Point2d m_max;
    internal Point2d m_min;

    /// <summary>
    /// Corners are stored exactly as given; nothing swaps or checks them, so the minimum may exceed
    /// the maximum.
    /// </summary>
    public Extents2d(double minX, double minY, double maxX, double maxY)
    {
      m_min = new Point2d(minX, minY);
      m_max = new Point2d(maxX, maxY);
    }

    public Extents2d(Point2d minimum, Point2d maximum)
    {
      m_min = minimum;
      m_max = maximum;
    }

    public override int GetHashCode() { return base.GetHashCode(); }

    public bool IsEqualTo(Extents2d other, Tolerance tolerance)
    {
      // Both corners must match within the tolerance: equal minima with maxima that differ beyond
      // the tolerance give false.
      return m_min.IsEqualTo(other.m_min, tolerance) && m_max.IsEqualTo(other.m_max, tolerance);
    }

    public bool IsEqualTo(Extents2d other)
    {
      Tolerance tolerance = Tolerance.Global;
      return IsEqualTo(other, tolerance);
    }

    public static bool operator ==(Extents2d a, Extents2d b)
    {
      Tolerance tolerance = Tolerance.Global;
      return a.IsEqualTo(b, tolerance);
    }

    public static bool operator !=(Extents2d a, Extents2d b)
    {
      Tolerance tolerance = Tolerance.Global;
      return !a.IsEqualTo(b, tolerance);
    }

    public string ToString(string format, IFormatProvider provider)
    {
      // The two corner strings go inside one pair of parentheses, separated by a comma; a null
      // format and provider are passed unchanged to Point2d.ToString.
      return string.Format("({0},{1})", m_min.ToString(format, provider), m_max.ToString(format, provider));
    }

    public string ToString(IFormatProvider provider)
    {
      return ToString(null, provider);
    }

    public override string ToString()
    {
      return ToString(null, null);
    }

    public Point2d MaxPoint { get { return m_max; } }
    public Point2d MinPoint { get { return m_min; } }
  }
}
