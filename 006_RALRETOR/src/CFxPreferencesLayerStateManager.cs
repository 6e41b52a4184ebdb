/*
 * Wraps a native layer-state preference object, held by raw pointer, and exposes three boolean
 * settings as get/set pairs. Each accessor passes swigCPtr to a matching RALVENORGlobalsPINVOKE
 * function and then rethrows any exception the native side queued, so a failure surfaces as a
 * managed throw right after the call. Dispose deletes the native object only when the constructor
 * was given ownership. After disposal the handle is zero, and any later accessor hands a null
 * pointer to native code.
 */
namespace RALRETOR {

public class CFxPreferencesLayerStateManager : System.IDisposable {
  /// <summary>
  /// Pairing the pointer with this wrapper in a HandleRef keeps the wrapper from being collected
  /// while a native call that uses it is still running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxPreferencesLayerStateManager(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxPreferencesLayerStateManager obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPreferencesLayerStateManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already happened, so a second Dispose call does nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the native object is deleted at most
          // once.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesLayerStateManager(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual bool GetHideUnusedLayers() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesLayerStateManager_GetHideUnusedLayers(swigCPtr);
    // Native errors are queued during the call rather than thrown. Checking Pending straight
    // afterwards discards the returned value and raises the error instead.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetHideUnusedLayers(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesLayerStateManager_SetHideUnusedLayers(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetViewPortOverrides() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesLayerStateManager_GetViewPortOverrides(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetViewPortOverrides(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesLayerStateManager_SetViewPortOverrides(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetHideDeletedLayersArea() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesLayerStateManager_GetHideDeletedLayersArea(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetHideDeletedLayersArea(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesLayerStateManager_SetHideDeletedLayersArea(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
