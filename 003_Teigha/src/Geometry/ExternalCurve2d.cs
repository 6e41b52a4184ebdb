/*
 * Wraps an existing native external 2D curve pointer as a Curve2d. Outside code gets instances
 * through Create.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeExternalCurve2d")]
  public sealed class ExternalCurve2d : Curve2d
  {
    internal unsafe NativeExternalCurve2dImp* GetImpStoragePtr()
    {
      return (NativeExternalCurve2dImp*)UnmanagedObject.ToPointer();
    }

    internal static ExternalCurve2d Create(IntPtr unmanagedPointer)
    {
      return new ExternalCurve2d( unmanagedPointer);
    }

	#region Constructors
		
	private protected ExternalCurve2d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion
  }
}
