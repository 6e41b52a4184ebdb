/*
 * Wraps a native plot info object and forwards four write-only settings to it through
 * CFxPlPlotInfoInterOp: device override, override settings, validated config and validated
 * settings. Each setter logs its argument when API logging is on, takes the native pointers of
 * this wrapper and of the value, makes one interop call and then calls GC.KeepAlive. Nothing is
 * cached on the managed side, so the native object is the only holder of these settings.
 */
using System;
using Teigha.DatabaseServices;
using Teigha.Runtime;

#pragma warning disable 1591

namespace Teigha.PlottingServices
{
  public sealed class PlotInfo : RXObject
  {
    internal unsafe CFxPlPlotInfo* GetImp() => (CFxPlPlotInfo*) (void*) this.UnmanagedObject;

    /// <summary>
    /// Internal constructor that wraps an existing native pointer and passes autoDelete as false to
    /// the RXObject base.
    /// </summary>
    internal unsafe PlotInfo(CFxPlPlotInfo* pInfo) : base(new IntPtr(pInfo), false)
    {
    }

    public unsafe PlotConfig DeviceOverride
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotInfo.cpp", 36U, "Teigha::PlottingServices::PlotInfo::DeviceOverride::set", new Logging.LogData((object[]) new object[1]
          {
            (object) value
          }));
        // Logging runs first, so a null value is logged before value.GetImp() throws
        // NullReferenceException and the interop call is skipped.
        CFxPlPlotInfo* imp = this.GetImp();
        // The config's pointer comes from its UnmanagedObject handle, so both objects must still
        // hold valid native objects at this point.
        CFxPlPlotConfig* _value = value.GetImp();
        CFxPlPlotInfoInterOp.CFxPlPlotInfo_DeviceOverride_set(imp, _value);
        // Keeps this wrapper reachable until the native call has returned, so it cannot be
        // finalized while imp is in use.
        GC.KeepAlive((object) this);
      }
    }

    public unsafe Teigha.DatabaseServices.PlotSettings OverrideSettings
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotInfo.cpp", 68U, "Teigha::PlottingServices::PlotInfo::OverrideSettings::set", new Logging.LogData((object[]) new object[1]
          {
            (object) value
          }));
        // PlotSettings is reached through its DisposableWrapper base to get the raw handle, and
        // that handle is cast to the OdDbPlotSettings pointer the interop call expects.
        IntPtr unmanagedObject = ((DisposableWrapper) value).UnmanagedObject;
        CFxPlPlotInfo* imp = this.GetImp();
        void* _value = unmanagedObject.ToPointer();
        // Only the pointer is passed on; value itself is not kept alive here, so the caller's
        // PlotSettings must stay alive for as long as the native side relies on it.
        CFxPlPlotInfoInterOp.CFxPlPlotInfo_OverrideSettings_set(imp, (OdDbPlotSettings*) _value);
        GC.KeepAlive((object) this);
      }
    }

    public unsafe PlotConfig ValidatedConfig
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotInfo.cpp", 79U, "Teigha::PlottingServices::PlotInfo::ValidatedConfig::set", new Logging.LogData((object[]) new object[1]
          {
            (object) value
          }));
        CFxPlPlotInfo* imp = this.GetImp();
        CFxPlPlotConfig* _value = value.GetImp();
        // Same pattern as DeviceOverride, but it sets the validated config rather than the
        // override.
        CFxPlPlotInfoInterOp.CFxPlPlotInfo_ValidatedConfig_set(imp, _value);
        GC.KeepAlive((object) this);
      }
    }

    public unsafe Teigha.DatabaseServices.PlotSettings ValidatedSettings
    {
      set
      {
        if (Logging.APILogger2.APILoggingEnabled())
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotInfo.cpp", 89U, "Teigha::PlottingServices::PlotInfo::ValidatedSettings::set", new Logging.LogData((object[]) new object[1]
          {
            (object) value
          }));
        IntPtr unmanagedObject = ((DisposableWrapper) value).UnmanagedObject;
        CFxPlPlotInfo* imp = this.GetImp();
        void* _value = unmanagedObject.ToPointer();
        // Mirrors OverrideSettings, targeting the validated settings slot of the native plot info.
        CFxPlPlotInfoInterOp.CFxPlPlotInfo_ValidatedSettings_set(imp, (OdDbPlotSettings*) _value);
        GC.KeepAlive((object) this);
      }
    }
  }
}
