using System;
using System.Runtime.InteropServices;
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

    internal new OdGiDrawableTraits* GetImpObj()
    {
      return (OdGiDrawableTraits*)UnmanagedObject.ToPointer();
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
  }
}
