/*
 * Wraps a native point on a 2D curve. Parameter is read from the native object on each access.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGePointOnCurve2d")]
  public sealed partial class PointOnCurve2d : PointEntity2d
  {
    internal unsafe NativePointOnCurve2dImp* GetImpStoragePtr()
    {
      return (NativePointOnCurve2dImp*)UnmanagedObject.ToPointer();
    }

    internal static PointOnCurve2d Create(IntPtr unmanagedPointer)
    {
      return new PointOnCurve2d(unmanagedPointer);
    }

	#region Constructors
		
	protected internal PointOnCurve2d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion

    public Curve2d Curve
    {
      get
      {
        return null;
      }
    }

    public unsafe double Parameter
    {
      get
      {
        // Reads the curve parameter natively. KeepAlive keeps this wrapper reachable until the
        // value has been returned.
        double ret_val = Language.PointOnCurve2d_Parameter(GetImpObj());
        GC.KeepAlive(this);
        return ret_val;
      }
    }
  }
}
