/*
 * Wraps a native history database and forwards keyed lookups and insertions of history stacks to
 * it through P/Invoke, rethrowing any pending native error as a managed exception after each call.
 * The native object is deleted at most once, in Dispose, and only when this wrapper owns the
 * pointer.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxDatabaseHistory : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object ();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDatabaseHistory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxDatabaseHistory obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxDatabaseHistory() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The ownership flag is cleared before the delete and the handle zeroed afterwards, so a
      // second Dispose or the finalizer skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxDatabaseHistory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual CFxHistoryStack Get(CFxString strKey) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabaseHistory_Get(swigCPtr, CFxString.getCPtr(strKey));
    // A zero pointer yields null; otherwise the stack wrapper is created non-owning, so disposing
    // it never deletes the native stack.
    CFxHistoryStack ret = (cPtr == IntPtr.Zero) ? null : new CFxHistoryStack(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Add(CFxString strKey, CFxHistoryStack pHistory) {
    RALVENORGlobalsPINVOKE.CFxDatabaseHistory_Add(swigCPtr, CFxString.getCPtr(strKey), CFxHistoryStack.getCPtr(pHistory));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
