/*
 * Wraps the native curve entity and adds overloads that convert between it and geometry curves
 * without an explicit tolerance. Each overload reads Tolerance.Global and forwards to its
 * counterpart that takes a tolerance, so the conversion itself lives in one place. ImpCurve is a
 * sealed concrete form that only forwards constructor arguments.
 */
using System;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbCurve")]
  public abstract partial class Curve : Entity
  {
      protected internal Curve(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {}

    internal unsafe new OdDbCurve* GetImpObj2() { return (OdDbCurve*)this.UnmanagedObject.ToPointer(); }

    public static Curve CreateFromGeCurve(Geometry.Curve3d geCurve, Vector3d vec)
    {
      // The global tolerance is read at each call, so changing it affects every later conversion
      // made through these overloads.
      Tolerance tol = Geometry.Tolerance.Global;
      return CreateFromGeCurve(geCurve, vec, tol);
    }

    public static Curve CreateFromGeCurve(Geometry.Curve3d geCurve)
    {
      Tolerance tol = Geometry.Tolerance.Global;
      return CreateFromGeCurve(geCurve, tol);
    }

    public Geometry.Curve3d GetGeCurve()
    {
      Tolerance tol = Geometry.Tolerance.Global;
      return GetGeCurve(tol);
    }

    public void SetFromGeCurve(Geometry.Curve3d geCurve, Vector3d vec)
    {
      Tolerance tol = Geometry.Tolerance.Global;
      SetFromGeCurve(geCurve, vec, tol);
    }

    public void SetFromGeCurve(Geometry.Curve3d geCurve)
    {
      Tolerance tol = Geometry.Tolerance.Global;
      SetFromGeCurve(geCurve, tol);
    }
  }

  internal sealed class ImpCurve : Curve
  {
    protected internal ImpCurve(IntPtr unmanagedObjPtr, bool autoDelete) 
    : base(unmanagedObjPtr, autoDelete) {}
  }
}
