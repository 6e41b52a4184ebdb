/*
 * An abstract managed view of a native viewport that exposes camera, clipping, linetype and
 * eye/model/world transforms. Concrete instances come from ImpViewport, which only forwards a
 * native pointer to the base wrapper.
 */
#pragma warning disable 1591

namespace Teigha.GraphicsInterface
{
  using System;
  using System.ComponentModel;
  using Teigha.Runtime;
  using Teigha.Geometry;
  using Teigha.DatabaseServices;

  [Wrapper("OdGiViewport")]
  public abstract class Viewport : RXObject
  {
    public abstract Point3d DoInversePerspective(Point3d value);
    public abstract Point3d DoPerspective(Point3d value);
    public abstract Point2d GetNumPixelsInUnitSquare(Point3d givenWorldPoint);

    public abstract int AcadWindowId { get; }
    public abstract Point3d CameraLocation { get; }
    public abstract Point3d CameraTarget { get; }
    public abstract Vector3d CameraUpVector { get; }
    public abstract Extents2d DeviceContextViewportCorners { get; }
    public abstract Matrix3d EyeToModelTransform { get; }
    public abstract Matrix3d EyeToWorldTransform { get; }
    public abstract FrontAndBackClipping FrontAndBackClipping { get; }
    public abstract bool IsPerspective { get; }
    public abstract double LinetypeGenerationCriteria { get; }
    public abstract double LinetypeScaleMultiplier { get; }
    public abstract Matrix3d ModelToEyeTransform { get; }
    public abstract IntPtr ViewportId { get; }
    public abstract Matrix3d WorldToEyeTransform { get; }

    internal Viewport(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    /// Reinterprets the wrapper's unmanaged handle as the native viewport type. GetImpObj2 below
    /// returns the same pointer.
    /// </summary>
    internal unsafe OdGiViewport* GetImpObj()
    {
      return (OdGiViewport*)UnmanagedObject.ToPointer();
    }

    internal unsafe OdGiViewport* GetImpObj2()
    {
      return GetImpObj();
    }

    /// <summary>
    /// Unless a subclass overrides it, this returns the +Z unit vector (0,0,1) whatever the camera
    /// settings are.
    /// </summary>
    [Category("Geometry")]
    public virtual Vector3d ViewDirection
    {
      get { return new Vector3d(0d, 0d, 1d); }
    }
  }

  internal partial class ImpViewport : Viewport
  {
    /// <summary>
    /// The public constructor lets code that holds a native viewport pointer build an instance of
    /// the otherwise abstract Viewport.
    /// </summary>
    public ImpViewport(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
