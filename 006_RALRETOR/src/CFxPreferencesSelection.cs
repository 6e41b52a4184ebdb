/*
 * Wraps a native selection-preferences object in the same way as the plot-settings wrapper. It
 * holds a handle plus an ownership flag, and its Dispose deletes an owned native object once and
 * then zeroes the handle. Its single boolean property is forwarded to RALVENORGlobalsPINVOKE, with
 * a pending-exception check after each call.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxPreferencesSelection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxPreferencesSelection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxPreferencesSelection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPreferencesSelection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the instance. An owned, nonzero handle is deleted once, and the handle is then zeroed,
  /// so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesSelection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool GetPickGroup() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesSelection_GetPickGroup(swigCPtr);
    // A pending native failure is thrown here, before ret is returned.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPickGroup(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesSelection_SetPickGroup(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
