/*
 * Wraps a native 2D curve-curve intersector. The Set overloads without a tolerance read
 * Tolerance.Global and forward to the Set overloads that take a Tolerance.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;

  [Wrapper("OdGeCurveCurveInt2d")]
  public sealed partial class CurveCurveIntersector2d : Entity2d
  {
    internal unsafe NativeCurveCurveIntersector2dImp* GetImpStoragePtr()
    {
      return (NativeCurveCurveIntersector2dImp*)UnmanagedObject.ToPointer();
    }

    internal static CurveCurveIntersector2d Create(IntPtr unmanagedPointer)
    {
      return new CurveCurveIntersector2d( unmanagedPointer);
    }
		
		#region Constructors
		
		/// <summary>
		/// Unlike most wrappers here, this constructor is public, so callers can wrap a pointer
		/// directly as well as through Create.
		/// </summary>
		public CurveCurveIntersector2d(IntPtr unmanagedPointer) : base(unmanagedPointer)
    {
    }
		
		#endregion
    
    /// <summary>
    /// The range-limited form passes both intervals through unchanged, with the global tolerance
    /// appended.
    /// </summary>
    public void Set(Curve2d curve1, Curve2d curve2, Interval range1, Interval range2)
    {
      Tolerance ptol = Teigha.Geometry.Tolerance.Global;
      Set(curve1, curve2, range1, range2,  ptol);
    }

    public void Set(Curve2d curve1, Curve2d curve2)
    {
      Tolerance ptol = Teigha.Geometry.Tolerance.Global;
      Set(curve1, curve2,  ptol);
    }

    public Curve2d Curve1
    {
      get
      {
        return null;
      }
    }

    public Curve2d Curve2
    {
      get
      {
        return null;
      }
    }
  }
}
