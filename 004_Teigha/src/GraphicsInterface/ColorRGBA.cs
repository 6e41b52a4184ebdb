/*
 * Exposes an RGBA colour surface whose constructors and write-only setters keep no state. Each
 * member builds a log record of its arguments when global logging is on and otherwise does
 * nothing. The class has no fields and no getters, so values written through Red, Green, Blue or
 * Alpha cannot be read back, and constructor arguments are not retained either.
 */
using System.Runtime.CompilerServices;
using Teigha.Runtime;


namespace Teigha.GraphicsInterface
{
  public class ColorRGBA
  {
    /// <summary>
    /// Takes four components with no range check: any double, including negative values or NaN, is
    /// accepted and appears only in the log record.
    /// </summary>
    public ColorRGBA(double red, double green, double blue, double alpha)
    {
      if (Logging.Globals.IsLoggingEnabled)
      {
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ColorRGBA.cpp", 19, "Teigha::GraphicsInterface::ColorRGBA::ColorRGBA", new Logging.LogData(new object[] { red, green, blue, alpha }));
      }
    }

    /// <summary>
    /// Three-component form with no alpha; like the other constructors, it stores nothing.
    /// </summary>
    public ColorRGBA(double red, double green, double blue)
    {
      if (Logging.Globals.IsLoggingEnabled)
      {
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ColorRGBA.cpp", 15, "Teigha::GraphicsInterface::ColorRGBA::ColorRGBA", new Logging.LogData(new object[] { red, green, blue }));
      }
    }

    /// <summary>
    /// Logs an empty argument array, so the log entry shows only that the call happened.
    /// </summary>
    public ColorRGBA()
    {
      if (Logging.Globals.IsLoggingEnabled)
      {
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ColorRGBA.cpp", 10, "Teigha::GraphicsInterface::ColorRGBA::ColorRGBA", new Logging.LogData(new object[] {  }));
      }
    }

    /// <summary>
    /// Set-only property: the value goes into the log record and nowhere else. Blue, Green and Red
    /// below have the same shape.
    /// </summary>
    public double Alpha
    {
      set
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ColorRGBA.cpp", 28, "Teigha::GraphicsInterface::ColorRGBA::Alpha::set", new Logging.LogData(new object[] { value }));
        }
      }
    }

    public double Blue
    {
      set
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ColorRGBA.cpp", 38, "Teigha::GraphicsInterface::ColorRGBA::Blue::set", new Logging.LogData(new object[] { value }));
        }
      }
    }

    public double Green
    {
      set
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ColorRGBA.cpp", 48, "Teigha::GraphicsInterface::ColorRGBA::Green::set", new Logging.LogData(new object[] { value }));
        }
      }
    }

    public double Red
    {
      set
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ColorRGBA.cpp", 58, "Teigha::GraphicsInterface::ColorRGBA::Red::set", new Logging.LogData(new object[] { value }));
        }
      }
    }
  }
}
