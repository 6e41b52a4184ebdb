/*
 * Reads and writes one boolean native setting through a handle, and after each native call checks
 * for an error the native side left pending and rethrows it as a managed exception.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace RALRETOR {
  public class CFxPreferencesAutoSplitDimensions : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public CFxPreferencesAutoSplitDimensions(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // HandleRef keeps this wrapper reachable while a native call that receives the handle is in
      // progress, so the finalizer cannot delete the object during that call.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxPreferencesAutoSplitDimensions obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
      // null reference error being raised here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CFxPreferencesAutoSplitDimensions() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxPreferencesAutoSplitDimensions(swigCPtr);
          }
          // The handle is zeroed even when the wrapper does not own the object, so a non-owning
          // wrapper is also detached after Dispose.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual bool GetAutoSplitDimensionsEnabled() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesAutoSplitDimensions_GetAutoSplitDimensionsEnabled(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetAutoSplitDimensionsEnabled(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesAutoSplitDimensions_SetAutoSplitDimensionsEnabled(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
