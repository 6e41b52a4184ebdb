using System;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.DatabaseServices;
using Teigha.GraphicsInterface;

#region geometry stubs
namespace Teigha.GraphicsInterface {
  /// <summary>
  /// World-space display Geometry is an abstract display object that serves as a Protocol object for
  /// classes writing output descriptions for GiCommonDraw objects. Manages a list of world-space draw attribute
  /// objects that correspond to all GiCommonDrawable-derived parameters that can alter the output description.
  /// </summary>
  [Wrapper("OdGiWorldGeometry")]
  public abstract class WorldGeometry : Geometry
  {
    /// <summary>
    /// Starts an attributes segment.
    /// </summary>
    public abstract void StartAttributesSegment();
    
    /// <summary>
    /// Set extents of Extents3d type to entry
    /// </summary>
    public abstract void SetExtents(Extents3d extents);

    /// <summary>
    /// Unchecked cast of the wrapped handle to OdGiWorldGeometry*. A zero handle gives a null
    /// pointer.
    /// </summary>
    internal unsafe OdGiWorldGeometry* GetImpObj() { return (OdGiWorldGeometry*)(UnmanagedObject.ToPointer()); }
    /// <summary>
    /// Returns the same pointer as GetImpObj.
    /// </summary>
    internal unsafe OdGiWorldGeometry* GetImpObj2()  { return GetImpObj(); }
    /// <summary>
    /// <para>Overloaded constructor used with standard implementation.</para>
    /// </summary>
    protected WorldGeometry(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
  }
}

namespace Teigha.GraphicsInterface {
  /// <summary>
  /// World-space geometry draw implementation stub provides default implementation for
  /// set of abstract methods.
  /// </summary>
  internal partial class ImpWorldGeometry : WorldGeometry
  {
    /// <summary>
    /// The pointer and autoDelete pass unchanged to the base wrapper.
    /// </summary>
    public ImpWorldGeometry(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { } 
    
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
    /// Geometry to polyline
    /// Implementation does nothing.
    /// </summary>
    /// <param name="value">poly line</param>
    /// <param name="fromIndex">from index</param>
    /// <param name="segments">segments</param>
    /// <returns>false</returns>
    public sealed override bool Polyline(DatabaseServices.Polyline value, int fromIndex, int segments)
    {
      // Value, fromIndex and segments are ignored, and false is returned for every input,
      // including null.
      return false;
    }

    /// <summary>
    /// Send multipl polyLines to the context.
    /// Implementation does nothing.
    /// <returns>false</returns>
    /// </summary>
    public sealed override bool PolyPolyline(PolylineCollection polylineCollection)
    {
      // Unlike the viewport stub, nothing is forwarded to Polyline. The collection is never
      // touched, so even a null one returns false.
      return false;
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
