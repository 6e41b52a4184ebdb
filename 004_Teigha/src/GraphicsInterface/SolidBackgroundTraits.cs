using System;
using System.Runtime.InteropServices;
using Logging;

namespace Teigha.GraphicsInterface
{
  /// <summary>
  /// Abstract solid-background description holding a single colour value, supplied by derived
  /// classes.
  /// </summary>
  public abstract class SolidBackgroundTraits : NonEntityTraits
  {
    public abstract ValueType ColorSolid { get; set; }

    /// <summary>
    /// Forwards the pointer and autoDelete to the base class; the body only logs.
    /// </summary>
    protected internal SolidBackgroundTraits(nint unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      :base(unmanagedPointer, autoDelete)
    {
      bool flag = false;
      try
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SolidBackgroundTraits.cpp", 14, "Teigha::GraphicsInterface::SolidBackgroundTraits::SolidBackgroundTraits", new LogData((object) unmanagedPointer, (object) autoDelete));
        GC.KeepAlive((object) this);
        flag = true;
      }
      finally
      {
        // Disposes only if an exception stopped the try body early.
        if (!flag)
          this.Dispose(true);
      }
    }
  }
}
