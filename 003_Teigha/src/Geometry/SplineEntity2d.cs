/*
 * Abstract base for managed 2D spline curves, giving a typed storage-pointer accessor and a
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

  [Teigha.Runtime.Wrapper("OdGeSplineEnt2d")]
public abstract partial class SplineEntity2d : Curve2d
  {
    /// <summary>
    /// Reinterprets the native handle as a NativeBlock32F pointer.
    /// </summary>
    internal unsafe NativeBlock32F *GetImpStoragePtr()
    {
      IntPtr les = UnmanagedObject;
      NativeBlock32F* pResult = (NativeBlock32F*)les.ToPointer();
      return pResult;
    }

    /// <summary>
    /// Being private protected, this constructor can be called only by subclasses in this assembly.
    /// </summary>
    private protected SplineEntity2d(IntPtr unmanagedPointer) : base(unmanagedPointer) {}

    public int GetContinuityAtKnot(int index)
    {
      Tolerance tolerance = Tolerance.Global;
      return GetContinuityAtKnot(index, tolerance);
    }
  }
}
