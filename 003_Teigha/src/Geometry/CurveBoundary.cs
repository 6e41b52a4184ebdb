/*
 * Wraps a native curve boundary and passes true as the base's autoDelete flag. A CurveBoundaryData
 * value can be written into it as the contour.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using Teigha.Runtime;
  using Teigha.Core;
  using System.Runtime.CompilerServices;

  [Wrapper("OdGeCurveBoundary")]
  public sealed partial class CurveBoundary : DisposableWrapper, ICloneable 
  {
    internal unsafe NativeCurveBoundaryImp* GetImpStoragePtr()
    {
      return (NativeCurveBoundaryImp*)UnmanagedObject.ToPointer();
    }

    #region Constructors
		
	protected CurveBoundary(IntPtr unmanagedPointer) : base(unmanagedPointer, true)
    {
    }

    internal static CurveBoundary Create(IntPtr unmanagedPointer)
    {
      return new CurveBoundary(unmanagedPointer);
    }
    #endregion

    public CurveBoundaryData Contour
    {
      set
      {
        // Contour is write-only. It unpacks the struct into Set, with the 3D curves before the 2D
        // curves and the 3D orientation before the 2D orientation.
        Set(value.numElements, value.curve3ds, value.curve2ds, value.orientation3d, value.orientation2d);
      }
    }
  }
}
