/*
 * Wraps a native preferences object for output, printing, plotting and plot-stamp settings behind
 * paired Get and Set methods, each of which forwards the stored native handle and any argument to
 * a matching RALVENORGlobalsPINVOKE entry point. After every native call the shared
 * SWIGPendingException flag is checked and, if set, the retrieved exception is thrown, so an error
 * recorded natively reaches the caller as soon as that call returns. Text values travel as
 * CFxString wrappers, while ints, doubles and flags pass through unchanged. The ownership flag
 * given at construction decides whether Dispose or the finalizer deletes the native object; either
 * way the handle is then zeroed.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The only constructor takes an existing pointer and allocates nothing, so every instance depends
/// on a native object created elsewhere.
/// </summary>
public class CFxPreferencesOutput : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the
  /// duration of each P/Invoke call that receives it, so the finalizer cannot delete the native
  /// object in the middle of a call. It becomes a zero handle once the instance is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is cleared
  /// before the delete so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion. Passing cMemoryOwn true hands deletion of the native object to
  /// this wrapper; passing false leaves deletion with whoever supplied the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxPreferencesOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxPreferencesOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization; it goes
  /// through the same release path.
  /// </summary>
  ~CFxPreferencesOutput() {
        Dispose(false);
  }

  public void Dispose() {
        Dispose(true);
        // Suppression comes after the release, so a release that throws still leaves the finalizer
        // registered; once the handle is zero a later pass would do nothing anyway.
        System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Example: built with (p, true), the first call deletes p and zeroes the handle, and a second
  /// call finds zero and returns; built with (p, false), the call only zeroes the handle and p
  /// stays alive. The body does the same work whether reached from Dispose() or the finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking the instance makes the zero check, the ownership check, the delete and the reset
    // happen as one step for concurrent callers.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so even if the delete call throws, no later pass will try
          // to delete the same pointer again.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesOutput(swigCPtr);
        }
        // Zeroing happens for owned and borrowed pointers alike, so getCPtr returns a zero handle
        // for this instance from now on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Wraps the returned native pointer in a new CFxString with its ownership flag set to true,
  /// marking that wrapper as owner of the string; the pending-exception check runs only after the
  /// wrapper has been built.
  /// </summary>
  public virtual CFxString GetDefaultOutputDevice() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetDefaultOutputDevice(swigCPtr), true);
    // Throws whatever the native side recorded during this call; if nothing is pending, the method
    // returns normally.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the handle taken from the given CFxString; this method neither keeps nor disposes
  /// that wrapper, so the caller keeps control of its lifetime.
  /// </summary>
  public virtual void SetDefaultOutputDevice(CFxString value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetDefaultOutputDevice(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int exactly as received; no range check or mapping happens here, so the
  /// caller has to interpret the value.
  /// </summary>
  public virtual int GetPrinterSpoolAlert() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPrinterSpoolAlert(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any int is forwarded without validation; if the native setter flags an error through the
  /// pending-exception mechanism, it surfaces here as a thrown exception.
  /// </summary>
  public virtual void SetPrinterSpoolAlert(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPrinterSpoolAlert(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is cached on the managed side; every call reads the flag from the native object again.
  /// </summary>
  public virtual bool GetPrinterPaperSizeAlert() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPrinterPaperSizeAlert(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter returns nothing, so the only sign of failure is an exception thrown by the pending
  /// check.
  /// </summary>
  public virtual void SetPrinterPaperSizeAlert(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPrinterPaperSizeAlert(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result goes into ret first so the exception test runs after the native call has finished
  /// but before the caller sees the value.
  /// </summary>
  public virtual bool GetPlotLegacy() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotLegacy(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stored handle is used even after Dispose, when it is zero, in which case the native entry
  /// point receives a null object pointer.
  /// </summary>
  public virtual void SetPlotLegacy(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotLegacy(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back from the same native object that SetUseLastPlotSettings writes to, through the
  /// shared handle.
  /// </summary>
  public virtual bool GetUseLastPlotSettings() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetUseLastPlotSettings(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes straight to the native object; the wrapper holds no copy to keep in step.
  /// </summary>
  public virtual void SetUseLastPlotSettings(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetUseLastPlotSettings(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call yields a new CFxString wrapper, even when the text has not changed, so two results
  /// should be compared by content and not by reference.
  /// </summary>
  public virtual CFxString GetDefaultPlotStyleTable() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetDefaultPlotStyleTable(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same handle-passing rule as SetDefaultOutputDevice: the CFxString argument stays
  /// owned by the caller.
  /// </summary>
  public virtual void SetDefaultPlotStyleTable(CFxString value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetDefaultPlotStyleTable(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single native read followed by the pending-exception check; the flag is returned unchanged.
  /// </summary>
  public virtual bool GetAutoSavePlotLog() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetAutoSavePlotLog(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only this flag is changed; SetSaveContinuousPlotLog is a separate native setter that this call
  /// does not touch.
  /// </summary>
  public virtual void SetAutoSavePlotLog(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetAutoSavePlotLog(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read separately from GetAutoSavePlotLog; the two flags are stored and fetched through
  /// different entry points.
  /// </summary>
  public virtual bool GetSaveContinuousPlotLog() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetSaveContinuousPlotLog(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native error raised by the setter is rethrown here, after the value has already been handed
  /// over.
  /// </summary>
  public virtual void SetSaveContinuousPlotLog(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetSaveContinuousPlotLog(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh owning CFxString built from the native pointer, just like the other string
  /// getters in this class.
  /// </summary>
  public virtual CFxString GetRecentPrinterName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetRecentPrinterName(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the string handle unchanged; nothing on the managed side records the name.
  /// </summary>
  public virtual void SetRecentPrinterName(CFxString value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetRecentPrinterName(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native flag for saving layout changes, read again on every call.
  /// </summary>
  public virtual bool GetSaveChangesToLayout() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetSaveChangesToLayout(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is handed over immediately; there is no deferred or batched write on this side.
  /// </summary>
  public virtual void SetSaveChangesToLayout(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetSaveChangesToLayout(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The path comes back inside a new owning CFxString; no normalization or existence check happens
  /// here.
  /// </summary>
  public virtual CFxString GetBatchPrintOutputPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetBatchPrintOutputPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path is passed as given, with no check on the managed side that it exists or is well
  /// formed.
  /// </summary>
  public virtual void SetBatchPrintOutputPath(CFxString value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetBatchPrintOutputPath(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each PlotStampDisplay pair from here on reads or writes one independent flag through its own
  /// native entry point.
  /// </summary>
  public virtual bool GetPlotStampDisplayPlotStamp() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampDisplayPlotStamp(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting this flag changes none of the other display flags from the managed side.
  /// </summary>
  public virtual void SetPlotStampDisplayPlotStamp(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampDisplayPlotStamp(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same single-call read with the pending check as the other display flags.
  /// </summary>
  public virtual bool GetPlotStampDisplayDrawingName() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampDisplayDrawingName(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag, then rethrows any native error recorded during the call.
  /// </summary>
  public virtual void SetPlotStampDisplayDrawingName(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampDisplayDrawingName(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored layout-name display flag as the native side reports it.
  /// </summary>
  public virtual bool GetPlotStampDisplayLayoutName() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampDisplayLayoutName(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each write goes to the native object at once.
  /// </summary>
  public virtual void SetPlotStampDisplayLayoutName(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampDisplayLayoutName(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one flag; nothing here formats or supplies the date.
  /// </summary>
  public virtual bool GetPlotStampDisplayDate() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampDisplayDate(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only toggles the flag; the date value itself is neither produced nor stored by this class.
  /// </summary>
  public virtual void SetPlotStampDisplayDate(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampDisplayDate(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the login-name display flag from the native object.
  /// </summary>
  public virtual bool GetPlotStampDisplayLoginName() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampDisplayLoginName(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag unchanged.
  /// </summary>
  public virtual void SetPlotStampDisplayLoginName(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampDisplayLoginName(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the plot-device-name display flag.
  /// </summary>
  public virtual bool GetPlotStampDisplayPlotDeviceName() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampDisplayPlotDeviceName(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag and checks for a pending native error.
  /// </summary>
  public virtual void SetPlotStampDisplayPlotDeviceName(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampDisplayPlotDeviceName(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the paper-size display flag.
  /// </summary>
  public virtual bool GetPlotStampDisplayPaperSize() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampDisplayPaperSize(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag unchanged.
  /// </summary>
  public virtual void SetPlotStampDisplayPaperSize(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampDisplayPaperSize(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the plot-scale display flag.
  /// </summary>
  public virtual bool GetPlotStampDisplayPlotScale() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampDisplayPlotScale(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag; the scale itself is not touched here.
  /// </summary>
  public virtual void SetPlotStampDisplayPlotScale(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampDisplayPlotScale(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the user-fields text inside a new owning CFxString; any structure within that text is
  /// left to the caller.
  /// </summary>
  public virtual CFxString GetPlotStampUserFields() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampUserFields(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The whole CFxString handle is passed in one call; no splitting or joining is done here.
  /// </summary>
  public virtual void SetPlotStampUserFields(CFxString value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampUserFields(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag that the matching setter writes.
  /// </summary>
  public virtual bool GetPlotStampWriteToLogFile() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampWriteToLogFile(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag; this class does no file work itself.
  /// </summary>
  public virtual void SetPlotStampWriteToLogFile(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampWriteToLogFile(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The log path arrives as a new owning CFxString, separate from GetBatchPrintOutputPath.
  /// </summary>
  public virtual CFxString GetPlotStampLogFilePath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampLogFilePath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The path handle is passed unchanged, and the caller still owns the CFxString.
  /// </summary>
  public virtual void SetPlotStampLogFilePath(CFxString value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampLogFilePath(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw native int; any meaning given to particular numbers lives outside this class.
  /// </summary>
  public virtual int GetPlotStampLocation() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampLocation(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the int unchecked, so a value is accepted or rejected only by the native setter.
  /// </summary>
  public virtual void SetPlotStampLocation(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampLocation(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw orientation int as the native side reports it.
  /// </summary>
  public virtual int GetPlotStampOrientation() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampOrientation(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the int unchecked.
  /// </summary>
  public virtual void SetPlotStampOrientation(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampOrientation(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A boolean flag, kept apart from the int orientation value.
  /// </summary>
  public virtual bool GetPlotStampUpsideDown() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampUpsideDown(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag; the orientation int is left unchanged.
  /// </summary>
  public virtual void SetPlotStampUpsideDown(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampUpsideDown(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw native int with no mapping applied.
  /// </summary>
  public virtual int GetPlotStampRelativity() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampRelativity(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the int unchecked.
  /// </summary>
  public virtual void SetPlotStampRelativity(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampRelativity(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double crosses unchanged. OffsetX and PixelOffsetX use separate native calls, and neither
  /// is derived from the other here.
  /// </summary>
  public virtual double GetPlotStampOffsetX() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampOffsetX(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writing this offset leaves PixelOffsetX as the native side keeps it.
  /// </summary>
  public virtual void SetPlotStampOffsetX(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampOffsetX(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as GetPlotStampOffsetX, but for the Y value.
  /// </summary>
  public virtual double GetPlotStampOffsetY() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampOffsetY(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the double without rounding or clamping.
  /// </summary>
  public virtual void SetPlotStampOffsetY(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampOffsetY(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read through its own entry point, not computed from GetPlotStampOffsetX.
  /// </summary>
  public virtual double GetPlotStampPixelOffsetX() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampPixelOffsetX(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the double unchanged.
  /// </summary>
  public virtual void SetPlotStampPixelOffsetX(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampPixelOffsetX(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read through its own entry point, not computed from GetPlotStampOffsetY.
  /// </summary>
  public virtual double GetPlotStampPixelOffsetY() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampPixelOffsetY(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the double unchanged.
  /// </summary>
  public virtual void SetPlotStampPixelOffsetY(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampPixelOffsetY(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the font name inside a new owning CFxString.
  /// </summary>
  public virtual CFxString GetPlotStampFontName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampFontName(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The font name is not checked on the managed side.
  /// </summary>
  public virtual void SetPlotStampFontName(CFxString value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampFontName(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read separately from GetPlotStampPixelFontSize; no conversion between the two happens here.
  /// </summary>
  public virtual double GetPlotStampFontSize() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampFontSize(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the double unchanged; the pixel font size is not updated by this call.
  /// </summary>
  public virtual void SetPlotStampFontSize(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampFontSize(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read through its own entry point.
  /// </summary>
  public virtual double GetPlotStampPixelFontSize() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampPixelFontSize(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the double unchanged.
  /// </summary>
  public virtual void SetPlotStampPixelFontSize(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampPixelFontSize(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the single-line layout flag.
  /// </summary>
  public virtual bool GetPlotStampOnSingleLine() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampOnSingleLine(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag and then runs the pending check.
  /// </summary>
  public virtual void SetPlotStampOnSingleLine(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampOnSingleLine(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw units int; the offsets and font sizes above are not converted with it here.
  /// </summary>
  public virtual int GetPlotStampUnits() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampUnits(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the int unchecked, and no stored offsets or sizes are rescaled on this side.
  /// </summary>
  public virtual void SetPlotStampUnits(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampUnits(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stamp file text inside a new owning CFxString.
  /// </summary>
  public virtual CFxString GetPlotStampFile() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesOutput_GetPlotStampFile(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the file handle unchanged; ownership of the CFxString stays with the caller.
  /// </summary>
  public virtual void SetPlotStampFile(CFxString value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOutput_SetPlotStampFile(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
