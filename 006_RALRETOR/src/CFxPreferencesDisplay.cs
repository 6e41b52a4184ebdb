/*
 * Wraps a native display-preferences object behind a pointer handle and exposes its settings as
 * paired Get/Set methods. Each accessor forwards the stored handle, and any value, to a static
 * entry point on RALVENORGlobalsPINVOKE. It then checks that class's pending-exception slot and
 * throws whatever the native call left there. All methods share the handle and the ownership flag
 * set by the constructor. Dispose or the finalizer deletes the native object only when the wrapper
 * owns it, then zeroes the handle, so later calls forward a zero handle. Values pass through
 * unchecked, apart from casting the style enum to and from int and wrapping the returned font
 * string.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

///<summary >
/// CFxPreferencesDisplay class, provides access to the display preferences.
///</summary>
public class CFxPreferencesDisplay : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef whose owner object is this wrapper. During each interop
  /// call the HandleRef keeps the wrapper reachable, so the finalizer cannot delete the native
  /// object while a call is still running. Dispose replaces it with a zero handle once the object
  /// is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object, false for a pointer it only borrows.
  /// Dispose clears it before deleting, which limits the delete to once per wrapper. It is
  /// protected so subclasses can read the ownership state.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Builds a wrapper around an existing native pointer, and nothing here checks that pointer. With
  /// IntPtr.Zero the wrapper holds a zero handle: its Dispose does nothing, but accessors still
  /// forward that zero handle. The attribute hides the constructor from editor completion lists
  /// without restricting access to it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxPreferencesDisplay(IntPtr cPtr, bool cMemoryOwn) {
    // Both fields are set before the constructor returns, so the wrapper is usable at once and
    // Dispose knows its ownership from the start.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing this object to interop calls. A null wrapper maps to a zero
  /// handle instead of throwing, so getCPtr(null).Handle is IntPtr.Zero and the native side
  /// receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxPreferencesDisplay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread only if Dispose was never called, because Dispose suppresses
  /// finalization. It passes false, but Dispose(bool) never reads the flag, so an owned native
  /// object is still deleted here.
  /// </summary>
  ~CFxPreferencesDisplay() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release: deletes the native object if owned, then tells the GC to skip the
  /// finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Comes after the release. If the release throws, this line is not reached and the finalizer
    // stays registered. Once it is suppressed, nothing else in this class deletes the native
    // object.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared release path for Dispose and the finalizer. The disposing flag is not read, so both
  /// paths behave the same. A second call finds a zero handle and does nothing, so repeated Dispose
  /// calls are harmless. Subclasses that override it need to call this base version for the native
  /// object to be released.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper instance so two threads disposing the same object cannot both see the
    // non-zero handle and both delete.
    lock(this) {
      // A zero handle means the wrapper either never had a pointer or was already released; in
      // both cases the whole block is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call. If the delete throws, a later Dispose or the finalizer
          // finds the flag false and only zeroes the handle, without a second delete.
          swigCMemOwn = false;
          // Frees the native object through the interop layer. This is reached only for owned
          // pointers, so borrowed pointers stay alive for whoever owns them.
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesDisplay(swigCPtr);
        }
        // Zeroed for owned and borrowed pointers alike, which marks the wrapper as released.
        // Accessors called afterwards forward this zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads one boolean setting from the native object. Every getter in this class follows the same
  /// three steps: call the entry point with the handle, check for a pending native exception,
  /// return the value.
  /// </summary>
  public virtual bool GetLayoutDisplayMargins() {
    // The result is held in a local because the exception check must run after the native call,
    // and the value is returned only if nothing is pending.
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetLayoutDisplayMargins(swigCPtr);
    // Native code does not throw across the interop boundary; it records the error, and Retrieve
    // hands it back here to be thrown. Without this check the error would go unseen and the caller
    // would get whatever value the call produced. Every accessor below repeats this check.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the boolean setting. Setters follow the getter pattern but return nothing, so the only
  /// sign of failure is the exception thrown by the pending-exception check.
  /// </summary>
  public virtual void SetLayoutDisplayMargins(bool value) {
    // The bool is passed as it is; how it is marshaled is set by the entry point's declaration on
    // RALVENORGlobalsPINVOKE.
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetLayoutDisplayMargins(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no managed-side caching: each call goes to the native object and returns its current
  /// value.
  /// </summary>
  public virtual bool GetLayoutDisplayPaper() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetLayoutDisplayPaper(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper keeps no copy of the setting to update, so the write goes only to the native
  /// object.
  /// </summary>
  public virtual void SetLayoutDisplayPaper(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetLayoutDisplayPaper(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetLayoutDisplayPaperShadow() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetLayoutDisplayPaperShadow(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLayoutDisplayPaperShadow(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetLayoutDisplayPaperShadow(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter and setter pair is independent. Nothing in this class ties one setting to another,
  /// so any interaction between flags is decided natively.
  /// </summary>
  public virtual bool GetLayoutShowPlotSetup() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetLayoutShowPlotSetup(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLayoutShowPlotSetup(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetLayoutShowPlotSetup(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetLayoutCreateViewport() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetLayoutCreateViewport(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLayoutCreateViewport(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetLayoutCreateViewport(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every accessor here, this one is virtual, so a subclass can intercept reads and writes of
  /// this setting. The base version always goes straight to the native object.
  /// </summary>
  public virtual bool GetDisplayScrollBars() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetDisplayScrollBars(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDisplayScrollBars(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetDisplayScrollBars(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetDisplayScreenMenu() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetDisplayScreenMenu(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDisplayScreenMenu(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetDisplayScreenMenu(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetDisplayLayoutTabs() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetDisplayLayoutTabs(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDisplayLayoutTabs(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetDisplayLayoutTabs(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the delay as a plain int, exactly as the native call reports it; no unit or range is
  /// applied here.
  /// </summary>
  public virtual int GetDisplayPaletteHideDelay() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetDisplayPaletteHideDelay(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any int, including zero or a negative value, is forwarded unchanged. The managed side applies
  /// no range check, so any clamping or rejection happens natively, and errors arrive through the
  /// pending-exception check.
  /// </summary>
  public virtual void SetDisplayPaletteHideDelay(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetDisplayPaletteHideDelay(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetDisplayPaletteShowDelay() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetDisplayPaletteShowDelay(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDisplayPaletteShowDelay(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetDisplayPaletteShowDelay(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetTrueColorImages() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetTrueColorImages(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTrueColorImages(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetTrueColorImages(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the line count as the native side reports it, with no adjustment.
  /// </summary>
  public virtual int GetDockedVisibleLines() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetDockedVisibleLines(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same unchecked forwarding as the delay setters; for example,
  /// SetDockedVisibleLines(-1) reaches the native call with -1.
  /// </summary>
  public virtual void SetDockedVisibleLines(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetDockedVisibleLines(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Colors are exchanged as raw 32-bit unsigned values, and this class does no packing or
  /// unpacking. How the bits map to a color is decided by the native side, and a value read here
  /// can be written back unchanged.
  /// </summary>
  public virtual uint GetGraphicsWinModelBackgrndColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetGraphicsWinModelBackgrndColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint is passed straight through; there is no conversion to or from a managed color type.
  /// </summary>
  public virtual void SetGraphicsWinModelBackgrndColor(uint value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetGraphicsWinModelBackgrndColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same raw-uint pattern as the background color accessors.
  /// </summary>
  public virtual uint GetModelCrosshairColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetModelCrosshairColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetModelCrosshairColor(uint value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetModelCrosshairColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetGraphicsWinLayoutBackgrndColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetGraphicsWinLayoutBackgrndColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetGraphicsWinLayoutBackgrndColor(uint value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetGraphicsWinLayoutBackgrndColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetTextWinBackgrndColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetTextWinBackgrndColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTextWinBackgrndColor(uint value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetTextWinBackgrndColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text color is read as a raw uint, matching the text window background pair above.
  /// </summary>
  public virtual uint GetTextWinTextColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetTextWinTextColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTextWinTextColor(uint value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetTextWinTextColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetLayoutCrosshairColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetLayoutCrosshairColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLayoutCrosshairColor(uint value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetLayoutCrosshairColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Model and layout tracking colors are separate settings with separate entry points, so changing
  /// one here does not touch the other.
  /// </summary>
  public virtual uint GetAutoTrackingVecColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetAutoTrackingVecColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetAutoTrackingVecColor(uint value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetAutoTrackingVecColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetLayoutAutoTrackingVecColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetLayoutAutoTrackingVecColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLayoutAutoTrackingVecColor(uint value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetLayoutAutoTrackingVecColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the value getters, this one returns a new managed wrapper around the native string
  /// pointer that the call returns.
  /// </summary>
  public virtual CFxString GetTextFont() {
    // Passing true makes the new CFxString the owner of the returned native string, so the caller
    // should dispose it when done. The wrapper is built before the pending-exception check, so on
    // failure it is created but never returned.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetTextFont(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of value is passed. The value keeps its own ownership and is not disposed
  /// here, so the caller still owns it after the call.
  /// </summary>
  public virtual void SetTextFont(CFxString value) {
    // CFxString.getCPtr turns the wrapper into a HandleRef, which keeps value reachable until the
    // native call returns.
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetTextFont(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Font style and size are plain ints kept apart from the font name accessors above. Nothing here
  /// validates them or links them to the font name.
  /// </summary>
  public virtual int GetTextFontStyle() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetTextFontStyle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTextFontStyle(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetTextFontStyle(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetTextFontSize() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetTextFontSize(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTextFontSize(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetTextFontSize(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHistoryLines() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetHistoryLines(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// History lines use the same unchecked int forwarding as the other count settings.
  /// </summary>
  public virtual void SetHistoryLines(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetHistoryLines(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetCrosshairTintMode() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetCrosshairTintMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter names vary across setters, but each value is forwarded unchanged in the same
  /// position, right after the handle.
  /// </summary>
  public virtual void SetCrosshairTintMode(bool bTintMode) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetCrosshairTintMode(swigCPtr, bTintMode);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each crosshair axis color has its own getter and setter; the three pairs are independent
  /// raw-uint settings.
  /// </summary>
  public virtual uint GetCrosshairXAxisColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetCrosshairXAxisColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCrosshairXAxisColor(uint color) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetCrosshairXAxisColor(swigCPtr, color);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetCrosshairYAxisColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetCrosshairYAxisColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCrosshairYAxisColor(uint color) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetCrosshairYAxisColor(swigCPtr, color);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetCrosshairZAxisColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetCrosshairZAxisColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCrosshairZAxisColor(uint color) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetCrosshairZAxisColor(swigCPtr, color);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetDynamicHighlightColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetDynamicHighlightColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDynamicHighlightColor(uint color) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetDynamicHighlightColor(swigCPtr, color);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetSelectedEntityColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetSelectedEntityColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSelectedEntityColor(uint color) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetSelectedEntityColor(swigCPtr, color);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This flag and the icon size settings further down are separate accessors; setting it changes
  /// no size value in this class.
  /// </summary>
  public virtual bool GetUseLargeToolbarsButtons() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetUseLargeToolbarsButtons(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetUseLargeToolbarsButtons(bool bLargeButtons) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetUseLargeToolbarsButtons(swigCPtr, bLargeButtons);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetDisplayOptionToolbar() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetDisplayOptionToolbar(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDisplayOptionToolbar(bool bDisplay) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetDisplayOptionToolbar(swigCPtr, bDisplay);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetLineTypeShowDetails() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetLineTypeShowDetails(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLineTypeShowDetails(bool bShowDetails) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetLineTypeShowDetails(swigCPtr, bShowDetails);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode is exchanged as a plain int in both directions. Unlike GetStyleMode, no enum cast or
  /// range check is applied here.
  /// </summary>
  public virtual int GetPropertiesWindowDisplayMode() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetPropertiesWindowDisplayMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPropertiesWindowDisplayMode(int bMode) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetPropertiesWindowDisplayMode(swigCPtr, bMode);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each toolbar and ribbon icon size that follows is an independent int setting with its own
  /// entry point, read and written without validation.
  /// </summary>
  public virtual int GetLargeToolbarsIconSize() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetLargeToolbarsIconSize(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size is forwarded unchanged, so a zero or negative size reaches native code as it is.
  /// </summary>
  public virtual void SetLargeToolbarsIconSize(int iSize) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetLargeToolbarsIconSize(swigCPtr, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetSmallToolbarsIconSize() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetSmallToolbarsIconSize(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSmallToolbarsIconSize(int iSize) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetSmallToolbarsIconSize(swigCPtr, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetLargeRibbonBigButtonIconSize() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetLargeRibbonBigButtonIconSize(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLargeRibbonBigButtonIconSize(int iSize) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetLargeRibbonBigButtonIconSize(swigCPtr, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetSmallRibbonBigButtonIconSize() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetSmallRibbonBigButtonIconSize(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSmallRibbonBigButtonIconSize(int iSize) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetSmallRibbonBigButtonIconSize(swigCPtr, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetLargeRibbonSmallButtonIconSize() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetLargeRibbonSmallButtonIconSize(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLargeRibbonSmallButtonIconSize(int iSize) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetLargeRibbonSmallButtonIconSize(swigCPtr, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetSmallRibbonSmallButtonIconSize() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetSmallRibbonSmallButtonIconSize(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSmallRibbonSmallButtonIconSize(int iSize) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetSmallRibbonSmallButtonIconSize(swigCPtr, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This sort mode is a bool, unlike the int-valued mode settings such as the options toolbar mode
  /// below.
  /// </summary>
  public virtual bool GetColorComboBoxSortMode() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetColorComboBoxSortMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetColorComboBoxSortMode(bool bMode) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetColorComboBoxSortMode(swigCPtr, bMode);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another raw-uint color. As with the others, a value obtained from its getter can be passed
  /// back to its setter unchanged.
  /// </summary>
  public virtual uint GetRefeditBackgrndColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetRefeditBackgrndColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetRefeditBackgrndColor(uint value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetRefeditBackgrndColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetBEditBackgrndColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetBEditBackgrndColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetBEditBackgrndColor(uint value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetBEditBackgrndColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int mode is forwarded both ways with no conversion and no check.
  /// </summary>
  public virtual int GetOptionsToolbarMode() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetOptionsToolbarMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOptionsToolbarMode(int bMode) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetOptionsToolbarMode(swigCPtr, bMode);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ribbon flags that follow are independent booleans in this class; any dependency among them
  /// is handled natively.
  /// </summary>
  public virtual bool GetRibbonCustomizeButtonVisible() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetRibbonCustomizeButtonVisible(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetRibbonCustomizeButtonVisible(bool bRibbonCustBtVisible) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetRibbonCustomizeButtonVisible(swigCPtr, bRibbonCustBtVisible);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetRibbonDisplayMode() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetRibbonDisplayMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper makes no other call when this flag changes; any follow-on change is up to the
  /// native side.
  /// </summary>
  public virtual void SetRibbonDisplayMode(bool bRibbon) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetRibbonDisplayMode(swigCPtr, bRibbon);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetRibbonMinimizedMode() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetRibbonMinimizedMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetRibbonMinimizedMode(bool bRibbonMinimized) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetRibbonMinimizedMode(swigCPtr, bRibbonMinimized);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetRibbonWorkspaceVisible() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetRibbonWorkspaceVisible(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetRibbonWorkspaceVisible(bool bRibbonWSVisible) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetRibbonWorkspaceVisible(swigCPtr, bRibbonWSVisible);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns an int that is cast to CFxUIStyle.UIStyle. A C# enum cast does not
  /// validate, so an int with no matching member comes back as an unnamed value. For example, a
  /// returned 7 with no member of value 7 gives (UIStyle)7, for which Enum.IsDefined is false.
  /// </summary>
  public virtual CFxUIStyle.UIStyle GetStyleMode() {
    CFxUIStyle.UIStyle ret = (CFxUIStyle.UIStyle)RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetStyleMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int before the call, so any UIStyle value, including an undefined one
  /// built by casting, reaches the native side as its underlying number.
  /// </summary>
  public virtual void SetStyleMode(CFxUIStyle.UIStyle bDarkStyle) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetStyleMode(swigCPtr, (int)bDarkStyle);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four QuickInput colors that follow are independent raw-uint settings, each with its own
  /// entry point.
  /// </summary>
  public virtual uint GetQuickInputBkgColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetQuickInputBkgColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetQuickInputBkgColor(uint value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetQuickInputBkgColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetQuickInputBorderColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetQuickInputBorderColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetQuickInputBorderColor(uint value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetQuickInputBorderColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetQuickInputTextColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetQuickInputTextColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetQuickInputTextColor(uint value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetQuickInputTextColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetQuickInputDimLinesColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetQuickInputDimLinesColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetQuickInputDimLinesColor(uint value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetQuickInputDimLinesColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetCLExtensionConstantWithViewport() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetCLExtensionConstantWithViewport(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCLExtensionConstantWithViewport(bool bConstant) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetCLExtensionConstantWithViewport(swigCPtr, bConstant);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opacity is exchanged as a double. The wrapper applies no clamping, so out-of-range values and
  /// NaN pass through unchanged.
  /// </summary>
  public virtual double GetEntitySelectionHighlightOpacity() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetEntitySelectionHighlightOpacity(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For example, SetEntitySelectionHighlightOpacity(1.5) forwards 1.5. Whether that value is
  /// clamped or rejected is decided natively, and any error surfaces through the pending-exception
  /// check.
  /// </summary>
  public virtual void SetEntitySelectionHighlightOpacity(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetEntitySelectionHighlightOpacity(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Thickness is another unclamped double, independent of the opacity setting.
  /// </summary>
  public virtual double GetEntitySelectionHighlightThickness() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetEntitySelectionHighlightThickness(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetEntitySelectionHighlightThickness(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetEntitySelectionHighlightThickness(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The accessor name has a digit right after Get; otherwise it follows the same raw-uint color
  /// pattern as the other color pairs.
  /// </summary>
  public virtual uint Get3DSnapMarkerColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_Get3DSnapMarkerColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Set3DSnapMarkerColor(uint color) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_Set3DSnapMarkerColor(swigCPtr, color);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is read fresh from the native object on each call, like every getter here.
  /// </summary>
  public virtual bool GetUseDashedEntitySelection() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetUseDashedEntitySelection(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetUseDashedEntitySelection(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetUseDashedEntitySelection(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Alpha is an int, not a byte, so the type itself does not limit it; for example,
  /// SetGripAlpha(300) forwards 300 unchanged.
  /// </summary>
  public virtual int GetGripAlpha() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetGripAlpha(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetGripAlpha(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetGripAlpha(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetAngBaseTrackerActivationValue() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetAngBaseTrackerActivationValue(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetAngBaseTrackerActivationValue(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetAngBaseTrackerActivationValue(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last pair in the class. Like the rest, it holds no managed state, so the native object is the
  /// only store of this setting.
  /// </summary>
  public virtual bool GetPaletteIcons() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_GetPaletteIcons(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter returns nothing; failure shows only as the exception thrown by the
  /// pending-exception check after the call.
  /// </summary>
  public virtual void SetPaletteIcons(bool bEnabled) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDisplay_SetPaletteIcons(swigCPtr, bEnabled);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

} // namespace RALRETOR
