/*
 * Wraps a native collection of accelerators. Add and Remove hand the native pointer of a
 * CFxUIAccelerator to native code, while GetCount and GetItem read entries back by index. Unlike
 * the item wrappers, disposal here deletes the native collection when this instance owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxUIAcceleratorsCollection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIAcceleratorsCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUIAcceleratorsCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxUIAcceleratorsCollection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance makes the check, clear and delete sequence atomic, so concurrent
    // Dispose calls delete at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeated call, such as from the finalizer, cannot
          // delete the same object twice.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxUIAcceleratorsCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }  

  public virtual bool Add(CFxUIAccelerator pItem) {
    // A null pItem reaches native code as a zero handle; the bool result is returned as the native
    // side reports it.
    bool ret = RALVENORGlobalsPINVOKE.CFxUIAcceleratorsCollection_Add(swigCPtr, CFxUIAccelerator.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual bool Remove(CFxUIAccelerator pItem) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIAcceleratorsCollection_Remove(swigCPtr, CFxUIAccelerator.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual uint GetCount() {
    uint ret = RALVENORGlobalsPINVOKE.CFxUIAcceleratorsCollection_GetCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIAccelerator GetItem(uint index) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIAcceleratorsCollection_GetItem(swigCPtr, index);
    // Returned items are non-owning views, so disposing one leaves the entry in the collection; a
    // zero pointer yields null.
    CFxUIAccelerator ret = (cPtr == IntPtr.Zero) ? null : new CFxUIAccelerator(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
