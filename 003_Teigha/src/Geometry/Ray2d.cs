/*
 * Wraps a native 2D ray handle as a linear entity; Create builds the wrapper around a given
 * pointer, and GetImpStoragePtr reads that pointer back as a NativeBlock32C block.
 */
namespace Teigha.Geometry
{
  using System;
  using Teigha.Core;
  using Teigha.Runtime;

  [Wrapper("OdGeRay2d")]
  public sealed class Ray2d : LinearEntity2d
  {
    unsafe internal NativeBlock32C* GetImpStoragePtr()
    {
      IntPtr impObj = UnmanagedObject;
      return (NativeBlock32C*)impObj.ToPointer();
    }
   
    internal static Ray2d Create(IntPtr unmanagedPointer)
    {
      return new Ray2d(unmanagedPointer);
    }

    protected Ray2d(IntPtr unmanagedPointer)
      : base (unmanagedPointer)
    { }
  }

}
