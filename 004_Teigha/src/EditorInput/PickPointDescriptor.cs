/*
 * Describes a pick point as a kind, a point on a line and a direction. The constructor sets all
 * three, and they are read back through get-only properties. Equality compares the kind exactly
 * and the point and direction within a tolerance. Tolerance.Global is used by Equals, the
 * one-argument IsEqualTo and both operators. ToString prints the three parts in parentheses.
 */
using System;
using System.Linq;
using System.Text;
using Teigha.Geometry;

namespace Teigha.EditorInput
{
/// <summary>
///
/// </summary>
  public struct PickPointDescriptor
  {
    internal Teigha.Geometry.Point3d  m_PointOnLine;
    internal Teigha.Geometry.Vector3d  m_Direction;
    internal PickPointKind  m_PickKind;

    public PickPointDescriptor (PickPointKind kind, Teigha.Geometry.Point3d pointOnLine, Teigha.Geometry.Vector3d direction)
    {
      m_PickKind = kind;
      m_PointOnLine = pointOnLine;
      m_Direction = direction;
    }

    /// <summary>
    ///
    /// </summary>
    public Teigha.Geometry.Vector3d Direction 
    { 
      get 
      {
        return m_Direction;
      }
    }

    /// <summary>
    ///
    /// </summary>
    public Teigha.Geometry.Point3d PointOnLine 
    { 
      get 
      {
        return m_PointOnLine;
      }
    }

    /// <summary>
    ///
    /// </summary>
    public Teigha.EditorInput.PickPointKind Kind 
    { 
      get 
      {
        return m_PickKind;
      }
    }

    public override string ToString()
    {
      return ToString(null);
    }

    public string ToString (IFormatProvider provider)
    {
      object[] args = new object[3]{m_PickKind, m_PointOnLine, m_Direction };
      StringBuilder sb = new StringBuilder();

      // Produces (kind,point,direction), formatted by String.Format with the given provider; a
      // null provider means the current culture.
      sb.Append(String.Format(provider, "({0},{1},{2})", args));
      return sb.ToString();
    }

    public override bool Equals(Object obj)
    {
      // Null or any object of another type fails this test and returns false before the unboxing
      // cast.
      if (!(obj is PickPointDescriptor))
        return false;
      return IsEqualTo((PickPointDescriptor)obj);
    }

    /// <summary>
    /// Compares the exact kind first, then the direction, then the point, and returns false at the
    /// first mismatch.
    /// </summary>
    public bool IsEqualTo(PickPointDescriptor a, Tolerance tolerance)
    {
      if (m_PickKind != a.m_PickKind)
        return false;
      if (!m_Direction.IsEqualTo(a.m_Direction, tolerance))
        return false;
      if (!m_PointOnLine.IsEqualTo(a.m_PointOnLine, tolerance))
        return false;

      return true;
    }

    public bool IsEqualTo (PickPointDescriptor a)
    {
      return IsEqualTo(a, Tolerance.Global);
    }

    public static bool operator != (PickPointDescriptor a, PickPointDescriptor b)
    {
      return !a.IsEqualTo(b);
    }

    public static bool operator == (PickPointDescriptor a, PickPointDescriptor b)
    {
      return a.IsEqualTo(b);
    }

    /// <summary>
    /// Every descriptor gets the same hash. Two descriptors that are equal within tolerance can
    /// differ slightly in value, so a constant hash keeps equal values hashing alike. Hash-based
    /// collections then put every descriptor in one bucket.
    /// </summary>
    public override int GetHashCode()
    {
      return 0;
    }
  }
}
