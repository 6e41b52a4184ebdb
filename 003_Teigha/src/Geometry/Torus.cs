/*
 * Wraps a native torus handle; Create is the only caller of the private constructor, and
 * GetImpStoragePtr retypes the handle as a NativeBlock32K pointer.
 */
namespace Teigha.Geometry
{
  using Teigha.Core;
  using Teigha.Runtime;

  [Wrapper("OdGeTorus")]
  public sealed class Torus : Surface
  {
    unsafe internal NativeBlock32K* GetImpStoragePtr()
    {
      System.IntPtr impObj = UnmanagedObject;
      return(NativeBlock32K*)impObj.ToPointer();
    }

    internal static Torus Create(System.IntPtr unmanagedPointer)
    {
      return new Torus(unmanagedPointer);
    }

    private Torus(System.IntPtr unmanagedPointer)
      : base(unmanagedPointer)
    { 
    }

    /// <summary>
    /// Uses Tolerance.Global when no tolerance is given.
    /// </summary>
    public Point3d[] IntersectWith(LinearEntity3d linearEntity) {
      return IntersectWith(linearEntity, Tolerance.Global);
    }
  }
}
