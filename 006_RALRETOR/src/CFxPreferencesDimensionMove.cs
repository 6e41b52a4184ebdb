/*
 * Toggles one boolean native setting by handle, and releases the native object through Dispose or
 * finalization when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace RALRETOR {
  public class CFxPreferencesDimensionMove : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public CFxPreferencesDimensionMove(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxPreferencesDimensionMove obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CFxPreferencesDimensionMove() {
      // Finalization and explicit disposal share the same release path.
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
            RALVENORGlobalsPINVOKE.delete_CFxPreferencesDimensionMove(swigCPtr);
          }
          // Zeroing the handle after release makes later calls on this wrapper send a zero handle
          // instead of a pointer to the deleted object.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual bool GetDimensionMoveEnabled() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDimensionMove_GetDimensionMoveEnabled(swigCPtr);
      // A pending native error takes priority over the value just read.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetDimensionMoveEnabled(bool value) {
      // The check follows the set, so an exception here reports a failure of this same call.
      RALVENORGlobalsPINVOKE.CFxPreferencesDimensionMove_SetDimensionMoveEnabled(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
