/*
 * Managed wrappers over native drawing objects: each class hands a native pointer and an
 * autoDelete flag to its base constructor, and its internal GetImpObj2 reinterprets the base's
 * UnmanagedObject as its own native type. Line works out Length, Delta and Angle from StartPoint
 * and EndPoint on every read. SurfaceSliceResults pairs two surfaces whose setters accept only the
 * references already stored. LoftOptions owns a native options block: Clone allocates and
 * copy-constructs a new block and wraps it with autoDelete true, and DeleteUnmanagedObject
 * destructs and frees the block with the same size Clone allocated.
 */
using System;
using System.ComponentModel;
using Teigha.ComponentModel;
using Teigha.Geometry;
using Teigha.Runtime;
namespace Teigha.DatabaseServices
{
  // ----- ImpDimension -----

  internal sealed class ImpDimension : Dimension
  {
    /// <summary>
    /// Forwards the native pointer and ownership flag unchanged to Dimension and adds no members of
    /// its own.
    /// </summary>
    protected internal ImpDimension(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }
  }

  // --- RotatedDimension ---

  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<RotatedDimension>))]
  [Wrapper("AcDbRotatedDimension")]
  public class RotatedDimension : Dimension
  {
    /// <summary>
    /// The cast does no runtime check, so the result is valid only when this wrapper was built over
    /// a native rotated dimension.
    /// </summary>
    internal unsafe OdDbRotatedDimension* GetImpObj2()
    {
      return (OdDbRotatedDimension*)UnmanagedObject;
    }
    /// <summary>
    /// autoDelete is passed through unchanged; how it is honoured is decided by the base class.
    /// </summary>
    protected internal RotatedDimension(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    { }
  }

  // --- AlignedDimension ---
  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<AlignedDimension>))]
  [Wrapper("AcDbAlignedDimension")]
  public class AlignedDimension : Dimension
  {
    /// <summary>
    /// The pointer is reinterpreted without a check, like the other GetImpObj2 accessors in this
    /// file.
    /// </summary>
    internal unsafe OdDbAlignedDimension* GetImpObj2()
    {
      return (OdDbAlignedDimension*)UnmanagedObject;
    }

    protected internal AlignedDimension(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    { }
  }

  [Wrapper("AcDbArcDimension")]
  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<ArcDimension>))]
  public class ArcDimension : Dimension
  {
    /// <summary>
    /// Unchecked reinterpretation of the base pointer as the arc dimension's native type.
    /// </summary>
    internal unsafe OdDbArcDimension* GetImpObj2()
    {
      return (OdDbArcDimension*)UnmanagedObject;
    }
    protected internal ArcDimension(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    { }
  }

  [Wrapper("AcDbDiametricDimension")]
  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<DiametricDimension>))]
  public class DiametricDimension : Dimension
  {
    internal unsafe OdDbDiametricDimension* GetImpObj2()
    {
      return (OdDbDiametricDimension*)UnmanagedObject;
    }
    protected internal DiametricDimension(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    { }
  }

  // --- RadialDimension ---
  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<RadialDimension>))]
  [Wrapper("AcDbRadialDimension")]
  public class RadialDimension : Dimension
  {
    /// <summary>
    /// Unchecked reinterpretation of the base pointer as the radial dimension's native type.
    /// </summary>
    internal unsafe OdDbRadialDimension* GetImpObj2()
    {
      return (OdDbRadialDimension*)UnmanagedObject;
    }
    protected internal RadialDimension(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    { }
  }

  // --- Line ---
  [Wrapper("AcDbLine")]
  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<Line>))]
  public partial class Line : Curve
  {
    protected internal Line(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }

    internal unsafe OdDbLine* GetImpObj2()
    {
      return (OdDbLine*)UnmanagedObject;
    }

    /// <summary>
    /// Straight distance between the endpoints, recomputed on each read; for example, (0,0,0) to
    /// (3,4,0) gives 5.
    /// </summary>
    public double Length
    {
      [Category("Geometry")]
      get
      {
        return StartPoint.DistanceTo(EndPoint);
      }
    }

    /// <summary>
    /// End minus start, so the vector points from StartPoint toward EndPoint; for example, (1,1,0)
    /// to (4,5,2) gives (3,4,2).
    /// </summary>
    public Vector3d Delta
    {
      [Category("Geometry")]
      get
      {
        Point3d pt = StartPoint;
        return EndPoint - pt;
      }
    }

    public double Angle
    {
      [Category("Geometry")]
      get
      {
        // Only X and Y of Delta are kept, so Z never changes the result: for example, a Delta of
        // (3,4,9) is measured as (3,4). Delta is read twice, which means StartPoint and EndPoint
        // are each fetched twice.
        Vector2d v = new Vector2d(Delta.X, Delta.Y);
        return v.Angle;
      }
    }

  }

  [Wrapper("AcDb2LineAngularDimension")]
  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<LineAngularDimension2>))]
  public class LineAngularDimension2 : Dimension
  {
    internal unsafe OdDb2LineAngularDimension* GetImpObj2()
    {
      return (OdDb2LineAngularDimension*)UnmanagedObject;
    }

    protected internal LineAngularDimension2(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }
  }

  [Wrapper("AcDbBody")]
  public class Body : Entity
  {
    internal unsafe OdDbBody* GetImpObj2()
    {
      return (OdDbBody*)UnmanagedObject;
    }

    protected internal Body(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }
  }

  /// <summary>
  /// The fields are written only by the constructor. A default instance has both fields null, so
  /// assigning null to either property passes the check.
  /// </summary>
  public struct SurfaceSliceResults
  {
    internal Surface m_negativeHalfSurface;

    internal Surface m_newSurface;

    public SurfaceSliceResults(Surface negativeHalfSurface, Surface newSurface)
    {
      this.m_negativeHalfSurface = negativeHalfSurface;
      this.m_newSurface = newSurface;
    }

    public Surface NegativeHalfSurface
    {
      get
      {
        return this.m_negativeHalfSurface;
      }
      set
      {
        // Casting both sides to object forces a reference comparison, so no equality operator on
        // Surface takes part. Assigning the stored reference does nothing, and any other value
        // throws.
        if ((object)value != (object)this.m_negativeHalfSurface)
        {
          throw new global::Teigha.Runtime.Exception();
        }
      }
    }

    public Surface NewSurface
    {
      get
      {
        return this.m_newSurface;
      }
      set
      {
        // Same rule as NegativeHalfSurface: only the reference already held is accepted.
        if ((object)value != (object)this.m_newSurface)
        {
          throw new global::Teigha.Runtime.Exception();
        }
      }
    }
  }

  [Wrapper("AcDbSurface")]
  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<Surface>))]
  public class Surface : Entity
  {
    internal unsafe OdDbSurface* GetImpObj2()
    {
      return (OdDbSurface*)UnmanagedObject;
    }

    protected internal Surface(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  [Wrapper("OdDbLoftOptions")]
  public partial class LoftOptions : DisposableWrapper, ICloneable
  {
    /// <summary>
    /// GetImpObj2 below returns this same pointer, so both accessors can be used interchangeably.
    /// </summary>
    internal unsafe OdDbLoftOptions* GetImpObj()
    {
      return (OdDbLoftOptions*)UnmanagedObject;
    }

    internal unsafe OdDbLoftOptions* GetImpObj2()
    {
      return GetImpObj();
    }

    protected internal LoftOptions(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    /// All checking happens in the LoftOptionsCheckCurvesOut constructor, which receives these
    /// options together with the curves.
    /// </summary>
    public LoftOptionsCheckCurvesOut CheckCrossSectionCurves(Entity[] crossSectionCurves, bool displayErrorMessages)
    {
      return new LoftOptionsCheckCurvesOut(this, crossSectionCurves, displayErrorMessages);
    }

    /// <summary>
    /// Like CheckCrossSectionCurves, but the guide curves and the path curve are also handed to the
    /// result's constructor.
    /// </summary>
    public LoftOptionsCheckCurvesOut CheckLoftCurves(Entity[] crossSectionCurves, Entity[] guideCurves, Entity pPathCurve, bool displayErrorMessages)
    {
      return new LoftOptionsCheckCurvesOut(this, crossSectionCurves, guideCurves, pPathCurve, displayErrorMessages);
    }

    public object Clone()
    {
      unsafe
      {
        // Raw storage is allocated first; the copy is constructed into it below. The size must
        // match the one passed to delete in DeleteUnmanagedObject.
        OdDbLoftOptions* ptr = (OdDbLoftOptions*)Module1.@new(8UL);
        // Set to true on both branches, so it stays false only when CopyConstructLoftOptions
        // throws.
        bool flag = false;
        OdDbLoftOptions* ptr2;
        try
        {
          bool flag2 = ptr != (OdDbLoftOptions*)0;
          if (flag2)
          {
            ptr2 = Module1.CopyConstructLoftOptions(ptr, this.GetImpObj());
            flag = true;
          }
          else
          {
            // When the allocation returns null, the clone wraps a null pointer, and its
            // DeleteUnmanagedObject skips freeing it.
            ptr2 = (OdDbLoftOptions*)0UL;
            flag = true;
          }
        }
        finally
        {
          bool flag3 = !flag;
          if (flag3)
          {
            // Frees only the raw storage, without a destructor call, because construction never
            // finished.
            Module1.delete(ptr, 8UL);
          }
        }
        // autoDelete is true because the new wrapper owns the copy it was just given.
        LoftOptions result = new LoftOptions(new IntPtr((void*)ptr2), true);
        // Keeps this wrapper reachable until the native copy has read its pointer, so the source
        // block cannot be freed during the copy.
        GC.KeepAlive(this);
        return result;
      }
    }

    /// <summary>
    /// The destructor runs before the memory is freed, and a null pointer skips both steps.
    /// </summary>
    protected sealed override unsafe void DeleteUnmanagedObject()
    {
      OdDbLoftOptions* unmanagedObject = this.GetImpObj();
      bool flag = unmanagedObject != (OdDbLoftOptions*)0;
      if (flag)
      {
        Module1.DestructLoftOptions(unmanagedObject);
        Module1.delete(unmanagedObject, 8UL);
      }
      GC.KeepAlive(this);
    }
  }

  [Wrapper("AcDbLoftedSurface")]
  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<LoftedSurface>))]
  public class LoftedSurface : Surface
  {
    /// <summary>
    /// Unchecked reinterpretation of the base pointer as the lofted surface's native type.
    /// </summary>
    internal unsafe OdDbLoftedSurface* GetImpObj2()
    {
      return (OdDbLoftedSurface*)UnmanagedObject;
    }

    protected internal LoftedSurface(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  // --- OrdinateDimension ---
  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<OrdinateDimension>))]
  [Wrapper("AcDbOrdinateDimension")]
  public class OrdinateDimension : Dimension
  {
    /// <summary>
    /// Unchecked reinterpretation of the base pointer as the ordinate dimension's native type.
    /// </summary>
    internal unsafe OdDbOrdinateDimension* GetImpObj2()
    {
      return (OdDbOrdinateDimension*)UnmanagedObject;
    }

    protected internal OrdinateDimension(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    { }
  }

  // --- Point3AngularDimension ---
  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<Point3AngularDimension>))]
  [Wrapper("AcDb3PointAngularDimension")]
  public class Point3AngularDimension : Dimension
  {
    /// <summary>
    /// Unchecked reinterpretation of the base pointer as the three-point angular dimension's native
    /// type.
    /// </summary>
    internal unsafe OdDb3PointAngularDimension* GetImpObj2()
    {
      return (OdDb3PointAngularDimension*)UnmanagedObject;
    }
    protected internal Point3AngularDimension(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    { }
  }
}
