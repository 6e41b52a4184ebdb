using System;
using Teigha.DatabaseServices;
using Teigha.Geometry;

namespace Teigha.GraphicsInterface
{
  // The members of the world geometry and of Geometry that take database types; they come into
  // the build with WorldGeometry.cs.

  public abstract unsafe partial class Geometry
  {
    /// <summary>
    ///   Sends segments of a database polyline to the native geometry (OdGiGeometry::pline):
    ///   segments from fromIndex on, all of them when segments is 0.
    /// </summary>
    public virtual bool Polyline(Teigha.DatabaseServices.Polyline value, int fromIndex, int segments)
    {
      Module1.GiGeometryDbPolyline((OdGiGeometry*)UnmanagedObject.ToPointer(), value.GetImpObj2(), fromIndex, segments);
      GC.KeepAlive(this);
      GC.KeepAlive(value);
      return true;
    }
  }

  internal unsafe partial class ImpWorldGeometry
  {
    public sealed override void StartAttributesSegment()
    {
      Module1.GiWorldGeometryStartAttributesSegment(GetImpObj());
      GC.KeepAlive(this);
    }

    public sealed override void SetExtents(Extents3d extents)
    {
      Point3d min = extents.MinPoint, max = extents.MaxPoint;
      Module1.GiWorldGeometrySetExtents(GetImpObj(), &min, &max);
      GC.KeepAlive(this);
    }
  }
}
