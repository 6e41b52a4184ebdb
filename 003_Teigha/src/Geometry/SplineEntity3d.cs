/*
 * Abstract base for managed 3D spline curves, giving a typed storage-pointer accessor and a
 * knot-continuity query whose tolerance defaults to Tolerance.Global.
 */
using System;
using System.Runtime.CompilerServices;
using Teigha.Core;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;
using Teigha.DatabaseServices;
using Teigha.Publisher;
using Teigha.GraphicsInterface;

namespace Teigha.Geometry
{
  #pragma warning disable 1591

  [Teigha.Runtime.Wrapper("OdGeSplineEnt3d")]
public abstract partial class SplineEntity3d : Curve3d
  {
    /// <summary>
    /// Reinterprets the native handle as a NativeBlock32G pointer.
    /// </summary>
    internal unsafe NativeBlock32G *GetImpStoragePtr()
    {
      IntPtr les = UnmanagedObject;
      NativeBlock32G* pResult = (NativeBlock32G*)les.ToPointer();
      return pResult;
    }

    /// <summary>
    /// Unlike the 2D base, this constructor is protected, so derived classes in any assembly may
    /// call it.
    /// </summary>
    protected SplineEntity3d(IntPtr nativeObject) : base(nativeObject) { }

    public int GetContinuityAtKnot(int i)
    {
      Tolerance tolerance = Tolerance.Global;
      return GetContinuityAtKnot(i, tolerance);
    }
  }
}
