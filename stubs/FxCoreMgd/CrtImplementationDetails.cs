// Stand-in for the C++/CLI runtime's module start-up support that FxCoreMgd, as a mixed-mode
// assembly, carries of its own (namespace "j" as the decompiled Module1 names it): the start-up
// progress states, the language-support block, and the module globals that Module1's start-up and
// shutdown code reads and writes. The load exceptions and the uninitializer that runs registered
// handlers when the AppDomain unloads or the process exits are those of TD_Mgd's stand-in
// (stubs/TD_Mgd/CrtImplementationDetails.cs).
global using ModuleLoadException = q.ModuleLoadException;
global using ModuleLoadExceptionHandlerException = q.ModuleLoadExceptionHandlerException;
global using ModuleUninitializer = q.ModuleUninitializer;
using System.Runtime.InteropServices;

namespace j
{
  internal enum Progress
  {
    ModuleInitializeBegin = 0,
  }

  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct LanguageSupport { }
}

/// <summary>
///   The type whose module is FxCoreMgd's own (C++/CLI emits one per assembly).
/// </summary>
internal struct ThisModule { }

/// <summary>
///   The native start-up state of the C++ runtime that Module1's shutdown reads.
/// </summary>
internal enum __scrt_native_startup_state
{
  __scrt_native_startup_not_initialized = 0,
  __scrt_native_startup_initializing = 1,
  __scrt_native_startup_initialized = 2,
}

internal unsafe partial class Module1
{
  internal static __scrt_native_startup_state __scrt_current_native_startup_state;

  // Not inside DllMain: the loader lock is not held, so managed code may run.
  internal static uint __scrt_native_dllmain_reason = uint.MaxValue;
  internal static delegate*<void>* __onexitbegin_app_domain;
  internal static delegate*<void>* __onexitend_app_domain;
  internal static ulong __exit_list_size_app_domain;
  // Start-up and shutdown state: initialized, exit cleanup pending, C runtime started by this module,
  // terminated, app-domain exit pending; the start count, the unload flag, the reference count.
  internal static bool mbn;
  internal static bool mbp;
  internal static bool mbs;
  internal static bool mbt;
  internal static bool mbv;
  internal static long mbr;
  internal static int mbi;
  internal static int mbq;
  internal static j.Progress mbk;
  internal static j.Progress mbm;
  internal static j.Progress mbu;
  internal static j.Progress mbw;
  // The process exit list and the lock object's handle and depth.
  internal static delegate*<void>* mdt;
  internal static delegate*<void>* mdx;
  internal static ulong mdu;
  internal static long mdv;
  internal static int mdw;
  // The ribbon's workspace-loaded notice is pending.
  internal static bool lxz;

  private static object s_lockObject;

  /// <summary>Stores the module's lock object.</summary>
  internal static void qzw(object value) { s_lockObject = value; }

  /// <summary>The module's lock object, or null before the first acquire.</summary>
  internal static object qzx() { return s_lockObject; }

  /// <summary>Drops the module's lock object.</summary>
  internal static void qzy() { s_lockObject = null; }

  /// <summary>Encoding is the identity here: the pointers are only stored and read back in this process.</summary>
  internal static void* EncodePointer(void* p) { return p; }

  /// <summary>Destroys an array's elements, last first.</summary>
  internal static void __ehvec_dtor(void* ptr, ulong size, ulong count, delegate*<void*, void> destructor)
  {
    for (ulong i = count; i > 0; i--)
      destructor((byte*)ptr + (i - 1) * size);
  }
}
