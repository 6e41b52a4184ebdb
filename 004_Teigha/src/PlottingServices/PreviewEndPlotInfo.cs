/*
 * Sealed DisposableWrapper that creates no native object itself: both its constructor and its
 * DeleteUnmanagedObject override only log and call GC.KeepAlive.
 */
using System;
using Teigha.Runtime;
namespace Teigha.PlottingServices
{
    public sealed class PreviewEndPlotInfo : DisposableWrapper
    {
        public PreviewEndPlotInfo()
        {
            // flag is set only as the last step of the try, so if logging throws, the finally
            // block calls base.Dispose(true) and the partly built wrapper is disposed before the
            // exception leaves the constructor.
            bool flag = false;
            try
            {
                if (Module1.rar(false, false))
                {
                    object[] args = new object[0];
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PreviewEndPlotInfo.cpp", 10, "Teigha::PlottingServices::PreviewEndPlotInfo::PreviewEndPlotInfo", new Logging.LogData(args));
                }
                GC.KeepAlive(this);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    base.Dispose(true);
                }
            }
        }
        /// <summary>
        /// Sealed override whose body only logs and calls GC.KeepAlive; it releases nothing itself.
        /// </summary>
        protected sealed override void DeleteUnmanagedObject()
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[0];
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PreviewEndPlotInfo.cpp", 20, "Teigha::PlottingServices::PreviewEndPlotInfo::DeleteUnmanagedObject", new Logging.LogData(args));
            }
            GC.KeepAlive(this);
        }
    }
}
