/*
 * Describes and wraps native surface-surface intersection results. The configurations struct
 * bundles a dimension, an intersection type, and a left and a right configuration for each of the
 * two surfaces, and gives value equality over all six fields. The intersector class holds only the
 * native handle.
 */
namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;

  public struct SurfaceSurfaceIntersectorConfigurations
  {
    /// <summary>
    /// The fields are internal, so only this assembly fills them; other code sees them through the
    /// read-only properties.
    /// </summary>
    internal int dim;
    internal SurfaceSurfaceIntersectorType intType;
    internal SurfaceSurfaceIntersectorConfiguration surf1Left;
    internal SurfaceSurfaceIntersectorConfiguration surf1Right;
    internal SurfaceSurfaceIntersectorConfiguration surf2Left;
    internal SurfaceSurfaceIntersectorConfiguration surf2Right;

    /// <summary>
    /// Null, or any value of another type, returns false before the unboxing cast is reached.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (!(obj is SurfaceSurfaceIntersectorConfigurations))
        return false;
      return IsEqualTo((SurfaceSurfaceIntersectorConfigurations)obj);
    }

    /// <summary>
    /// Uses the default value-type hash rather than combining the fields that IsEqualTo compares.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    public bool IsEqualTo(SurfaceSurfaceIntersectorConfigurations other)
    {
      return surf1Left == other.surf1Left
        && surf1Right == other.surf1Right
        && surf2Left == other.surf2Left
        && surf2Right == other.surf2Right
        && intType == other.intType
        && dim == other.dim;
    }

    /// <summary>
    /// Both operators delegate to IsEqualTo, so they agree with Equals.
    /// </summary>
    public static bool operator ==(SurfaceSurfaceIntersectorConfigurations left, SurfaceSurfaceIntersectorConfigurations right)
    {
      return left.IsEqualTo(right);
    }

    public static bool operator !=(SurfaceSurfaceIntersectorConfigurations left, SurfaceSurfaceIntersectorConfigurations right)
    {
      return !left.IsEqualTo(right);
    }

    public int Dimension
    {
      get { return dim; }
    }

    public SurfaceSurfaceIntersectorType IntersectionType
    {
      get { return intType; }
    }

    public SurfaceSurfaceIntersectorConfiguration Surface1Left
    {
      get { return surf1Left; }
    }

    public SurfaceSurfaceIntersectorConfiguration Surface2Left
    {
      get { return surf2Left; }
    }

    public SurfaceSurfaceIntersectorConfiguration Surface1Right
    {
      get { return surf1Right; }
    }

    public SurfaceSurfaceIntersectorConfiguration Surface2Right
    {
      get { return surf2Right; }
    }
  }

  /// <summary>
  /// Create is the only caller of the private constructor, and GetImpStoragePtr retypes the handle
  /// as a NativeBlock32H pointer.
  /// </summary>
  [Wrapper("ODGeSurfSurfInt")]
  public class SurfaceSurfaceIntersector : Entity3d
  {
    unsafe internal NativeBlock32H* GetImpStoragePtr()
    {
      IntPtr impObj = UnmanagedObject;
      return (NativeBlock32H*)impObj.ToPointer();
    }

    internal static SurfaceSurfaceIntersector Create(IntPtr unmanagedPointer)
    {
      return new SurfaceSurfaceIntersector(unmanagedPointer);
    }

    private SurfaceSurfaceIntersector(IntPtr unmanagedPointer)
      : base(unmanagedPointer)
    {
    }
  }
}
