/*
 * Wraps an existing native 3D position pointer as a PointEntity3d. Outside the class, instances
 * come through Create.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGePosition3d")]
  public sealed class Position3d : PointEntity3d
  {
    internal unsafe NativeBlock32B* GetImpStoragePtr()
    {
      return (NativeBlock32B*)UnmanagedObject.ToPointer();
    }

    internal static Position3d Create(IntPtr unmanagedPointer)
    {
      return new Position3d( unmanagedPointer);
    }

	#region Constructors
		
	private Position3d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion
  }
}
