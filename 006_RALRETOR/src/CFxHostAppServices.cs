/*
 * Wraps a native host application services object so managed code can call it through Teigha's
 * OdDbHostAppServices2 base. Each method passes the native pointer and its arguments' native
 * handles to a RALVENORGlobalsPINVOKE entry point. It then rethrows any exception the native side
 * left pending before returning. Strings cross as CFxString handles, and returned strings come
 * back as new wrappers that own their native memory, while Dispose deletes the native object only
 * when this wrapper owns it.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxHostAppServices : Teigha.TD.OdDbHostAppServices2 {
  /// <summary>
  /// Holds the pointer to the full native object; the base class is given a separately upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static System.Runtime.InteropServices.HandleRef getCPtr(CFxHostAppServices obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // a managed exception being raised here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxHostAppServices(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxHostAppServices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the ownership flag before deleting means a second Dispose call skips the
          // delete.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxHostAppServices(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passed to native code as its int value, so eAvailableSysVar is 0 and eCommandLine is 1;
  /// reordering the members changes what is sent.
  /// </summary>
  public enum InputMode {
    eAvailableSysVar,
    eCommandLine
  }

  public override bool doFullCRCCheck() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHostAppServices_doFullCRCCheck(swigCPtr);
    // Errors raised in native code are recorded as pending, so each wrapper checks right after the
    // call returns and rethrows them as managed exceptions.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getMappedFont(CFxString sOriginalFont, CFxString sMappedFont, bool searchInFontMap) {
    bool ret = RALVENORGlobalsPINVOKE.CFxHostAppServices_getMappedFont__SWIG_0(swigCPtr, CFxString.getCPtr(sOriginalFont), CFxString.getCPtr(sMappedFont), searchInFontMap);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getMappedFont(CFxString sOriginalFont, CFxString sMappedFont) {
    // Uses a distinct native entry point that takes no searchInFontMap argument.
    bool ret = RALVENORGlobalsPINVOKE.CFxHostAppServices_getMappedFont__SWIG_1(swigCPtr, CFxString.getCPtr(sOriginalFont), CFxString.getCPtr(sMappedFont));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isSysVarAllowed(CFxString sysVarName, CFxHostAppServices.InputMode mode) {
    bool ret = RALVENORGlobalsPINVOKE.CFxHostAppServices_isSysVarAllowed(swigCPtr, CFxString.getCPtr(sysVarName), (int)mode);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString getRawName(CFxString dsName) {
    // The true flag gives the new wrapper ownership of the returned native string, so disposing it
    // frees that string.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxHostAppServices_getRawName(swigCPtr, CFxString.getCPtr(dsName)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString getDsName(CFxString rawName) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxHostAppServices_getDsName(swigCPtr, CFxString.getCPtr(rawName)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString translateAlias(CFxString aliasName) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxHostAppServices_translateAlias(swigCPtr, CFxString.getCPtr(aliasName)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void LoadVariables(CFxSettings pSettings) {
    // Native code works on the settings object through its handle.
    RALVENORGlobalsPINVOKE.CFxHostAppServices_LoadVariables(swigCPtr, CFxSettings.getCPtr(pSettings));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SaveVariables(CFxSettings pSettings) {
    RALVENORGlobalsPINVOKE.CFxHostAppServices_SaveVariables(swigCPtr, CFxSettings.getCPtr(pSettings));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetVariablesDefault() {
    RALVENORGlobalsPINVOKE.CFxHostAppServices_SetVariablesDefault(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
