using System;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   The core overloads that Curve's convenience forms forward to: conversion between a curve
  ///   entity and the geometry curve of the same shape, through the native curve.
  /// </summary>
  public abstract partial class Curve
  {
    /// <summary>
    ///   A new curve entity, owned by the caller, of the geometry curve's shape; normal orients
    ///   the planar ones.
    /// </summary>
    public static unsafe Curve CreateFromGeCurve(Curve3d geCurve, Vector3d normal, Tolerance tolerance)
    {
      OdDbCurve* curve = Module1.CurveCreateFromGeCurve(geCurve.GetImpObj(), &normal, &tolerance);
      GC.KeepAlive(geCurve);
      return (Curve)RXObject.Create(new IntPtr(curve), true);
    }

    public static unsafe Curve CreateFromGeCurve(Curve3d geCurve, Tolerance tolerance)
    {
      OdDbCurve* curve = Module1.CurveCreateFromGeCurve(geCurve.GetImpObj(), null, &tolerance);
      GC.KeepAlive(geCurve);
      return (Curve)RXObject.Create(new IntPtr(curve), true);
    }

    /// <summary>
    ///   A new geometry curve of this entity's shape.
    /// </summary>
    public unsafe Curve3d GetGeCurve(Tolerance tolerance)
    {
      OdGeEntity3d* geCurve;
      int status = Module1.CurveGetGeCurve(GetImpObj2(), &geCurve, &tolerance);
      GC.KeepAlive(this);
      if (status != 0)
        throw new Teigha.Runtime.Exception((ErrorStatus)status);
      return Curve3d.Create(new IntPtr(geCurve));
    }

    public unsafe void SetFromGeCurve(Curve3d geCurve, Vector3d normal, Tolerance tolerance)
    {
      int status = Module1.CurveSetFromGeCurve(GetImpObj2(), geCurve.GetImpObj(), &normal, &tolerance);
      GC.KeepAlive(this);
      GC.KeepAlive(geCurve);
      if (status != 0)
        throw new Teigha.Runtime.Exception((ErrorStatus)status);
    }

    public unsafe void SetFromGeCurve(Curve3d geCurve, Tolerance tolerance)
    {
      int status = Module1.CurveSetFromGeCurve(GetImpObj2(), geCurve.GetImpObj(), null, &tolerance);
      GC.KeepAlive(this);
      GC.KeepAlive(geCurve);
      if (status != 0)
        throw new Teigha.Runtime.Exception((ErrorStatus)status);
    }
  }

  public partial class Line
  {
    public unsafe Point3d StartPoint
    {
      get
      {
        Point3d p;
        Module1.LineGetPoint(GetImpObj2(), 0, &p);
        GC.KeepAlive(this);
        return p;
      }
      set
      {
        Module1.LineSetPoint(GetImpObj2(), 0, &value);
        GC.KeepAlive(this);
      }
    }

    public unsafe Point3d EndPoint
    {
      get
      {
        Point3d p;
        Module1.LineGetPoint(GetImpObj2(), 1, &p);
        GC.KeepAlive(this);
        return p;
      }
      set
      {
        Module1.LineSetPoint(GetImpObj2(), 1, &value);
        GC.KeepAlive(this);
      }
    }
  }
}
