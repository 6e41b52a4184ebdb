/*
 * Wraps a native elliptical cone surface, built through Create because the constructor is private.
 * IsClosed without arguments checks closure with Tolerance.Global.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using System.Runtime.InteropServices;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeEllipCone")]
  public sealed partial class EllipticalCone : Surface
  {
    internal unsafe NativeEllipticalConeImp* GetImpStoragePtr()
    {
      return (NativeEllipticalConeImp*)UnmanagedObject.ToPointer();
    }

    internal static EllipticalCone Create(IntPtr unmanagedPointer)
    {
      return new EllipticalCone( unmanagedPointer);
    }

	#region Constructors
		
	private EllipticalCone(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
	#endregion

    /// <summary>
    /// Delegates to IsClosed(Tolerance), with the global tolerance read at call time.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsClosed()
    {
      Tolerance ptol = Tolerance.Global;
      return IsClosed(ptol);
    }
  }
}
