/*
 * Wraps a native plot engine pointer supplied by internal callers. The constructor only stores the
 * pointer, inside a try block that disposes the wrapper if that step fails. DeleteUnmanagedObject
 * writes a log record when Module1.rar(false, false) returns true and does not touch
 * m_pPlotEngine.
 */
using System;
using Teigha.Runtime;

namespace Teigha.PlottingServices
{
    /// <summary>
    /// PlotEngine
    /// </summary>
    public sealed class PlotEngine : DisposableWrapper
    {
        /// <summary>
        /// Raw native pointer, kept exactly as passed to the constructor, with no null check.
        /// </summary>
        private unsafe CFxPlPlotEngine* m_pPlotEngine;
        internal unsafe PlotEngine(CFxPlPlotEngine* pEngine)
        {
            bool bSucceeded = false;
            try
            {
                m_pPlotEngine = pEngine;
                bSucceeded = true;
            }
            finally
            {
                if(!bSucceeded)
                {
                    Dispose(true);
                }
            }
        }
    
        protected sealed override void DeleteUnmanagedObject()
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[0];
                new Logging.APILogger(
                    Logging.APILogger.APIType.ePublic,
                    Logging.APILogger.LogType.eArguments,
                    "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotEngine.cpp",
                    37,
                    "Teigha::PlottingServices::PlotEngine::DeleteUnmanagedObject",
                    new Logging.LogData(args));
            }
            // Keeps the wrapper reachable until the hook returns.
            GC.KeepAlive(this);
        }
    }
}
