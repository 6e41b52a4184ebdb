/*
 * Further native wrappers follow the same pattern of a constructor forwarding the pointer and an
 * unchecked pointer cast. SweepOptions and RevolveOptions own a native options block: Clone
 * allocates and copy-constructs a new block, and DeleteUnmanagedObject destructs and then frees it
 * with the same size. RevolvedSurface reads its source entity and its revolve options through
 * native calls. The options getter builds a new RevolveOptions on every read and has the native
 * side fill it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Teigha.ComponentModel;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  // --- Polyline ---
  [Wrapper("AcDbPolyline")]
  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<Polyline>))]
  public class Polyline : Curve
  {
    internal unsafe OdDbPolyline* GetImpObj2()
    {
      return (OdDbPolyline*)UnmanagedObject;
    }

    protected internal Polyline(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    { }
  }

  [Wrapper("OdDbSweepOptions")]
  public partial class SweepOptions : DisposableWrapper, ICloneable
  {
    internal unsafe OdDbSweepOptions* GetImpObj()
    {
      return (OdDbSweepOptions*)UnmanagedObject;
    }
    internal unsafe OdDbSweepOptions* GetImpObj2()
    {
      return GetImpObj();
    }
    protected internal SweepOptions(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    /// The check itself runs inside the SweepOptionsCheckSweepCurveOut constructor, which is given
    /// these options, the entity and the message flag.
    /// </summary>
    public SweepOptionsCheckSweepCurveOut CheckSweepCurve(Entity sweepEnt, bool displayErrorMessages)
    {
      return new SweepOptionsCheckSweepCurveOut(this, sweepEnt, displayErrorMessages);
    }

    public object Clone()
    {
      unsafe
      {
        // This size must match the one passed to delete in DeleteUnmanagedObject.
        OdDbSweepOptions* ptr = (OdDbSweepOptions*)Module1.@new(8UL);
        // Stays false only when CopyConstructSweepOptions throws, and in that case the finally
        // block frees the raw storage.
        bool flag = false;
        OdDbSweepOptions* ptr2;
        try
        {
          bool flag2 = ptr != (OdDbSweepOptions*)0;
          if (flag2)
          {
            ptr2 = Module1.CopyConstructSweepOptions(ptr, this.GetImpObj());
            flag = true;
          }
          else
          {
            ptr2 = (OdDbSweepOptions*)0UL;
            flag = true;
          }
        }
        finally
        {
          bool flag3 = !flag;
          if (flag3)
          {
            Module1.delete(ptr, 8UL);
          }
        }
        // The new wrapper owns the copy, hence autoDelete true; if the allocation returned null,
        // it wraps a null pointer.
        SweepOptions result = new SweepOptions(new IntPtr((void*)ptr2), true);
        // Keeps the source wrapper alive until the native copy is done, so it cannot be finalized
        // partway through.
        GC.KeepAlive(this);
        return result;
      }
    }

    /// <summary>
    /// Destructs and then frees with the allocation size; a null pointer is skipped.
    /// </summary>
    protected sealed override unsafe void DeleteUnmanagedObject()
    {
      OdDbSweepOptions* unmanagedObject = this.GetImpObj();
      bool flag = unmanagedObject != (OdDbSweepOptions*)0;
      if (flag)
      {
        Module1.DestructSweepOptions(unmanagedObject);
        Module1.delete(unmanagedObject, 8UL);
      }
      GC.KeepAlive(this);
    }
  }

  [Wrapper("AcDbExtrudedSurface")]
  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<ExtrudedSurface>))]
  public class ExtrudedSurface : Surface
  {
    internal unsafe OdDbExtrudedSurface* GetImpObj2()
    {
      return (OdDbExtrudedSurface*)UnmanagedObject;
    }

    protected internal ExtrudedSurface(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  [Wrapper("OdDbRevolveOptions")]
  public partial class RevolveOptions : DisposableWrapper, ICloneable
  {
    internal unsafe OdDbRevolveOptions* GetImpObj()
    {
      return (OdDbRevolveOptions*)UnmanagedObject;
    }
    internal unsafe OdDbRevolveOptions* GetImpObj2()
    {
      return GetImpObj();
    }
    protected internal RevolveOptions(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    /// The axis point and direction are passed by value to the result's constructor, which performs
    /// the check.
    /// </summary>
    public RevolveOptionsCheckRevolveCurveOut CheckRevolveCurve(Entity ent, Point3d axisPnt, Vector3d axisDir, bool displayErrorMessages)
    {
      return new RevolveOptionsCheckRevolveCurveOut(this, ent, axisPnt, axisDir, displayErrorMessages);
    }

    public object Clone()
    {
      unsafe
      {
        // Allocated with the same size that DeleteUnmanagedObject passes to delete.
        OdDbRevolveOptions* ptr = (OdDbRevolveOptions*)Module1.@new(8UL);
        bool flag = false;
        OdDbRevolveOptions* ptr2;
        try
        {
          bool flag2 = ptr != (OdDbRevolveOptions*)0;
          if (flag2)
          {
            ptr2 = Module1.CopyConstructRevolveOptions(ptr, this.GetImpObj());
            flag = true;
          }
          else
          {
            ptr2 = (OdDbRevolveOptions*)0UL;
            flag = true;
          }
        }
        finally
        {
          bool flag3 = !flag;
          if (flag3)
          {
            // Reached only if the copy constructor threw, so only raw memory is released and no
            // destructor runs.
            Module1.delete(ptr, 8UL);
          }
        }
        RevolveOptions result = new RevolveOptions(new IntPtr((void*)ptr2), true);
        GC.KeepAlive(this);
        return result;
      }
    }

    /// <summary>
    /// The native destructor runs before delete; a wrapper over a null pointer does nothing here.
    /// </summary>
    protected sealed override unsafe void DeleteUnmanagedObject()
    {
      OdDbRevolveOptions* unmanagedObject = this.GetImpObj();
      bool flag = unmanagedObject != (OdDbRevolveOptions*)0;
      if (flag)
      {
        Module1.DestructRevolveOptions(unmanagedObject);
        Module1.delete(unmanagedObject, 8UL);
      }
      GC.KeepAlive(this);
    }
  }

  [Wrapper("AcDbRevolvedSurface")]
  [TypeDescriptionProvider(typeof(TypeDescriptionProvider<RevolvedSurface>))]
  public class RevolvedSurface : Surface
  {
    internal unsafe OdDbRevolvedSurface* GetImpObj()
    {
      return (OdDbRevolvedSurface*)UnmanagedObject;
    }

    internal unsafe OdDbRevolvedSurface* GetImpObj2()
    {
      return GetImpObj();
    }

    protected internal RevolvedSurface(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
    public unsafe Entity RevolveEntity
    {
      get
      {
        // The native getter may return null, and in that case the property returns null instead of
        // a wrapper.
        OdDbEntity* value = Module1.GetRevolveEntity(GetImpObj());
        bool flag = value == (OdDbEntity*)0;
        Entity result;
        if (flag)
        {
          GC.KeepAlive(this);
          result = null;
        }
        else
        {
          GC.KeepAlive(this);
          // autoDelete is false, so the returned wrapper does not take ownership of the native
          // entity.
          result = (Entity)RXObject.Create(new IntPtr((void*)value), false);
        }
        return result;
      }
    }

    public unsafe RevolveOptions RevolveOptions
    {
      get
      {
        // A new options object is created on every read and then filled by the native getter.
        RevolveOptions revolveOptions = new RevolveOptions();
        OdDbRevolveOptions* revolveOptions2 = (OdDbRevolveOptions*)revolveOptions.UnmanagedObject.ToPointer();
        Module1.GetRevolveOptions(GetImpObj(), revolveOptions2);
        GC.KeepAlive(this);
        return revolveOptions;
      }
      set
      {
        // A null value throws NullReferenceException here before any native call is made.
        OdDbRevolveOptions* value2 = (OdDbRevolveOptions*)value.UnmanagedObject.ToPointer();
        Module1.SetRevolveOptions(GetImpObj(), value2);
        GC.KeepAlive(this);
      }
    }
  }

}
