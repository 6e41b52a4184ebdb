/*
 * Gives managed access to a native offset surface: it holds only the native handle,
 * GetImpStoragePtr reinterprets that handle as the storage layout, and Create is the only caller
 * of the private constructor.
 */
namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;

  [Wrapper("OdGeOffsetSurface")]
  public sealed class OffsetSurface : Surface
  {
    unsafe internal OffsetSurfaceImpStorage* GetImpStoragePtr()
    {
      IntPtr impObj = UnmanagedObject;
      return (OffsetSurfaceImpStorage*)impObj.ToPointer();
    }

    internal static OffsetSurface Create(IntPtr unmanagedPointer)
    {
      return new OffsetSurface(unmanagedPointer);
    }

    private OffsetSurface(IntPtr unmanagedPointer)
      : base(unmanagedPointer)
    {
    }
  }

}
