/*
 * Abstract drawable base for glyphs; each subclass must implement SetLocation to take a 3D point.
 * Both protected constructors use the same guard, disposing the base if anything inside the try
 * block throws.
 */
using System;
using System.Runtime.CompilerServices;
using Teigha.Runtime;
using Teigha.Geometry;


namespace Teigha.GraphicsInterface
{
  public abstract class Glyph : Drawable
  {
    protected Glyph(IntPtr unmanagedPointer, bool autoDelete)
    {
      // Becomes true only after the try body completes, so the finally block disposes the base
      // only when an exception occurred.
      bool _initAutoDelete = false;
      try
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\Glyph.cpp", 15, "Teigha::GraphicsInterface::Glyph::Glyph", new Logging.LogData(new object[] { unmanagedPointer, autoDelete }));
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

    protected Glyph()
    {
      bool _initAutoDelete = false;
      try
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\Glyph.cpp", 10, "Teigha::GraphicsInterface::Glyph::Glyph", new Logging.LogData(new object[] {  }));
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
    /// Receives a Point3d by value; each concrete glyph decides what it does with that point.
    /// </summary>
    public abstract void SetLocation(Point3d point);
  }
}
