/*
 * Wraps a native collection of toolbar items and forwards insert, add, remove, lookup, count and
 * clear to native code, rethrowing any pending native exception after each call. Items cross the
 * boundary as raw pointers from CFxUIToolbarItem.getCPtr, and items read back are new non-owning
 * wrappers. An owning collection deletes its native object on dispose, while one obtained from
 * CFxUIToolbarItem.GetChildren only drops its pointer.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxUIToolbarItemCollection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIToolbarItemCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUIToolbarItemCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  ~CFxUIToolbarItemCollection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance. Clearing ownership before the native delete prevents a double delete
    // if Dispose runs twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxUIToolbarItemCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool InsertAfter(CFxUIToolbarItem pPosition, CFxUIToolbarItem pItem) {
    // Both items go through getCPtr, so a null position or item reaches native code as a null
    // pointer. What that means is decided there.
    bool ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItemCollection_InsertAfter(swigCPtr, CFxUIToolbarItem.getCPtr(pPosition), CFxUIToolbarItem.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Add(CFxUIToolbarItem pItem) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItemCollection_Add(swigCPtr, CFxUIToolbarItem.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Remove(CFxUIToolbarItem pItem) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItemCollection_Remove(swigCPtr, CFxUIToolbarItem.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetCount() {
    uint ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItemCollection_GetCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIToolbarItem GetItem(uint index) {
    // The index is unsigned, so negative values cannot be passed. An out-of-range index is not
    // checked on the managed side.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIToolbarItemCollection_GetItem(swigCPtr, index);
    // A zero pointer gives null. Otherwise a new non-owning wrapper is made on each call, so
    // GetItem(0) twice yields two distinct managed objects.
    CFxUIToolbarItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIToolbarItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Clear(bool bDeleteItems) {
    // The flag is only forwarded. Managed wrappers already handed out for the cleared items keep
    // their pointers, whatever native code does to the items.
    RALVENORGlobalsPINVOKE.CFxUIToolbarItemCollection_Clear(swigCPtr, bDeleteItems);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool Has(CFxUIToolbarItem pItem) {
    // Only the native pointer is passed, so different managed wrappers around the same native item
    // give the same result here.
    bool ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItemCollection_Has(swigCPtr, CFxUIToolbarItem.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
