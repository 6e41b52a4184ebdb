using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.Geometry
{
  /// <summary>
  ///   Base of the 2d geometry objects (the managed OdGeEntity2d). The wrapper owns its native object.
  /// </summary>
  [Wrapper("OdGeEntity2d")]
  public abstract unsafe partial class Entity2d : DisposableWrapper
  {
    protected Entity2d(IntPtr unmanagedPointer)
      : base(unmanagedPointer, true)
    {
    }

    internal OdGeEntity2d* GetImpObj()
    {
      return (OdGeEntity2d*)UnmanagedObject.ToPointer();
    }

    protected override void DeleteUnmanagedObject()
    {
      OdGeEntity2d* p = GetImpObj();
      Module1.DestroyEntity2d(p);
      Module1.odrxFree(p);
      GC.KeepAlive(this);
    }
  }

  /// <summary>
  ///   Base of the 3d geometry objects (the managed OdGeEntity3d). The wrapper owns its native object.
  /// </summary>
  [Wrapper("OdGeEntity3d")]
  public abstract unsafe partial class Entity3d : DisposableWrapper
  {
    protected Entity3d(IntPtr unmanagedPointer)
      : base(unmanagedPointer, true)
    {
    }

    internal OdGeEntity3d* GetImpObj()
    {
      return (OdGeEntity3d*)UnmanagedObject.ToPointer();
    }

    protected override void DeleteUnmanagedObject()
    {
      OdGeEntity3d* p = GetImpObj();
      Module1.DestroyEntity3d(p);
      Module1.odrxFree(p);
      GC.KeepAlive(this);
    }
  }

  /// <summary>
  ///   A 3d curve (the managed OdGeCurve3d).
  /// </summary>
  [Wrapper("OdGeCurve3d")]
  public abstract unsafe partial class Curve3d : Entity3d
  {
    protected Curve3d(IntPtr unmanagedPointer)
      : base(unmanagedPointer)
    {
    }

  }

  /// <summary>
  ///   A 3d line, ray or segment (the managed OdGeLinearEnt3d).
  /// </summary>
  [Wrapper("OdGeLinearEnt3d")]
  public abstract partial class LinearEntity3d : Curve3d
  {
    protected LinearEntity3d(IntPtr unmanagedPointer)
      : base(unmanagedPointer)
    {
    }
  }

  /// <summary>
  ///   A 3d surface (the managed OdGeSurface).
  /// </summary>
  [Wrapper("OdGeSurface")]
  public abstract partial class Surface : Entity3d
  {
    protected Surface(IntPtr unmanagedPointer)
      : base(unmanagedPointer)
    {
    }
  }

  /// <summary>
  ///   A planar surface (the managed OdGePlanarEnt).
  /// </summary>
  [Wrapper("OdGePlanarEnt")]
  public abstract partial class PlanarEntity : Surface
  {
    protected PlanarEntity(IntPtr unmanagedPointer)
      : base(unmanagedPointer)
    {
    }
  }

  /// <summary>
  ///   A parameter interval (the managed OdGeInterval) over native storage that the native side
  ///   fills: lower bound at offset 0, upper bound at 8, tolerance at 16, bounded-below and
  ///   bounded-above flags at 24 and 25.
  /// </summary>
  [Wrapper("OdGeInterval")]
  public sealed unsafe class Interval : DisposableWrapper
  {
    internal const ulong NativeSize = 32;

    /// <summary>
    ///   An unbounded interval with the global equal-point tolerance.
    /// </summary>
    public Interval()
      : base(new IntPtr(Module1.@new(NativeSize)), true)
    {
      double* p = (double*)GetImpObj();
      p[0] = 0.0;
      p[1] = 0.0;
      p[2] = Tolerance.Global.m_equalPoint;
      ((byte*)p)[24] = 0;
      ((byte*)p)[25] = 0;
    }

    internal OdGeInterval* GetImpObj()
    {
      return (OdGeInterval*)UnmanagedObject.ToPointer();
    }

    public double LowerBound { get { return ((double*)GetImpObj())[0]; } }
    public double UpperBound { get { return ((double*)GetImpObj())[1]; } }

    protected override void DeleteUnmanagedObject()
    {
      Module1.delete(GetImpObj(), NativeSize);
    }
  }
}

namespace Teigha.Geometry
{
  /// <summary>
  ///   An unbounded 3d line (the managed OdGeLine3d).
  /// </summary>
  [Wrapper("OdGeLine3d")]
  public sealed partial class Line3d : LinearEntity3d
  {
    internal Line3d(IntPtr unmanagedPointer)
      : base(unmanagedPointer)
    {
    }
  }
}

namespace Teigha.Geometry
{
  /// <summary>
  ///   An unbounded plane (the managed OdGePlane).
  /// </summary>
  [Wrapper("OdGePlane")]
  public sealed partial class Plane : PlanarEntity
  {
    internal Plane(IntPtr unmanagedPointer)
      : base(unmanagedPointer)
    {
    }
  }
}
