/*
 * Declares the native entry points CFxUI calls, plus the machinery that turns native errors into
 * managed exceptions. Initializing the class creates two helper instances whose static
 * constructors hand managed callbacks to the native library: eleven message-only exception
 * callbacks, three argument callbacks and one string factory. A native error reported through a
 * callback becomes a managed exception parked in a per-thread slot of SWIGPendingException. The
 * wrapper that made the native call then checks Pending and throws it. Each CFxUI extern takes the
 * target object's HandleRef first, with wrapped arguments as HandleRefs and enums as int.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

partial class RALVENORGlobalsPINVOKE {

  /// <summary>
  /// Nested helper whose work all happens in its static constructor, which registers the callbacks
  /// below with the native library.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Callback shape for errors that carry only a message.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Callback shape for argument errors, which also carry the offending parameter's name.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Stored in static fields so the delegates stay reachable for the life of the process. The
    /// native library holds only function pointers to them, and a collected delegate would leave
    /// those pointers dangling.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// Argument callbacks, registered separately through their own entry point.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The managed names end in RALVENORGlobals, but the loader looks up only the EntryPoint
    /// strings. These must match the native library's exports exactly: rename the method freely,
    /// never the EntryPoint. Arguments must follow the native registration order of eleven
    /// message-only callbacks, exactly as listed.
    /// </summary>
    [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="SWIGRegisterExceptionCallbacks_PlacePNConnectionItem")]
    public static extern void SWIGRegisterExceptionCallbacks_RALVENORGlobals(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate,
      SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, 
      SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate,
      SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate,
      SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, 
      SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// Registers the three argument callbacks in the order argument, null, out-of-range, and native
    /// code relies on that position. The managed name says CallbacksArgument while the entry point
    /// says ArgumentCallbacks; only the entry point string binds.
    /// </summary>
    [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_PlacePNConnectionItem")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_RALVENORGlobals(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each message-only setter first drains any exception already parked on this thread and makes
    /// it the inner exception of the new one. A chain of native errors during one call is kept, and
    /// Set never meets an occupied slot from these paths.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same chaining as above, using the ArgumentException constructor that takes message,
    /// parameter name and inner exception.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// The ArgumentNullException constructor used here takes a parameter name and a message but has
    /// no inner-exception slot. Any drained exception is therefore folded into the message text
    /// instead.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // For example, a drained exception with message "x" turns message "bad" into "bad Inner
      // Exception: x". Only the drained exception's Message survives, not its type or stack.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Argument order is paramName first, then message, the reverse of the ArgumentException call
      // above.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Folds a drained exception into the message, as SetPendingArgumentNullException does and for
    /// the same constructor reason.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, on first use of the helper. Instantiating swigExceptionHelper below triggers it,
    /// so the callbacks are registered while RALVENORGlobalsPINVOKE initializes.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_RALVENORGlobals(
        applicationDelegate, 
        arithmeticDelegate, 
        divideByZeroDelegate, 
        indexOutOfRangeDelegate, 
        invalidCastDelegate, 
        invalidOperationDelegate, 
        ioDelegate,
        nullReferenceDelegate, 
        outOfMemoryDelegate, 
        overflowDelegate, 
        systemExceptionDelegate);

      // Second registration: until both calls have run, native code has no managed callback for
      // the corresponding error kinds.
      SWIGRegisterExceptionCallbacksArgument_RALVENORGlobals(
        argumentDelegate, 
        argumentNullDelegate, 
        argumentOutOfRangeDelegate);

    }
}

  /// <summary>
  /// Holds at most one pending exception per thread, from the moment a native callback fires until
  /// the calling wrapper checks Pending.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives every thread its own slot, so an error raised during a native call on one
    /// thread is never thrown on another. The null initializer runs on one thread only, but null is
    /// the default on every other thread as well.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    /// <summary>
    /// Shared across threads: it counts slots currently filled on any thread, and lets Pending and
    /// Retrieve stop early when nothing is pending anywhere.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the counter updates. The per-thread slot needs no lock, because no other thread
    /// can reach it.
    /// </summary>
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is above zero and this thread's own slot is filled. If
    /// thread A holds one exception, the count is 1, yet thread B still gets false because its slot
    /// is null.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    } 

    /// <summary>
    /// Parks e for the current thread. If the slot is already full, the earlier exception was never
    /// thrown, so Set throws a FATAL ApplicationException with the old exception's text in its
    /// message and e as inner. It then neither stores e nor changes the count.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is filled before the count rises, so a Pending check on this thread after Set
      // returns sees both.
      pendingException = e;
      lock(exceptionsLock) { 
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes the current thread's exception out and empties the slot, or returns null when nothing
    /// is pending. Each successful Retrieve undoes exactly one Set.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // Checks the shared counter first: a zero count means no thread has anything parked, so the
      // slot is not read.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // The slot is emptied before the count drops, so this thread never sees an exception
          // that has already been handed out as still pending.
          pendingException = null; 
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  /// <summary>
  /// Creating this instance forces SWIGExceptionHelper's static constructor, which does the actual
  /// registration. The instance itself is not used for anything else in this class.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Registers a callback that the native library can call to build managed strings.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// Callback shape: takes native text marshalled as a managed string and returns a string.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field for the same reason as the exception delegates: the native side holds
    /// only a function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="SWIGRegisterStringCallback_PlacePNConnectionItem")]
    public static extern void SWIGRegisterStringCallback_RALVENORGlobals(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged. The interop marshaller does the conversion from native text
    /// on the way in and back on the way out.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the string callback once, on first use of the helper.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_RALVENORGlobals(stringDelegate);
    }
  }
  /// <summary>
  /// Like swigExceptionHelper, this instance exists only to trigger the static constructor above.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  
  /// <summary>
  /// Frees a native CFxUI. In this code it is called only from CFxUI.Dispose, and only when that
  /// wrapper owns its pointer.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_delete_CFxUI")]
  public static extern void delete_CFxUI(HandleRef jarg1);

  /// <summary>
  /// Every CFxUI extern takes the target object's HandleRef as jarg1, and each entry point is the
  /// managed name prefixed with CSharp_.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_LoadInterface")]
  public static extern void CFxUI_LoadInterface(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_SaveInterface")]
  public static extern void CFxUI_SaveInterface(HandleRef jarg1);

  /// <summary>
  /// The bool return uses default marshalling, which reads a 4-byte native value. The three handles
  /// are the UI object, the name string and the group out-pointer.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_LoadResourceFile__SWIG_0")]
  public static extern bool CFxUI_LoadResourceFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_LoadResourceFile__SWIG_1")]
  public static extern bool CFxUI_LoadResourceFile__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// IntPtr results are raw native pointers: the CFxUI methods wrap them and map zero to null.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_FindItem")]
  public static extern IntPtr CFxUI_FindItem(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateItemDefinition")]
  public static extern IntPtr CFxUI_CreateItemDefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyItemDefinition")]
  public static extern void CFxUI_DestroyItemDefinition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_RemoveItemDefinition")]
  public static extern bool CFxUI_RemoveItemDefinition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_AddGroup")]
  public static extern bool CFxUI_AddGroup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_RemoveGroup")]
  public static extern bool CFxUI_RemoveGroup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_GetStartUpGroup")]
  public static extern IntPtr CFxUI_GetStartUpGroup(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_GetStartUpWorkspace")]
  public static extern IntPtr CFxUI_GetStartUpWorkspace(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_GetGroup")]
  public static extern IntPtr CFxUI_GetGroup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateGroupIterator")]
  public static extern IntPtr CFxUI_CreateGroupIterator(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_AddWorkspace")]
  public static extern bool CFxUI_AddWorkspace(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_RemoveWorkspace")]
  public static extern bool CFxUI_RemoveWorkspace(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_GetWorkspace")]
  public static extern IntPtr CFxUI_GetWorkspace(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateWorkspaceIterator")]
  public static extern IntPtr CFxUI_CreateWorkspaceIterator(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_GetCurrentWorkspace")]
  public static extern IntPtr CFxUI_GetCurrentWorkspace(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_SetCurrentWorkspace")]
  public static extern void CFxUI_SetCurrentWorkspace(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a pointer that CFxUI.CreateUniqueID wraps in an owning CFxString without a zero test.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateUniqueID")]
  public static extern IntPtr CFxUI_CreateUniqueID(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateGroup")]
  public static extern IntPtr CFxUI_CreateGroup(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRuntimeGroup")]
  public static extern IntPtr CFxUI_CreateRuntimeGroup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateWorkspace")]
  public static extern IntPtr CFxUI_CreateWorkspace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// jarg2 is the MenuType as int; the remaining handles are class, command and id.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateMenuItem__SWIG_0")]
  public static extern IntPtr CFxUI_CreateMenuItem__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateMenuItem__SWIG_1")]
  public static extern IntPtr CFxUI_CreateMenuItem__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyMenuItem")]
  public static extern void CFxUI_DestroyMenuItem(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// jarg2 is the ToolbarType as int, and jarg3 is the id string handle.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateToolbarItem__SWIG_0")]
  public static extern IntPtr CFxUI_CreateToolbarItem__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateToolbarItem__SWIG_1")]
  public static extern IntPtr CFxUI_CreateToolbarItem__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateToolbarItem__SWIG_2")]
  public static extern IntPtr CFxUI_CreateToolbarItem__SWIG_2(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyToolbarItem")]
  public static extern void CFxUI_DestroyToolbarItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonTabItem__SWIG_0")]
  public static extern IntPtr CFxUI_CreateRibbonTabItem__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonTabItem__SWIG_1")]
  public static extern IntPtr CFxUI_CreateRibbonTabItem__SWIG_1(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonPanelItem__SWIG_0")]
  public static extern IntPtr CFxUI_CreateRibbonPanelItem__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonPanelItem__SWIG_1")]
  public static extern IntPtr CFxUI_CreateRibbonPanelItem__SWIG_1(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonRowItem__SWIG_0")]
  public static extern IntPtr CFxUI_CreateRibbonRowItem__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonRowItem__SWIG_1")]
  public static extern IntPtr CFxUI_CreateRibbonRowItem__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// jarg2 here is a handle to an item-type value, not an int.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonRowElementItem__SWIG_0")]
  public static extern IntPtr CFxUI_CreateRibbonRowElementItem__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonRowElementItem__SWIG_1")]
  public static extern IntPtr CFxUI_CreateRibbonRowElementItem__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonQuickAccessBar__SWIG_0")]
  public static extern IntPtr CFxUI_CreateRibbonQuickAccessBar__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonQuickAccessBar__SWIG_1")]
  public static extern IntPtr CFxUI_CreateRibbonQuickAccessBar__SWIG_1(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonSystemMenuItem__SWIG_0")]
  public static extern IntPtr CFxUI_CreateRibbonSystemMenuItem__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonSystemMenuItem__SWIG_1")]
  public static extern IntPtr CFxUI_CreateRibbonSystemMenuItem__SWIG_1(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonQuickAccessBarItem__SWIG_0")]
  public static extern IntPtr CFxUI_CreateRibbonQuickAccessBarItem__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonQuickAccessBarItem__SWIG_1")]
  public static extern IntPtr CFxUI_CreateRibbonQuickAccessBarItem__SWIG_1(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonHelpMenuItem__SWIG_0")]
  public static extern IntPtr CFxUI_CreateRibbonHelpMenuItem__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRibbonHelpMenuItem__SWIG_1")]
  public static extern IntPtr CFxUI_CreateRibbonHelpMenuItem__SWIG_1(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyRibbonTabItem")]
  public static extern void CFxUI_DestroyRibbonTabItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyRibbonPanelItem")]
  public static extern void CFxUI_DestroyRibbonPanelItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyRibbonRowItem")]
  public static extern void CFxUI_DestroyRibbonRowItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyRibbonRowElementItem")]
  public static extern void CFxUI_DestroyRibbonRowElementItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyRibbonQuickAccessBar")]
  public static extern void CFxUI_DestroyRibbonQuickAccessBar(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyRibbonSystemMenuItem")]
  public static extern void CFxUI_DestroyRibbonSystemMenuItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyRibbonHelpMenuItem")]
  public static extern void CFxUI_DestroyRibbonHelpMenuItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyRibbonQuickAccessBarItem")]
  public static extern void CFxUI_DestroyRibbonQuickAccessBarItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateDoubleClickAction__SWIG_0")]
  public static extern IntPtr CFxUI_CreateDoubleClickAction__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateDoubleClickAction__SWIG_1")]
  public static extern IntPtr CFxUI_CreateDoubleClickAction__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyDoubleClickAction")]
  public static extern void CFxUI_DestroyDoubleClickAction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateAccelerator__SWIG_0")]
  public static extern IntPtr CFxUI_CreateAccelerator__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateAccelerator__SWIG_1")]
  public static extern IntPtr CFxUI_CreateAccelerator__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyAccelerator")]
  public static extern void CFxUI_DestroyAccelerator(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// jarg3 is the button number as a plain int, placed between two handles.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateMouseButton__SWIG_0")]
  public static extern IntPtr CFxUI_CreateMouseButton__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateMouseButton__SWIG_1")]
  public static extern IntPtr CFxUI_CreateMouseButton__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyMouseButton")]
  public static extern void CFxUI_DestroyMouseButton(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateTabletMenu")]
  public static extern IntPtr CFxUI_CreateTabletMenu(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyTabletMenu")]
  public static extern void CFxUI_DestroyTabletMenu(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateTempOverrideKey__SWIG_0")]
  public static extern IntPtr CFxUI_CreateTempOverrideKey__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateTempOverrideKey__SWIG_1")]
  public static extern IntPtr CFxUI_CreateTempOverrideKey__SWIG_1(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyTempOverrideKey")]
  public static extern void CFxUI_DestroyTempOverrideKey(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateImageItem__SWIG_0")]
  public static extern IntPtr CFxUI_CreateImageItem__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateImageItem__SWIG_1")]
  public static extern IntPtr CFxUI_CreateImageItem__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyImageItem")]
  public static extern void CFxUI_DestroyImageItem(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unlike its SWIG_1 sibling, returns a pointer that CFxUI wraps in an owning CFxString.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRuntimeToolbar__SWIG_0")]
  public static extern IntPtr CFxUI_CreateRuntimeToolbar__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRuntimeToolbar__SWIG_1")]
  public static extern IntPtr CFxUI_CreateRuntimeToolbar__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyRuntimeToolbar")]
  public static extern void CFxUI_DestroyRuntimeToolbar(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_AddUserDefaultContextMenu")]
  public static extern void CFxUI_AddUserDefaultContextMenu(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_RemoveUserDefaultContextMenu")]
  public static extern void CFxUI_RemoveUserDefaultContextMenu(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_AddUserObjectContextMenu")]
  public static extern void CFxUI_AddUserObjectContextMenu(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_RemoveUserObjectContextMenu")]
  public static extern void CFxUI_RemoveUserObjectContextMenu(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_AddUserCommandContextMenu")]
  public static extern void CFxUI_AddUserCommandContextMenu(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_RemoveUserCommandContextMenu")]
  public static extern void CFxUI_RemoveUserCommandContextMenu(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DisplayContextMenu")]
  public static extern bool CFxUI_DisplayContextMenu(HandleRef jarg1);

  /// <summary>
  /// Returns a native int that CFxUI.Menucmd passes back unchanged.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_Menucmd")]
  public static extern int CFxUI_Menucmd(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Four bool flags follow the handle, in the order mouse move, wheel, button and keyboard.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CheckEvents")]
  public static extern bool CFxUI_CheckEvents(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_ResetEvents")]
  public static extern void CFxUI_ResetEvents(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_Update__SWIG_0")]
  public static extern void CFxUI_Update__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_Update__SWIG_1")]
  public static extern void CFxUI_Update__SWIG_1(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_UpdateMenu")]
  public static extern void CFxUI_UpdateMenu(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_UpdateRibbon")]
  public static extern void CFxUI_UpdateRibbon(HandleRef jarg1);

  /// <summary>
  /// Five handles: the UI object, the panel definition, the parent widget, the preview proxy and
  /// the id string.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_UpdatePanelPreview")]
  public static extern IntPtr CFxUI_UpdatePanelPreview(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_SetCleanScreenState")]
  public static extern void CFxUI_SetCleanScreenState(HandleRef jarg1, bool jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_AddUIReactor")]
  public static extern void CFxUI_AddUIReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_RemoveUIReactor")]
  public static extern void CFxUI_RemoveUIReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRuntimeItemDefinition")]
  public static extern IntPtr CFxUI_CreateRuntimeItemDefinition(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyRuntimeItemDefinition")]
  public static extern void CFxUI_DestroyRuntimeItemDefinition(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same argument layout as CFxUI_CreateMenuItem__SWIG_0, with the MenuType again as int.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRuntimeMenuItem__SWIG_0")]
  public static extern IntPtr CFxUI_CreateRuntimeMenuItem__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRuntimeMenuItem__SWIG_1")]
  public static extern IntPtr CFxUI_CreateRuntimeMenuItem__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyRuntimeMenuItem")]
  public static extern void CFxUI_DestroyRuntimeMenuItem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRuntimeToolbarItem__SWIG_0")]
  public static extern IntPtr CFxUI_CreateRuntimeToolbarItem__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_CreateRuntimeToolbarItem__SWIG_1")]
  public static extern IntPtr CFxUI_CreateRuntimeToolbarItem__SWIG_1(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_DestroyRuntimeToolbarItem")]
  public static extern void CFxUI_DestroyRuntimeToolbarItem(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Visible-collection getters each take only the UI handle and return a pointer that CFxUI wraps
  /// non-owning.
  /// </summary>
  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_GetVisibleMenuCollection")]
  public static extern IntPtr CFxUI_GetVisibleMenuCollection(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_GetVisibleToolbarCollection")]
  public static extern IntPtr CFxUI_GetVisibleToolbarCollection(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_GetVisibleRibbonTabCollection")]
  public static extern IntPtr CFxUI_GetVisibleRibbonTabCollection(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_GetVisibleRibbonSystemMenu")]
  public static extern IntPtr CFxUI_GetVisibleRibbonSystemMenu(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_GetVisibleRibbonQuickAccessBar")]
  public static extern IntPtr CFxUI_GetVisibleRibbonQuickAccessBar(HandleRef jarg1);

  [DllImport("PlacePNConnectionItem_09_2_0.dll", EntryPoint="CSharp_CFxUI_GetVisibleRibbonHelpMenu")]
  public static extern IntPtr CFxUI_GetVisibleRibbonHelpMenu(HandleRef jarg1);
}
}
