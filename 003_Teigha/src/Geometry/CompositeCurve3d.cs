/*
 * Wraps an unmanaged pointer in a sealed Curve3d subclass; with the constructor private, only the
 * internal Create factory builds one, and GetImpStoragePtr recasts the held pointer as
 * composite-curve storage.
 */
using System;
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.Geometry
{
  /// <summary>
  /// CompositeCurve3d wraps the OdGeCompositeCurve3d class.
  /// Derives from Curve3d.
  /// </summary>
  [Wrapper("OdGeCompositeCurve3d")]
  public unsafe sealed class CompositeCurve3d : Curve3d
  {
    internal unsafe CompositeCurve3dStorage* GetImpStoragePtr()
    {
      return (CompositeCurve3dStorage*)UnmanagedObject;
    }

    internal static CompositeCurve3d Create( IntPtr unmanagedPointer )
    {
      return new CompositeCurve3d( unmanagedPointer );
    }
    private CompositeCurve3d( IntPtr unmanagedPointer ) : base( unmanagedPointer ){}
  };
}
