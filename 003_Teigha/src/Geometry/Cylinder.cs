/*
 * Wraps a native cylinder surface, built through Create because the constructor is private.
 * IntersectWith and IsClosed without a tolerance fill in Tolerance.Global and defer to their
 * tolerance-taking overloads.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using System.Runtime.InteropServices;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeCylinder")]
  public sealed partial class Cylinder : Surface
  {
    internal unsafe NativeCylinderImp* GetImpStoragePtr()
    {
      return (NativeCylinderImp*)UnmanagedObject.ToPointer();
    }

    internal static Cylinder Create(IntPtr unmanagedPointer)
    {
      return new Cylinder( unmanagedPointer);
    }

	#region Constructors
		
	private Cylinder(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion

    public Point3d[] IntersectWith(LinearEntity3d linearEntity)
    {
      // Tolerance.Global is read anew on each call rather than stored.
      Tolerance ptol = Tolerance.Global;
      return IntersectWith(linearEntity, ptol);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsClosed()
    {
      Tolerance ptol = Tolerance.Global;
      return IsClosed(ptol);
    }
  }
}
