/*
 * Non-sealed material-texture base that both GenericTexture and MarbleTexture derive from; it
 * provides only two constructors. Each constructor logs its arguments when logging is enabled,
 * keeps the instance alive through the body, and disposes the base in finally if the body threw
 * before the success flag was set.
 */
using System;
using System.Runtime.CompilerServices;
using Teigha.Runtime;
using Teigha.Core;

using Teigha.Geometry;


namespace Teigha.GraphicsInterface
{
  public class ProceduralTexture : MaterialTexture
  {
    /// <summary>
    /// Protected internal, so only derived types and code in this assembly can call this
    /// pointer-and-flag form; the constructor below is public and takes no arguments.
    /// </summary>
    protected internal ProceduralTexture(IntPtr unmanagedPointer, bool autoDelete)
    {
      bool _initAutoDelete = false;
      try
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ProceduralTexture.cpp", 15, "Teigha::GraphicsInterface::ProceduralTexture::ProceduralTexture", new Logging.LogData(new object[] { unmanagedPointer, autoDelete }));
        }
        GC.KeepAlive(this);
        // The last statement in the try block, so reaching it proves that logging did not throw.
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

    public ProceduralTexture()
    {
      bool _initAutoDelete = false;
      try
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ProceduralTexture.cpp", 10, "Teigha::GraphicsInterface::ProceduralTexture::ProceduralTexture", new Logging.LogData(new object[] {  }));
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
  }
}
