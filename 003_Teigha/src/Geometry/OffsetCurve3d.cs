/*
 * Wraps a native 3D offset curve as a Curve3d. Curve exposes the curve it is based on, wrapped
 * from the native side on each read.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeOffsetCurve3d")]
  public sealed partial class OffsetCurve3d : Curve3d
  {
    internal unsafe NativeOffsetCurve3dImp* GetImpStoragePtr()
    {
      return (NativeOffsetCurve3dImp*)UnmanagedObject.ToPointer();
    }

    internal static OffsetCurve3d Create(IntPtr unmanagedPointer)
    {
      return new OffsetCurve3d( unmanagedPointer);
    }

	#region Constructors
		
	private OffsetCurve3d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion

    public unsafe Curve3d Curve
    {
      get
      {
        // Asks the native object for its base curve and wraps the result through Curve3d.Create.
        // KeepAlive holds this wrapper reachable until the native call has returned.
        Curve3d value = Curve3d.Create(Language.Curve3d_ToIntPtr(Language.OffsetCurve3d_Curve(GetImpObj()), false));
        GC.KeepAlive(this);
        return value;
      }
    }
  }
}
