using System;

using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
  /// <summary>
  /// Represents an object that can be drawn by an object in the Graphics Display system.
  /// </summary>
  /// <remarks>
  /// Encapsulates the properties common to all drawable objects.
  /// </remarks>
  [Wrapper("AcGiDrawable")]
  public abstract class Drawable : RXObject
  {
    /// <summary>
    /// Called by the framework to update the drawable.
    /// </summary>
    protected internal abstract int SubSetAttributes(DrawableTraits traits);
    /// <summary>
    /// Called by the framework to draw the drawable.
    /// This function calls the appropriate graphics functions to draw the image.
    /// </summary>
    protected internal abstract void SubViewportDraw(ViewportDraw vd);

    /// <summary>
    /// Called by the framework to determine the transient drawing characteristics of the drawable.
    /// </summary>
    protected internal abstract int SubViewportDrawLogicalFlags(ViewportDraw vd);
    /// <summary>
    /// Called by the framework to draw the drawable as if it were a child of a parent. 
    /// This function calls the appropriate graphics functions to draw the image. 
    /// </summary>
    protected internal abstract bool SubWorldDraw(WorldDraw wd);

    #region Internal methods
    /// <summary>
    /// Required by the managed wrapper functionality.
    /// </summary>
    internal unsafe OdGiDrawable* GetImpObj()
    {
      // Casts the pointer held by the wrapper without a zero check. It is valid only while the
      // wrapper and its native object live.
      return (OdGiDrawable*)UnmanagedObject.ToPointer();
    }
    internal unsafe OdGiDrawable* GetImpObj2()
    { return GetImpObj(); }

    /// <summary>
    /// Both arguments go unchanged to RXObject. The constructor is not public.
    /// </summary>
    protected internal Drawable(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    /// A managed drawable: its native drawable (owned by this wrapper) calls back into the
    /// Sub* members when it is drawn.
    /// </summary>
    protected unsafe Drawable()
    {
      Attach(new IntPtr(Module1.NewMgDrawable(this)), true);
    }
    #endregion

    #region Properties
    /// <summary>
    /// Gets the unique identifier of this drawable.
    /// </summary>
    /// <value>The Id of this drawable. Overridden by the inheriting class.</value>
    public abstract Teigha.DatabaseServices.ObjectId Id { get; }

    /// <summary>
    /// Gets an indicator whether this drawable is persistent or not.
    /// </summary>
    /// <value>True if and only if the drawable is persistent. Overridden by the inheriting class.</value>
    public abstract bool IsPersistent
    {
      get;
    }
    #endregion
  }

  /// <summary>
  /// Concrete drawable whose overrides are sealed and return fixed values without issuing any
  /// graphics calls. SubSetAttributes and SubViewportDrawLogicalFlags return 1, and SubWorldDraw
  /// returns true.
  /// </summary>
  internal class ImpDrawable : Drawable
  {
    protected internal ImpDrawable(System.IntPtr unmanagedObjPtr, bool autoDelete) 
      : base(unmanagedObjPtr, autoDelete) 
    {
    }

    protected internal override sealed int SubSetAttributes(DrawableTraits traits)
    { return 1; }
    protected internal override sealed void SubViewportDraw(ViewportDraw vd)
    { return; }
    protected internal override sealed int SubViewportDrawLogicalFlags(ViewportDraw vd)
    { return 1; }
    protected internal override sealed bool SubWorldDraw(WorldDraw wd)
    { return true; }

    public override Teigha.DatabaseServices.ObjectId Id
    {
      // Every instance of this type reports default(ObjectId) as its id and false for
      // IsPersistent.
      get { return default(Teigha.DatabaseServices.ObjectId); }
    }
    public override bool IsPersistent
    {
      get { return false; }
    }
  }
}
