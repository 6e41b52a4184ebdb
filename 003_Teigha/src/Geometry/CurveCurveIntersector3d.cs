/*
 * Wraps a native 3D curve-curve intersector. Both Set overloads here read Tolerance.Global and
 * pass it to the Set overload with the same arguments plus a Tolerance.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeCurveCurveInt3d")]
  public sealed partial class CurveCurveIntersector3d : Entity3d
  {
    internal unsafe NativeCurveCurveIntersector3dImp* GetImpStoragePtr()
    {
      return (NativeCurveCurveIntersector3dImp*)UnmanagedObject.ToPointer();
    }

	internal CurveCurveIntersector3d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }

    internal static CurveCurveIntersector3d Create(IntPtr unmanagedPointer)
    {
      return new CurveCurveIntersector3d(unmanagedPointer);
    }
		
    /// <summary>
    /// planeNormal is forwarded unchanged, after the curves and the optional ranges.
    /// </summary>
    public void Set(Curve3d curve1, Curve3d curve2, Interval range1, Interval range2, Vector3d planeNormal)
    {
      Tolerance ptol = Teigha.Geometry.Tolerance.Global;
      Set(curve1, curve2, range1, range2, planeNormal, ptol);
    }

    public void Set(Curve3d curve1, Curve3d curve2, Vector3d planeNormal)
    {
      Tolerance ptol = Teigha.Geometry.Tolerance.Global;
      Set(curve1, curve2, planeNormal, ptol);
    }
  }
}
