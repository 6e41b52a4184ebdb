/*
 * Wraps a native multileader preference object and exposes its settings as get/set pairs over
 * ints, doubles, a bool and a CFxString. Every accessor passes swigCPtr to a matching
 * RALVENORGlobalsPINVOKE function and checks SWIGPendingException afterwards, so a native failure
 * becomes a thrown managed exception instead of a returned value. Lifetime follows the ownership
 * flag given at construction: Dispose or the finalizer deletes the native object only when the
 * wrapper owns it, and both paths then zero the handle. Values pass through unchanged, with no
 * range checks in this class.
 */
namespace RALRETOR {

public class CFxPreferencesMLeaderSettings : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxPreferencesMLeaderSettings(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // cMemoryOwn decides whether disposal deletes the native object. Pass false for a pointer
    // whose object is released elsewhere.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxPreferencesMLeaderSettings obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to a native
    // function.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPreferencesMLeaderSettings() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is dropped before the delete, so a second pass through this method cannot
        // delete the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesMLeaderSettings(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so this wrapper stops pointing
        // at memory whose lifetime it does not control.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetLeaderOptions() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_GetLeaderOptions(swigCPtr);
    // The result is read before the pending check. If the native call failed, the value is
    // discarded and the queued exception is thrown in its place.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLeaderOptions(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_SetLeaderOptions(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetLeaderType() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_GetLeaderType(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLeaderType(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_SetLeaderType(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetLeaderContentType() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_GetLeaderContentType(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLeaderContentType(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_SetLeaderContentType(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetLeaderVertex() {
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_GetLeaderVertex(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLeaderVertex(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_SetLeaderVertex(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angle comes back exactly as stored natively; no unit conversion or normalisation happens
  /// here.
  /// </summary>
  public virtual double GetLeaderStartAngle() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_GetLeaderStartAngle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLeaderStartAngle(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_SetLeaderStartAngle(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetLeaderEndAngle() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_GetLeaderEndAngle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLeaderEndAngle(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_SetLeaderEndAngle(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetLeaderBlockName() {
    // The native pointer is wrapped with true as the second argument, the same ownership flag this
    // class's constructor takes. If an exception is pending, that new wrapper is left unreferenced
    // when the throw happens.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_GetLeaderBlockName(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLeaderBlockName(CFxString value) {
    // The string travels as its native handle from CFxString.getCPtr, not as managed text.
    RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_SetLeaderBlockName(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetLeaderLandingLine() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_GetLeaderLandingLine(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetLeaderLandingLine(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_SetLeaderLandingLine(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetLeaderLandingLineLength() {
    double ret = RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_GetLeaderLandingLineLength(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The length is not checked here, so zero or negative values reach the native setter unchanged.
  /// </summary>
  public virtual void SetLeaderLandingLineLength(double value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesMLeaderSettings_SetLeaderLandingLineLength(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
