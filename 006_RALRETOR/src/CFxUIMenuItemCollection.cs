/*
 * Wraps a native collection of menu items. Each method passes swigCPtr, together with item handles
 * taken from CFxUIMenuItem.getCPtr, to RALVENORGlobalsPINVOKE and then rethrows any pending
 * exception. Unlike CFxUIMenuItem, an owning instance calls delete_CFxUIMenuItemCollection when
 * disposed. Collections returned by CFxUIMenuItem.GetChildren are non-owning, so disposing them
 * only drops the pointer.
 */
using System;

namespace RALRETOR {

public class CFxUIMenuItemCollection : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIMenuItemCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxUIMenuItemCollection obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  ~CFxUIMenuItemCollection() {
    // Frees an owned native collection when Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ownership is cleared under the lock before the native delete, so a repeat Dispose or a later
    // finalizer run finds swigCMemOwn false or the handle zero, and deletes nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxUIMenuItemCollection(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null pPosition or pItem reaches the native call as IntPtr.Zero through getCPtr, and the
  /// native bool is returned unchanged.
  /// </summary>
  public virtual bool InsertAfter(CFxUIMenuItem pPosition, CFxUIMenuItem pItem) {
    bool tmpRet = RALVENORGlobalsPINVOKE.CFxUIMenuItemCollection_InsertAfter(swigCPtr, CFxUIMenuItem.getCPtr(pPosition), CFxUIMenuItem.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual bool Add(CFxUIMenuItem pItem) {
    bool tmpRet = RALVENORGlobalsPINVOKE.CFxUIMenuItemCollection_Add(swigCPtr, CFxUIMenuItem.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual bool Remove(CFxUIMenuItem pItem) {
    bool tmpRet = RALVENORGlobalsPINVOKE.CFxUIMenuItemCollection_Remove(swigCPtr, CFxUIMenuItem.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Together with GetItem, this supports indexed walks from 0 to GetCount() minus 1.
  /// </summary>
  public virtual uint GetCount() {
    uint tmpRet = RALVENORGlobalsPINVOKE.CFxUIMenuItemCollection_GetCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual CFxUIMenuItem GetItem(uint index) {
    // A uint index cannot be negative, and a zero pointer from the native side gives null instead
    // of a wrapper.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIMenuItemCollection_GetItem(swigCPtr, index);
    CFxUIMenuItem tmpRet = (cPtr == IntPtr.Zero) ? null : new CFxUIMenuItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual void Clear(bool bDeleteItems) {
    // bDeleteItems is forwarded as is; CFxUIMenuItem wrappers handed out earlier keep their old
    // handles after the call.
    RALVENORGlobalsPINVOKE.CFxUIMenuItemCollection_Clear(swigCPtr, bDeleteItems);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool Has(CFxUIMenuItem pItem) {
    bool tmpRet = RALVENORGlobalsPINVOKE.CFxUIMenuItemCollection_Has(swigCPtr, CFxUIMenuItem.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

}

}
