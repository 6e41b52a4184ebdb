// Stand-in for the C++/CLI runtime's module start-up support that a mixed-mode assembly carries
// (namespace "q" as the decompiled Module1 names it): the load exceptions, the start-up progress
// states, the language-support block and the uninitializer that runs registered handlers when the
// AppDomain unloads or the process exits.
global using LanguageSupport = q.LanguageSupport;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace q
{
  internal enum Progress
  {
    NotStarted = 0,
  }

  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct LanguageSupport
  {
  }

  [Serializable]
  internal class ModuleLoadException : Exception
  {
    public ModuleLoadException(string message) : base(message) { }
    public ModuleLoadException(string message, Exception innerException) : base(message, innerException) { }
  }

  /// <summary>
  ///   A failure while handling a module load failure: keeps the nested exception beside the inner one.
  /// </summary>
  [Serializable]
  internal sealed class ModuleLoadExceptionHandlerException : ModuleLoadException
  {
    public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException)
      : base(message, innerException)
    {
      NestedException = nestedException;
    }

    public Exception NestedException { get; private set; }
  }

  /// <summary>
  ///   Runs the registered handlers, last registered first, once when the AppDomain unloads or the process exits.
  /// </summary>
  internal sealed class ModuleUninitializer
  {
    internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();
    private readonly List<EventHandler> m_handlers = new List<EventHandler>();

    private ModuleUninitializer()
    {
      AppDomain.CurrentDomain.DomainUnload += Run;
      AppDomain.CurrentDomain.ProcessExit += Run;
    }

    internal void AddHandler(EventHandler handler)
    {
      lock (m_handlers)
        m_handlers.Add(handler);
    }

    private void Run(object sender, EventArgs e)
    {
      EventHandler[] handlers;
      lock (m_handlers)
      {
        handlers = m_handlers.ToArray();
        m_handlers.Clear();
      }
      for (int i = handlers.Length - 1; i >= 0; i--)
        handlers[i](sender, e);
    }
  }
}

/// <summary>
///   The native start-up state of the C++ runtime that Module1's shutdown reads.
/// </summary>
internal enum __scrt_native_startup_state
{
  uninitialized = 0,
  initializing = 1,
  initialized = 2,
}

internal partial class Module1
{
  internal static __scrt_native_startup_state __scrt_current_native_startup_state;
}

/// <summary>
///   The C++ runtime's module globals that Module1's start-up and shutdown code reads and writes,
///   its lock object, and the native exit routines it registers with the managed exit list.
/// </summary>
internal unsafe partial class Module1
{
  // Not inside DllMain: the loader lock is not held, so managed code may run.
  internal static uint __scrt_native_dllmain_reason = uint.MaxValue;
  internal static bool perProcessInitialized;
  internal static bool nativeInitialized;
  internal static bool nativeStartupDone;
  internal static bool crtCleanupPending;
  internal static bool uninitializerFlag;
  internal static int startupCounter;
  internal static int uninitializeHandlerFlag;
  internal static int activeDomainCount;
  internal static q.Progress progressN;
  internal static q.Progress progressD;
  internal static q.Progress progressP;
  internal static q.Progress progressF;
  internal static int aabj;
  internal static delegate*<void>* aadi;
  internal static delegate*<void>* aadm;
  internal static ulong aadj;
  internal static OdRxModule* fwn;
  internal static OdRxClass* gtu;
  internal static byte* ModuleFlag = (byte*)TD_Mgd.StandIn.NativeHeap.Alloc(null, 8);

  private static object s_lockObject;

  /// <summary>Stores the module's lock object.</summary>
  internal static void anzl(object value) { s_lockObject = value; }

  /// <summary>The module's lock object, or null before BeginLockUse.</summary>
  internal static object anzm() { return s_lockObject; }

  /// <summary>Drops the module's lock object.</summary>
  internal static void anzn() { s_lockObject = null; }

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static extern void OnModuleExit();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static extern void ReleaseClassFactoriesAtExit();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static extern void StaticCleanup();
}
