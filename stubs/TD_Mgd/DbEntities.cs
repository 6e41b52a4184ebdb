// Stand-in for the native entities and database classes that the DatabaseServices jobs reach
// (OdDbLine, OdDbCircle, OdDbRevolvedSurface, ...): the class registry entries of the
// DatabaseServices classes, and curve entities with their geometry, closedness and plane.
using System;
using Teigha.Geometry;
using Teigha.Runtime;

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

/// <summary>
///   OdDbCurve's conversions to and from the geometry library's curves: a line is a line segment,
///   a circle a full circular arc.
/// </summary>
internal partial class Module1
{
  private static TD_Mgd.StandIn.GeEntity GeCurveOf(TD_Mgd.StandIn.StandInCurve curve)
  {
    TD_Mgd.StandIn.StandInLine line = curve as TD_Mgd.StandIn.StandInLine;
    if (line != null)
      return new TD_Mgd.StandIn.GeLine(line.Start, line.End - line.Start, 2, false);
    TD_Mgd.StandIn.StandInCircle circle = (TD_Mgd.StandIn.StandInCircle)curve;
    Vector3d normal = circle.Normal.GetNormal();
    Vector3d reference = normal.IsParallelTo(Vector3d.XAxis, Tolerance.Global) ? Vector3d.YAxis : Vector3d.XAxis;
    return new TD_Mgd.StandIn.GeConic(circle.Center, normal, reference, circle.Radius, circle.Radius, 0, 2 * Math.PI, true, false);
  }

  /// <summary>
  ///   Takes the shape of a geometry curve into the entity: false when the curve is not of the
  ///   entity's kind (a line takes a segment, a circle a full circular arc).
  /// </summary>
  private static bool TakeShape(TD_Mgd.StandIn.StandInCurve curve, TD_Mgd.StandIn.GeEntity ge)
  {
    TD_Mgd.StandIn.GeLine segment = ge as TD_Mgd.StandIn.GeLine;
    TD_Mgd.StandIn.GeConic conic = ge as TD_Mgd.StandIn.GeConic;
    TD_Mgd.StandIn.StandInLine line = curve as TD_Mgd.StandIn.StandInLine;
    TD_Mgd.StandIn.StandInCircle circle = curve as TD_Mgd.StandIn.StandInCircle;
    if (line != null && segment != null && segment.Kind == 2 && !segment.Is2d)
    {
      line.Start = segment.P;
      line.End = segment.P + segment.D;
      return true;
    }
    if (circle != null && conic != null && conic.Circular && !conic.Is2d && conic.T1 - conic.T0 >= 2 * Math.PI - 1e-12)
    {
      circle.Center = conic.C;
      circle.Radius = conic.A;
      circle.Normal = conic.N;
      return true;
    }
    return false;
  }

  internal static unsafe OdDbCurve* CurveCreateFromGeCurve(OdGeEntity3d* geCurve, Vector3d* normal, Tolerance* tolerance)
  {
    TD_Mgd.StandIn.GeEntity ge = TD_Mgd.StandIn.GeEntity.From<TD_Mgd.StandIn.GeEntity>(geCurve);
    TD_Mgd.StandIn.GeConic conic = ge as TD_Mgd.StandIn.GeConic;
    TD_Mgd.StandIn.StandInCurve curve = conic != null ? (TD_Mgd.StandIn.StandInCurve)new TD_Mgd.StandIn.StandInCircle() : new TD_Mgd.StandIn.StandInLine();
    if (!TakeShape(curve, ge))
      throw new Teigha.Runtime.Exception(ErrorStatus.NotApplicable);
    return (OdDbCurve*)curve.Place<TD_Mgd.StandIn.StandInCurve>(curve is TD_Mgd.StandIn.StandInLine ? "AcDbLine" : "AcDbCircle").Address;
  }

  internal static unsafe int CurveGetGeCurve(OdDbCurve* curve, OdGeEntity3d** geCurve, Tolerance* tolerance)
  {
    TD_Mgd.StandIn.StandInCurve c = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInCurve>(curve);
    if (c == null)
      return (int)ErrorStatus.NotApplicable;
    *geCurve = (OdGeEntity3d*)GeCurveOf(c).Place<TD_Mgd.StandIn.GeEntity>().Address;
    return 0;
  }

  internal static unsafe int CurveSetFromGeCurve(OdDbCurve* curve, OdGeEntity3d* geCurve, Vector3d* normal, Tolerance* tolerance)
  {
    TD_Mgd.StandIn.StandInCurve c = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInCurve>(curve);
    if (c == null || !TakeShape(c, TD_Mgd.StandIn.GeEntity.From<TD_Mgd.StandIn.GeEntity>(geCurve)))
      return (int)ErrorStatus.InvalidInput;
    TD_Mgd.StandIn.StandInEvents.Modified(c);
    return 0;
  }
}
