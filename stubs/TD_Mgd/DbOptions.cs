// Stand-in for the native modeler's option classes (OdDbLoftOptions, OdDbSweepOptions,
// OdDbRevolveOptions), their curve checks, and the revolved surface that keeps the entity and
// options it was made from. An options object is the 8-byte block the wrappers allocate, holding
// the address of its values.
using System;
using System.Collections.Generic;
using Teigha.Geometry;
using Teigha.Runtime;

namespace TD_Mgd.StandIn
{
  /// <summary>
  ///   The named values of an options object (numbers; flags are 0 or 1; points and matrices are
  ///   runs of doubles).
  /// </summary>
  internal sealed class StandInOptions
  {
    internal readonly Dictionary<string, double[]> Values = new Dictionary<string, double[]>();

    internal static readonly double[] Identity = Matrix3d.Identity.ToArray();

    /// <summary>
    ///   The defaults of a new options object of the kind.
    /// </summary>
    internal static StandInOptions New(string kind)
    {
      StandInOptions o = new StandInOptions();
      if (kind == "Loft")
        foreach (string flag in new[] { "NoTwist", "AlignDirection", "Simplify" })
          o.Values[flag] = new[] { 1.0 };
      if (kind == "Sweep")
      {
        o.Values["Align"] = new[] { (double)Teigha.DatabaseServices.SweepOptionsAlignOption.AlignSweepEntityToPath };
        o.Values["ScaleFactor"] = new[] { 1.0 };
        o.Values["AlignStart"] = new[] { 1.0 };
        o.Values["PathEntityTransform"] = (double[])Identity.Clone();
        o.Values["SweepEntityTransform"] = (double[])Identity.Clone();
      }
      return o;
    }

    internal StandInOptions Copy()
    {
      StandInOptions copy = new StandInOptions();
      foreach (KeyValuePair<string, double[]> v in Values)
        copy.Values.Add(v.Key, (double[])v.Value.Clone());
      return copy;
    }

    internal double[] Get(string name, int count)
    {
      double[] v;
      return Values.TryGetValue(name, out v) ? v : new double[count];
    }

    internal static unsafe StandInOptions At(void* block)
    {
      return NativeHeap.Get<StandInOptionsBox>(*(void**)block).Options;
    }

    /// <summary>
    ///   Constructs options into a wrapper's 8-byte block: it holds the address of the values.
    /// </summary>
    internal static unsafe void* Construct(void* block, StandInOptions options)
    {
      *(IntPtr*)block = NativeHeap.Alloc(new StandInOptionsBox { Options = options }, 8);
      return block;
    }

    internal static unsafe void Destruct(void* block)
    {
      NativeHeap.Free(*(void**)block);
      *(IntPtr*)block = IntPtr.Zero;
    }
  }

  internal sealed class StandInOptionsBox
  {
    internal StandInOptions Options;
  }

  /// <summary>
  ///   A surface made by revolving a curve entity about an axis.
  /// </summary>
  internal sealed class StandInRevolvedSurface : StandInDbObject
  {
    internal StandInCurve Entity;
    internal StandInOptions Options;
    internal Point3d AxisPoint;
    internal Vector3d AxisDirection;
    internal double RevolveAngle;
  }

  internal static class StandInCurveChecks
  {
    internal static unsafe StandInCurve Curve(IntPtr p)
    {
      return NativeHeap.Get<StandInCurve>(p.ToPointer());
    }

    /// <summary>
    ///   Shows a check's failure on the command line when the caller asked for messages.
    /// </summary>
    internal static int Fail(ErrorStatus status, bool display, string message)
    {
      if (display)
        CommandLine.Out.WriteLine(message);
      return (int)status;
    }

    internal static bool OnAxis(Point3d p, Point3d axisPoint, Vector3d axisDirection)
    {
      Vector3d d = axisDirection.GetNormal();
      Vector3d v = p - axisPoint;
      return (v - d * v.DotProduct(d)).Length <= Tolerance.Global.EqualPoint;
    }
  }
}

internal partial class Module1
{
  internal static unsafe OdDbLoftOptions* ConstructLoftOptions(OdDbLoftOptions* block)
  {
    return (OdDbLoftOptions*)TD_Mgd.StandIn.StandInOptions.Construct(block, TD_Mgd.StandIn.StandInOptions.New("Loft"));
  }

  internal static unsafe OdDbLoftOptions* CopyConstructLoftOptions(OdDbLoftOptions* block, OdDbLoftOptions* source)
  {
    return (OdDbLoftOptions*)TD_Mgd.StandIn.StandInOptions.Construct(block, TD_Mgd.StandIn.StandInOptions.At(source).Copy());
  }

  internal static unsafe void DestructLoftOptions(OdDbLoftOptions* block)
  {
    TD_Mgd.StandIn.StandInOptions.Destruct(block);
  }

  internal static unsafe OdDbSweepOptions* ConstructSweepOptions(OdDbSweepOptions* block)
  {
    return (OdDbSweepOptions*)TD_Mgd.StandIn.StandInOptions.Construct(block, TD_Mgd.StandIn.StandInOptions.New("Sweep"));
  }

  internal static unsafe OdDbSweepOptions* CopyConstructSweepOptions(OdDbSweepOptions* block, OdDbSweepOptions* source)
  {
    return (OdDbSweepOptions*)TD_Mgd.StandIn.StandInOptions.Construct(block, TD_Mgd.StandIn.StandInOptions.At(source).Copy());
  }

  internal static unsafe void DestructSweepOptions(OdDbSweepOptions* block)
  {
    TD_Mgd.StandIn.StandInOptions.Destruct(block);
  }

  internal static unsafe OdDbRevolveOptions* ConstructRevolveOptions(OdDbRevolveOptions* block)
  {
    return (OdDbRevolveOptions*)TD_Mgd.StandIn.StandInOptions.Construct(block, TD_Mgd.StandIn.StandInOptions.New("Revolve"));
  }

  internal static unsafe OdDbRevolveOptions* CopyConstructRevolveOptions(OdDbRevolveOptions* block, OdDbRevolveOptions* source)
  {
    return (OdDbRevolveOptions*)TD_Mgd.StandIn.StandInOptions.Construct(block, TD_Mgd.StandIn.StandInOptions.At(source).Copy());
  }

  internal static unsafe void DestructRevolveOptions(OdDbRevolveOptions* block)
  {
    TD_Mgd.StandIn.StandInOptions.Destruct(block);
  }

  internal static unsafe bool OptionsGetBool(void* options, string name)
  {
    return TD_Mgd.StandIn.StandInOptions.At(options).Get(name, 1)[0] != 0.0;
  }

  internal static unsafe void OptionsSetBool(void* options, string name, bool value)
  {
    TD_Mgd.StandIn.StandInOptions.At(options).Values[name] = new[] { value ? 1.0 : 0.0 };
  }

  internal static unsafe int OptionsGetInt(void* options, string name)
  {
    return (int)TD_Mgd.StandIn.StandInOptions.At(options).Get(name, 1)[0];
  }

  internal static unsafe void OptionsSetInt(void* options, string name, int value)
  {
    TD_Mgd.StandIn.StandInOptions.At(options).Values[name] = new[] { (double)value };
  }

  internal static unsafe double OptionsGetDouble(void* options, string name)
  {
    return TD_Mgd.StandIn.StandInOptions.At(options).Get(name, 1)[0];
  }

  internal static unsafe void OptionsSetDouble(void* options, string name, double value)
  {
    TD_Mgd.StandIn.StandInOptions.At(options).Values[name] = new[] { value };
  }

  internal static unsafe void OptionsGetDoubles(void* options, string name, double* values, int count)
  {
    double[] v = TD_Mgd.StandIn.StandInOptions.At(options).Get(name, count);
    for (int i = 0; i < count; i++)
      values[i] = v[i];
  }

  internal static unsafe void OptionsSetDoubles(void* options, string name, double* values, int count)
  {
    double[] v = new double[count];
    for (int i = 0; i < count; i++)
      v[i] = values[i];
    TD_Mgd.StandIn.StandInOptions.At(options).Values[name] = v;
  }

  /// <summary>
  ///   OdDbLoftOptions::checkLoftCurves: every cross section, guide and the path must be curves;
  ///   reports whether the cross sections are all open, all closed and all planar.
  /// </summary>
  internal static unsafe int LoftOptionsCheckCurves(OdDbLoftOptions* options, IntPtr[] sections, int sectionCount, IntPtr[] guides, int guideCount,
    IntPtr path, bool* allOpen, bool* allClosed, bool* allPlanar, bool display)
  {
    if (sectionCount == 0)
      return TD_Mgd.StandIn.StandInCurveChecks.Fail(ErrorStatus.InvalidInput, display, "No cross sections to loft.");
    *allOpen = *allClosed = *allPlanar = true;
    // This stub never tests planarity, so *allPlanar stays true whatever the cross sections are,
    // while the native loft check clears it when a cross section is not planar.
    foreach (IntPtr p in sections)
    {
      TD_Mgd.StandIn.StandInCurve c = TD_Mgd.StandIn.StandInCurveChecks.Curve(p);
      if (c == null)
        return TD_Mgd.StandIn.StandInCurveChecks.Fail(ErrorStatus.InvalidInput, display, "A cross section is not a curve.");
      *allOpen &= !c.IsClosed;
      *allClosed &= c.IsClosed;
    }
    foreach (IntPtr p in guides)
      if (TD_Mgd.StandIn.StandInCurveChecks.Curve(p) == null)
        return TD_Mgd.StandIn.StandInCurveChecks.Fail(ErrorStatus.InvalidInput, display, "A guide is not a curve.");
    if (path != IntPtr.Zero && TD_Mgd.StandIn.StandInCurveChecks.Curve(path) == null)
      return TD_Mgd.StandIn.StandInCurveChecks.Fail(ErrorStatus.InvalidInput, display, "The path is not a curve.");
    return 0;
  }

  /// <summary>
  ///   OdDbSweepOptions::checkSweepCurve: the curve's planarity, a point on it and its direction
  ///   (a line) or normal (a circle), closedness and length.
  /// </summary>
  internal static unsafe int SweepOptionsCheckSweepCurve(OdDbSweepOptions* options, OdDbEntity* entity, int* planarity,
    Point3d* point, Vector3d* vector, bool* closed, double* length, bool display)
  {
    TD_Mgd.StandIn.StandInCurve c = TD_Mgd.StandIn.StandInCurveChecks.Curve(new IntPtr(entity));
    TD_Mgd.StandIn.StandInLine line = c as TD_Mgd.StandIn.StandInLine;
    TD_Mgd.StandIn.StandInCircle circle = c as TD_Mgd.StandIn.StandInCircle;
    // Only a line or a circle passes this stub's check, and any other entity fails with
    // InvalidInput, while the native sweep check also accepts other curves and reports their
    // planarity (planar, linear or non-planar).
    if (line != null)
    {
      *planarity = (int)Teigha.DatabaseServices.Planarity.Linear;
      *point = line.Start;
      *vector = (line.End - line.Start).GetNormal();
    }
    else if (circle != null)
    {
      *planarity = (int)Teigha.DatabaseServices.Planarity.Planar;
      *point = circle.Center;
      *vector = circle.Normal;
    }
    else
      return TD_Mgd.StandIn.StandInCurveChecks.Fail(ErrorStatus.InvalidInput, display, "The entity cannot be swept.");
    *closed = c.IsClosed;
    *length = c.Length;
    return 0;
  }

  /// <summary>
  ///   OdDbRevolveOptions::checkRevolveCurve: whether the curve is closed, whether an open curve
  ///   ends on the axis at both ends, and whether curve and axis lie in one plane.
  /// </summary>
  internal static unsafe int RevolveOptionsCheckRevolveCurve(OdDbRevolveOptions* options, OdDbEntity* entity, Point3d* axisPoint,
    Vector3d* axisDirection, bool* closed, bool* endPointsOnAxis, bool* planar, bool display)
  {
    TD_Mgd.StandIn.StandInCurve c = TD_Mgd.StandIn.StandInCurveChecks.Curve(new IntPtr(entity));
    if (c == null || axisDirection->IsZeroLength())
      return TD_Mgd.StandIn.StandInCurveChecks.Fail(ErrorStatus.InvalidInput, display, "The entity cannot be revolved about this axis.");
    Vector3d axis = axisDirection->GetNormal();
    TD_Mgd.StandIn.StandInLine line = c as TD_Mgd.StandIn.StandInLine;
    TD_Mgd.StandIn.StandInCircle circle = (TD_Mgd.StandIn.StandInCircle)(line == null ? c : null);
    *closed = c.IsClosed;
    if (line != null)
    {
      *endPointsOnAxis = TD_Mgd.StandIn.StandInCurveChecks.OnAxis(line.Start, *axisPoint, axis) && TD_Mgd.StandIn.StandInCurveChecks.OnAxis(line.End, *axisPoint, axis);
      Vector3d n = (line.End - line.Start).CrossProduct(axis);
      *planar = n.IsZeroLength() || Math.Abs((line.Start - *axisPoint).DotProduct(n.GetNormal())) <= Tolerance.Global.EqualPoint;
    }
    else
    {
      *endPointsOnAxis = false;
      Vector3d n = circle.Normal.GetNormal();
      *planar = Math.Abs(axis.DotProduct(n)) <= Tolerance.Global.EqualVector && Math.Abs((circle.Center - *axisPoint).DotProduct(n)) <= Tolerance.Global.EqualPoint;
    }
    return 0;
  }

  internal static unsafe OdDbEntity* GetRevolveEntity(OdDbRevolvedSurface* surface)
  {
    TD_Mgd.StandIn.StandInRevolvedSurface s = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInRevolvedSurface>(surface);
    return s.Entity == null ? null : (OdDbEntity*)s.Entity.Address;
  }

  internal static unsafe void GetRevolveOptions(OdDbRevolvedSurface* surface, OdDbRevolveOptions* options)
  {
    TD_Mgd.StandIn.StandInOptions.At(options).Values.Clear();
    foreach (KeyValuePair<string, double[]> v in TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInRevolvedSurface>(surface).Options.Values)
      TD_Mgd.StandIn.StandInOptions.At(options).Values.Add(v.Key, (double[])v.Value.Clone());
  }

  internal static unsafe void SetRevolveOptions(OdDbRevolvedSurface* surface, OdDbRevolveOptions* options)
  {
    TD_Mgd.StandIn.StandInRevolvedSurface s = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInRevolvedSurface>(surface);
    // This stub only stores a copy of the options and marks the surface modified, while the native
    // setter also rebuilds the surface from its entity with the new options.
    s.Options = TD_Mgd.StandIn.StandInOptions.At(options).Copy();
    TD_Mgd.StandIn.StandInEvents.Modified(s);
  }
}
