/*
 * Controls one boolean native setting through a get and set pair, and the wrapper's lifetime
 * decides when, and whether, the native object is deleted.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace RALRETOR {
  public class CFxPreferencesContextualHelp : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public CFxPreferencesContextualHelp(IntPtr cPtr, bool cMemoryOwn) {
      // Passing false for cMemoryOwn lets a wrapper refer to a native object owned elsewhere
      // without deleting it on Dispose.
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxPreferencesContextualHelp obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CFxPreferencesContextualHelp() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on the instance keeps the finalizer thread and a caller's Dispose from both
      // reaching the native delete.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxPreferencesContextualHelp(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual bool GetContextualHelpEnabled() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesContextualHelp_GetContextualHelpEnabled(swigCPtr);
      // Rethrowing before the return means a caller never receives a value from a call that failed
      // on the native side.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetContextualHelpEnabled(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesContextualHelp_SetContextualHelpEnabled(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
