/*
 * Wraps a native CFxPreferencesLayerPallete object and exposes two boolean isolate-layer settings,
 * one general and one for viewports, as get and set pairs. Each accessor forwards the wrapper's
 * handle to RALVENORGlobalsPINVOKE and rethrows a pending native exception. Dispose or the
 * finalizer deletes the native object once if this wrapper owns it.
 */
namespace RALRETOR {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class CFxPreferencesLayerPallete : IDisposable {
  /// <summary>
  /// Handle to the native object, held in a HandleRef so this wrapper stays reachable during native
  /// calls. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxPreferencesLayerPallete(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxPreferencesLayerPallete obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPreferencesLayerPallete() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the delete call, so even a repeated Dispose never deletes the
  /// object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesLayerPallete(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool GetIsolateLayerBehavior() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesLayerPallete_GetIsolateLayerBehavior(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetIsolateLayerBehavior(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesLayerPallete_SetIsolateLayerBehavior(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetIsoLayerBehaviorViewPort() {
    // Calls a different native entry point from GetIsolateLayerBehavior.
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesLayerPallete_GetIsoLayerBehaviorViewPort(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetIsoLayerBehaviorViewPort(bool value) {
    // A pending native exception from the setter is rethrown here, so a failed write does not pass
    // silently.
    RALVENORGlobalsPINVOKE.CFxPreferencesLayerPallete_SetIsoLayerBehaviorViewPort(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
