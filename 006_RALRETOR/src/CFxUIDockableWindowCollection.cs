/*
 * Wraps a native collection of dockable windows that can be counted, indexed and told to refresh.
 * Items come back as non-owning CFxUIDockableWindow wrappers. Only the collection's own disposal
 * deletes anything, and only when it owns the native list.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxUIDockableWindowCollection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIDockableWindowCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUIDockableWindowCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxUIDockableWindowCollection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock keeps concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxUIDockableWindowCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }  

  public virtual uint GetCount() {
    uint ret = RALVENORGlobalsPINVOKE.CFxUIDockableWindowCollection_GetCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIDockableWindow GetItem(uint index) {
    // index has no managed bounds check, and a zero pointer from native code becomes null.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIDockableWindowCollection_GetItem(swigCPtr, index);
    CFxUIDockableWindow ret = (cPtr == IntPtr.Zero) ? null : new CFxUIDockableWindow(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual void UpdateCurrentState() {
    // Takes no arguments and returns nothing, so any native failure is reported only through the
    // pending-exception check below.
    RALVENORGlobalsPINVOKE.CFxUIDockableWindowCollection_UpdateCurrentState(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
