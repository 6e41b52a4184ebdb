/*
 * Wraps an existing native external 3D curve pointer as a Curve3d. Outside code gets instances
 * through Create.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeExternalCurve3d")]
  public sealed class ExternalCurve3d : Curve3d
  {
    internal unsafe NativeExternalCurve3dImp* GetImpStoragePtr()
    {
      return (NativeExternalCurve3dImp*)UnmanagedObject.ToPointer();
    }

    internal static ExternalCurve3d Create(IntPtr unmanagedPointer)
    {
      return new ExternalCurve3d( unmanagedPointer);
    }

	#region Constructors
		
	private protected ExternalCurve3d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion
  }
}
