/*
 * Wraps a native sphere handle, and Create is the only caller of the private constructor.
 */
namespace Teigha.Geometry
{
  using Teigha.Core;
  using Teigha.Runtime;

  [Wrapper("OdGeSphere")]
  public sealed class Sphere : Surface
  {
    unsafe internal NativeBlock32E* GetImpStoragePtr()
    {
      System.IntPtr impObj = UnmanagedObject;
      return(NativeBlock32E*)impObj.ToPointer();
    }

    internal static Sphere Create(System.IntPtr unmanagedPointer)
    {
      return new Sphere(unmanagedPointer);
    }

    private Sphere(System.IntPtr unmanagedPointer)
      : base(unmanagedPointer)
    { 
    }

    /// <summary>
    /// Forwards to the overload that takes a tolerance, passing Tolerance.Global.
    /// </summary>
    public Point3d[] IntersectWith(LinearEntity3d linearEntity) {
      return IntersectWith(linearEntity, Tolerance.Global);
    }

    /// <summary>
    /// Same as calling IsClosed with Tolerance.Global passed explicitly.
    /// </summary>
    public bool IsClosed() {
      return IsClosed(Tolerance.Global);
    }
  }
}
