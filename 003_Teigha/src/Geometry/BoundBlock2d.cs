using System;
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.Geometry
{
  /// <summary>
  /// BoundBlock2d wraps the OdGeBoundBlock2d class.
  /// This is a managed reference type.
  /// </summary>
  [Wrapper("OdGeBoundBlock2d")]
  public unsafe sealed class BoundBlock2d : Entity2d
  {
    /// <summary>
    /// Returns unmanaged storage pointer
    /// </summary>
    internal unsafe BoundBlock2dStorage* GetImpStoragePtr()
    {
      // Unchecked reinterpretation of the wrapped handle as BoundBlock2dStorage.
      return (BoundBlock2dStorage*)UnmanagedObject;
    }
    /// <summary>
    /// Initialize from pointer
    /// </summary>
    public unsafe BoundBlock2d(IntPtr unmanagedPointer) : base(unmanagedPointer) { }

    #region method wrappers
    #endregion
  };
}
