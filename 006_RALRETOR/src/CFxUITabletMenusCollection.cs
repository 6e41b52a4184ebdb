/*
 * Wraps a native collection of tablet menus that supports add, remove, count and read by index.
 * Menus go in as handles from CFxUITabletMenu.getCPtr. They come out of GetItem as non-owning
 * wrappers, so disposing a returned menu never deletes it. Disposal deletes the native collection
 * only when this wrapper owns it.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxUITabletMenusCollection : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUITabletMenusCollection(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxUITabletMenusCollection obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxUITabletMenusCollection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper means two threads calling Dispose cannot both pass the handle check
    // and delete twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxUITabletMenusCollection(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual bool Add(CFxUITabletMenu pItem) {
    // A null menu reaches the native Add as a zero handle. The bool result comes straight from the
    // native call.
    bool ret = RALVENORGlobalsPINVOKE.CFxUITabletMenusCollection_Add(swigCPtr, CFxUITabletMenu.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Remove(CFxUITabletMenu pItem) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUITabletMenusCollection_Remove(swigCPtr, CFxUITabletMenu.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetCount() {
    // The count is unsigned like GetItem's index. With an empty collection, GetCount() - 1 wraps
    // to 4294967295, so loops should test i < GetCount().
    uint ret = RALVENORGlobalsPINVOKE.CFxUITabletMenusCollection_GetCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUITabletMenu GetItem(uint index) {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUITabletMenusCollection_GetItem(swigCPtr, index);
    // A zero pointer from the native lookup becomes null rather than a wrapper around a null
    // handle.
    CFxUITabletMenu ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxUITabletMenu(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
