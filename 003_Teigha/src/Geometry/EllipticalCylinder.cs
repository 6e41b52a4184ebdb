/*
 * Wraps a native elliptical cylinder surface, built through Create because the constructor is
 * private. IntersectWith and IsClosed without a tolerance supply Tolerance.Global to the overloads
 * that take one.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using System.Runtime.InteropServices;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeEllipCylinder")]
  public sealed partial class EllipticalCylinder : Surface
  {
    internal unsafe NativeEllipticalCylinderImp* GetImpStoragePtr()
    {
      return (NativeEllipticalCylinderImp*)UnmanagedObject.ToPointer();
    }

    internal static EllipticalCylinder Create(IntPtr unmanagedPointer)
    {
      return new EllipticalCylinder( unmanagedPointer);
    }

	#region Constructors
		
	private EllipticalCylinder(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion

    /// <summary>
    /// The intersection points come back as a Point3d array from the tolerance-taking overload.
    /// </summary>
    public Point3d[] IntersectWith(LinearEntity3d linearEntity)
    {
      Tolerance ptol = Tolerance.Global;
      return IntersectWith(linearEntity, ptol);
    }

    /// <summary>
    /// Closure is judged with the global tolerance, read fresh on each call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsClosed()
    {
      Tolerance ptol = Tolerance.Global;
      return IsClosed(ptol);
    }
  }
}
