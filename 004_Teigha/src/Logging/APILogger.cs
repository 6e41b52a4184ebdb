using System.Runtime.CompilerServices;
using System.IO;

namespace Logging
{
  /// <summary>
  /// The API call log: each entry records one call of a public or internal member, with its
  /// arguments, its returned value, or that the member is not implemented yet. The callers build an
  /// entry only when <see cref="IsEnabled"/> is on; the constructor writes it.
  /// </summary>
  internal class APILogger
  {
    public enum APIType
    {
      ePublic,
      eInternal
    }

    public enum LogType
    {
      eArguments,
      eReturn,
      eNotImplementedYet
    }

    /// <summary>
    /// The one switch of the API log; every gate the files use reads it.
    /// </summary>
    public static bool IsEnabled { get; set; }

    // Other names of the switch that the files read.
    public static bool Enabled => IsEnabled;

    public static bool ms_bLogging => IsEnabled;

    public static bool PrepareLog(bool bInternal, bool bDev) => IsEnabled;

    /// <summary>
    /// Where the entries go; the host points it at its log.
    /// </summary>
    public static TextWriter Output { get; set; } = TextWriter.Null;

    public APILogger(APIType apiType, LogType logType, string file, int line, string function, LogData data)
    {
      Output.WriteLine("{0} {1} {2}({3}) [{4}:{5}]", apiType, logType, function, data, file, line);
    }

    public APILogger(APIType apiType, LogType logType, string file, uint line, string function, LogData data)
      : this(apiType, logType, file, (int)line, function, data)
    {
    }

    // The short forms: the entry names the calling member, and logs only when the log is on.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LogArguments(APIType apiType, params object[] args) => LogCaller(apiType, LogType.eArguments, args);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LogArguments(bool bInternal, params object[] args) => LogCaller(bInternal ? APIType.eInternal : APIType.ePublic, LogType.eArguments, args);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Log(APIType apiType, LogType logType, params object[] args) => LogCaller(apiType, logType, args);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void LogNotImplemented(bool bInternal, params object[] args) => LogCaller(bInternal ? APIType.eInternal : APIType.ePublic, LogType.eNotImplementedYet, args);

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void LogCaller(APIType apiType, LogType logType, object[] args)
    {
      if (!IsEnabled)
        return;
      System.Reflection.MethodBase caller = new System.Diagnostics.StackFrame(2).GetMethod();
      new APILogger(apiType, logType, caller.DeclaringType.FullName, 0, caller.Name, new LogData(args));
    }
  }

  // The names the files gate the log by; all read the one switch.
  internal static class APILogger2
  {
    public static bool APILoggingEnabled() => APILogger.IsEnabled;
  }

  internal static class Globals
  {
    public static bool IsLoggingEnabled => APILogger.IsEnabled;
  }

  internal static class EditorWrapper
  {
    public static bool LogAPI => APILogger.IsEnabled;
  }

  internal static class ApiLogging
  {
    public static bool IsEnabled(bool bInternal, bool bDev) => APILogger.IsEnabled;
  }

  internal static class LoggingState
  {
    public static bool IsEnabled(bool bInternal, bool bDev) => APILogger.IsEnabled;
  }

  internal static class FxCoreLogger
  {
    public static bool IsEnabled(bool bInternal, bool bDev) => APILogger.IsEnabled;
  }
}

namespace Teigha
{
  /// <summary>
  /// Logs, when the API log is on, the call of the member that creates it.
  /// </summary>
  internal class LogsApiFunction
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public LogsApiFunction()
    {
      Logging.APILogger.LogCaller(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, new object[0]);
    }
  }

  internal static class LogManager
  {
    public static bool Mode(bool bInternal, bool bDev) => Logging.APILogger.IsEnabled;
  }

  internal static class NativeModule
  {
    public static bool IsLogging(bool bInternal, bool bDev) => Logging.APILogger.IsEnabled;

    public static bool IsLoggingEnabled(bool bInternal, bool bDev) => Logging.APILogger.IsEnabled;
  }

  internal static class NativeGlobals
  {
    public static bool IsLoggingEnabled(bool bInternal, bool bDev) => Logging.APILogger.IsEnabled;
  }

  internal static partial class NativeMethods
  {
    public static bool IsApiLoggingEnabled(bool bInternal, bool bDev) => Logging.APILogger.IsEnabled;
  }
}

internal partial class Module1
{
  internal static bool rar(bool bInternal, bool bDev) => Logging.APILogger.IsEnabled;

  internal static bool IsApiLoggingEnabled(bool bInternal, bool bDev) => Logging.APILogger.IsEnabled;

  internal static bool IsApiTraceEnabled(bool bInternal, bool bDev) => Logging.APILogger.IsEnabled;
}
