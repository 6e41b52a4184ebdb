using System;
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.Geometry
{
  /// <summary>
  /// PolylineCurve3d wraps the OdGePolyline3d class.
  /// Derives from SplineEntity3d.
  /// </summary>
  
  [Wrapper("OdGePolyline3d")]
  public unsafe class PolylineCurve3d : SplineEntity3d
  {
    internal unsafe PolylineCurve3dStorage* GetImpStoragePtr()
    {
      // Reinterprets the wrapped handle as the storage layout, with no type check.
      return (PolylineCurve3dStorage*)UnmanagedObject;
    }

    /// <summary>
    /// Hides the base Create. Calling it through the base type still builds the base wrapper.
    /// </summary>
    internal static new PolylineCurve3d Create( IntPtr unmanagedPointer )
    {
      return new PolylineCurve3d( unmanagedPointer );
    }

    
    /// <summary>
    /// Protected so that AugmentedPolylineCurve3d can chain to it.
    /// </summary>
    protected PolylineCurve3d( IntPtr unmanagedPointer ) : base( unmanagedPointer ){}
  };

  /// <summary>
  /// Extension of PolylineCurve3d which provides info about internal node and knots of polyline subdivision.
  /// Wraps the OdGeAugPolyline3d class.
  /// </summary>
  [Wrapper("OdGeAugPolyline3d")]
  public unsafe sealed class AugmentedPolylineCurve3d : PolylineCurve3d
  {
    internal unsafe AugmentedPolylineCurve3dStorage* GetImpStoragePtr()
    {
      // Same handle as the base class, read with the augmented storage layout.
      return (AugmentedPolylineCurve3dStorage*)UnmanagedObject;
    }

    internal static AugmentedPolylineCurve3d Create( IntPtr unmanagedPointer )
    {
      return new AugmentedPolylineCurve3d( unmanagedPointer );
    }

    protected AugmentedPolylineCurve3d( IntPtr unmanagedPointer ) : base( unmanagedPointer ){}
  };
};
