using System;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.DatabaseServices;
using Teigha.GraphicsInterface;
#region geometry stubs
namespace Teigha.GraphicsInterface {
  /// <summary>
  /// Viewport-display Geometry is an abstract display object that serves as a Protocol object for
  /// classes writing output descriptions for GiCommonDraw objects. Manages a list of Viewport-display attribute
  /// objects that correspond to all GiCommonDrawable-derived parameters that can alter the output description.
  /// </summary>
  [Wrapper("OdGiViewportGeometry")]
  public abstract class ViewportGeometry : Geometry
  {
    /// <summary>
    /// Handles device and context polygon.
    /// <returns>true to indicate success</returns>
    /// </summary>
    public unsafe abstract bool DeviceContextPolygon(Point3dCollection points);

    /// <summary>
    /// Handles device and context polyline.
    /// <returns>true to indicate success</returns>
    /// </summary>
    public unsafe abstract bool DeviceContextPolyline(Point3dCollection points);

    /// <summary>
    /// Handles device and context raster image.
    /// <returns>true to indicate success</returns>
    /// </summary>
    public unsafe abstract bool DeviceContextRasterImage(
      Point3d origin,
      Vector3d u,
      Vector3d v,
      Matrix2d pixel,
      ObjectId entityId,
      ImageOrg imageOrg,
      int imageWidth,
      int imageHeight,
      short imageColorDepth,
      bool transparency,
      ImageSource source,
      Vector3d unRotated,
      ImageOrg originalImage,
      Matrix2d unRotatedPixel,
      int unRotatedImageWidth,
      int unRotatedImageHeight
      );

    /// <summary>
    /// Handles EYE-coordinates polygon data.
    /// Calls DeviceContextPolygon(points) if the method is not overridden.
    /// <returns>true to indicate success</returns>
    /// </summary>
    public unsafe abstract bool PolygonEye(Point3dCollection points);

    /// <summary>
    /// Handles EYE-coordinates polyline data.
    /// Calls DeviceContextPolyline(points) if the method is not overridden.
    /// <returns>true to indicate success</returns>
    /// </summary>
    public unsafe abstract bool PolylineEye(Point3dCollection points);


    /// <summary>
    /// Reinterprets the wrapped handle as OdGiViewportGeometry*. The cast is not type-checked, so
    /// it is only meaningful when the native object really is of that type. A zero handle gives a
    /// null pointer.
    /// </summary>
    internal unsafe OdGiViewportGeometry* GetImpObj()
    {
      return (OdGiViewportGeometry*)(UnmanagedObject.ToPointer());
    }
    /// <summary>
    /// Returns the same pointer as GetImpObj.
    /// </summary>
    internal unsafe OdGiViewportGeometry* GetImpObj2() { return GetImpObj(); }

    /// <summary>
    /// Unmanaged Initialization Constructor.
    /// </summary>
    protected ViewportGeometry(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
  }
}


namespace Teigha.GraphicsInterface {
  /// <summary>
  /// Viewport-display geometry implementation stub provides default implementation for
  /// the set of abstract methods.
  /// </summary>
  internal partial class ImpViewportGeometry : ViewportGeometry
  {
    /// <summary>
    /// The pointer and autoDelete pass unchanged to the base wrapper.
    /// </summary>
    public ImpViewportGeometry(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
    
    /// <summary>
    /// Handles device and context raster image.
    /// Implementation does nothing.
    /// <returns>true</returns>
    /// </summary>
    public sealed override bool DeviceContextRasterImage(
      Point3d origin,
      Vector3d u,
      Vector3d v,
      Matrix2d pixel,
      ObjectId entityId,
      ImageOrg imageOrg,
      int imageWidth,
      int imageHeight,
      short imageColorDepth,
      bool transparency,
      ImageSource source,
      Vector3d unRotated,
      ImageOrg originalImage,
      Matrix2d unRotatedPixel,
      int unRotatedImageWidth,
      int unRotatedImageHeight)
    {
      // All arguments are ignored and success is reported, so callers see the image as handled
      // even though nothing is drawn.
      return true;
    }

    /// <summary>
    /// Handles owner draw requiest.
    /// Implementation does nothing.
    /// <returns>false</returns>
    /// </summary>
    public sealed override bool OwnerDraw(GdiDrawObject gdiDrawObject, Point3d position, Vector3d u, Vector3d v)
    {
      // False reports that owner draw was not performed.
      return false;
    }

    /// <summary>
    /// Sends multipl polyLines to the context.
    /// Calls Polyline implementation for every item of polyline collection .
    /// <returns>true</returns>
    /// </summary>
    public sealed override bool PolyPolyline(PolylineCollection polylineCollection)
    {
      // Count is read once before the loop. Each element goes to the single-polyline overload and
      // its result is discarded, so the method returns true even when items fail, and also for an
      // empty collection. A null collection throws NullReferenceException on Count.
      for (int i = 0, iSize = polylineCollection.Count; i < iSize; i++)   
        Polyline(polylineCollection[i]);
      return true;
    }

    /// <summary>
    /// Pushes the orientation transform to the RenderContext.
    /// Implementaton does nothing.
    /// <para>Returns a default Matrix3d.</para>
    /// </summary>
    public sealed override Matrix3d PushOrientationTransform(OrientationBehavior behavior) { return new Matrix3d(); }

    /// <summary>
    /// Pushes the position transform to the RenderContext.
    /// Implementaton does nothing.
    /// <para>Returns a default Matrix3d.</para>
    /// </summary>
    public sealed override Matrix3d PushPositionTransform(PositionBehavior behavior, Point3d offset)  { return new Matrix3d(); }

    /// <summary>
    /// Pushes the position transform to the RenderContext.
    /// Implementaton does nothing.
    /// <para>Returns a default Matrix3d.</para> 
    /// </summary>
    public sealed override Matrix3d PushPositionTransform(PositionBehavior behavior, Point2d offset)  { return new Matrix3d(); }

    /// <summary>
    /// Pushes the scale transform to the RenderContext.
    /// Implementaton does nothing.
    /// <para>Returns a default Matrix3d.</para>
    /// </summary>
    public sealed override Matrix3d PushScaleTransform(ScaleBehavior behavior, Point3d extents) { return new Matrix3d(); }
    
    /// <summary>
    /// Pushes the scale transform to the RenderContext.
    /// Implementaton does nothing.
    /// <para>Returns a default Matrix3d.</para>
    /// </summary>
    public sealed override Matrix3d PushScaleTransform(ScaleBehavior behavior, Point2d extents) { return new Matrix3d(); }
  }
}
#endregion
