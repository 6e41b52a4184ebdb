/*
 * Thin wrapper around a native profile storage object. Each method forwards to its native
 * counterpart, returns the native int result unchanged, and rethrows any exception that native
 * code left pending. Ownership and release follow the same rules as the other wrappers: Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxProfileStorage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxProfileStorage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxProfileStorage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxProfileStorage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking and zeroing the handle make a second Dispose, or a finalizer run after Dispose, do
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxProfileStorage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int DeleteNode(CFxString pszNodePath) {
    // A null pszNodePath is passed to native code as a zero pointer. The returned int is passed
    // through without interpretation.
    int ret = RALVENORGlobalsPINVOKE.CFxProfileStorage_DeleteNode(swigCPtr, CFxString.getCPtr(pszNodePath));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetStorageFile(CFxString fileName) {
    int ret = RALVENORGlobalsPINVOKE.CFxProfileStorage_GetStorageFile(swigCPtr, CFxString.getCPtr(fileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Save() {
    // The pending-exception check runs before the result is returned, so a native failure surfaces
    // as an exception rather than as a value.
    int ret = RALVENORGlobalsPINVOKE.CFxProfileStorage_Save(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
