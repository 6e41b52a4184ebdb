/*
 * Static helpers that manage the C++ module's managed lifetime, plus a little ribbon UI glue.
 * Loading, unloading and failed loads share the mbq reference count. LoadModuleOrThrow increments
 * it; OnUnloadEvent and ReleaseOnException decrement it and call qzj when it reaches zero. The
 * failure message for ModuleLoadException is kept as the target of a GCHandle stored in the
 * LanguageSupport block. A depth-counted lock object (mdw) lets AcquireLock/ReleaseLock calls
 * nest, and the _initatexit functions allocate 256-byte function-pointer tables once AcquireLock
 * succeeds. The remaining members log a return value and pass it through, or are placement
 * new/delete stubs.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using Logging;
using j;

partial class Module1
{
    /// <summary>
    /// Returns the new tooltip's text unless the old text already contains it, in which case the
    /// old text is kept. For example, old "Line: draws a line" with new "Line" keeps the old
    /// string. The cast throws InvalidCastException if Content is not a RibbonToolTip.
    /// </summary>
    internal static unsafe string ChooseToolTipText(CFxRibbonToolTipHandler* handler, Teigha.Internal.Windows.ToolTip tipNew, string tipOld)
    {
        string content = ((Teigha.Windows.RibbonToolTip)tipNew.Content).Content.ToString();
        if (!tipOld.Contains(content))
            return content;
        return tipOld;
    }
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe cxa* AllocNativeHandle(cxa* handle)
    {
        // Allocates a normal GCHandle with no target and writes its IntPtr into the first 8 bytes
        // of the native block, returning the same pointer. The handle stays allocated until
        // something frees it.
        global::System.IntPtr intPtr = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(long*)handle = (long)intPtr;
        return handle;
    }
    /// <summary>
    /// Placement delete counterpart; it does nothing because placement new allocated nothing. The
    /// same holds for every overload of this pair below.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, gi.__clr_placement_new_t tag)
    {
    }
    /// <summary>
    /// Returns the caller's buffer unchanged and ignores size, so the caller must supply storage
    /// that is large enough.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, gi.__clr_placement_new_t tag)
    {
        return _Where;
    }
    internal static unsafe void RaiseWorkspaceLoaded(UIHook* hook)
    {
        // lxz is cleared before WorkspaceLoaded is raised (null sender, empty EventArgs), so the
        // flag already reads false while handlers run.
        lxz = false;
        Teigha.Ribbon.RibbonPaletteSet ribbonPaletteSet = Teigha.Ribbon.RibbonServices.RibbonPaletteSet;
        global::System.EventArgs e = new global::System.EventArgs();
        ribbonPaletteSet.raise_WorkspaceLoaded(null, e);
    }
    internal static unsafe void ResetPendingFlag(UIHook* hook)
    {
        // Clears the same flag without raising the event.
        lxz = false;
    }
    internal static unsafe void delete(void* pointer, void* place, at.__clr_placement_new_t tag)
    {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, at.__clr_placement_new_t tag)
    {
        return _Where;
    }
    internal static unsafe void delete(void* pointer, void* place, kp.__clr_placement_new_t tag)
    {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, kp.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Converts the native file and function strings to managed strings only when logging is on. It
    /// returns arg unchanged in every case, so it can wrap a return expression without changing the
    /// result; the other LogReturn helpers work the same way.
    /// </summary>
    internal static unsafe global::Teigha.Windows.RibbonItemCollection LogReturnRibbonItemCollection(char* file, int line, char* func, global::Teigha.Windows.RibbonItemCollection arg)
    {
        if (rar(false, false))
        {
            object[] args = new object[1] { arg };
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
        }
        return arg;
    }
    internal static unsafe global::Teigha.Windows.ToolBars.QuickAccessStandardCommands LogReturnStandardCommands(char* file, int line, char* func, global::Teigha.Windows.ToolBars.QuickAccessStandardCommands arg)
    {
        if (rar(false, false))
        {
            object[] args = new object[1] { arg };
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
        }
        return arg;
    }
    internal static unsafe CFxUIMenuItem* FindMenuItem(CFxQuickAccessToolbarItemHandlerContext* context, CFxString* name, DbObjectIdArray* ids)
    {
        return null;
    }
    internal static unsafe void ReleaseToolbarContext(CFxQuickAccessToolbarItemHandlerContext* context)
    {
    }
    internal static unsafe global::Teigha.Internal.Windows.ToolBars.ToolBarPopupPlacementMode LogReturnPopupPlacementMode(char* file, int line, char* func, global::Teigha.Internal.Windows.ToolBars.ToolBarPopupPlacementMode arg)
    {
        if (rar(false, false))
        {
            object[] args = new object[1] { arg };
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
        }
        return arg;
    }
    internal static unsafe global::System.Windows.HorizontalAlignment LogReturnHorizontalAlignment(char* file, int line, char* func, global::System.Windows.HorizontalAlignment arg)
    {
        if (rar(false, false))
        {
            object[] args = new object[1] { arg };
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
        }
        return arg;
    }
    internal static unsafe void delete(void* pointer, void* place, bx.__clr_placement_new_t tag)
    {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, bx.__clr_placement_new_t tag)
    {
        return _Where;
    }
    internal static unsafe void delete(void* pointer, void* place, eu.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, eu.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static void ThrowNestedLoadException(global::System.Exception innerException, global::System.Exception nestedException) {
        // Carries both the exception that made the load fail and the one thrown while cleaning up
        // after it. nestedException is null when the cleanup threw a non-Exception object.
        throw new ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }
    internal static void ThrowLoadException(string errorMessage) {
        throw new ModuleLoadException(errorMessage);
    }
    internal static void ThrowLoadExceptionWithInner(string errorMessage, global::System.Exception innerException) {
        throw new ModuleLoadException(errorMessage, innerException);
    }
    internal static void AddUninitializeHandler(global::System.EventHandler handler) {
        // Registers the handler with ModuleUninitializer; RegisterUnloadEvents uses this to hook
        // OnUnloadEvent.
        ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code() {
        // Returns false when __scrt_native_dllmain_reason is 0 or 1, and true for any other value.
        return __scrt_native_dllmain_reason switch {
            0u => false, 
            1u => false, 
            _ => true, 
        };
    }

    [SecuritySafeCritical]
    internal unsafe static int ExitHandler(void* cookie) {
        GC.KeepAlive(int.MaxValue);
        return 0;
    }

    [SecuritySafeCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ShouldRunExitCleanup() {
        // True in either of two cases: qyo() holds and mbp is false, or qyp() holds, mbv is false
        // and native startup is still in the not-initialized state.
        return (qyo() && !mbp) || (qyp() && !mbv && __scrt_current_native_startup_state == __scrt_native_startup_state.__scrt_native_startup_not_initialized);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsInitialized() {
        return mbn;
    }
    /// <summary>
    /// Each reset helper from here down restores one field to its starting value: 0, false, or
    /// ModuleInitializeBegin for the progress fields.
    /// </summary>
    internal static void ResetCounter() {
        mbr = 0;
    }
    internal static void ResetInitFlag() {
        mbi = 0;
    }
    internal static void ClearTerminatedFlag() {
        mbt = false;
    }
    internal static void ResetUnloadProgress() {
        mbu = Progress.ModuleInitializeBegin;
    }
    internal static void ResetStartupProgress() {
        mbk = Progress.ModuleInitializeBegin;
    }
    internal static void ResetShutdownProgress() {
        mbw = Progress.ModuleInitializeBegin;
    }
    internal static void ResetInitProgress() {
        mbm = Progress.ModuleInitializeBegin;
    }
    [SecuritySafeCritical]
    internal unsafe static void InitializeDefaultAppDomain(LanguageSupport* _this) {
        // Sets the failure text before calling qys, so if that call throws, GetHandleText returns
        // a message naming this step.
        SetHandleText((cxz*)_this, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        qys();
    }
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void RegisterUnloadEvents(LanguageSupport* _this) {
        // Same pattern: the message is updated first, then OnUnloadEvent is hooked for module
        // uninitialization.
        SetHandleText((cxz*)_this, "The C++ module failed to load during registration for the unload events.\n");
        AddUninitializeHandler(OnUnloadEvent);
    }

    [SecurityCritical]
    internal static void RunAppExitCallback() {
        _app_exit_callback();
    }

    [SecurityCritical]
    internal unsafe static int RunExitCleanup(void* cookie) {
        // Runs the exit callback and clears mbp. Only when mbs is set does it call _cexit and
        // return native startup to not-initialized, clearing mbs so that part runs once. mbv is
        // cleared last, and the result is always 0.
        _exit_callback();
        mbp = false;
        if (mbs) {
            _cexit();
            __scrt_current_native_startup_state = __scrt_native_startup_state.__scrt_native_startup_not_initialized;
            mbs = false;
        }
        mbv = false;
        return 0;
    }

    [SecurityCritical]
    [PrePrepareMethod]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static void OnUnloadEvent(object sender, EventArgs e) {
        // Runs only when mbr is nonzero, and only for the caller that moves mbi from 0 to 1, so
        // repeated unload events tear down once until ResetInitFlag clears mbi. The app exit
        // callback runs every time; qzj runs only if the decrement takes mbq to zero. For example,
        // with mbq at 2 the count drops to 1 and qzj is skipped.
        if (mbr != 0L
            && Interlocked.Exchange(ref mbi, 1) == 0) {
            bool lastReference = Interlocked.Decrement(ref mbq) == 0;
            RunAppExitCallback();
            if (lastReference) {
                qzj();
            }
        }
    }

    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    internal unsafe static void ReleaseOnException(LanguageSupport* _this, Exception innerException) {
        // Gives back the count that LoadModuleOrThrow took, using the same decrement, callback,
        // qzj order as OnUnloadEvent. A failure during this cleanup is raised as a nested load
        // exception that carries both errors.
        try {
            bool lastReference = Interlocked.Decrement(ref mbq) == 0;
            RunAppExitCallback();
            if (lastReference) {
                qzj();
            }
        } catch (Exception ex) {
            ThrowNestedLoadException(innerException, ex);
        } catch {
            ThrowNestedLoadException(innerException, null);
        }
    }
    [SecurityCritical]
    internal unsafe static LanguageSupport* AllocLanguageSupportHandle(LanguageSupport* _this) {
        // Gives the LanguageSupport block its GCHandle slot; FreeLanguageSupportHandle must
        // release it.
        AllocHandleStorage((cxz*)_this);
        return _this;
    }

    [SecurityCritical]
    internal unsafe static void FreeLanguageSupportHandle(LanguageSupport* _this) {
        FreeHandleStorage((cxz*)_this);
    }
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    internal unsafe static void LoadModuleOrThrow(LanguageSupport* _this) {
        bool counted = false;
        // The increment sits in the finally block of a constrained region, so it cannot be
        // interrupted between the increment and setting counted. counted then tells the handlers
        // whether mbq must be given back.
        RuntimeHelpers.PrepareConstrainedRegions();
        try {
            Module1.SetHandleText((cxz*)_this, "The C++ module failed to load.\n");
            RuntimeHelpers.PrepareConstrainedRegions();
            try {
            } finally {
                Interlocked.Increment(ref Module1.mbq);
                counted = true;
            }
            // Any exception from qzg is caught below and turned into a ModuleLoadException.
            Module1.qzg(_this);
        } catch (Exception innerException) {
            if (counted) {
                Module1.ReleaseOnException(_this, innerException);
            }
            // The thrown message is whatever text the handle holds at that moment, meaning the
            // text from whichever step last called SetHandleText.
            ThrowLoadExceptionWithInner(Module1.GetHandleText((cxz*)_this), innerException);
        } catch {
            if (counted) {
                ReleaseOnException(_this, null);
            }
            ThrowLoadExceptionWithInner(Module1.GetHandleText((cxz*)_this), null);
        }
    }

    [SecuritySafeCritical]
    internal unsafe static string GetHandleText(cxz* _this) {
        // Rebuilds the GCHandle from the IntPtr in the first 8 bytes and casts its target to
        // string. The slot must hold a handle from AllocHandleStorage that has not yet been freed.
        IntPtr intPtr = new IntPtr(*(long*)_this);
        GCHandle handle = (GCHandle)intPtr;
        return (string)handle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static cxz* SetHandleText(cxz* _this, string t) {
        IntPtr intPtr = new IntPtr(*(long*)_this);
        GCHandle handle = (GCHandle)intPtr;
        // Replaces the target in place; the handle value stored in the block does not change.
        handle.Target = t;
        return _this;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeHandleStorage(cxz* _this) {
        IntPtr intPtr = new IntPtr(*(long*)_this);
        GCHandle handle = (GCHandle)intPtr;
        handle.Free();
        *(long*)_this = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static cxz* AllocHandleStorage(cxz* _this) {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)_this = (long)intPtr;
        return _this;
    }
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal unsafe static void __ehvec_dtor(void* ptr, ulong size, int count, delegate*<void*, void> destructor) {
        // Widens count to ulong and forwards to the overload that takes a ulong count.
        __ehvec_dtor(ptr, size, (ulong)count, destructor);
    }
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static ValueType GetStoredValue() {
        // When mdv is set, it is turned back into a GCHandle and returned boxed; otherwise the
        // result is null.
        if (mdv != null) {
            nint handlePointer = new IntPtr(mdv);
            return GCHandle.FromIntPtr(handlePointer);
        }
        return null;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void SetStoredValue(object value) {
        // Clears mdv before the value is handed to qzw.
        mdv = 0L;
        qzw(value);
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasLockObject() {
        return qzx() != null;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void IncrementLockDepth() {
        // The first call, made when no lock object exists, creates one and restarts the depth at
        // 0. Each call then adds 1, so two acquisitions give a depth of 2.
        if (!HasLockObject()) {
            SetStoredValue(new object());
            mdw = 0;
        }
        mdw++;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void DecrementLockDepth() {
        mdw--;
        // qzy runs only when the depth reaches exactly 0, so each AcquireLock must be matched by
        // one ReleaseLock.
        if (mdw == 0) {
            qzy();
        }
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void EnterLock() {
        // Locks on the object from qzx(); Monitor.Enter throws if that object is null, which is
        // why TryEnterLock checks first.
        Monitor.Enter(qzx());
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void ExitLock() {
        Monitor.Exit(qzx());
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryEnterLock() {
        bool result = false;
        // Returns false without locking when there is no lock object; TryExitLock mirrors this for
        // Monitor.Exit.
        if (HasLockObject()) {
            EnterLock();
            result = true;
        }
        return result;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryExitLock() {
        bool result = false;
        if (HasLockObject()) {
            ExitLock();
            result = true;
        }
        return result;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AcquireLock() {
        // Increments the depth, then reports whether a lock object exists; it never enters the
        // monitor.
        IncrementLockDepth();
        return HasLockObject();
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void ReleaseLock() {
        DecrementLockDepth();
    }
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static int _initatexit_m() {
        int result = 0;
        // Allocates 256 bytes of unmanaged memory and stores the encoded pointer as both the start
        // (mdt) and the current end (mdx). The capacity is recorded as 32 entries (256 / 8-byte
        // pointers). Returns 1 on success and 0 when no lock object exists.
        if (AcquireLock() == true) {
            IntPtr intPtr = Marshal.AllocHGlobal(256);
            mdt = (delegate*<void>*)(void*)EncodePointer(intPtr.ToPointer());
            mdx = mdt;
            mdu = 32uL;
            result = 1;
        }
        return result;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static int _initatexit_app_domain() {
        // Same setup for the app-domain table, except that it returns 1 whether or not AcquireLock
        // succeeded.
        if (AcquireLock() == true) {
            IntPtr intPtr = Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = (delegate*<void>*)(void*)EncodePointer(intPtr.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32uL;
        }
        return 1;
    }
    [DebuggerStepThrough]
    internal static ModuleHandle GetThisModuleHandle() {
        // Handle of the module that defines ThisModule, used to resolve method tokens.
        return typeof(ThisModule).Module.ModuleHandle;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken) {
        ModuleHandle moduleHandle = GetThisModuleHandle();
        // The pointer value is treated as a metadata method token and truncated to int. It is
        // resolved in this module, and the method's native entry point is returned.
        RuntimeMethodHandle runtimeMethodHandle = moduleHandle.ResolveMethodHandle((int)(nint)methodToken);
        IntPtr functionPointer = runtimeMethodHandle.GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }
}
