// Stand-in for the host's plotting side (FxCoreMgd's native half): the plot engine that runs a
// plot job and notifies the registered plot reactors, whose callbacks (Module1.RaiseBeginPlot,
// RaiseBeginPage, RaiseSheetEndPage, ...) raise the first commit's PlotReactorManager events; the
// native plot info, page info and info validator that the wrappers set; the plot configuration
// manager with its devices.
using System;
using System.Collections.Generic;
using Teigha.ApplicationServices;
using Teigha.PlottingServices;
using TD_Mgd.StandIn;

namespace FxCoreMgd.StandIn
{
  /// <summary>
  ///   A native plot info: the overrides and validated results set on it.
  /// </summary>
  internal sealed unsafe class HostPlotInfo
  {
    internal readonly CFxPlPlotInfo* Address;
    internal IntPtr DeviceOverride, OverrideSettings, ValidatedConfig, ValidatedSettings;

    internal HostPlotInfo()
    {
      Address = (CFxPlPlotInfo*)NativeHeap.Alloc(this, 8);
    }
  }

  /// <summary>
  ///   A native plot info validator: the weights and the media matching policy.
  /// </summary>
  internal sealed class HostPlotInfoValidator
  {
    internal readonly Dictionary<string, uint> Weights = new Dictionary<string, uint>();
    internal int MatchingPolicy;
  }

  /// <summary>
  ///   A plot device of the host's configuration manager.
  /// </summary>
  internal sealed unsafe class HostPlotConfigInfo
  {
    internal readonly CFxPlPlotConfigInfo* Address;
    internal readonly string Name;
    internal int DeviceType;

    internal HostPlotConfigInfo(string name, int deviceType)
    {
      Name = name;
      DeviceType = deviceType;
      Address = (CFxPlPlotConfigInfo*)NativeHeap.Alloc(this, 8);
    }
  }

  public static unsafe partial class Host
  {
    internal static readonly List<IntPtr> PlotReactors = new List<IntPtr>();
    internal static readonly List<HostPlotConfigInfo> Devices = new List<HostPlotConfigInfo>
    {
      new HostPlotConfigInfo("None", 2),
      new HostPlotConfigInfo("PDF.pc3", 1),
      new HostPlotConfigInfo("System Printer", 0),
    };
    internal static CFxPlPlotConfigManager* PlotConfigManager;

    /// <summary>
    ///   The plot devices the configuration manager knows, as the library wraps them.
    /// </summary>
    public static PlotConfigInfo[] GetPlotDevices() => Devices.ConvertAll(d => new PlotConfigInfo(new IntPtr(d.Address), false)).ToArray();

    /// <summary>
    ///   The device type the host holds for a device (-1 uninitialized, 0 system printer, 1 PC3
    ///   file, 2 one-off configuration).
    /// </summary>
    public static int GetDeviceType(PlotConfigInfo info) => NativeHeap.Get<HostPlotConfigInfo>(info.UnmanagedObject.ToPointer()).DeviceType;

    /// <summary>
    ///   The validator's settings as the host holds them ("DimensionalWeight" ... and "MatchingPolicy").
    /// </summary>
    public static IDictionary<string, uint> GetValidatorSettings(PlotInfoValidator validator)
    {
      HostPlotInfoValidator v = NativeHeap.Get<HostPlotInfoValidator>(validator.UnmanagedObject.ToPointer());
      Dictionary<string, uint> settings = new Dictionary<string, uint>(v.Weights);
      settings["MatchingPolicy"] = (uint)v.MatchingPolicy;
      return settings;
    }

    /// <summary>
    ///   What the plot job's handlers set on the plot info of a page: the device override and
    ///   settings, as the native pointers of the objects set (zero when not set).
    /// </summary>
    public static IntPtr[] GetPlotInfoSettings(PlotInfo info)
    {
      HostPlotInfo p = NativeHeap.Get<HostPlotInfo>(info.UnmanagedObject.ToPointer());
      return new[] { p.DeviceOverride, p.OverrideSettings, p.ValidatedConfig, p.ValidatedSettings };
    }

    /// <summary>
    ///   The plot engine plots the document's pages (a plot of type plotType): every registered
    ///   plot reactor hears begin plot, begin document, each page's begin and end, end document and
    ///   end plot. cancelPage (0-based, -1 none) cancels the job at that page: that page and the
    ///   plot are cancelled and the ends report CanceledByCaller.
    /// </summary>
    public static void Plot(Document document, int pages, PlotType plotType, int cancelPage = -1)
    {
      CFxPlPlotProgress* progress = (CFxPlPlotProgress*)NativeHeap.Alloc(null, 8);
      HostPlotInfo info = new HostPlotInfo();
      PlotInfo plotInfo = new PlotInfo(info.Address);
      foreach (IntPtr r in PlotReactors.ToArray())
      {
        PlottingServicesPlotReactor* reactor = (PlottingServicesPlotReactor*)r;
        Module1.RaiseBeginPlot(reactor, progress, (CFxPlPlotReactor.PlotType)plotType);
        PlotReactorManager manager = new PlotReactorManager();
        manager.raise_BeginDocument(manager, new BeginDocumentEventArgs(plotInfo, GetName(document), 1, false, null));
        bool cancelled = false;
        for (int page = 0; page < pages && !cancelled; page++)
        {
          CFxPlPlotPageInfo* pageInfo = (CFxPlPlotPageInfo*)NativeHeap.Alloc(null, 8);
          Module1.RaiseBeginPage(reactor, pageInfo, info.Address, page == pages - 1);
          cancelled = page == cancelPage;
          if (cancelled)
          {
            Module1.RaisePageCancelled(reactor);
            Module1.RaisePlotCancelled(reactor);
          }
          Module1.RaiseSheetEndPage(reactor, (CFxPlPlotProgress.SheetCancelStatus)(cancelled ? SheetCancelStatus.CanceledByCaller : SheetCancelStatus.Continue));
        }
        CFxPlPlotProgress.PlotCancelStatus status = (CFxPlPlotProgress.PlotCancelStatus)(cancelled ? PlotCancelStatus.CanceledByCaller : PlotCancelStatus.Continue);
        Module1.RaisePlotEndDocument(reactor, status);
        Module1.RaisePlotEnd(reactor, status);
      }
    }
  }
}

/// <summary>
///   The native plot info's setters.
/// </summary>
internal static unsafe class CFxPlPlotInfoInterOp
{
  private static FxCoreMgd.StandIn.HostPlotInfo Info(CFxPlPlotInfo* p) => NativeHeap.Get<FxCoreMgd.StandIn.HostPlotInfo>(p);

  internal static void CFxPlPlotInfo_DeviceOverride_set(CFxPlPlotInfo* info, CFxPlPlotConfig* value) => Info(info).DeviceOverride = (IntPtr)value;

  internal static void CFxPlPlotInfo_OverrideSettings_set(CFxPlPlotInfo* info, OdDbPlotSettings* value) => Info(info).OverrideSettings = (IntPtr)value;

  internal static void CFxPlPlotInfo_ValidatedConfig_set(CFxPlPlotInfo* info, CFxPlPlotConfig* value) => Info(info).ValidatedConfig = (IntPtr)value;

  internal static void CFxPlPlotInfo_ValidatedSettings_set(CFxPlPlotInfo* info, OdDbPlotSettings* value) => Info(info).ValidatedSettings = (IntPtr)value;
}

/// <summary>
///   The native plot functions the wrappers call.
/// </summary>
internal unsafe partial class Module1
{
  internal static PlottingServicesPlotReactor* CreatePlotReactor() => (PlottingServicesPlotReactor*)NativeHeap.Alloc(null, 16);

  internal static void AddPlotReactor(PlottingServicesPlotReactor* reactor) => FxCoreMgd.StandIn.Host.PlotReactors.Add((IntPtr)reactor);

  internal static void RemovePlotReactor(PlottingServicesPlotReactor* reactor) => FxCoreMgd.StandIn.Host.PlotReactors.Remove((IntPtr)reactor);

  internal static IntPtr NewPlotInfoValidator() => NativeHeap.Alloc(new FxCoreMgd.StandIn.HostPlotInfoValidator(), 8);

  private static void SetWeight(CFxPlPlotInfoValidator* v, string name, uint value) =>
    NativeHeap.Get<FxCoreMgd.StandIn.HostPlotInfoValidator>(v).Weights[name] = value;

  internal static void rqs(CFxPlPlotInfoValidator* v, uint value) => SetWeight(v, "DimensionalWeight", value);

  internal static void rqq(CFxPlPlotInfoValidator* v, uint value) => SetWeight(v, "MediaBoundsWeight", value);

  internal static void rqo(CFxPlPlotInfoValidator* v, uint value) => SetWeight(v, "MediaGroupWeight", value);

  internal static void rqk(CFxPlPlotInfoValidator* v, uint value) => SetWeight(v, "MediaMatchingThreshold", value);

  internal static void rqi(CFxPlPlotInfoValidator* v, uint value) => SetWeight(v, "PrintableBoundsWeight", value);

  internal static void rqg(CFxPlPlotInfoValidator* v, uint value) => SetWeight(v, "SheetDimensionalWeight", value);

  internal static void rqe(CFxPlPlotInfoValidator* v, uint value) => SetWeight(v, "SheetMediaGroupWeight", value);

  internal static void rqm(CFxPlPlotInfoValidator* v, CFxPlPlotInfoValidator.MatchingPolicy policy) =>
    NativeHeap.Get<FxCoreMgd.StandIn.HostPlotInfoValidator>(v).MatchingPolicy = (int)policy;

  internal static void rpi(CFxPlPlotConfigInfo* info, FxDeviceType type) => NativeHeap.Get<FxCoreMgd.StandIn.HostPlotConfigInfo>(info).DeviceType = (int)type;

  internal static CFxPlPlotConfigManager* GetPlotConfigManager()
  {
    if (FxCoreMgd.StandIn.Host.PlotConfigManager == null)
      FxCoreMgd.StandIn.Host.PlotConfigManager = (CFxPlPlotConfigManager*)NativeHeap.Alloc(FxCoreMgd.StandIn.Host.Devices, 8);
    return FxCoreMgd.StandIn.Host.PlotConfigManager;
  }
}
