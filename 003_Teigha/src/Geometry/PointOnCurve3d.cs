/*
 * Wraps a native point on a 3D curve. Curve and Parameter query the native object on each read,
 * and IsSingular without arguments uses Tolerance.Global.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using System.Runtime.InteropServices;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGePointOnCurve3d")]
  public sealed partial class PointOnCurve3d : PointEntity3d
  {
    internal unsafe NativePointOnCurve3dImp* GetImpStoragePtr()
    {
      return (NativePointOnCurve3dImp*)UnmanagedObject.ToPointer();
    }

	internal PointOnCurve3d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }

    internal static PointOnCurve3d Create(IntPtr unmanagedPointer)
    {
      return new PointOnCurve3d(unmanagedPointer);
    }
		
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsSingular()
    {
      // Delegates to IsSingular(Tolerance) with the global tolerance read at call time.
      Tolerance ptol = Tolerance.Global;
      return IsSingular(ptol);
    }

    public unsafe Curve3d Curve
    {
      get
      {
        // Fetches the owning curve natively and wraps it via Curve3d.Create. KeepAlive holds this
        // wrapper until that call returns.
        Curve3d value = Curve3d.Create(Language.Curve3d_ToIntPtr(Language.PointOnCurve3d_Curve(GetImpObj()), false));
        GC.KeepAlive(this);
        return value;
      }
    }

    public unsafe double Parameter
    {
      get
      {
        // Reads the parameter from the native object; KeepAlive keeps this wrapper reachable
        // across the call.
        double ret_val = Language.PointOnCurve3d_Parameter(GetImpObj());
        GC.KeepAlive(this);
        return ret_val;
      }
    }
  }
}
