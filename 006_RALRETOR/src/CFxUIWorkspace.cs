/*
 * Wraps a native workspace object held as a raw pointer and forwards each property call to a
 * matching RALVENORGlobalsPINVOKE entry point. Every call passes the stored handle, then checks
 * SWIGPendingException and rethrows any error the native side recorded, so native failures surface
 * as managed exceptions. Returned strings and collections are built from the native pointers with
 * a false ownership flag, and a zero pointer becomes null for the object-returning calls. Dispose
 * clears the handle, after which calls pass a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class CFxUIWorkspace : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call using the pointer returns, so the
  /// finalizer cannot run mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper was created as owner of the native object; Dispose uses it to decide
  /// whether destruction is attempted.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Per-instance lock so concurrent Dispose calls see a single ownership transition.
  /// </summary>
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIWorkspace(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // The ownership flag is stored as given; no native call happens here.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUIWorkspace obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxUIWorkspace() {
    // Passes false so the finalizer path does not call SuppressFinalize a second time through
    // Dispose().
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Repeat calls are harmless once the handle is zero, because the outer check skips all work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        lock(locker) {
          // Rechecked inside the lock because another thread may have cleared the handle or
          // ownership since the unlocked test.
          if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            // Ownership is cleared before throwing, so a later Dispose skips this branch and goes
            // on to zero the handle.
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        swigCMemOwn = false;
      }
      // Zeroing the handle marks the wrapper as disposed; later wrapper calls pass a null native
      // pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }

  public virtual CFxString GetName() {
    // The wrapper is built before the pending-exception check, so a native error discards it
    // rather than returning it.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIWorkspace_GetName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetName(CFxString strName) {
    // A null strName reaches native code as a zero pointer through CFxString.getCPtr.
    RALVENORGlobalsPINVOKE.CFxUIWorkspace_SetName(swigCPtr, CFxString.getCPtr(strName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetLocalizedName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIWorkspace_GetLocalizedName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLocalizedName(CFxString strName) {
    RALVENORGlobalsPINVOKE.CFxUIWorkspace_SetLocalizedName(swigCPtr, CFxString.getCPtr(strName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetFileName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIWorkspace_GetFileName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetFileName(CFxString strFileName) {
    RALVENORGlobalsPINVOKE.CFxUIWorkspace_SetFileName(swigCPtr, CFxString.getCPtr(strFileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetDescription() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIWorkspace_GetDescription(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDescription(CFxString strDesc) {
    RALVENORGlobalsPINVOKE.CFxUIWorkspace_SetDescription(swigCPtr, CFxString.getCPtr(strDesc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxUIMenuItemCollection GetMenus() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIWorkspace_GetMenus(swigCPtr);
    // A zero return is mapped to null rather than a wrapper around an empty pointer, so callers
    // must null-check the result.
    CFxUIMenuItemCollection ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxUIMenuItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIToolbarItemCollection GetToolbars() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIWorkspace_GetToolbars(swigCPtr);
    // Same null mapping as GetMenus; the collection is wrapped without ownership.
    CFxUIToolbarItemCollection ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxUIToolbarItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIToolbarItemCollection GetNavigationToolbars() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIWorkspace_GetNavigationToolbars(swigCPtr);
    // Uses the same collection type as GetToolbars but a separate native entry point.
    CFxUIToolbarItemCollection ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxUIToolbarItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIDockableWindowCollection GetDockableWindows() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIWorkspace_GetDockableWindows(swigCPtr);
    CFxUIDockableWindowCollection ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxUIDockableWindowCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetStatusBarVisible() {
    // Plain bool crosses the boundary directly; no wrapper or null mapping is needed.
    bool ret = RALVENORGlobalsPINVOKE.CFxUIWorkspace_GetStatusBarVisible(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetStatusBarVisible(bool bVisible) {
    RALVENORGlobalsPINVOKE.CFxUIWorkspace_SetStatusBarVisible(swigCPtr, bVisible);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_CFxUIRibbonSystemMenuItem GetRibbonSystemMenu() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIWorkspace_GetRibbonSystemMenu(swigCPtr);
    // The menu is returned as an opaque pointer wrapper, not a typed collection, and a zero
    // pointer again yields null.
    SWIGTYPE_p_CFxUIRibbonSystemMenuItem ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonSystemMenuItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetRibbonQuickAccessBar(SWIGTYPE_p_CFxUIRibbonQuickAccessBar pQuickAccessBar, CFxString sGroupName) {
    // Both arguments are converted through their getCPtr helpers, so either may be null and
    // arrives natively as a zero pointer.
    RALVENORGlobalsPINVOKE.CFxUIWorkspace_SetRibbonQuickAccessBar(swigCPtr, SWIGTYPE_p_CFxUIRibbonQuickAccessBar.getCPtr(pQuickAccessBar), CFxString.getCPtr(sGroupName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
