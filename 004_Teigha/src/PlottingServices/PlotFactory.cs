/*
 * Declares a class whose only constructor is private, so code outside the class cannot create
 * instances. The constructor's sole work is writing a log record when Module1.rar(false, false)
 * returns true.
 */
using Teigha.DatabaseServices;

namespace Teigha.PlottingServices
{
    public sealed class PlotFactory
    {
        private PlotFactory()
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[0];
                new Logging.APILogger(
                    Logging.APILogger.APIType.eInternal,
                    Logging.APILogger.LogType.eArguments,
                    "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotFactory.cpp",
                    11,
                    "Teigha::PlottingServices::PlotFactory::PlotFactory",
                    new Logging.LogData(args));
            }
        }
    }
}
