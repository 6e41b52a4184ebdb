/*
 * Wraps a native settings object reached through a pointer and exposes a tolerance, one unsigned
 * 64-bit value and six boolean flags as getter/setter pairs, each forwarding to one
 * RALVENORGlobalsPINVOKE call. After every native call the accessor checks the pending-exception
 * slot and rethrows what it holds, so native errors surface as managed exceptions. The native
 * object is deleted only if the wrapper was built with cMemoryOwn true, by Dispose or by the
 * finalizer, and the accessors do not check whether the handle has already been zeroed.
 */
namespace RALRETOR {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class CFxPreferencesDiscardDuplicatesSettings : IDisposable {
  /// <summary>
  /// Pairing the pointer with this in a HandleRef keeps the wrapper reachable for the length of
  /// each native call, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting so a second pass cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxPreferencesDiscardDuplicatesSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(RALRETOR.CFxPreferencesDiscardDuplicatesSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed explicitly; it takes the same path as Dispose,
  /// since the disposing flag is not read.
  /// </summary>
  ~CFxPreferencesDiscardDuplicatesSettings() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released, the finalizer has nothing left to do and is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls, so the delete runs at most once per wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesDiscardDuplicatesSettings(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so any later Dispose
        // call finds zero and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual double GetTolerance() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_GetTolerance(swigCPtr);
    // Native code records errors in a pending slot instead of throwing across the boundary;
    // retrieving it here throws before a possibly meaningless value is returned.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTolerance(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_SetTolerance(swigCPtr, value);
    // Setters check the same slot, so a value the native side rejects raises an exception rather
    // than failing silently.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 64-bit value is returned as the native call gives it, with no masking or range check on
  /// this side.
  /// </summary>
  public virtual ulong GetIgnoreObjectProperties() {
    ulong ret = RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_GetIgnoreObjectProperties(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetIgnoreObjectProperties(ulong value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_SetIgnoreObjectProperties(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetOptimizePolyline() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_GetOptimizePolyline(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each boolean setter follows the same call-then-check order as SetTolerance; a thrown exception
  /// means the caller should not assume the flag was stored.
  /// </summary>
  public virtual void SetOptimizePolyline(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_SetOptimizePolyline(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetIgnorePolylineWidth() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_GetIgnorePolylineWidth(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetIgnorePolylineWidth(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_SetIgnorePolylineWidth(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetDonotBreakPolyline() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_GetDonotBreakPolyline(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDonotBreakPolyline(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_SetDonotBreakPolyline(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetCombinePartialOverlap() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_GetCombinePartialOverlap(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCombinePartialOverlap(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_SetCombinePartialOverlap(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetCombineEndtoEndAligned() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_GetCombineEndtoEndAligned(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCombineEndtoEndAligned(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_SetCombineEndtoEndAligned(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetMaintainAssociativity() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_GetMaintainAssociativity(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other setters, the exception check comes after the native call, so a throw reports
  /// a failure of the call that was just made.
  /// </summary>
  public virtual void SetMaintainAssociativity(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesDiscardDuplicatesSettings_SetMaintainAssociativity(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
