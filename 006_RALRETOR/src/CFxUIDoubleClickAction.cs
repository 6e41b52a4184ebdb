namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/* Class CFxUIDoubleClickAction
 * 
 * Declares a double-click action.
 */
public class CFxUIDoubleClickAction : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef keeps this wrapper reachable until each native call
  /// returns, so the finalizer cannot clear the handle mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when the constructor gets cMemoryOwn true; the GetItem overloads of
  /// CFxUIDoubleClickActionsCollection always pass false.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIDoubleClickAction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUIDoubleClickAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() did not complete, because a finished Dispose suppresses finalization.
  /// </summary>
  ~CFxUIDoubleClickAction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // A zero handle means already disposed, so repeated calls do nothing beyond SuppressFinalize.
    if(swigCPtr.Handle != IntPtr.Zero) {
      // An owned instance cannot be freed from managed code and throws MethodAccessException.
      // Ownership is cleared before the throw, so a second Dispose or the finalizer then only
      // zeroes the handle.
      if (swigCMemOwn) {
        lock(locker) {
          if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            throw new System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }

  /* Function GetUID
   * 
   * Gets the persistent identifier for this item.
   */
  public virtual CFxString GetUID() {
    // The string wrapper is built with ownership false, so disposing it does not free native
    // memory.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIDoubleClickAction_GetUID(swigCPtr), false);
    // An error raised on the native side is stored during the call and rethrown here, and the
    // wrapper built above is then dropped.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function SetUID
   * 
   * Sets the persistent identifier for this item.
   */
  public virtual void SetUID(CFxString strUID) {
    // getCPtr maps a null argument to a zero pointer instead of throwing on the managed side.
    RALVENORGlobalsPINVOKE.CFxUIDoubleClickAction_SetUID(swigCPtr, CFxString.getCPtr(strUID));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /* Function GetName
   * 
   * Gets the name of the item.
   */
  public virtual CFxString GetName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIDoubleClickAction_GetName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function SetName
   * 
   * Sets the name of the item.
   */
  public virtual void SetName(CFxString name) {
    RALVENORGlobalsPINVOKE.CFxUIDoubleClickAction_SetName(swigCPtr, CFxString.getCPtr(name));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /* Function GetDxfClassName
   * 
   * Gets the DXF class name for this UI item.
   */
  public virtual CFxString GetDxfClassName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIDoubleClickAction_GetDxfClassName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function SetDefinition
   * 
   * Sets the associated UI definition.
   */
  public virtual void SetDefinition(CFxUIItemDefinition pDefinition) {
    RALVENORGlobalsPINVOKE.CFxUIDoubleClickAction_SetDefinition(swigCPtr, CFxUIItemDefinition.getCPtr(pDefinition));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /* Function GetDefinition
   * 
   * Gets the associated UI definition.
   */
  public virtual CFxUIItemDefinition GetDefinition() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIDoubleClickAction_GetDefinition(swigCPtr);
    // A zero native pointer yields null. Otherwise each call returns a new non-owning wrapper.
    CFxUIItemDefinition ret = (cPtr == IntPtr.Zero) ? null : new CFxUIItemDefinition(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function IsObsolete
   * 
   * Determines if this item is a deleted item.
   */
  public virtual bool IsObsolete() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIDoubleClickAction_IsObsolete(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function SetObsolete
   * 
   * Sets this item as a deleted item.
   */
  public virtual void SetObsolete(bool bObsolete) {
    RALVENORGlobalsPINVOKE.CFxUIDoubleClickAction_SetObsolete(swigCPtr, bObsolete);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /* Function IsRuntime
   * 
   * Determines if this item is a runtime item.
   */
  public virtual bool IsRuntime() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIDoubleClickAction_IsRuntime(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
