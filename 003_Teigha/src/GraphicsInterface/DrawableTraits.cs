using System;
using System.Runtime.InteropServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
  /// <summary>
  ///   The drawing context a drawable is vectorized in (the managed OdGiContext).
  /// </summary>
  [Wrapper("OdGiContext")]
  public abstract unsafe partial class Context : RXObject
  {
    protected internal Context(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    public virtual bool IsPostScriptOut { get { return false; } }

    public virtual bool IsBoundaryClipping { get { return false; } }
  }

  /// <summary>
  ///   The attributes a drawable sets before it is drawn (the managed OdGiDrawableTraits).
  /// </summary>
  [Wrapper("OdGiDrawableTraits")]
  public abstract unsafe partial class DrawableTraits : RXObject
  {
    protected internal DrawableTraits(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    ///   An empty wrapper for managed traits classes (the light traits that 004 derives).
    /// </summary>
    protected DrawableTraits()
    {
    }

    internal new OdGiDrawableTraits* GetImpObj()
    {
      return (OdGiDrawableTraits*)UnmanagedObject.ToPointer();
    }
  }

  /// <summary>
  ///   Instantiatable DrawableTraits over the native traits a drawable sets its attributes on.
  /// </summary>
  internal sealed class ImpDrawableTraits : DrawableTraits
  {
    internal ImpDrawableTraits(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   The traits of entity geometry (the managed OdGiSubEntityTraits).
  /// </summary>
  [Wrapper("OdGiSubEntityTraits")]
  public abstract partial class SubEntityTraits : DrawableTraits
  {
    protected internal SubEntityTraits(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   The traits of non-entity drawables: lights, backgrounds, materials (OdGiNonEntityTraits).
  /// </summary>
  [Wrapper("OdGiNonEntityTraits")]
  public abstract partial class NonEntityTraits : DrawableTraits
  {
    protected internal NonEntityTraits(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    protected NonEntityTraits()
    {
    }
  }

  /// <summary>
  ///   The geometry output of a draw (the managed OdGiGeometry), base of world and viewport geometry.
  /// </summary>
  [Wrapper("OdGiGeometry")]
  public abstract partial class Geometry : RXObject
  {
    protected internal Geometry(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    public abstract bool OwnerDraw(GdiDrawObject gdiDrawObject, Point3d position, Vector3d u, Vector3d v);

    public abstract bool PolyPolyline(PolylineCollection polylineCollection);

    public abstract Matrix3d PushOrientationTransform(OrientationBehavior behavior);

    public abstract Matrix3d PushPositionTransform(PositionBehavior behavior, Point3d offset);

    public abstract Matrix3d PushPositionTransform(PositionBehavior behavior, Point2d offset);

    public abstract Matrix3d PushScaleTransform(ScaleBehavior behavior, Point3d extents);

    public abstract Matrix3d PushScaleTransform(ScaleBehavior behavior, Point2d extents);

    /// <summary>
    ///   Sends one polyline to the native geometry (OdGiGeometry::polyline): its points, its normal
    ///   and the sub-entity marker of its first segment.
    /// </summary>
    public virtual unsafe bool Polyline(Polyline polylineObj)
    {
      Point3d[] points = polylineObj.Points.ToArray();
      Vector3d normal = polylineObj.Normal;
      fixed (Point3d* p = points)
        Module1.GiGeometryPolyline((OdGiGeometry*)UnmanagedObject.ToPointer(), points.Length, p, &normal, polylineObj.BaseSubEntMarker);
      GC.KeepAlive(this);
      return true;
    }
  }
}
