/*
 * Holds the wrapper for native AcDbRegion entities and a read-only value type that bundles a
 * region's area properties: area, perimeter, centroid, extents, inertia moments, principal axes
 * and radii of gyration. The fields are internal, so only this assembly can fill them, and outside
 * code reads them through getters.
 */
using System;
using System.ComponentModel;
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

  public struct RegionAreaProperties
  {
    internal Vector2d[] principalAxes;
    internal double area;
    internal Point2d centroid;
    internal Extents2d extents;
    internal Vector2d momentsOfInertia;
    internal double perimeter;
    internal Vector2d principalMoments;
    internal double productOfInertia;
    internal Vector2d radiiOfGyration;

    /// <summary>
    /// IndexerName makes this indexer appear as PrincipalAxes to other .NET languages. An index
    /// outside the array throws IndexOutOfRangeException, and on a default instance the null array
    /// throws NullReferenceException.
    /// </summary>
    [IndexerName("PrincipalAxes")]
    public Vector2d this[int index] { get { return principalAxes[index]; } }

    [UnitTypeAttribute(UnitType.Area)]
    public double Area { get { return area; } }
    public Point2d Centroid { get { return centroid; } }
    public Extents2d Extents { get { return extents; } }
    public Vector2d MomentsOfInertia { get { return momentsOfInertia; } }
    [UnitTypeAttribute(UnitType.Distance)]
    public double Perimeter { get { return perimeter; } }
    public Vector2d PrincipalMoments { get { return principalMoments; } }
    public double ProductOfInertia { get { return productOfInertia; } }
    public Vector2d RadiiOfGyration { get { return radiiOfGyration; } }
  }

  [Teigha.Runtime.Wrapper("AcDbRegion")]
  [TypeDescriptionProvider("Teigha.ComponentModel.TypeDescriptionProvider`1[[" + "Teigha.DatabaseServices.Region, TD_Mgd" + "]], " + "TD_Mgd")]
public class Region : Entity
  {
    /// <summary>
    /// Casts the native handle to the OdDbRegion pointer type that native calls take.
    /// </summary>
    internal unsafe OdDbRegion *GetImpObj2()
    {
      IntPtr les = UnmanagedObject;
      OdDbRegion* pResult = (OdDbRegion*)les.ToPointer();
      return pResult;
    }

    protected internal Region(IntPtr unmanagedObjPtr, bool autoDelete) : base(unmanagedObjPtr, autoDelete) { }

  }
}
