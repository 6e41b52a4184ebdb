/*
 * Wraps a native application-description object so managed code can read and change its type, load
 * reasons, file name, application name, description, managed flag and its global, local and group
 * name lists, and can load or save it through a settings object under a key. Each method passes
 * the native handle held in swigCPtr to a matching RALVENORGlobalsPINVOKE entry point. It then
 * rethrows any exception the native side left pending. Dispose clears that shared handle, so after
 * disposal every method passes a zero pointer to native code.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxAppInfo : OdRxObject {
  /// <summary>
  /// Native pointer of this derived type, kept apart from the upcast pointer handed to the base
  /// class; every instance method here passes this one.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxAppInfo(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxAppInfo_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxAppInfo obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is inherited and is cleared before delete_CFxAppInfo runs, so a
        // repeated Dispose finds a non-owning or zeroed wrapper and never deletes the native
        // object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxAppInfo(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the object, and base.Dispose still
        // runs in both cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static SWIGTYPE_p_OdSmartPtrT_CFxAppInfo_t cast(OdRxObject pObj) {
    // The smart-pointer wrapper is created owning (true), unlike the wrappers from desc, isA and
    // queryX, which are created non-owning (false).
    SWIGTYPE_p_OdSmartPtrT_CFxAppInfo_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxAppInfo_t(RALVENORGlobalsPINVOKE.CFxAppInfo_cast(OdRxObject.getCPtr(pObj)), true);
    // A native error is recorded as a pending exception during the call and rethrown here; every
    // wrapper method repeats this check straight after its native call.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxAppInfo_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxAppInfo_isA(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), RALVENORGlobalsPINVOKE.CFxAppInfo_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_OdSmartPtrT_CFxAppInfo_t createObject() {
    SWIGTYPE_p_OdSmartPtrT_CFxAppInfo_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxAppInfo_t(RALVENORGlobalsPINVOKE.CFxAppInfo_createObject(), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This hides object.GetType instead of overriding it, so a call through an object-typed
  /// reference still returns a System.Type, not the application type.
  /// </summary>
  public virtual CFxAppInfo.ApplicationType GetType() {
    int ret = RALVENORGlobalsPINVOKE.CFxAppInfo_GetType(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast without range checking, so a value with no matching name still comes
    // back as an unnamed ApplicationType.
    return (CFxAppInfo.ApplicationType)ret;
  }

  public virtual void SetType(CFxAppInfo.ApplicationType type) {
    RALVENORGlobalsPINVOKE.CFxAppInfo_SetType(swigCPtr, (int)type);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxAppInfo.LoadReasons GetLoadReasons() {
    int ret = RALVENORGlobalsPINVOKE.CFxAppInfo_GetLoadReasons(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Reasons can be combined bits: a native value of 0xA reads as eOnDWGDirectStartup plus
    // eOnLoadRequest, but since the enum has no Flags attribute, ToString prints "10".
    return (CFxAppInfo.LoadReasons)ret;
  }

  public virtual void SetLoadReasons(CFxAppInfo.LoadReasons reasons) {
    RALVENORGlobalsPINVOKE.CFxAppInfo_SetLoadReasons(swigCPtr, (int)reasons);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetFileName() {
    // The string wrapper is created non-owning, so disposing it leaves the native string alone,
    // unlike the owning strings CFxApplications returns.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxAppInfo_GetFileName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetFileName(CFxString strName) {
    RALVENORGlobalsPINVOKE.CFxAppInfo_SetFileName(swigCPtr, CFxString.getCPtr(strName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetAppName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxAppInfo_GetAppName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetAppName(CFxString strName) {
    RALVENORGlobalsPINVOKE.CFxAppInfo_SetAppName(swigCPtr, CFxString.getCPtr(strName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetAppDesc() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxAppInfo_GetAppDesc(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetAppDesc(CFxString strName) {
    RALVENORGlobalsPINVOKE.CFxAppInfo_SetAppDesc(swigCPtr, CFxString.getCPtr(strName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetManaged(bool bManaged) {
    RALVENORGlobalsPINVOKE.CFxAppInfo_SetManaged(swigCPtr, bManaged);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsManaged() {
    bool ret = RALVENORGlobalsPINVOKE.CFxAppInfo_IsManaged(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Load(CFxSettings settings, CFxString strKey) {
    // A false result comes back as a plain return value; only a pending native exception makes
    // this method throw.
    bool ret = RALVENORGlobalsPINVOKE.CFxAppInfo_Load(swigCPtr, CFxSettings.getCPtr(settings), CFxString.getCPtr(strKey));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Save(CFxSettings settings, CFxString strKey) {
    bool ret = RALVENORGlobalsPINVOKE.CFxAppInfo_Save(swigCPtr, CFxSettings.getCPtr(settings), CFxString.getCPtr(strKey));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetGlobalCommandNames(CFxStringArray names) {
    RALVENORGlobalsPINVOKE.CFxAppInfo_SetGlobalCommandNames(swigCPtr, CFxStringArray.getCPtr(names));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetGlobalCommandNames(CFxStringArray names) {
    // Nothing is returned, so results can come back only through the caller-supplied array, which
    // must exist before the call.
    RALVENORGlobalsPINVOKE.CFxAppInfo_GetGlobalCommandNames(swigCPtr, CFxStringArray.getCPtr(names));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLocalCommandNames(CFxStringArray names) {
    RALVENORGlobalsPINVOKE.CFxAppInfo_SetLocalCommandNames(swigCPtr, CFxStringArray.getCPtr(names));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetLocalCommandNames(CFxStringArray names) {
    RALVENORGlobalsPINVOKE.CFxAppInfo_GetLocalCommandNames(swigCPtr, CFxStringArray.getCPtr(names));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetGroupNames(CFxStringArray names) {
    RALVENORGlobalsPINVOKE.CFxAppInfo_SetGroupNames(swigCPtr, CFxStringArray.getCPtr(names));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetGroupNames(CFxStringArray names) {
    RALVENORGlobalsPINVOKE.CFxAppInfo_GetGroupNames(swigCPtr, CFxStringArray.getCPtr(names));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Status values start at 1, so a native 0 would cast to an unnamed Status.
  /// </summary>
  public virtual CFxAppInfo.Status GetStatus() {
    int ret = RALVENORGlobalsPINVOKE.CFxAppInfo_GetStatus(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (CFxAppInfo.Status)ret;
  }

  public enum ApplicationType {
    eUnknown = 0,
    eARX = 0x0001,
    eLISP = 0x0002,
    eDLL = 0x0004,
    eDRX = 0x0008,
    /// <summary>
    /// eALL is the OR of the four kinds (1|2|4|8 = 15), so a test such as (t &amp; eDLL) != 0
    /// works, and eUnknown tests false against every kind.
    /// </summary>
    eALL = 0x000F
  }

  /// <summary>
  /// Each value is a distinct bit from 0x1 to 0x20, so reasons can be OR-ed together and tested
  /// separately.
  /// </summary>
  public enum LoadReasons {
    eOnProxyDetection = 0x1,
    eOnDWGDirectStartup = 0x2,
    eOnCommandInvocation = 0x4,
    eOnLoadRequest = 0x8,
    eLoadDisabled = 0x10,
    eTransparentlyLoadable = 0x20
  }

  public enum Status {
    eUnloaded = 1,
    eLoaded = 2,
    eNotFound = 3,
    eError = 4,
    eAlreadyLoaded = 5
  }

}

}
