/*
 * Wraps a native preferences object behind a HandleRef and exposes its settings as getter and
 * setter pairs, most of them boolean, some int, and three CFxString. Every call passes the stored
 * handle to a static RALVENORGlobalsPINVOKE function, then checks SWIGPendingException before
 * handing back a result. Whether the native object is deleted depends on the ownership flag given
 * at construction: Dispose or the finalizer deletes it only when that flag is set, and always
 * zeroes the handle. String getters return fresh CFxString wrappers that own their native copies.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace RALRETOR {

/// <summary>
/// Managed proxy over a native preferences object. Every member forwards through RALVENORGlobalsPINVOKE
/// to the native object. A native error is raised as a managed exception once the call returns.
/// </summary>
public class CFxPreferencesSystem : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the garbage collector keeps the wrapper
  /// alive until each platform invoke call returns. Dispose resets it to a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before the delete
  /// call, so a second release cannot delete the same object again.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Hidden from IntelliSense and meant for marshalling code. The pointer is stored as given, with
  /// no zero check. Pass cMemoryOwn as true only if this wrapper should delete the native object
  /// when it is disposed or finalized.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxPreferencesSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a HandleRef with a zero pointer for a null argument, so callers can pass a missing
  /// wrapper without a null check. Otherwise it returns the stored handle, which is zero once the
  /// wrapper has been disposed.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxPreferencesSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called. It releases an owned native object on the finalizer
  /// thread.
  /// </summary>
  ~CFxPreferencesSystem() {
    Dispose(false);
  }

  /// <summary>
  /// Suppresses finalization after the release, so the finalizer does not run Dispose a second
  /// time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance, so concurrent Dispose calls and the finalizer cannot delete the native
  /// object twice. The disposing flag does not change the work done. A zero handle makes the call a
  /// no-op. With a non-zero handle but no ownership, only the handle is cleared and the native
  /// object is left alone.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Getters follow one pattern. The native value is read first, then the pending exception is
  /// checked. If the native side recorded an error, the value is discarded and the retrieved
  /// exception is thrown in its place.
  /// </summary>
  public virtual bool GetDisplayOLEScale() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetDisplayOLEScale(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters forward the value unchanged and then throw any exception the native side left pending.
  /// No check is made on the managed side.
  /// </summary>
  public virtual void SetDisplayOLEScale(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetDisplayOLEScale(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetStoreSQLIndex() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetStoreSQLIndex(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetStoreSQLIndex(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetStoreSQLIndex(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A false result can come from the native value or from a call that failed and threw. Callers
  /// see a return value only on success.
  /// </summary>
  public virtual bool GetTablesReadOnly() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetTablesReadOnly(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTablesReadOnly(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetTablesReadOnly(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetEnableStartupDialog() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetEnableStartupDialog(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetEnableStartupDialog(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetEnableStartupDialog(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetBeepOnError() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetBeepOnError(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetBeepOnError(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetBeepOnError(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetShowWarningMessages() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetShowWarningMessages(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetShowWarningMessages(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetShowWarningMessages(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a pointer to a new string object. Wrapping it with ownership set to
  /// true makes the returned CFxString responsible for freeing it. The wrapper is built before the
  /// pending check, so on an error the new CFxString is dropped without being returned.
  /// </summary>
  public virtual CFxString GetHelpFileName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetHelpFileName(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handle of the caller's CFxString, not a copy made here. The caller's wrapper is not
  /// disposed by this method.
  /// </summary>
  public virtual void SetHelpFileName(CFxString value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetHelpFileName(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetWebHelpEnable() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetWebHelpEnable(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetWebHelpEnable(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetWebHelpEnable(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetUsePerformanceMonitor() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetUsePerformanceMonitor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetUsePerformanceMonitor(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetUsePerformanceMonitor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetCheckBackBufferIssues() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetCheckBackBufferIssues(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCheckBackBufferIssues(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetCheckBackBufferIssues(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetCheckForXPressUpdates() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetCheckForXPressUpdates(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCheckForXPressUpdates(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetCheckForXPressUpdates(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning CFxString around the returned native pointer, the same way GetHelpFileName
  /// does. The caller should dispose the result when finished with it.
  /// </summary>
  public virtual CFxString GetAdditionalSupportPaths() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetAdditionalSupportPaths(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the handle of the given CFxString. Ownership of that string stays with the caller.
  /// </summary>
  public virtual void SetAdditionalSupportPaths(CFxString value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetAdditionalSupportPaths(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an int, not a bool, and this class has no matching setter, so the value can only be
  /// read through this wrapper.
  /// </summary>
  public virtual int GetUseDefaultFileLocationSetting() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetUseDefaultFileLocationSetting(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetLoadMFCUI() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetLoadMFCUI(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLoadMFCUI(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetLoadMFCUI(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetTopLevelMode() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetTopLevelMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTopLevelMode(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetTopLevelMode(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool Get3DMousePlugged() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_Get3DMousePlugged(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Set3DMousePlugged(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_Set3DMousePlugged(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetPrintDialogQuickPreview() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetPrintDialogQuickPreview(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPrintDialogQuickPreview(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetPrintDialogQuickPreview(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning CFxString. Each call yields a separate wrapper, which the caller should
  /// dispose.
  /// </summary>
  public virtual CFxString GetScaleListFileName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetScaleListFileName(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the handle of the caller's CFxString. The argument is not disposed here.
  /// </summary>
  public virtual void SetScaleListFileName(CFxString value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetScaleListFileName(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int unchanged, with no conversion or range mapping on the managed side.
  /// </summary>
  public virtual int GetLispDebugPort() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetLispDebugPort(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any int, including zero or a negative number, reaches the native setter. Range checks happen
  /// only on the native side, if anywhere.
  /// </summary>
  public virtual void SetLispDebugPort(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetLispDebugPort(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetLispDebuggerEnabled() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetLispDebuggerEnabled(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLispDebuggerEnabled(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetLispDebuggerEnabled(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetScaleListIsMetric() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetScaleListIsMetric(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetScaleListIsMetric(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetScaleListIsMetric(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetScaleListRstDlgUseSystem() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetScaleListRstDlgUseSystem(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetScaleListRstDlgUseSystem(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetScaleListRstDlgUseSystem(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int as is.
  /// </summary>
  public virtual int GetOutputMaxLineCount() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetOutputMaxLineCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is forwarded without validation. A value such as -1 reaches the native side
  /// unchanged, and any rejection shows up as the pending exception thrown after the call.
  /// </summary>
  public virtual void SetOutputMaxLineCount(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetOutputMaxLineCount(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int as is.
  /// </summary>
  public virtual int GetMaxArray() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetMaxArray(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged. No managed-side limit or clamping is applied.
  /// </summary>
  public virtual void SetMaxArray(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetMaxArray(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int without any unit conversion on the managed side.
  /// </summary>
  public virtual int GetXNotifyTime() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetXNotifyTime(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged, with the same post-call exception check as every other setter.
  /// </summary>
  public virtual void SetXNotifyTime(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetXNotifyTime(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetAppCastEnabled() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetAppCastEnabled(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetAppCastEnabled(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetAppCastEnabled(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetAppCastShowDialog() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetAppCastShowDialog(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetAppCastShowDialog(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetAppCastShowDialog(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetWelcomeShowDialog() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetWelcomeShowDialog(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetWelcomeShowDialog(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetWelcomeShowDialog(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same read-then-check pattern as the other boolean getters.
  /// </summary>
  public virtual bool GetReportMissingXRefsEnabled() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSystem_GetReportMissingXRefsEnabled(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other setters, this one passes the handle even after disposal. A disposed wrapper
  /// then sends a zero pointer to the native call.
  /// </summary>
  public virtual void SetReportMissingXRefsEnabled(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSystem_SetReportMissingXRefsEnabled(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
