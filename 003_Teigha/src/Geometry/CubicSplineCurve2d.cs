/*
 * Wraps an unmanaged pointer in a sealed SplineEntity2d subclass: the constructor is private, so
 * only the internal Create factory makes instances, and GetImpStoragePtr casts the pointer held in
 * UnmanagedObject to cubic-spline storage.
 */
using System;
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.Geometry
{
  /// <summary>
  /// CubicSplineCurve2d wraps the OdGeCubicSplineCurve2d class.
  /// Derives from SplineEntity2d.
  /// </summary>
  [Wrapper("OdGeCubicSplineCurve2d")]
  public unsafe sealed class CubicSplineCurve2d : SplineEntity2d
  {
    internal unsafe CubicSplineCurve2dStorage* GetImpStoragePtr()
    {
      return (CubicSplineCurve2dStorage*)UnmanagedObject;
    }

    internal static CubicSplineCurve2d Create( IntPtr unmanagedPointer )
    {
      return new CubicSplineCurve2d( unmanagedPointer );
    }
    private CubicSplineCurve2d( IntPtr unmanagedPointer ) : base( unmanagedPointer ){}
  };
}
