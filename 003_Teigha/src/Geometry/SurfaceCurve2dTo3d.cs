/*
 * Wraps an existing native surface curve pointer as a Curve3d. Outside the class, instances come
 * through Create.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeSurfaceCurve2dTo3d")]
  public sealed class SurfaceCurve2dTo3d : Curve3d
  {
    internal unsafe NativeBlock32J* GetImpStoragePtr()
    {
      return (NativeBlock32J*)UnmanagedObject.ToPointer();
    }

    internal static SurfaceCurve2dTo3d Create(IntPtr unmanagedPointer)
    {
      return new SurfaceCurve2dTo3d( unmanagedPointer);
    }

    #region Constructors
		
	private SurfaceCurve2dTo3d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion
  }
}
