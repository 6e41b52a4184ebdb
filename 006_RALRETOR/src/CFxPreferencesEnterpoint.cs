/*
 * Wraps a native point-entry preferences object and exposes three boolean settings, each as a get
 * and set pair. The constructor stores the native pointer and whether this wrapper owns it. Each
 * accessor passes the handle to its RALVENORGlobalsPINVOKE entry point and then throws any
 * exception the native side left pending. Dispose releases an owned native object at most once and
 * leaves a zero handle.
 */
namespace RALRETOR {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class CFxPreferencesEnterpoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxPreferencesEnterpoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxPreferencesEnterpoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPreferencesEnterpoint() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit dispose stops the finalizer from running
  /// Dispose(false) later. That run would find a zero handle and do nothing anyway.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesEnterpoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool GetRemainOnScreen() {
    // If the native call left an exception pending, it is thrown and the returned flag is dropped.
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesEnterpoint_GetRemainOnScreen(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetRemainOnScreen(bool bRemain) {
    // The setter is checked the same way: a pending native exception surfaces here as a managed
    // one.
    RALVENORGlobalsPINVOKE.CFxPreferencesEnterpoint_SetRemainOnScreen(swigCPtr, bRemain);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetAngDistTogether() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesEnterpoint_GetAngDistTogether(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetAngDistTogether(bool bTogether) {
    RALVENORGlobalsPINVOKE.CFxPreferencesEnterpoint_SetAngDistTogether(swigCPtr, bTogether);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetPresetRelativePoint() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesEnterpoint_GetPresetRelativePoint(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPresetRelativePoint(bool bPreset) {
    RALVENORGlobalsPINVOKE.CFxPreferencesEnterpoint_SetPresetRelativePoint(swigCPtr, bPreset);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
