/*
 * Wraps a native tablet menu: a grid of item definitions addressed by row and column, with a name
 * and obsolete and runtime flags. Each method passes the handle to a RALVENORGlobalsPINVOKE entry
 * point, then rethrows any exception the native side left pending. Items and names come back as
 * non-owning wrappers, so disposing them does not delete native data. Unlike the other wrappers,
 * disposing an owning menu cannot delete its native object.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxUITabletMenu : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUITabletMenu(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxUITabletMenu obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxUITabletMenu() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    if (swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        // An owned menu has no destructor it may call. So ownership is re-checked under the lock
        // and cleared before throwing. A later Dispose then skips this branch and just zeroes the
        // handle.
        lock(locker) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        {
          // Reached only when another thread cleared the handle or ownership between the outer
          // check and the lock.
          swigCMemOwn = false;
        }
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }

  public virtual int GetRowsNumber() {
    int ret = RALVENORGlobalsPINVOKE.CFxUITabletMenu_GetRowsNumber(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetRowsNumber(int iRowsNumber) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUITabletMenu_SetRowsNumber(swigCPtr, iRowsNumber);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetColumnsNumber() {
    int ret = RALVENORGlobalsPINVOKE.CFxUITabletMenu_GetColumnsNumber(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetColumnsNumber(int ColumnsNumber) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUITabletMenu_SetColumnsNumber(swigCPtr, ColumnsNumber);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIItemDefinition GetItem(int iRow, int iColumn) {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUITabletMenu_GetItem(swigCPtr, iRow, iColumn);
    // A zero native pointer becomes null; otherwise the wrapper does not own the item, so
    // disposing it never deletes the native item.
    CFxUIItemDefinition ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxUIItemDefinition(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetItem(int iRow, int iColumn, CFxUIItemDefinition pItem) {
    // getCPtr turns a null pItem into a zero handle, so passing null sends a null pointer to the
    // native SetItem.
    bool ret = RALVENORGlobalsPINVOKE.CFxUITabletMenu_SetItem(swigCPtr, iRow, iColumn, CFxUIItemDefinition.getCPtr(pItem));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetName() {
    // There is no zero check here, unlike GetItem, so a zero native pointer still yields a
    // non-owning CFxString wrapper.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUITabletMenu_GetName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsObsolete() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUITabletMenu_IsObsolete(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetObsolete(bool bObsolete) {
    RALVENORGlobalsPINVOKE.CFxUITabletMenu_SetObsolete(swigCPtr, bObsolete);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsRuntime() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUITabletMenu_IsRuntime(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
