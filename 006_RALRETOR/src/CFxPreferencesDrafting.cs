/*
 * Wraps a native drafting-preferences object behind a handle. It exposes marker color, marker
 * size, alignment point acquisition and annotation autoscale values as integer get and set pairs.
 * The constructor records the pointer and whether this wrapper owns it. Every accessor passes that
 * handle to a RALVENORGlobalsPINVOKE entry point and then rethrows any exception the native side
 * left pending. Dispose or the finalizer releases an owned native object once, after which the
 * handle is zero.
 */
namespace RALRETOR {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class CFxPreferencesDrafting : IDisposable {
  /// <summary>
  /// Handle to the native object. The HandleRef ties it to this wrapper, so the wrapper is not
  /// collected while a native call using it is running. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before the delete, so
  /// a second Dispose cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxPreferencesDrafting(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxPreferencesDrafting obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPreferencesDrafting() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this instance, so an explicit Dispose and the finalizer cannot both see a
  /// non-zero handle. Once the handle is zero the body does nothing, so repeated calls are
  /// harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesDrafting(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetDynaSnapMarkerColor() {
    // The value is read before the pending check. If the native call recorded an exception, that
    // exception is thrown and the value is discarded.
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDrafting_GetDynaSnapMarkerColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDynaSnapMarkerColor(int value) {
    // Setters follow the same order: the value goes to the native object first, then any pending
    // native exception is rethrown here.
    RALVENORGlobalsPINVOKE.CFxPreferencesDrafting_SetDynaSnapMarkerColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetSheetDynaSnapMarkerColor() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDrafting_GetSheetDynaSnapMarkerColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSheetDynaSnapMarkerColor(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDrafting_SetSheetDynaSnapMarkerColor(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetDynaSnapMarkerSize() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDrafting_GetDynaSnapMarkerSize(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDynaSnapMarkerSize(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDrafting_SetDynaSnapMarkerSize(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetAlignmentPointAcquisition() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDrafting_GetAlignmentPointAcquisition(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetAlignmentPointAcquisition(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDrafting_SetAlignmentPointAcquisition(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetModelAnnoautoscaleValue() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDrafting_GetModelAnnoautoscaleValue(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetModelAnnoautoscaleValue(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDrafting_SetModelAnnoautoscaleValue(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetSheetAnnoautoscaleValue() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesDrafting_GetSheetAnnoautoscaleValue(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSheetAnnoautoscaleValue(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDrafting_SetSheetAnnoautoscaleValue(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
