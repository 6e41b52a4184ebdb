/*
 * Wraps an existing native external surface pointer as a Surface. Outside code gets instances
 * through Create.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeExternalSurface")]
  public sealed class ExternalSurface : Surface
  {
    internal unsafe NativeExternalSurfaceImp* GetImpStoragePtr()
    {
      return (NativeExternalSurfaceImp*)UnmanagedObject.ToPointer();
    }

    internal static ExternalSurface Create(IntPtr unmanagedPointer)
    {
      return new ExternalSurface( unmanagedPointer);
    }

	#region Constructors
		
	protected ExternalSurface(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion
  }
}
