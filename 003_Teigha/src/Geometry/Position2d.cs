/*
 * Wraps a native 2D position handle; Create is the only caller of the private constructor, and
 * GetImpStoragePtr returns the handle's address as a NativeBlock32A pointer.
 */
namespace Teigha.Geometry
{
  using System;
  using Teigha.Core;
  using Teigha.Runtime;

  [Wrapper("OdGePosition2d")]
  public sealed class Position2d : PointEntity2d
  {
    unsafe internal NativeBlock32A* GetImpStoragePtr()
    {
      IntPtr impObj = UnmanagedObject;
      return (NativeBlock32A*)impObj.ToPointer();
    }
   
    internal static Position2d Create(IntPtr unmanagedPointer)
    {
      return new Position2d(unmanagedPointer);
    }

    private Position2d(IntPtr unmanagedPointer)
      : base(unmanagedPointer)
    {
    }
  }

}
