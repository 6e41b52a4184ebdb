/*
 * Declares the abstract render-environment settings, which cover fog distances and percentages,
 * fog color, the environment map and on/off switches. Its constructor hands the pointer and
 * ownership flag to NonEntityTraits. The constructor then runs the same log-then-KeepAlive body,
 * which disposes the object if that body throws.
 */
using System;
using System.Runtime.InteropServices;
using Logging;

namespace Teigha.GraphicsInterface
{
  public abstract class RenderEnvironmentTraits : NonEntityTraits
  {
    public abstract MaterialTexture EnvironmentMap { get; set; }

    public abstract double FarPercentage { get; set; }

    /// <summary>
    /// FogColor is a ValueType, so the concrete struct is fixed by the implementing class, and
    /// reads return a boxed copy.
    /// </summary>
    public abstract ValueType FogColor { get; set; }

    public abstract double FarDistance { get; set; }

    public abstract double NearPercentage { get; set; }

    public abstract double NearDistance { get; set; }

    public abstract bool IsBackground{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

    public abstract bool Enable{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

    /// <summary>
    /// The pointer and autoDelete go to the base first; the try body below only logs them.
    /// </summary>
    protected internal RenderEnvironmentTraits(nint unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      :base(unmanagedPointer, autoDelete)
    {
      bool flag = false;
      try
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\RenderEnvironmentTraits.cpp", 13, "Teigha::GraphicsInterface::RenderEnvironmentTraits::RenderEnvironmentTraits", new LogData((object) unmanagedPointer, (object) autoDelete));
        GC.KeepAlive((object) this);
        flag = true;
      }
      finally
      {
        if (!flag)
          this.Dispose(true);
      }
    }
  }
}
