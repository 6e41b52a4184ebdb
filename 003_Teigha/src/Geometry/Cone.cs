using System;
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.Geometry
{
  /// <summary>
  /// Cone wraps the OdGeCone class.
  /// Derives from Surface
  /// This is a managed reference type.
  /// </summary>
  [Wrapper("OdGeCone")]
  public unsafe sealed partial class Cone : Surface
  {
    /// <summary>
    /// Returns unmanaged storage pointer
    /// </summary>
    internal unsafe ConeStorage* GetImpStoragePtr()
    {
      return (ConeStorage*)UnmanagedObject;
    }

    internal static Cone Create( IntPtr unmanagedPointer )
    {
      return new Cone( unmanagedPointer );
    }
    private Cone( IntPtr unmanagedPointer ) : base( unmanagedPointer ){}

    #region method wrappers
    /// <summary>Non-static IntersectWith method</summary>
    public Point3d[] IntersectWith(LinearEntity3d linearEntity)
    {
      // Tolerance.Global is read at call time. Pass a Tolerance to the other overload to get a
      // fixed one.
      Tolerance a = Tolerance.Global;
      return IntersectWith(linearEntity, a);
    }

    /// <summary>Non-static IsClosed method</summary>
    public bool IsClosed()
    {
      // Also uses the global tolerance current at the moment of the call.
      Tolerance a = Tolerance.Global;
      return IsClosed(a);
    }
    #endregion
  };
}
