/*
 * Wraps a native UI context that receives commands and builds menus. OnCommand forwards an item
 * definition, GetMenuContext asks for a menu item given a string and an array of drawing object
 * ids, and OnUpdateMenu triggers a native refresh. Disposal deletes the native context when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxUIContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUIContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxUIContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ownership is cleared before delete_CFxUIContext under the instance lock, so the native
    // context is deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxUIContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }  

  public virtual void OnCommand(CFxUIItemDefinition arg0) {
    // A null definition is sent as a zero handle.
    RALVENORGlobalsPINVOKE.CFxUIContext_OnCommand(swigCPtr, CFxUIItemDefinition.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }  

  public virtual CFxUIMenuItem GetMenuContext(CFxString arg0, Teigha.TD.OdDbObjectIdArray arg1) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIContext_GetMenuContext(swigCPtr, CFxString.getCPtr(arg0), Teigha.TD.OdDbObjectIdArray.getCPtr(arg1));
    // The menu item is non-owning and is null when native code returns no pointer.
    CFxUIMenuItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIMenuItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual void OnUpdateMenu() {
    RALVENORGlobalsPINVOKE.CFxUIContext_OnUpdateMenu(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
