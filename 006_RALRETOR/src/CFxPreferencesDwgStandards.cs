/*
 * Wraps a native drawing-standards preferences object, exposing two boolean switches and a
 * preferred file name held as a CFxString. Ownership, handle lifetime and disposal work the same
 * way as in the other preference wrappers. Every accessor passes the handle to a
 * RALVENORGlobalsPINVOKE entry point and rethrows a pending native exception afterward.
 */
namespace RALRETOR {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class CFxPreferencesDwgStandards : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxPreferencesDwgStandards(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxPreferencesDwgStandards obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPreferencesDwgStandards() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the ownership flag and zeroing the handle inside the lock makes a later Dispose or
  /// finalizer run skip the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesDwgStandards(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool GetIsAutomaticallyFixedOn() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDwgStandards_GetIsAutomaticallyFixedOn(swigCPtr);
    // A pending native exception takes precedence over the returned flag.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetIsAutomaticallyFixedOn(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDwgStandards_SetIsAutomaticallyFixedOn(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetIsShowIgnoredIssuesOn() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDwgStandards_GetIsShowIgnoredIssuesOn(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetIsShowIgnoredIssuesOn(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDwgStandards_SetIsShowIgnoredIssuesOn(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetPreferredDwsFile() {
    // The returned pointer is wrapped with ownership true, so the native string is deleted when
    // the caller disposes the CFxString or it is finalized. Each call produces a separate wrapper.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesDwgStandards_GetPreferredDwsFile(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPreferredDwsFile(CFxString value) {
    // Only the handle of value is passed, through CFxString.getCPtr; this call leaves the
    // ownership flag of the caller's wrapper unchanged.
    RALVENORGlobalsPINVOKE.CFxPreferencesDwgStandards_SetPreferredDwsFile(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
