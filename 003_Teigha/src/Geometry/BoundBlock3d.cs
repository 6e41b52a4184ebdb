using System;
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.Geometry
{
  /// <summary>
  /// BoundBlock3d wraps the OdGeBoundBlock3d class.
  /// This is a managed reference type.
  /// </summary>
  [Wrapper("OdGeBoundBlock3d")]
  public unsafe sealed class BoundBlock3d : Entity3d
  {
    /// <summary>
    /// Returns unmanaged storage pointer
    /// </summary>
    internal unsafe BoundBlock3dStorage* GetImpStoragePtr()
    {
      // Unchecked reinterpretation of the wrapped handle as BoundBlock3dStorage.
      return (BoundBlock3dStorage*)UnmanagedObject;
    }
    /// <summary>
    /// Initialize from pointer
    /// </summary>
    internal BoundBlock3d(IntPtr unmanagedPointer) : base(unmanagedPointer) { }

    /// <summary>
    /// Wraps the given pointer as is, with no null or type check.
    /// </summary>
    internal static BoundBlock3d Create( IntPtr unmanagedPointer )
    {
      return new BoundBlock3d( unmanagedPointer );
    }
  };
}
