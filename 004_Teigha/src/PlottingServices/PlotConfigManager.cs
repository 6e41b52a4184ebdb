/*
 * Gives static access to the native plot configuration manager and translates refresh codes into
 * its native enum. GetImp asks Module1 for the manager pointer on every call rather than caching
 * it. ToFxRefreshCode first logs its argument when Module1.rar(false, false) returns true, then
 * converts a managed RefreshCode member by member.
 */
using Teigha.Core;
using Teigha.Runtime;

namespace Teigha.PlottingServices
{
    public sealed class PlotConfigManager
    {
        internal unsafe static CFxPlPlotConfigManager* GetImp()
        {
            return Module1.GetPlotConfigManager();
        }

        internal static CFxPlPlotConfigManager.RefreshCode ToFxRefreshCode(RefreshCode code)
        {
            // Starts at the native enum's zero value, which is returned for any code that no case
            // below matches.
            CFxPlPlotConfigManager.RefreshCode res = default(CFxPlPlotConfigManager.RefreshCode);
            if (Module1.rar(false, false))
            {
                object[] args = new object[1];
                args[0] = code;
                new Logging.APILogger(
                    Logging.APILogger.APIType.eInternal,
                    Logging.APILogger.LogType.eArguments,
                    "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotConfigManager.cpp",
                    22,
                    "Teigha::PlottingServices::PlotConfigManager::ToFxRefreshCode",
                    new Logging.LogData(args));
            }
            // Mapping is by name, not by number, so the two enums may number their members
            // differently. For example, RefreshCode.RefreshStyleList yields kRefreshStyleList
            // whatever its integer value is. A value outside the five cases, such as
            // (RefreshCode)99, falls to default and returns the zero value.
            switch (code)
            {
            case RefreshCode.All:
              res = CFxPlPlotConfigManager.RefreshCode.kRefreshAll;
              break;
            case RefreshCode.RefreshDevicesList:
              res = CFxPlPlotConfigManager.RefreshCode.kRefreshDevicesList;
              break;
            case RefreshCode.RefreshStyleList:
              res = CFxPlPlotConfigManager.RefreshCode.kRefreshStyleList;
              break;
            case RefreshCode.RefreshSystemDevicesList:
              res = CFxPlPlotConfigManager.RefreshCode.kRefreshSystemDevicesList;
              break;
            case RefreshCode.RefreshPC3DevicesList:
              res = CFxPlPlotConfigManager.RefreshCode.kRefreshPC3DevicesList;
              break;
            default:
              break;
            }
            return res;
        }
  }
}
