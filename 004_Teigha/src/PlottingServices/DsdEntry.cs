/*
 * A sealed RXObject wrapper over a native pointer, with five write-only string properties. Its
 * constructor and setters follow the same pattern as DsdData: an optional log entry tagged
 * eNotImplementedYet and a GC.KeepAlive call. The assigned strings are not stored, passed on or
 * logged.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;

#pragma warning disable 1591

namespace Teigha.PlottingServices
{
  public sealed class DsdEntry : RXObject
  {
    /// <summary>
    /// Internal constructor. If the try block fails, flag stays false and the finally block
    /// disposes the wrapper before the exception propagates, the same guard DsdData uses.
    /// </summary>
    internal DsdEntry(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanaged, autoDelete)
    {
      bool flag = false;
      try
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdEntry.cpp", 14U, "Teigha::PlottingServices::DsdEntry::DsdEntry", new Logging.LogData((object[]) new object[0]));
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
    /// Null or empty names are accepted, because the value is never read.
    /// </summary>
    public string DwgName
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdEntry.cpp", 30U, "Teigha::PlottingServices::DsdEntry::DwgName::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    public string Layout
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdEntry.cpp", 39U, "Teigha::PlottingServices::DsdEntry::Layout::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Write-only like the other properties in this class; assigning to Nps does not change
    /// NpsSourceDwg or any other member.
    /// </summary>
    public string Nps
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdEntry.cpp", 48U, "Teigha::PlottingServices::DsdEntry::Nps::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    public string NpsSourceDwg
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdEntry.cpp", 57U, "Teigha::PlottingServices::DsdEntry::NpsSourceDwg::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// The last setter follows the same pattern: log when enabled, then keep the wrapper alive,
    /// with nothing stored.
    /// </summary>
    public string Title
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\DsdEntry.cpp", 71U, "Teigha::PlottingServices::DsdEntry::Title::set", new Logging.LogData((object[]) new object[0]));
        GC.KeepAlive((object) this);
      }
    }
  }
}
