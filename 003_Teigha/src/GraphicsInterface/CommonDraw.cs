using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
  /// <summary>
  ///   What world and viewport drawing have in common (the managed OdGiCommonDraw).
  /// </summary>
  [Wrapper("OdGiCommonDraw")]
  public abstract unsafe partial class CommonDraw : RXObject
  {
    protected internal CommonDraw(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal new OdGiCommonDraw* GetImpObj()
    {
      return (OdGiCommonDraw*)UnmanagedObject.ToPointer();
    }
  }

  /// <summary>
  ///   Viewport-independent drawing (the managed OdGiWorldDraw).
  /// </summary>
  [Wrapper("OdGiWorldDraw")]
  public abstract unsafe partial class WorldDraw : CommonDraw
  {
    protected internal WorldDraw(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal new OdGiWorldDraw* GetImpObj()
    {
      return (OdGiWorldDraw*)UnmanagedObject.ToPointer();
    }
  }

  /// <summary>
  ///   Viewport-dependent drawing (the managed OdGiViewportDraw).
  /// </summary>
  [Wrapper("OdGiViewportDraw")]
  public abstract unsafe partial class ViewportDraw : CommonDraw
  {
    protected internal ViewportDraw(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal new OdGiViewportDraw* GetImpObj()
    {
      return (OdGiViewportDraw*)UnmanagedObject.ToPointer();
    }
  }

  /// <summary>
  ///   Instantiatable WorldDraw over a native world draw that the host hands in (ObjectCreator).
  /// </summary>
  internal sealed class ImpWorldDraw : WorldDraw
  {
    internal ImpWorldDraw(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   Instantiatable ViewportDraw over a native viewport draw that the host hands in (ObjectCreator).
  /// </summary>
  internal sealed class ImpViewportDraw : ViewportDraw
  {
    internal ImpViewportDraw(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
