/*
 * Wraps a native dockable window, exposing visibility, docking permission, orientation and names
 * through paired native calls. Orientation values cross the boundary as integers and are cast to
 * and from CFxUI.Orientation on each call. After every native call the pending-exception slot is
 * checked, so failures surface as managed exceptions before any result is used. Disposal deletes
 * the native window only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxUIDockableWindow : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIDockableWindow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUIDockableWindow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxUIDockableWindow() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked on the instance so the ownership test, clear and delete happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so a later Dispose or finalizer pass skips the delete.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxUIDockableWindow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }  

  public virtual bool GetShow() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIDockableWindow_GetShow(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual void SetShow(bool bShow) {
    RALVENORGlobalsPINVOKE.CFxUIDockableWindow_SetShow(swigCPtr, bShow);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }  

  public virtual CFxUI.Orientation GetAvailableOrientations() {
    // The native int is cast directly, so a value with no named Orientation member still converts
    // without error.
    CFxUI.Orientation ret = (CFxUI.Orientation)RALVENORGlobalsPINVOKE.CFxUIDockableWindow_GetAvailableOrientations(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual CFxUI.Orientation GetOrientation() {
    CFxUI.Orientation ret = (CFxUI.Orientation)RALVENORGlobalsPINVOKE.CFxUIDockableWindow_GetOrientation(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual bool SetOrientation(CFxUI.Orientation orientation) {
    // The enum is sent as its underlying int, and the bool the native call returns is passed on
    // unchanged.
    bool ret = RALVENORGlobalsPINVOKE.CFxUIDockableWindow_SetOrientation(swigCPtr, (int)orientation);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual bool GetAllowDocking() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIDockableWindow_GetAllowDocking(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual void SetAllowDocking(bool bDockable) {
    RALVENORGlobalsPINVOKE.CFxUIDockableWindow_SetAllowDocking(swigCPtr, bDockable);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }  

  public virtual CFxString GetName() {
    // Returned without ownership, so disposing the string leaves the window's native name intact.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIDockableWindow_GetName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual CFxString GetObjectName() {
    // Uses the same non-owning wrapping as GetName but reads through a separate native entry
    // point.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIDockableWindow_GetObjectName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
