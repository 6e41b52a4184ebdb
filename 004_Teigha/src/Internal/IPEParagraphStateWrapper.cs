/*
 * Sets paragraph options on a DisposableWrapper through write-only properties: alignment, list and
 * tab switches, indents, spacing, numbering and flags. The constructor and every setter follow the
 * same path. When APILogger.IsEnabled is true, the incoming value is boxed into a parameter array
 * and logged under the member's qualified name. GC.KeepAlive(this) then keeps the wrapper
 * reachable until the call ends. The class declares no fields, so an assigned value reaches only
 * the log. IPEStateWrapper.ParagraphState accepts an instance of this type.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;
using Spi = Teigha.Internal.SPI;
using Teigha.Internal;
using Teigha.Internal.SPI;
using Teigha.Primitives;
using Logging;


namespace Teigha.Internal
{
  public sealed class IPEParagraphStateWrapper : DisposableWrapper
  {
    /// <summary>
    /// Logs its own creation with an empty parameter array, and guards the half-built wrapper with
    /// try/finally.
    /// </summary>
    public IPEParagraphStateWrapper() 
    { 
      // Stays false if anything in the try throws. The finally then calls base.Dispose(true)
      // before the exception propagates. On a normal exit it is true and the finally does nothing.
      bool bCompleted = false;
      try
      {
        // Testing the flag first means no array or logger is allocated when logging is off.
        if (APILogger.IsEnabled)
          {
            object[] _params = {};
            new APILogger(
                                              APILogger.APIType.ePublic, 
                                              APILogger.LogType.eNotImplementedYet, 
                                              @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEParagraphStateWrapper.cpp",
                                              10,
                                              "Teigha::Internal::IPEParagraphStateWrapper::IPEParagraphStateWrapper",
                                              new LogData(_params));
          }

        // Keeps the wrapper reachable up to this point, so the garbage collector cannot finalize
        // it while the constructor is still running.
        GC.KeepAlive(this);
        bCompleted = true;
      }
      finally
      {
        if (!bCompleted)
          base.Dispose(true);
      }
    }

    /// <summary>
    /// The setters below all repeat this shape: the value is boxed into _params and logged. There
    /// is no getter, so each property is write-only.
    /// </summary>
    public Teigha.Internal.IPEParagraphAlignmentType Alignment { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          // The new APILogger is never assigned, so its only effect comes from its constructor.
          // The string arguments name the log source and the member.
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEParagraphStateWrapper.cpp", 20, "Teigha::Internal::IPEParagraphStateWrapper::Alignment::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    /// <summary>
    /// U1 marshals the bool as a single byte (1 true, 0 false) for calls that cross into native
    /// code.
    /// </summary>
    public bool AutoListEnabled { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEParagraphStateWrapper.cpp", 30, "Teigha::Internal::IPEParagraphStateWrapper::AutoListEnabled::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    /// <summary>
    /// Indent and spacing doubles are logged as given. No range or sign check is applied, so
    /// negative or NaN values pass through.
    /// </summary>
    public double FirstIndent { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEParagraphStateWrapper.cpp", 40, "Teigha::Internal::IPEParagraphStateWrapper::FirstIndent::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public Teigha.Internal.IPEParagraphFlags Flags { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEParagraphStateWrapper.cpp", 50, "Teigha::Internal::IPEParagraphStateWrapper::Flags::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public double LeftIndent { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEParagraphStateWrapper.cpp", 60, "Teigha::Internal::IPEParagraphStateWrapper::LeftIndent::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public double LineSpacingFactor { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEParagraphStateWrapper.cpp", 70, "Teigha::Internal::IPEParagraphStateWrapper::LineSpacingFactor::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public Teigha.Internal.IPELineSpacingStyle LineSpacingStyle { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEParagraphStateWrapper.cpp", 80, "Teigha::Internal::IPEParagraphStateWrapper::LineSpacingStyle::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public Teigha.Internal.IPENumberingType NumberingType { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEParagraphStateWrapper.cpp", 90, "Teigha::Internal::IPEParagraphStateWrapper::NumberingType::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public double RightIndent { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEParagraphStateWrapper.cpp", 100, "Teigha::Internal::IPEParagraphStateWrapper::RightIndent::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public double SpaceAfter { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEParagraphStateWrapper.cpp", 110, "Teigha::Internal::IPEParagraphStateWrapper::SpaceAfter::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public double SpaceBefore { set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEParagraphStateWrapper.cpp", 120, "Teigha::Internal::IPEParagraphStateWrapper::SpaceBefore::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }

    public bool TabOnlyDelimitedEnabled { [param: MarshalAs(UnmanagedType.U1)] set {
      if (APILogger.IsEnabled)
        {
          object[] _params = {value};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEParagraphStateWrapper.cpp", 130, "Teigha::Internal::IPEParagraphStateWrapper::TabOnlyDelimitedEnabled::set", new LogData(_params));
        }
        GC.KeepAlive(this);
    } }


    /// <summary>
    /// The release step this wrapper gives DisposableWrapper. Its body logs the call with no
    /// parameters and keeps the wrapper alive until it returns.
    /// </summary>
    protected override sealed void DeleteUnmanagedObject()
    {
      if (APILogger.IsEnabled)
        {
          object[] _params = {};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\IPEParagraphStateWrapper.cpp", 141, "Teigha::Internal::IPEParagraphStateWrapper::DeleteUnmanagedObject", new LogData(_params));
        }
        GC.KeepAlive(this);
    }
  }
}
