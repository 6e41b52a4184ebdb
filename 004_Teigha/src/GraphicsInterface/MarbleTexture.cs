/*
 * Declares a sealed procedural texture with vein and stone settings, exposed only as write-only
 * properties plus a Set method. Each member builds a log record when global logging is on, then
 * calls GC.KeepAlive(this). No field stores any value, so nothing written here can be read back.
 * Both constructors share the guard that disposes the base when the try body throws.
 */
using System;
using System.Runtime.CompilerServices;
using Teigha.Runtime;
using Teigha.Core;


namespace Teigha.GraphicsInterface
{
  public sealed partial class MarbleTexture : ProceduralTexture, System.ICloneable
  {
    protected internal MarbleTexture(IntPtr unmanagedPointer, bool autoDelete)
    {
      // Stays false until the body completes. The finally block checks it, so a throwing logger
      // leads to base.Dispose(true) before the exception leaves the constructor.
      bool _initAutoDelete = false;
      try
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\MarbleTexture.cpp", 15, "Teigha::GraphicsInterface::MarbleTexture::MarbleTexture", new Logging.LogData(new object[] { unmanagedPointer, autoDelete }));
        }
        GC.KeepAlive(this);
        _initAutoDelete = true;
      }
      finally
      {
        if (!_initAutoDelete)
        {
          base.Dispose(true);
        }
      }
    }

    /// <summary>
    /// Public parameterless form for creating a texture from managed code; it logs an empty
    /// argument record.
    /// </summary>
    public MarbleTexture()
    {
      bool _initAutoDelete = false;
      try
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\MarbleTexture.cpp", 10, "Teigha::GraphicsInterface::MarbleTexture::MarbleTexture", new Logging.LogData(new object[] {  }));
        }
        GC.KeepAlive(this);
        _initAutoDelete = true;
      }
      finally
      {
        if (!_initAutoDelete)
        {
          base.Dispose(true);
        }
      }
    }

    /// <summary>
    /// Any double is accepted with no range check, including zero, negative values and NaN.
    /// </summary>
    public double VeinWidth
    {
      set
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\MarbleTexture.cpp", 25, "Teigha::GraphicsInterface::MarbleTexture::VeinWidth::set", new Logging.LogData(new object[] { value }));
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Same shape as VeinWidth: the double is logged and then dropped.
    /// </summary>
    public double VeinSpacing
    {
      set
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\MarbleTexture.cpp", 35, "Teigha::GraphicsInterface::MarbleTexture::VeinSpacing::set", new Logging.LogData(new object[] { value }));
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// The log record for this setter has no arguments, so the assigned colour does not appear even
    /// when logging is on.
    /// </summary>
    public MaterialColor VeinColor
    {
      set
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\MarbleTexture.cpp", 46, "Teigha::GraphicsInterface::MarbleTexture::VeinColor::set", new Logging.LogData(new object[] {  }));
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Mirrors VeinColor, including the empty argument record.
    /// </summary>
    public MaterialColor StoneColor
    {
      set
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\MarbleTexture.cpp", 56, "Teigha::GraphicsInterface::MarbleTexture::StoneColor::set", new Logging.LogData(new object[] {  }));
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// A null argument, or this same instance, is accepted; the argument only goes into the log
    /// record.
    /// </summary>
    public void Set(MarbleTexture value)
    {
      if (Logging.Globals.IsLoggingEnabled)
      {
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\MarbleTexture.cpp", 76, "Teigha::GraphicsInterface::MarbleTexture::Set", new Logging.LogData(new object[] { value }));
      }
      // Keeps this instance reachable until the method returns.
      GC.KeepAlive(this);
    }
  }
}
