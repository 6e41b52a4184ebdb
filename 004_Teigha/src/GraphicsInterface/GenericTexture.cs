/*
 * Declares a sealed procedural texture type whose members only emit optional log records and keep
 * the instance alive to their end; none of them reads or changes texture data. Both constructors
 * use the same guard: a flag set at the end of the try block, and disposal of the base in finally
 * if construction failed.
 */
using System;
using System.Runtime.CompilerServices;
using Teigha.Runtime;
using Teigha.Core;


namespace Teigha.GraphicsInterface
{
  public sealed partial class GenericTexture : ProceduralTexture, System.ICloneable
  {
    protected internal GenericTexture(IntPtr unmanagedPointer, bool autoDelete)
    {
      // Set only after logging succeeds. If the logger throws, the finally block calls
      // base.Dispose(true), so resources the base already holds are released before the exception
      // propagates.
      bool _initAutoDelete = false;
      try
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\GenericTexture.cpp", 15, "Teigha::GraphicsInterface::GenericTexture::GenericTexture", new Logging.LogData(new object[] { unmanagedPointer, autoDelete }));
        }
        // Keeps the instance reachable until here, so it cannot be finalized while the constructor
        // is still running.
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
    /// Same guard as above, with an empty argument record in the log.
    /// </summary>
    public GenericTexture()
    {
      bool _initAutoDelete = false;
      try
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\GenericTexture.cpp", 10, "Teigha::GraphicsInterface::GenericTexture::GenericTexture", new Logging.LogData(new object[] {  }));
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
    /// Write-only property. The log record gets an empty argument array, so the assigned value is
    /// not captured anywhere.
    /// </summary>
    public object Definition
    {
      set
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\GenericTexture.cpp", 25, "Teigha::GraphicsInterface::GenericTexture::Definition::set", new Logging.LogData(new object[] {  }));
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// A null source is accepted and is only placed in the log record.
    /// </summary>
    public void CopyFrom(GenericTexture pSrc)
    {
      if (Logging.Globals.IsLoggingEnabled)
      {
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\GenericTexture.cpp", 51, "Teigha::GraphicsInterface::GenericTexture::CopyFrom", new Logging.LogData(new object[] { pSrc }));
      }
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Behaves like CopyFrom: the argument is logged when logging is enabled, and the method
    /// returns with no further effect.
    /// </summary>
    public void Set(GenericTexture value)
    {
      if (Logging.Globals.IsLoggingEnabled)
      {
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\GenericTexture.cpp", 46, "Teigha::GraphicsInterface::GenericTexture::Set", new Logging.LogData(new object[] { value }));
      }
      GC.KeepAlive(this);
    }
  }
}
