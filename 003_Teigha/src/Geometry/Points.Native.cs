/*
 * Binds the point-on-curve, curve-boundary and curve-curve intersector wrappers to their native Ge
 * objects. Each method gets the native pointer and calls into Module1, passing tolerances and
 * plane normals, where used, as addresses of its by-value parameters. It then calls GC.KeepAlive
 * on the wrapper and on every managed reference argument. That keeps them from being finalized,
 * with their native objects released, while the native call still uses them.
 */
using System;

namespace Teigha.Geometry
{
  // The missing halves of the point, boundary and intersector wrappers: the tolerance overloads
  // their convenience forms forward to, and the native object's lifetime.

  public sealed unsafe partial class PointOnCurve3d
  {
    public bool IsSingular(Tolerance tolerance)
    {
      bool singular = Module1.GePointOnCurveIsSingular(GetImpObj(), &tolerance);
      GC.KeepAlive(this);
      return singular;
    }
  }

  public sealed unsafe partial class CurveBoundary
  {
    /// <summary>
    ///   Sets the contour: numElements curves, each a 3d curve (or surface curve) and its 2d
    ///   parameter-space curve, and their orientations.
    /// </summary>
    internal void Set(int numElements, Entity3d[] curve3ds, Curve2d[] curve2ds, bool orientation3d, bool orientation2d)
    {
      // At least one slot is reserved so the pointer arrays are non-empty even when numElements is
      // 0; in that case the loop below fills nothing.
      void** c3 = stackalloc void*[Math.Max(numElements, 1)];
      void** c2 = stackalloc void*[Math.Max(numElements, 1)];
      for (int i = 0; i < numElements; i++)
      {
        // A null array or a null entry becomes a null native pointer. A non-null array shorter
        // than numElements throws IndexOutOfRangeException here, before anything reaches native
        // code.
        c3[i] = curve3ds == null || curve3ds[i] == null ? null : curve3ds[i].UnmanagedObject.ToPointer();
        c2[i] = curve2ds == null || curve2ds[i] == null ? null : curve2ds[i].UnmanagedObject.ToPointer();
      }
      Module1.GeCurveBoundarySet(GetImpStoragePtr(), numElements, c3, c2, orientation3d, orientation2d);
      GC.KeepAlive(this);
      GC.KeepAlive(curve3ds);
      GC.KeepAlive(curve2ds);
    }

    /// <summary>
    ///   A copy of the boundary with native curves of its own.
    /// </summary>
    public object Clone()
    {
      // Module1.GeCopy duplicates the native boundary, and Create wraps that new pointer.
      CurveBoundary copy = Create(new IntPtr(Module1.GeCopy(GetImpStoragePtr())));
      GC.KeepAlive(this);
      return copy;
    }

    protected override void DeleteUnmanagedObject()
    {
      // Runs the native destructor on the storage first and frees the memory afterwards; freeing
      // first would leave DestroyBoundary working on released memory.
      OdGeCurveBoundary* p = (OdGeCurveBoundary*)GetImpStoragePtr();
      Module1.DestroyBoundary(p);
      Module1.odrxFree(p);
      GC.KeepAlive(this);
    }
  }

  public sealed unsafe partial class CurveCurveIntersector2d
  {
    public void Set(Curve2d curve1, Curve2d curve2, Interval range1, Interval range2, Tolerance tolerance)
    {
      // Both 2d overloads pass null for the plane-normal slot, which only the 3d intersector
      // fills. The shorter overload below also passes null for both ranges.
      Module1.GeCurveCurveIntSet(GetImpStoragePtr(), curve1.GetImpObj(), curve2.GetImpObj(), range1.GetImpObj(), range2.GetImpObj(), null, &tolerance);
      GC.KeepAlive(this);
      GC.KeepAlive(curve1);
      GC.KeepAlive(curve2);
      GC.KeepAlive(range1);
      GC.KeepAlive(range2);
    }

    public void Set(Curve2d curve1, Curve2d curve2, Tolerance tolerance)
    {
      Module1.GeCurveCurveIntSet(GetImpStoragePtr(), curve1.GetImpObj(), curve2.GetImpObj(), null, null, null, &tolerance);
      GC.KeepAlive(this);
      GC.KeepAlive(curve1);
      GC.KeepAlive(curve2);
    }
  }

  public sealed unsafe partial class CurveCurveIntersector3d
  {
    public void Set(Curve3d curve1, Curve3d curve2, Interval range1, Interval range2, Vector3d planeNormal, Tolerance tolerance)
    {
      Module1.GeCurveCurveIntSet(GetImpStoragePtr(), curve1.GetImpObj(), curve2.GetImpObj(), range1.GetImpObj(), range2.GetImpObj(), &planeNormal, &tolerance);
      GC.KeepAlive(this);
      GC.KeepAlive(curve1);
      GC.KeepAlive(curve2);
      GC.KeepAlive(range1);
      GC.KeepAlive(range2);
    }

    public void Set(Curve3d curve1, Curve3d curve2, Vector3d planeNormal, Tolerance tolerance)
    {
      Module1.GeCurveCurveIntSet(GetImpStoragePtr(), curve1.GetImpObj(), curve2.GetImpObj(), null, null, &planeNormal, &tolerance);
      GC.KeepAlive(this);
      GC.KeepAlive(curve1);
      GC.KeepAlive(curve2);
    }
  }
}
