using System;

using Teigha.Geometry;
using Teigha.Runtime;
namespace Teigha.DatabaseServices
{
  /// <summary>
  /// The .NET wrapper of QUALENIX's Teigha OdGeExtents3d structure.
  /// </summary>
  /// <remarks>
  /// <para>
  /// Represents the minimum 3D box surrounding an entity.
  /// </para>
  /// </remarks>
  [Wrapper("OdGeExtents3d")]
  public struct Extents3d
  {
    /// <summary>
    /// Corner coordinates are kept as six doubles, and MinPoint and MaxPoint build new points from
    /// them on each read.
    /// </summary>
    internal Double MinX;
    internal Double MinY;
    internal Double MinZ;
    internal Double MaxX;
    internal Double MaxY;
    internal Double MaxZ;
    /// <summary>
    /// False only in a default-constructed struct, because every constructor and setter assigns
    /// true. A default value is not read as a zero box at the origin: the first read of MinPoint,
    /// MaxPoint or IsEqualTo turns it into the empty box from Initialize.
    /// </summary>
    internal Boolean bInit;

    /// <summary>
    /// Constructs an Extents3d structure given minimum and maximum corner points.
    /// </summary>
    /// <param name="min">The minimum corner point of the box.</param>
    /// <param name="max">The maximum corner point of the box.</param>
    public Extents3d(Point3d min, Point3d max)
    {
      MinX = min.x;
      MinY = min.y;
      MinZ = min.z;
      MaxX = max.x;
      MaxY = max.y;
      MaxZ = max.z;
      bInit = true;
    }

    /// <summary>
    /// Sets an inverted box in which each minimum exceeds the matching maximum, so it encloses no
    /// point. MinPoint then reads (1e20,1e20,1e20) and MaxPoint reads (-1e20,-1e20,-1e20).
    /// </summary>
    internal void Initialize()
    {
      MinX = 1e20;
      MinY = 1e20;
      MinZ = 1e20;
      MaxX = -1e20;
      MaxY = -1e20;
      MaxZ = -1e20;
      bInit = true;
    }

    /// <summary>
    /// Gets a hash code for this object.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Determines whether another Extents3d is geometrically equal to this one, within a specified tolerance.
    /// </summary>
    /// <param name="a">The other BoundBlock3D.</param>
    /// <param name="tolerance">The Tolerance object to be computed with.</param>
    /// <returns>Returns true if and only if every component equals the corresponding one of the other BoundBlock3d.</returns>
    public Boolean IsEqualTo(Extents3d a, Tolerance tolerance)
    {
      // Only this instance is normalised here. A default-constructed argument is normalised by its
      // own MinPoint and MaxPoint getters, so two default values compare equal.
      if (!bInit)
        Initialize();

      // Both corners must match within the tolerance; one corner out of tolerance makes the result
      // false.
      return (a.MinPoint.IsEqualTo(this.MinPoint, tolerance) && a.MaxPoint.IsEqualTo(this.MaxPoint, tolerance)) ? true : false;
    }

    /// <summary>
    /// Determines whether another Extents3d is geometrically equal to this one.
    /// </summary>
    /// <param name="a">The other BoundBlock3D.</param>
    /// <returns>Returns true if and only if every component equals the corresponding one of the other BoundBlock3d, within Tolerance.Global tolerance.</returns>
    public Boolean IsEqualTo(Extents3d a)
    {
      return IsEqualTo(a, Tolerance.Global);
    }

    /// <summary>
    /// Determines whether another Extents3d is equal to this one.
    /// </summary>
    /// <param name="a">The other BoundBlock3D.</param>
    /// <returns>Returns true if and only if every component equals the corresponding one of the other BoundBlock3d, within Tolerance.Global tolerance.</returns>
    public static Boolean operator ==(Extents3d a, Extents3d b)
    {
      return a.IsEqualTo(b, Tolerance.Global);
    }
    /// <summary>
    /// Determines whether another Extents3d is not equal to this one.
    /// </summary>
    /// <param name="a">The other BoundBlock3D.</param>
    /// <returns>Returns true if and only if any component does not equal the corresponding one of the other BoundBlock3d, within Tolerance.Global tolerance.</returns>
    public static Boolean operator !=(Extents3d a, Extents3d b)
    {
      return !a.IsEqualTo(b, Tolerance.Global);
    }

    /// <summary>
    /// Sets the two extreme points of this BoundBlock3d.
    /// Note that the method does not check that each component of min is less than the corresponding component of max. 
    /// Therefore, the user must make sure that min represents a point on the bottom, left, and back side relative to the 
    /// point max point. 
    /// </summary>
    /// <param name="min">The minimum corner point of the box.</param>
    /// <param name="max">The maximum corner point of the box.</param>
    public void Set(Point3d min, Point3d max)
    {
      MinX = min.x;
      MinY = min.y;
      MinZ = min.z;
      MaxX = max.x;
      MaxY = max.y;
      MaxZ = max.z;
      bInit = true;
    }

    /// <summary>
    /// Constructs the string representation of this Extents3d, formatted according to the provided format rules.
    /// </summary>
    /// <param name="format">The formatting instruction.</param>
    /// <param name="provider">The format provider, to convert the object to a string.</param>
    /// <returns>Returns the string representation of this Extents3d.</returns>
    public string ToString(String format, IFormatProvider provider)
    {
      return string.Format("({0},{1})", MinPoint.ToString(format, provider), MaxPoint.ToString(format, provider));
    }

    /// <summary>
    /// Constructs the string representation of this Extents3d, formatted according to the provider's rules.
    /// </summary>
    /// <param name="provider">The format provider, to convert the object to a string.</param>
    /// <returns>Returns the string representation of this Extents3d.</returns>
    public string ToString(IFormatProvider provider)
    {
      return string.Format(provider, "({0},{1})", MinPoint, MaxPoint);
    }

    public override string ToString()
    {
      // A null provider makes string.Format use the current culture.
      return ToString(null);
    }

    /// <summary>
    /// Gets MaxPoint (Point3d)
    /// </summary>
    /// <value>The corresponding internal 3D point representing the upper far right corner of this Extents3d.</value>
    public Point3d MaxPoint
    {
      get
      { 
          // Mutates the struct in place. When the getter runs on a copy, the original keeps bInit
          // false, but the returned point is the same.
          if (!bInit) Initialize();

          return new Point3d(MaxX, MaxY, MaxZ); 
      }
    }

    /// <summary>
    /// Gets MinPoint (Point3d)
    /// </summary>
    /// <value>The corresponding internal 3D point representing the lower near left corner of this Extents3d.</value>
    public Point3d MinPoint
    {
      get
      {
          if (!bInit) Initialize();

          return new Point3d(MinX, MinY, MinZ); 
      }
    }

  }
}
