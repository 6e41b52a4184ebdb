/*
 * Wraps a native collection of double-click actions behind a handle and forwards each call to the
 * matching native function. After every call it checks for an exception the native side left
 * pending and rethrows it in managed code. Items are returned as non-owning CFxUIDoubleClickAction
 * wrappers, or null when the native side gives a zero pointer. The collection frees its own native
 * object on dispose only when it was constructed as the owner.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/* Class CFxUIDoubleClickActionsCollection
 * 
 * Represents a collection of CFxUIDoubleClickAction objects.
 */
public class CFxUIDoubleClickActionsCollection : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, Dispose deletes the native object; it is cleared before the delete
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIDoubleClickActionsCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUIDoubleClickActionsCollection obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxUIDoubleClickActionsCollection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer is suppressed, so Dispose(false) does not run again
    // later.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance makes the handle check, the flag clear and the delete one step between
    // an explicit Dispose and the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxUIDoubleClickActionsCollection(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip all work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /* Function Add
   * 
   * Adds an item to this collection.
   */
  public virtual bool Add(CFxUIDoubleClickAction pItem) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIDoubleClickActionsCollection_Add(swigCPtr, CFxUIDoubleClickAction.getCPtr(pItem));
    // The native result is read first but is discarded if a native exception is pending.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function Remove
   * 
   * Removes an item from this collection.
   */
  public virtual bool Remove(CFxUIDoubleClickAction pItem) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIDoubleClickActionsCollection_Remove(swigCPtr, CFxUIDoubleClickAction.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetCount
   * 
   * Gets the number of items.
   */
  public virtual uint GetCount() {
    uint ret = RALVENORGlobalsPINVOKE.CFxUIDoubleClickActionsCollection_GetCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetItem
   * 
   * Function Arguments:
   *   index -
   *     0-based
   */
  public virtual CFxUIDoubleClickAction GetItem(uint index) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIDoubleClickActionsCollection_GetItem__SWIG_0(swigCPtr, index);
    // The wrapper is created with ownership false, so disposing it only zeroes its handle and does
    // not free the native action.
    CFxUIDoubleClickAction ret = (cPtr == IntPtr.Zero) ? null : new CFxUIDoubleClickAction(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIDoubleClickAction GetItem(CFxString pClass) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIDoubleClickActionsCollection_GetItem__SWIG_1(swigCPtr, CFxString.getCPtr(pClass));
    CFxUIDoubleClickAction ret = (cPtr == IntPtr.Zero) ? null : new CFxUIDoubleClickAction(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
