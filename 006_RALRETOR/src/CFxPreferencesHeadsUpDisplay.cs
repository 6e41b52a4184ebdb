/*
 * Wraps a native heads-up display preferences object with a single enabled flag, read and written
 * through RALVENORGlobalsPINVOKE. The handle, ownership flag and disposal follow the same pattern
 * as the other preference wrappers.
 */
namespace RALRETOR {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class CFxPreferencesHeadsUpDisplay : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxPreferencesHeadsUpDisplay(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxPreferencesHeadsUpDisplay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPreferencesHeadsUpDisplay() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the instance so the native delete cannot run twice when Dispose and the finalizer
  /// overlap.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesHeadsUpDisplay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool GetHeadsUpDisplayEnabled() {
    // The flag is returned only if no native exception is pending; otherwise that exception is
    // thrown.
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesHeadsUpDisplay_GetHeadsUpDisplayEnabled(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetHeadsUpDisplayEnabled(bool value) {
    // After the native setter runs, a pending native exception is rethrown here.
    RALVENORGlobalsPINVOKE.CFxPreferencesHeadsUpDisplay_SetHeadsUpDisplayEnabled(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
