/*
 * Wraps an existing native cubic spline pointer as a SplineEntity3d. The constructor is private,
 * so code outside the class gets instances through Create.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeCubicSplineCurve3d")]
  public sealed class CubicSplineCurve3d : SplineEntity3d
  {
    /// <summary>
    /// Reinterprets the wrapped pointer as the native cubic spline storage. No other check is made.
    /// </summary>
    internal unsafe NativeCubicSplineCurve3dImp* GetImpStoragePtr()
    {
      return (NativeCubicSplineCurve3dImp*)UnmanagedObject.ToPointer();
    }

    internal static CubicSplineCurve3d Create(IntPtr unmanagedPointer)
    {
      return new CubicSplineCurve3d( unmanagedPointer);
    }

	#region Constructors
		
	private CubicSplineCurve3d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion
  }
}
