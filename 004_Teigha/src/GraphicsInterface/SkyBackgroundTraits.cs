/*
 * Declares one abstract property exposing a SkyParameters object, plus a constructor that forwards
 * the native pointer to NonEntityTraits. The constructor then logs optionally and disposes the
 * object if that step throws.
 */
using System;
using System.Runtime.InteropServices;
using Logging;

namespace Teigha.GraphicsInterface
{
  public abstract class SkyBackgroundTraits : NonEntityTraits
  {
    /// <summary>
    /// The property holds a SkyParameters reference; how it is stored or created is left to the
    /// subclass.
    /// </summary>
    public abstract SkyParameters SkyParameters { get; set; }

    protected internal SkyBackgroundTraits(nint unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      :base(unmanagedPointer, autoDelete)
    {
      bool flag = false;
      try
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyBackgroundTraits.cpp", 13, "Teigha::GraphicsInterface::SkyBackgroundTraits::SkyBackgroundTraits", new LogData((object) unmanagedPointer, (object) autoDelete));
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
