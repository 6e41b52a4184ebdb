/*
 * Wraps one integer filter setting of a native object, forwarding each get and set through the
 * stored handle and rethrowing any error the native call leaves pending.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace RALRETOR {
  public class CFxPreferencesCloudCommenting : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public CFxPreferencesCloudCommenting(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxPreferencesCloudCommenting obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CFxPreferencesCloudCommenting() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Once the native object has been released here, the finalizer has nothing left to do, so it
      // is suppressed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the wrapper was already disposed or was built around a zero pointer,
        // so there is nothing to delete.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxPreferencesCloudCommenting(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The filter is a raw int as stored natively; its meaning and its allowed values are not
    /// checked in managed code.
    /// </summary>
    public virtual int GetFilter() {
      int ret = RALVENORGlobalsPINVOKE.CFxPreferencesCloudCommenting_GetFilter(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetFilter(int value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesCloudCommenting_SetFilter(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
