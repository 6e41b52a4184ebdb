// Stand-in for the native entities and database classes that the DatabaseServices jobs reach
// (OdDbLine, OdDbCircle, OdDbRevolvedSurface, ...): the class registry entries of the
// DatabaseServices classes, and curve entities with their geometry, closedness and plane.
using System;
using Teigha.Geometry;

namespace TD_Mgd.StandIn
{
  internal static partial class RxClasses
  {
    /// <summary>
    ///   The native classes of the database services that the stand-in host makes objects of.
    /// </summary>
    static partial void RegisterDatabaseServicesClasses()
    {
      Register("AcDbCurve", "AcDbEntity");
      Register("AcDbLine", "AcDbCurve", 0, () => new StandInLine());
      Register("AcDbCircle", "AcDbCurve", 0, () => new StandInCircle());
      Register("AcDbBlockReference", "AcDbEntity");
      Register("AcDbTable", "AcDbBlockReference");
      Register("AcDbSurface", "AcDbEntity");
      Register("AcDbRevolvedSurface", "AcDbSurface");
      Register("AcDbSection", "AcDbEntity");
      Register("AcDbBlockPropertiesTable", "AcDbObject");
      Register("AcDbMlineStyle", "AcDbObject");
      Register("AcLyLayerFilter", "OdRxObject");
      Register("AcLyLayerGroup", "AcLyLayerFilter");
      Register("OdDbLayoutManager", "OdRxObject");
      Register("OdDbSymbolTableIterator", "OdRxObject");
      Register("OdDbObjectIterator", "OdRxObject");
      Register("AcDbSectionManagerIterator", "OdRxObject");
      Register("OdFileDependencyManager", "OdRxObject");
      Register("OdDbDwgFiler", "OdRxObject");
      Register("OdRxEventReactor", "OdRxObject");
      Register("OdDbDatabaseReactor", "OdRxObject");
      Register("OdDbObjectReactor", "OdRxObject");
      Register("OdDbLayoutManagerReactor", "OdRxObject");
      Register("OdRxOverrule", "OdRxObject");
      foreach (string overrule in new[] { "Geometry", "Grip", "Highlight", "Object", "Osnap", "Properties", "Subentity", "Transform" })
        Register("OdDb" + overrule + "Overrule", "OdRxOverrule");
    }
  }

  /// <summary>
  ///   A curve entity: its closedness, and whether it lies in a plane.
  /// </summary>
  internal abstract class StandInCurve : StandInDbObject
  {
    internal abstract bool IsClosed { get; }

    /// <summary>
    ///   The curve's length (a closed curve's perimeter).
    /// </summary>
    internal abstract double Length { get; }
  }

  internal sealed class StandInLine : StandInCurve
  {
    internal Point3d Start;
    internal Point3d End;

    internal override bool IsClosed { get { return false; } }
    internal override double Length { get { return Start.DistanceTo(End); } }

    internal override StandInRxObject Clone()
    {
      return new StandInLine { Start = Start, End = End }.Place<StandInLine>("AcDbLine");
    }
  }

  internal sealed class StandInCircle : StandInCurve
  {
    internal Point3d Center;
    internal double Radius;
    internal Vector3d Normal = Vector3d.ZAxis;

    internal override bool IsClosed { get { return true; } }
    internal override double Length { get { return 2 * Math.PI * Radius; } }

    internal override StandInRxObject Clone()
    {
      return new StandInCircle { Center = Center, Radius = Radius, Normal = Normal }.Place<StandInCircle>("AcDbCircle");
    }
  }
}

internal partial class Module1
{
  /// <summary>
  ///   OdDbLine::startPoint (which 0) or endPoint (which 1).
  /// </summary>
  internal static unsafe void LineGetPoint(OdDbLine* line, int which, Teigha.Geometry.Point3d* point)
  {
    TD_Mgd.StandIn.StandInLine l = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInLine>(line);
    *point = which == 0 ? l.Start : l.End;
  }

  internal static unsafe void LineSetPoint(OdDbLine* line, int which, Teigha.Geometry.Point3d* point)
  {
    TD_Mgd.StandIn.StandInLine l = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInLine>(line);
    if (which == 0)
      l.Start = *point;
    else
      l.End = *point;
    TD_Mgd.StandIn.StandInEvents.Modified(l);
  }
}
