/*
 * Exposes one boolean native setting through a get and set pair, and deletes the native object at
 * either an explicit Dispose or finalization, whichever comes first.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace RALRETOR {
  /// <summary>
  /// Wraps a native preference object; every member forwards to RALVENORGlobalsPINVOKE through
  /// swigCPtr.
  /// </summary>
  public class CFxPreferencesAdvancedAttEdit : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; when false, the wrapper only drops its handle
    /// and leaves the native object alone.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public CFxPreferencesAdvancedAttEdit(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxPreferencesAdvancedAttEdit obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CFxPreferencesAdvancedAttEdit() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on the instance keeps an explicit Dispose and the finalizer from running this
      // block at the same time, and the zero-handle check turns any second call into a no-op.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxPreferencesAdvancedAttEdit(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual bool GetHideProperties() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesAdvancedAttEdit_GetHideProperties(swigCPtr);
      // Native errors are recorded rather than thrown across the boundary; this check rethrows a
      // recorded error here, so ret is returned only when no error is pending.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetHideProperties(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesAdvancedAttEdit_SetHideProperties(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
