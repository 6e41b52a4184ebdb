/*
 * Wraps a native dynamic-input preferences object and exposes tooltip transparency and tooltip
 * size as integer get and set pairs. The wrapper holds a handle plus an ownership flag set by the
 * constructor. Accessors forward the handle to RALVENORGlobalsPINVOKE and rethrow any exception
 * the native call left pending. Dispose or the finalizer deletes an owned native object once.
 */
namespace RALRETOR {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class CFxPreferencesDynamicInputs : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxPreferencesDynamicInputs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxPreferencesDynamicInputs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPreferencesDynamicInputs() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesDynamicInputs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetTooltipsTransparency() {
    // No range is checked on this side; the native getter's result is passed through unless an
    // exception is pending.
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDynamicInputs_GetTooltipsTransparency(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTooltipsTransparency(int value) {
    // The value is forwarded unchanged, with no range check here.
    RALVENORGlobalsPINVOKE.CFxPreferencesDynamicInputs_SetTooltipsTransparency(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetTooltipsSize() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDynamicInputs_GetTooltipsSize(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTooltipsSize(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDynamicInputs_SetTooltipsSize(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
