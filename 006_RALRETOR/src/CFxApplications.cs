/*
 * Wraps a native application registry. It can fill caller-supplied vectors with startup-suite,
 * per-document and extended-API entries. It can load, unload, find and enumerate applications by
 * name or load order, and create CFxAppInfo records. It also answers format-filter and
 * file-description queries. Each method passes the handle in swigCPtr to RALVENORGlobalsPINVOKE
 * and rethrows any pending native exception. Returned application records are wrapped non-owning,
 * while the returned strings are wrapped owning, so only the strings are freed when their wrappers
 * are disposed.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxApplications : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag declared here because the class has no wrapper base; only when true does
  /// Dispose delete the native registry.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxApplications(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxApplications obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization; it takes
  /// the same delete path with disposing false.
  /// </summary>
  ~CFxApplications() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the native delete means a later finalizer run or second Dispose
        // cannot delete the object again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxApplications(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void GetStartupSuite(SWIGTYPE_p_std__vectorT_CFxAppInfo_p_t vector) {
    // The native call writes into the supplied vector; the method itself returns nothing.
    RALVENORGlobalsPINVOKE.CFxApplications_GetStartupSuite(swigCPtr, SWIGTYPE_p_std__vectorT_CFxAppInfo_p_t.getCPtr(vector));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetApplicationsByDocument(CFxDocument pDoc, SWIGTYPE_p_std__vectorT_CFxAppInfo_p_t vector) {
    RALVENORGlobalsPINVOKE.CFxApplications_GetApplicationsByDocument(swigCPtr, CFxDocument.getCPtr(pDoc), SWIGTYPE_p_std__vectorT_CFxAppInfo_p_t.getCPtr(vector));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetExtendedApiModules(SWIGTYPE_p_std__vectorT_CFxAppInfo_p_t vector) {
    RALVENORGlobalsPINVOKE.CFxApplications_GetExtendedApiModules(swigCPtr, SWIGTYPE_p_std__vectorT_CFxAppInfo_p_t.getCPtr(vector));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxAppInfo LoadApplication(CFxDocument pDoc, CFxString lpApplication) {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxApplications_LoadApplication(swigCPtr, CFxDocument.getCPtr(pDoc), CFxString.getCPtr(lpApplication));
    // A zero pointer becomes null, so callers must null-check; a non-null record is wrapped with
    // ownership false, so disposing it never deletes the native record.
    CFxAppInfo ret = (cPtr == IntPtr.Zero) ? null : new CFxAppInfo(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool UnloadApplication(CFxDocument pDoc, CFxString lpApplication) {
    bool ret = RALVENORGlobalsPINVOKE.CFxApplications_UnloadApplication(swigCPtr, CFxDocument.getCPtr(pDoc), CFxString.getCPtr(lpApplication));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxAppInfo FindApplication(CFxString lpApplication) {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxApplications_FindApplication(swigCPtr, CFxString.getCPtr(lpApplication));
    CFxAppInfo ret = (cPtr == IntPtr.Zero) ? null : new CFxAppInfo(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetAppCount() {
    int ret = RALVENORGlobalsPINVOKE.CFxApplications_GetAppCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxAppInfo GetAppInfo(int loadOrder) {
    // loadOrder is passed through unchecked; the range is whatever the native side accepts, and a
    // zero result becomes null as in LoadApplication.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxApplications_GetAppInfo(swigCPtr, loadOrder);
    CFxAppInfo ret = (cPtr == IntPtr.Zero) ? null : new CFxAppInfo(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString FormatsFilterString() {
    // Created owning (true), so disposing or finalizing this wrapper deletes the native string,
    // unlike the strings CFxAppInfo returns.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxApplications_FormatsFilterString(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString DefaultFormat() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxApplications_DefaultFormat(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString FileDescription(CFxString lpFilename) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxApplications_FileDescription(swigCPtr, CFxString.getCPtr(lpFilename)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxAppInfo CreateAppInfo(CFxString lpApplication) {
    // The new record is also wrapped non-owning, so this wrapper does not release it.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxApplications_CreateAppInfo(swigCPtr, CFxString.getCPtr(lpApplication));
    CFxAppInfo ret = (cPtr == IntPtr.Zero) ? null : new CFxAppInfo(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
