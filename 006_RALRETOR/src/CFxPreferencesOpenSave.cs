/*
 * Wraps a native open/save preference object and exposes its file-handling settings as get/set
 * pairs over bools, ints and a CFxString. Every accessor forwards swigCPtr to a matching
 * RALVENORGlobalsPINVOKE function and then checks SWIGPendingException, turning a native failure
 * into a managed throw once the call returns. All accessors share one lifetime rule: after
 * Dispose, swigCPtr is zero and any later call hands a null pointer to native code. Native
 * deletion happens only when the constructor received ownership.
 */
namespace RALRETOR {

public class CFxPreferencesOpenSave : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxPreferencesOpenSave(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // Ownership is recorded before the handle is built; Dispose later reads this flag to decide
    // whether to delete.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxPreferencesOpenSave obj) {
    // A null wrapper yields a zero handle, so native functions receive a null pointer rather than
    // a managed exception being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPreferencesOpenSave() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this call, the finalizer would run Dispose(false) again later. That second pass
    // would find a zero handle and do nothing.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes, and it clears the flag first so the delete cannot
        // repeat.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesOpenSave(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual bool GetFullCRCValidation() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_GetFullCRCValidation(swigCPtr);
    // The pending check must follow the native call directly, or a queued error could surface
    // during an unrelated later call.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetFullCRCValidation(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_SetFullCRCValidation(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetTempFileExtension() {
    // The returned pointer is wrapped with true as the second argument, matching the ownership
    // flag used by this file's constructor. When an exception is pending, that wrapper is
    // abandoned unreferenced.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_GetTempFileExtension(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTempFileExtension(CFxString value) {
    // Passes the native handle obtained through CFxString.getCPtr; the managed CFxString object
    // itself is not stored.
    RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_SetTempFileExtension(swigCPtr, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetProxyImage() {
    // The integer is returned as the native side holds it. This wrapper attaches no meaning or
    // range to it.
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_GetProxyImage(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetProxyImage(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_SetProxyImage(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetAutoAudit() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_GetAutoAudit(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetAutoAudit(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_SetAutoAudit(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetSaveAsType() {
    // The value is returned unchanged; no mapping to named values happens here.
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_GetSaveAsType(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSaveAsType(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_SetSaveAsType(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetTryRecovery() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_GetTryRecovery(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTryRecovery(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_SetTryRecovery(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetUseOriginalFormat() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_GetUseOriginalFormat(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetUseOriginalFormat(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_SetUseOriginalFormat(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetPreserveOriginalFormat() {
    // This flag is stored separately from UseOriginalFormat, and this wrapper does not keep the
    // two consistent with each other.
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_GetPreserveOriginalFormat(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPreserveOriginalFormat(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_SetPreserveOriginalFormat(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetForceOpenWithCodepage() {
    // The value is passed through with no validation, so any int reaches or comes back from native
    // code unchanged.
    int ret = RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_GetForceOpenWithCodepage(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetForceOpenWithCodepage(int value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_SetForceOpenWithCodepage(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetForceOpenWithCtbPrintMode() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_GetForceOpenWithCtbPrintMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetForceOpenWithCtbPrintMode(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_SetForceOpenWithCtbPrintMode(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetAutomaticPurgeUnspecifiedData() {
    // A queued native error overrides the result, so the caller never sees a value from a failed
    // call.
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_GetAutomaticPurgeUnspecifiedData(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetAutomaticPurgeUnspecifiedData(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_SetAutomaticPurgeUnspecifiedData(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetFullFilePathInTitleBar() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_GetFullFilePathInTitleBar(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetFullFilePathInTitleBar(bool value) {
    // Like every setter here, this returns nothing. A native failure is reported only through the
    // exception thrown after the call.
    RALVENORGlobalsPINVOKE.CFxPreferencesOpenSave_SetFullFilePathInTitleBar(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
