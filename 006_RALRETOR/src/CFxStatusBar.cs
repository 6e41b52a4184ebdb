/*
 * Wraps a native status bar that offers a progress indicator, label text, a coordinate display,
 * and access to its widget and window handle. Each method forwards to a native entry point and
 * rethrows any pending native error. Disposal deletes the native status bar only when this wrapper
 * owns it.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxStatusBar : IDisposable {
  /// <summary>
  /// Native pointer, and whether Dispose deletes the native object.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxStatusBar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxStatusBar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxStatusBar() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears ownership before deleting, so a second call or the finalizer will not delete again. The
  /// handle is zeroed even when the wrapper does not own the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxStatusBar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Sent to GetSubControl as its int value, so eCoords travels as 1.
  /// </summary>
  public enum SubElementId {
    eCoords = 1
  }

  /// <summary>
  /// StartProgressor, MeterProgress and StopProgressor pass their arguments to native code
  /// unchanged. dPos is not range-checked here.
  /// </summary>
  public virtual void StartProgressor(CFxString displayString) {
    RALVENORGlobalsPINVOKE.CFxStatusBar_StartProgressor(swigCPtr, CFxString.getCPtr(displayString));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void StopProgressor() {
    RALVENORGlobalsPINVOKE.CFxStatusBar_StopProgressor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void MeterProgress(double dPos) {
    RALVENORGlobalsPINVOKE.CFxStatusBar_MeterProgress(swigCPtr, dPos);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new CFxString that owns its native string. useLeftLabel selects which label is read,
  /// and SetText takes the same flag.
  /// </summary>
  public virtual CFxString GetText(bool useLeftLabel) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxStatusBar_GetText(swigCPtr, useLeftLabel), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetText(CFxString text, bool useLeftLabel) {
    RALVENORGlobalsPINVOKE.CFxStatusBar_SetText(swigCPtr, CFxString.getCPtr(text), useLeftLabel);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two RefreshCoords overloads call separate native entry points. This one also passes a base
  /// point, while the other omits it.
  /// </summary>
  public virtual void RefreshCoords(Teigha.Core.OdGePoint3d point, bool isInsideCommand, Teigha.Core.OdGePoint3d pBasePoint) {
    RALVENORGlobalsPINVOKE.CFxStatusBar_RefreshCoords__SWIG_0(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point), isInsideCommand, Teigha.Core.OdGePoint3d.getCPtr(pBasePoint));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RefreshCoords(Teigha.Core.OdGePoint3d point, bool isInsideCommand) {
    RALVENORGlobalsPINVOKE.CFxStatusBar_RefreshCoords__SWIG_1(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(point), isInsideCommand);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code yields no widget. Otherwise the wrapper is non-owning, so
  /// disposing it does not destroy the widget.
  /// </summary>
  public virtual SWIGTYPE_p_CFxWidget GetFxWidget() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxStatusBar_GetFxWidget(swigCPtr);
    SWIGTYPE_p_CFxWidget ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxWidget(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw native window handle without wrapping or ownership.
  /// </summary>
  public virtual IntPtr GetWindowHandle() {
    IntPtr ret = RALVENORGlobalsPINVOKE.CFxStatusBar_GetWindowHandle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetFxWidget, returns null for a zero pointer and otherwise a non-owning wrapper for the
  /// requested sub-element.
  /// </summary>
  public virtual SWIGTYPE_p_CFxWidget GetSubControl(CFxStatusBar.SubElementId id) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxStatusBar_GetSubControl(swigCPtr, (int)id);
    SWIGTYPE_p_CFxWidget ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxWidget(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
