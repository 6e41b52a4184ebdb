/*
 * Wraps a native list of buttons, adding, removing and indexing CFxUIButton entries by their
 * native pointers. It deletes the native list on dispose only when it was constructed as its
 * owner. Every call surfaces native errors through the pending-exception check.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxUIButtonsCollection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIButtonsCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUIButtonsCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxUIButtonsCollection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock serialises disposal, so ownership is tested and cleared by one thread at a
    // time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs after ownership is cleared, so a later Dispose call does not repeat this delete.
          RALVENORGlobalsPINVOKE.delete_CFxUIButtonsCollection(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the list, detaching it from the
        // native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }  

  public virtual bool Add(CFxUIButton pItem) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIButtonsCollection_Add(swigCPtr, CFxUIButton.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual bool Remove(CFxUIButton pItem) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIButtonsCollection_Remove(swigCPtr, CFxUIButton.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual uint GetCount() {
    uint ret = RALVENORGlobalsPINVOKE.CFxUIButtonsCollection_GetCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIButton GetItem(uint index) {
    // index is passed to native code without a managed bounds check; a zero pointer becomes null.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIButtonsCollection_GetItem(swigCPtr, index);
    // Items are wrapped without ownership, so disposing one does not delete the button from the
    // list.
    CFxUIButton ret = (cPtr == IntPtr.Zero) ? null : new CFxUIButton(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
