/*
 * Wraps a native iterator over selection data. start, step, done and getObject all forward to the
 * native iterator that swigCPtr points at. seek differs from the entity iterator: it takes another
 * selection-data wrapper rather than an object id. After every call, an exception left pending by
 * native code is rethrown in managed code.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxIteratorSelectionData : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for as long as a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native iterator; a wrapper built with false only drops its
  /// handle.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker=new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxIteratorSelectionData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxIteratorSelectionData obj) {
    // For null, this returns a zero handle with no wrapper attached instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxIteratorSelectionData() {
    // The finalizer takes the same release path as Dispose, so an owned native iterator is freed
    // even if Dispose is never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a second Dispose cannot reach the delete again.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxIteratorSelectionData(swigCPtr);
        }
        // Once zeroed, the handle makes the Handle check above fail, which turns further Dispose
        // calls into no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void start() {
    RALVENORGlobalsPINVOKE.CFxIteratorSelectionData_start(swigCPtr);
    // The rethrow happens after the native call returns, so any native side effects of start have
    // already occurred.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void step() {
    RALVENORGlobalsPINVOKE.CFxIteratorSelectionData_step(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool done() {
    bool ret = RALVENORGlobalsPINVOKE.CFxIteratorSelectionData_done(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxSelectionData getObject() {
    // The returned wrapper does not own its pointer, and disposing it leaves the native selection
    // data alone.
    CFxSelectionData ret = new CFxSelectionData(RALVENORGlobalsPINVOKE.CFxIteratorSelectionData_getObject(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool seek(CFxSelectionData object_) {
    // The selection data is passed as its raw native handle; the bool result is whatever the
    // native seek reports.
    bool ret = RALVENORGlobalsPINVOKE.CFxIteratorSelectionData_seek(swigCPtr, CFxSelectionData.getCPtr(object_));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
