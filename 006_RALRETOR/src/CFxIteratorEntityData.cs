/*
 * Wraps a native entity-data iterator behind a managed handle. Each method forwards to the interop
 * layer and then rethrows any exception the native side left pending. The native pointer in
 * swigCPtr is the only state, and every method shares it. Dispose zeroes that pointer, and deletes
 * the native object only when this wrapper owns it.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxIteratorEntityData : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected while
  /// a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object, as set by the
  /// constructor's cMemoryOwn argument.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker=new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxIteratorEntityData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxIteratorEntityData obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxIteratorEntityData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization stops the finalizer from running Dispose a second time after the
    // native side has been released.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot free the native
          // object twice.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxIteratorEntityData(swigCPtr);
        }
        // The handle is zeroed even when the wrapper is not the owner, so any later Dispose call
        // finds Handle equal to zero and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void start() {
    RALVENORGlobalsPINVOKE.CFxIteratorEntityData_start(swigCPtr);
    // A native call records an exception rather than throwing across the boundary, and this check
    // rethrows it in managed code.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void step() {
    RALVENORGlobalsPINVOKE.CFxIteratorEntityData_step(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool done() {
    bool ret = RALVENORGlobalsPINVOKE.CFxIteratorEntityData_done(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxEntityData getObject() {
    // The wrapper is built with ownership false, so disposing the returned CFxEntityData never
    // deletes the native entity data.
    CFxEntityData ret = new CFxEntityData(RALVENORGlobalsPINVOKE.CFxIteratorEntityData_getObject(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool seek(Teigha.TD.OdDbObjectId object_) {
    // The id is passed by its own native pointer; the returned bool comes straight from the native
    // seek.
    bool ret = RALVENORGlobalsPINVOKE.CFxIteratorEntityData_seek(swigCPtr, Teigha.TD.OdDbObjectId.getCPtr(object_));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
