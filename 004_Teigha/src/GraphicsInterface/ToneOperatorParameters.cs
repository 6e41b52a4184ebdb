/*
 * Wraps tone-mapping settings in an RXObject that exposes only write-only properties and a
 * CopyFrom override. The constructor passes the pointer and ownership flag to RXObject and
 * disposes the object if its logging body throws. Each setter and CopyFrom logs its argument when
 * Module1.rar(false, false) returns true and then calls GC.KeepAlive(this). No member stores
 * anything in this class. Because there are no getters, none of these values can be read back
 * here.
 */
using System;
using System.Runtime.InteropServices;
using Logging;
using Teigha.Colors;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
  /// <summary>
  /// Unlike SkyParameters, this class is not sealed, so subclasses may add members or override
  /// CopyFrom again.
  /// </summary>
  public class ToneOperatorParameters : RXObject
  {
    /// <summary>
    /// flag guards the finally block, so Dispose(true) runs only when the log step threw.
    /// </summary>
    protected internal ToneOperatorParameters(nint unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      :base(unmanagedPointer, autoDelete)
    {
      bool flag = false;
      try
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ToneOperatorParameters.cpp", 14, "Teigha::GraphicsInterface::ToneOperatorParameters::ToneOperatorParameters", new LogData((object) unmanagedPointer, (object) autoDelete));
        GC.KeepAlive((object) this);
        flag = true;
      }
      finally
      {
        if (!flag)
          this.Dispose(true);
      }
    }

    /// <summary>
    /// The ExteriorDaylightMode enum value is boxed for LogData; any integer cast to the enum is
    /// accepted without validation.
    /// </summary>
    public ExteriorDaylightMode ExteriorDaylight
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ToneOperatorParameters.cpp", 24, "Teigha::GraphicsInterface::ToneOperatorParameters::ExteriorDaylight::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// The Color goes straight into LogData with no check.
    /// </summary>
    public Color WhiteColor
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ToneOperatorParameters.cpp", 34, "Teigha::GraphicsInterface::ToneOperatorParameters::WhiteColor::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// The double is not clamped, so values outside any expected range are logged unchanged.
    /// </summary>
    public double MidTones
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ToneOperatorParameters.cpp", 44, "Teigha::GraphicsInterface::ToneOperatorParameters::MidTones::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// This setter has the same shape as MidTones, with no relation between the two enforced here.
    /// </summary>
    public double Contrast
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ToneOperatorParameters.cpp", 54, "Teigha::GraphicsInterface::ToneOperatorParameters::Contrast::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// The value is boxed only when logging happens; otherwise the setter does nothing beyond
    /// GC.KeepAlive.
    /// </summary>
    public double Brightness
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ToneOperatorParameters.cpp", 64, "Teigha::GraphicsInterface::ToneOperatorParameters::Brightness::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// The one-byte bool marshaling applies to this setter's value parameter.
    /// </summary>
    public bool ProcessBackground
    {
      [param: MarshalAs(UnmanagedType.U1)] set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ToneOperatorParameters.cpp", 74, "Teigha::GraphicsInterface::ToneOperatorParameters::ProcessBackground::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// This flag is independent of ProcessBackground and of the other bool setters in this class.
    /// </summary>
    public bool ColorDifferentiation
    {
      [param: MarshalAs(UnmanagedType.U1)] set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ToneOperatorParameters.cpp", 84, "Teigha::GraphicsInterface::ToneOperatorParameters::ColorDifferentiation::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Setting this flag changes no state visible in this class.
    /// </summary>
    public bool ChromaticAdaptation
    {
      [param: MarshalAs(UnmanagedType.U1)] set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ToneOperatorParameters.cpp", 94, "Teigha::GraphicsInterface::ToneOperatorParameters::ChromaticAdaptation::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// IsActive is write-only, so whether tone mapping is active cannot be queried through this
    /// class.
    /// </summary>
    public bool IsActive
    {
      [param: MarshalAs(UnmanagedType.U1)] set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ToneOperatorParameters.cpp", 104, "Teigha::GraphicsInterface::ToneOperatorParameters::IsActive::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// The override does not call base.CopyFrom and does not read anything from source. source
    /// reaches only the log record, so it is never dereferenced here and a null source does not
    /// throw.
    /// </summary>
    public override void CopyFrom(RXObject source)
    {
      if (Module1.rar(false, false))
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ToneOperatorParameters.cpp", 108, "Teigha::GraphicsInterface::ToneOperatorParameters::CopyFrom", new LogData((object) source));
      // Keeps this instance reachable until the method returns.
      GC.KeepAlive((object) this);
    }
  }
}
