/*
 * Wraps an existing native external bounded surface pointer as a Surface. The private constructor
 * leaves Create as the way in from outside the class.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeExternalBoundedSurface")]
  public sealed class ExternalBoundedSurface : Surface
  {
    internal unsafe NativeExternalBoundedSurfaceImp* GetImpStoragePtr()
    {
      return (NativeExternalBoundedSurfaceImp*)UnmanagedObject.ToPointer();
    }

    internal static ExternalBoundedSurface Create(IntPtr unmanagedPointer)
    {
      return new ExternalBoundedSurface( unmanagedPointer);
    }

	#region Constructors
		
	private ExternalBoundedSurface(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion
  }
}
