/*
 * Wraps a native collection of temporary override keys and forwards add, remove and count to
 * native code through swigCPtr, rethrowing any pending native exception after each call. Unlike
 * the key wrapper, an owning instance really deletes its native collection when it is disposed,
 * whether explicitly or from the finalizer.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxUITempOverrideKeysCollection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUITempOverrideKeysCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUITempOverrideKeysCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  ~CFxUITempOverrideKeysCollection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance itself. Ownership is cleared before the native delete, so a second
    // Dispose cannot delete the collection twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxUITempOverrideKeysCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Add(CFxUITempOverrideKey pItem) {
    // The key is passed as a raw pointer through getCPtr, so a null key becomes a null pointer.
    // The bool result comes straight from native code.
    bool ret = RALVENORGlobalsPINVOKE.CFxUITempOverrideKeysCollection_Add(swigCPtr, CFxUITempOverrideKey.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Remove(CFxUITempOverrideKey pItem) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUITempOverrideKeysCollection_Remove(swigCPtr, CFxUITempOverrideKey.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetCount() {
    uint ret = RALVENORGlobalsPINVOKE.CFxUITempOverrideKeysCollection_GetCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
