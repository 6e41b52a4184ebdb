using System;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.DatabaseServices;
using Teigha.GraphicsInterface;
#region traits stubs
namespace Teigha.GraphicsInterface {
  /// <summary>
  /// Viewport-display Traits class is a SubEntityTraits-derived class that is
  /// specialized to handle Viewport-display attributes for GiDrawables.
  /// </summary>
  /// <remarks>
  ///
  /// This class is a coordinator between GiDrawable and GiGeometry classes. As a
  /// coordinator, it is responsible for isolating the application programmer from
  /// the subtle details of Viewport-display object display control.
  ///
  /// GiDrawable objects inquire of the Viewport-display SubEntityTraits object any
  /// time they need to determine something regarding the current state of the
  /// Viewport-display GiGeometry.  The Viewport-display GiGeometry replicates all state
  /// changes to the Viewport-display Traits object, which receives only
  /// viewport-display relevant attribute settings. Viewport-display Traits
  /// caches the results, and passes them to the Viewport-display GiGeometry
  /// for display.
  ///
  /// For example, a section plane has a color. The GiDrawable should know this color.
  /// It can find out by asking the SubEntityTraits object for its color. The section
  /// plane might be inserted at a location and rotated to some angle. The Viewport-display
  /// Traits object needs to know the transform in effect at any given
  /// time that the GiDrawable passes through. It can obtain this transform directly
  /// from the Viewport-display GiGeometry as each GiDrawable is processed.
  ///
  ///
  /// An object of this class is available in the Traits property of any GiDrawable that
  /// was supplied an instance of the Viewport-display GiGeometry class.
  /// 
  /// </remarks>
  [Wrapper("AcGiViewportTraits")]
  public abstract class ViewportTraits : SubEntityTraits
  {
    /// <summary>
    /// Unmanaged Initialization Constructor.
    /// </summary>
    protected internal unsafe ViewportTraits(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }

    /// <summary>
    /// Reinterprets the wrapped handle as OdGiViewportTraits*. The cast is not type-checked, so the
    /// native object must really be of that type before anything is called through it.
    /// </summary>
    internal unsafe OdGiViewportTraits* GetImpObj()
    {
      // A zero handle converts to a null pointer, and nothing here checks for it.
      return (OdGiViewportTraits*)(UnmanagedObject.ToPointer());
    }
    /// <summary>
    /// Returns the same pointer as GetImpObj.
    /// </summary>
    internal unsafe OdGiViewportTraits* GetImpObj2() {  return GetImpObj();  }
  }
}
namespace Teigha.GraphicsInterface {
  /// <summary>
  /// Visual Style Traits class is a SubEntityTraits-derived class that is
  /// specialized to handle Visual Style attributes for GiDrawables.
  /// </summary>
  /// <remarks>
  ///
  /// This class is a coordinator between GiDrawable and GiGeometry classes. As a
  /// coordinator, it is responsible for isolating the application programmer from
  /// the subtle details of Visual Style object display control.
  ///
  /// GiDrawable objects inquire of the Visual Style SubEntityTraits object any
  /// time they need to determine something regarding the current state of the
  /// Visual Style GiGeometry.  The Visual Style GiGeometry replicates all state
  /// changes to the Visual Style Traits object, which receives only
  /// Visual Style relevant attribute settings. Viewport-display Traits
  /// caches the results, and passes them to the Visual Style GiGeometry
  /// for display.
  ///
  /// For example, a section plane has a color. The GiDrawable should know this color.
  /// It can find out by asking the SubEntityTraits object for its color. The section
  /// plane might be inserted at a location and rotated to some angle. The Visual Style
  /// Traits object needs to know the transform in effect at any given
  /// time that the GiDrawable passes through. It can obtain this transform directly
  /// from the Visual Style GiGeometry as each GiDrawable is processed.
  ///
  ///
  /// An object of this class is available in the Traits property of any GiDrawable that
  /// was supplied an instance of the Viewport-display GiGeometry class.
  /// 
  /// </remarks>
  [Wrapper("OdGiVisualStyleTraits")]
  public abstract class VisualStyleTraits : SubEntityTraits
  {
    /// <summary>
    /// Unmanaged Initialization Constructor.
    /// </summary>
    protected internal unsafe VisualStyleTraits(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }

    /// <summary>
    /// Same unchecked reinterpretation, here as OdGiVisualStyleTraits*, so the native object must
    /// be of that type.
    /// </summary>
    internal unsafe OdGiVisualStyleTraits* GetImpObj()
    {
      // A zero handle becomes a null pointer without any check.
      return (OdGiVisualStyleTraits*)(UnmanagedObject.ToPointer());
    }
    /// <summary>
    /// Returns the same pointer as GetImpObj.
    /// </summary>
    internal unsafe OdGiVisualStyleTraits* GetImpObj2() { return GetImpObj(); }
  }
}
#endregion
