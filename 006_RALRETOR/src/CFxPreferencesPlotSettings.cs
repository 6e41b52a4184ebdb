/*
 * Wraps a native plot-settings object behind a managed handle and forwards each getter and setter
 * to a matching entry point on RALVENORGlobalsPINVOKE, always passing swigCPtr as the first
 * argument. After every native call the pending-exception slot is checked, and a recorded failure
 * is retrieved and thrown, so native errors surface as managed exceptions at the call that caused
 * them. Strings and 2D points cross the boundary as wrapper objects: setters pass the argument's
 * handle obtained from its getCPtr, and getters wrap the returned pointer in a new wrapper. Calls
 * are meaningful only while the handle is nonzero, that is, until Dispose or the finalizer has
 * run.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxPreferencesPlotSettings : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the garbage collector keeps the wrapper
  /// reachable while a platform-invoke call using the handle is in progress. It is replaced by a
  /// zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// deleting, so the delete entry point is reached at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor completion. It takes a raw native pointer and whether this instance owns
  /// it. With cMemoryOwn false, Dispose only forgets the pointer and never calls the native delete.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxPreferencesPlotSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle instead of
  /// throwing, so callers can hand a null object straight to a native function.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxPreferencesPlotSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. The false
  /// argument changes nothing in the shown Dispose(bool), which does the same work either way.
  /// </summary>
  ~CFxPreferencesPlotSettings() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now, then removes this instance from finalization so the finalizer
  /// does not repeat the work.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the instance so two concurrent Dispose calls cannot both see a nonzero handle. Trace:
  /// for an owned wrapper with a nonzero pointer, the flag is cleared, delete is called once and
  /// the handle is zeroed; a second call finds the zero handle and does nothing. For a wrapper that
  /// does not own its object, only the handle is zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so even if delete throws, a later Dispose finds the
          // flag false and only zeroes the handle.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesPlotSettings(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed. Any property call made afterwards
        // passes this zero handle to the native entry point, because the methods below do not
        // check it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Wraps the pointer returned by the native getter in a new CFxString whose ownership flag is
  /// true. Each call therefore yields a separate wrapper object.
  /// </summary>
  public virtual CFxString GetPlotCfgName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPlotCfgName(swigCPtr), true);
    // The native side records failures in a pending slot instead of throwing, so this check right
    // after the call turns such a failure into a managed exception here. The same check follows
    // every native call in this class, and it must stay after the call and before the return.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPlotCfgName(CFxString value) {
    // Only the argument's native handle, taken from CFxString.getCPtr, crosses the boundary. No
    // null or empty check is made on the managed side.
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPlotCfgName(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pattern as GetPlotCfgName: a fresh CFxString with its ownership flag true
  /// wraps the native result.
  /// </summary>
  public virtual CFxString GetCanonicalMediaName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetCanonicalMediaName(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCanonicalMediaName(CFxString value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetCanonicalMediaName(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag crosses the boundary unchanged. Any interaction with the scale type or the custom
  /// numerator and denominator is left to the native side.
  /// </summary>
  public virtual bool GetUseStandardScale() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetUseStandardScale(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetUseStandardScale(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetUseStandardScale(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetStdScaleType() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetStdScaleType(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scale type is a raw int. No range check happens here, so any value, negative ones
  /// included, reaches the native setter.
  /// </summary>
  public virtual void SetStdScaleType(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetStdScaleType(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The numerator and denominator are read and written as two independent doubles. This class
  /// neither combines them nor checks the denominator for zero.
  /// </summary>
  public virtual double GetCustomPrintScaleNumerator() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetCustomPrintScaleNumerator(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCustomPrintScaleNumerator(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetCustomPrintScaleNumerator(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetCustomPrintScaleDenominator() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetCustomPrintScaleDenominator(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero denominator is passed through as is; nothing here rejects it.
  /// </summary>
  public virtual void SetCustomPrintScaleDenominator(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetCustomPrintScaleDenominator(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetPlotType() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPlotType(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plot type is a raw int forwarded without validation.
  /// </summary>
  public virtual void SetPlotType(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPlotType(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view handle is a 64-bit unsigned value. It is passed and returned unchanged, whatever the
  /// process pointer size.
  /// </summary>
  public virtual ulong GetPlotViewHandle() {
    ulong ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPlotViewHandle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPlotViewHandle(ulong value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPlotViewHandle(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The window area is exposed as six separate coordinates, X, Y and Z minimum and maximum, each
  /// with its own getter and setter.
  /// </summary>
  public virtual double GetPlotWindowAreaXMin() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPlotWindowAreaXMin(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetPlotWindowAreaXMax() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPlotWindowAreaXMax(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetPlotWindowAreaYMin() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPlotWindowAreaYMin(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetPlotWindowAreaYMax() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPlotWindowAreaYMax(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter updates a single bound, so no min-versus-max check is possible here. While the
  /// bounds are set one at a time, XMin can be above XMax, for example after setting XMin to 10
  /// while XMax is still 5.
  /// </summary>
  public virtual void SetPlotWindowAreaXMin(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPlotWindowAreaXMin(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPlotWindowAreaXMax(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPlotWindowAreaXMax(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPlotWindowAreaYMin(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPlotWindowAreaYMin(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPlotWindowAreaYMax(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPlotWindowAreaYMax(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetPlotWindowAreaZMin() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPlotWindowAreaZMin(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetPlotWindowAreaZMax() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPlotWindowAreaZMax(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Z bounds are set independently, in the same way as the X and Y bounds.
  /// </summary>
  public virtual void SetPlotWindowAreaZMin(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPlotWindowAreaZMin(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPlotWindowAreaZMax(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPlotWindowAreaZMax(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean options such as this one cross the boundary as plain bool values, with no conversion
  /// on the managed side.
  /// </summary>
  public virtual bool GetPlotCentered() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPlotCentered(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPlotCentered(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPlotCentered(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rotation is a raw int forwarded without range checks, so this class imposes no set of
  /// allowed values.
  /// </summary>
  public virtual int GetPlotRotation() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPlotRotation(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPlotRotation(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPlotRotation(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetPrintLineweights() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPrintLineweights(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPrintLineweights(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPrintLineweights(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native value arrives as an int and is cast to the enum. C# enum casts do not validate, so
  /// an int with no named member still comes back carrying that numeric value.
  /// </summary>
  public virtual Teigha.TD.OdDbPlotSettings.ShadePlotType GetShadePlot() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetShadePlot(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Teigha.TD.OdDbPlotSettings.ShadePlotType)ret;
  }

  public virtual void SetShadePlot(Teigha.TD.OdDbPlotSettings.ShadePlotType type) {
    // The enum is sent as its underlying int value, the reverse of the cast in GetShadePlot.
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetShadePlot(swigCPtr, (int)type);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The resolution level and the custom DPI below are separate raw ints. This class does not tie
  /// one to the other.
  /// </summary>
  public virtual int GetShadePlotResLevel() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetShadePlotResLevel(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetShadePlotResLevel(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetShadePlotResLevel(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetShadePlotCustomDPI() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetShadePlotCustomDPI(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DPI value is forwarded unchecked, so zero or negative values reach native code.
  /// </summary>
  public virtual void SetShadePlotCustomDPI(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetShadePlotCustomDPI(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Print-to-file and print-stamp are independent flags, each stored directly on the native side.
  /// </summary>
  public virtual bool GetPrintToFile() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPrintToFile(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPrintToFile(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPrintToFile(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetPrintStamp() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPrintStamp(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPrintStamp(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPrintStamp(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paper units are a raw int with no validation here.
  /// </summary>
  public virtual int GetPlotPaperUnits() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPlotPaperUnits(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPlotPaperUnits(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPlotPaperUnits(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The X and Y offsets are set independently, each as a single double.
  /// </summary>
  public virtual void SetPrintOffsetX(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPrintOffsetX(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetPrintOffsetX() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPrintOffsetX(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPrintOffsetY(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPrintOffsetY(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetPrintOffsetY() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPrintOffsetY(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning CFxString wrapper on each call, as the other string getters do.
  /// </summary>
  public virtual CFxString GetCurrentStyleSheet() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetCurrentStyleSheet(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the style-sheet string by its handle. A null CFxString is not rejected on the managed
  /// side.
  /// </summary>
  public virtual void SetCurrentStyleSheet(CFxString value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetCurrentStyleSheet(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This flag and the transparency flag below are stored separately from the style-sheet name.
  /// </summary>
  public virtual bool GetPlotPlotStyles() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPlotPlotStyles(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPlotPlotStyles(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPlotPlotStyles(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetUsePlotTransparency() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetUsePlotTransparency(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetUsePlotTransparency(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetUsePlotTransparency(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native point result in a new point object whose ownership flag is true, so each call
  /// returns a distinct managed object.
  /// </summary>
  public virtual Teigha.Core.OdGePoint2d GetPaperImageOrigin() {
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetPaperImageOrigin(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPaperImageOrigin(Teigha.Core.OdGePoint2d value) {
    // The point crosses the boundary as its handle, obtained from the point type's getCPtr.
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetPaperImageOrigin(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line-weight scaling flag is independent of GetPrintLineweights; each maps to its own
  /// native entry point.
  /// </summary>
  public virtual bool GetScaleLineWeight() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetScaleLineWeight(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetScaleLineWeight(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetScaleLineWeight(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The PDF-related flags that follow are three independent booleans, each forwarded unchanged.
  /// </summary>
  public virtual bool GetUseLayersPDF() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetUseLayersPDF(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetUseLayersPDF(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetUseLayersPDF(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetReplacePDFwithPC3() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetReplacePDFwithPC3(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetReplacePDFwithPC3(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetReplacePDFwithPC3(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetOpenPDF() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_GetOpenPDF(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with every setter here, nothing is returned, and a native failure appears only through the
  /// pending-exception check.
  /// </summary>
  public virtual void SetOpenPDF(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesPlotSettings_SetOpenPDF(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
