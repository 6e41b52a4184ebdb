/*
 * Wraps a native 2D offset curve as a Curve2d. Create and the protected internal constructor both
 * build the wrapper from an existing native pointer.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeOffsetCurve2d")]
  public sealed class OffsetCurve2d : Curve2d
  {
    /// <summary>
    /// Reinterprets the wrapped pointer as the native offset curve storage, without checking it.
    /// </summary>
    internal unsafe NativeOffsetCurve2dImp* GetImpStoragePtr()
    {
      return (NativeOffsetCurve2dImp*)UnmanagedObject.ToPointer();
    }

    internal static OffsetCurve2d Create(IntPtr unmanagedPointer)
    {
      return new OffsetCurve2d(unmanagedPointer);
    }

	#region Constructors
		
	protected internal OffsetCurve2d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion

    public Curve2d Curve
    {
      get
      {
        return null;
      }
    }
  }
}
