/*
 * Wraps a native 3D ray handle as a linear entity; Create forwards the pointer to the internal
 * constructor, and GetImpStoragePtr retypes it as a NativeBlock32D block.
 */
namespace Teigha.Geometry
{
  using System;
  using Teigha.Core;
  using Teigha.Runtime;

  [Wrapper("OdGeRay3d")]
  public sealed class Ray3d : LinearEntity3d
  {
    unsafe internal NativeBlock32D* GetImpStoragePtr()
    {
      IntPtr impObj = UnmanagedObject;
      return (NativeBlock32D*)impObj.ToPointer();
    }

    internal Ray3d(IntPtr unmanagedPointer)
      : base(unmanagedPointer)
    { }

    internal static Ray3d Create(IntPtr unmanagedPointer)
    {
      return new Ray3d(unmanagedPointer);
    }
  }

}
