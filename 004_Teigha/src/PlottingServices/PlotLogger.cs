/*
 * Declares the plot logging surface: job and sheet start and end calls, plus one method per
 * message severity. Each public method takes the same route. It calls LogNotImplemented with a
 * number and its own qualified name, then calls GC.KeepAlive(this). None of these methods calls
 * into native code or keeps managed state. LogNotImplemented writes an APILogger record of the
 * eNotImplementedYet type only when Module1.rar(false, false) returns true.
 */
using System;
using Teigha.Runtime;

namespace Teigha.PlottingServices
{
    public sealed class PlotLogger : DisposableWrapper
    {
        private const string SourceFile = "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotLogger.cpp";

        /// <summary>
        /// Central helper, so each method differs only in the number and name it passes. The
        /// argument array is created empty on each logged call.
        /// </summary>
        private static void LogNotImplemented(int line, string function)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[0];
                new Logging.APILogger(
                    Logging.APILogger.APIType.ePublic,
                    Logging.APILogger.LogType.eNotImplementedYet,
                    SourceFile,
                    line,
                    function,
                    new Logging.LogData(args));
            }
        }

        /// <summary>
        /// EndJob
        /// </summary>
        public void EndJob()
        {
            LogNotImplemented(14, "Teigha::PlottingServices::PlotLogger::EndJob");
            // GC.KeepAlive(this) keeps the wrapper reachable until the method ends. Every method
            // in this class finishes with this step.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// EndSheet
        /// </summary>
        public void EndSheet()
        {
            LogNotImplemented(18, "Teigha::PlottingServices::PlotLogger::EndSheet");
            GC.KeepAlive(this);
        }

        /// <summary>
        /// LogAbortRetryIgnoreError
        /// </summary>
        public void LogAbortRetryIgnoreError(string message)
        {
            LogNotImplemented(22, "Teigha::PlottingServices::PlotLogger::LogAbortRetryIgnoreError");
            GC.KeepAlive(this);
        }

        /// <summary>
        /// LogError
        /// </summary>
        public void LogError(string message)
        {
            LogNotImplemented(26, "Teigha::PlottingServices::PlotLogger::LogError");
            GC.KeepAlive(this);
        }

        /// <summary>
        /// LogInformation
        /// </summary>
        public void LogInformation(string message)
        {
            LogNotImplemented(30, "Teigha::PlottingServices::PlotLogger::LogInformation");
            GC.KeepAlive(this);
        }

        /// <summary>
        /// LogMessage
        /// </summary>
        public void LogMessage(string message)
        {
            LogNotImplemented(34, "Teigha::PlottingServices::PlotLogger::LogMessage");
            GC.KeepAlive(this);
        }

        /// <summary>
        /// LogSevereError
        /// </summary>
        public void LogSevereError(string message)
        {
            LogNotImplemented(38, "Teigha::PlottingServices::PlotLogger::LogSevereError");
            GC.KeepAlive(this);
        }

        /// <summary>
        /// LogTerminalError
        /// </summary>
        public void LogTerminalError(string message)
        {
            LogNotImplemented(42, "Teigha::PlottingServices::PlotLogger::LogTerminalError");
            GC.KeepAlive(this);
        }

        /// <summary>
        /// LogWarning
        /// </summary>
        public void LogWarning(string message)
        {
            LogNotImplemented(46, "Teigha::PlottingServices::PlotLogger::LogWarning");
            GC.KeepAlive(this);
        }

        /// <summary>
        /// StartJob
        /// </summary>
        public void StartJob()
        {
            // StartJob, StartSheet, EndSheet and EndJob carry no state between them. A mismatched
            // or repeated call therefore has no effect beyond an extra log record.
            LogNotImplemented(50, "Teigha::PlottingServices::PlotLogger::StartJob");
            GC.KeepAlive(this);
        }

        /// <summary>
        /// StartSheet
        /// </summary>
        public void StartSheet()
        {
            LogNotImplemented(54, "Teigha::PlottingServices::PlotLogger::StartSheet");
            GC.KeepAlive(this);
        }

    /// <summary>
    /// Overrides the base disposal hook. Like the public methods, it only logs when enabled and
    /// releases nothing itself.
    /// </summary>
    protected sealed override void DeleteUnmanagedObject()
    {
      LogNotImplemented(10, "Teigha::PlottingServices::PlotLogger::DeleteUnmanagedObject");
      GC.KeepAlive(this);
    }
  }
}
