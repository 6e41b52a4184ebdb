/*
 * Exposes one static entry point for plot job status reports, callable without an instance.
 * UpdatePlotJobStatus only writes a log record, and only when Module1.rar(false, false) returns
 * true.
 */
using Teigha.DatabaseServices;

namespace Teigha.PlottingServices
{
    public sealed class HostAppServices
    {
        /// <summary>
        /// UpdatePlotJobStatus
        /// </summary>
        public static void UpdatePlotJobStatus(AppPlotStatus status, string message)
        {
            // This check gates logging. When it returns false, the method returns without creating
            // any logger.
            if (Module1.rar(false, false))
            {
                object[] args = new object[0];
                new Logging.APILogger(
                    Logging.APILogger.APIType.ePublic,
                    Logging.APILogger.LogType.eNotImplementedYet,
                    "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\HostAppServices.cpp",
                    10,
                    "Teigha::PlottingServices::HostAppServices::UpdatePlotJobStatus",
                    new Logging.LogData(args));
            }
        }
    }
}
