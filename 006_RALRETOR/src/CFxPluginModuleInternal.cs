/*
 * Wraps a native plugin-module helper. initApp and uninitApp pass it an opaque module pointer,
 * addGUID, addGUIDs and setEdition hand it CFxString values, and nextGUID reads strings back.
 * valid reports a flag from the native object. Every call goes through RALVENORGlobalsPINVOKE and
 * then rethrows any exception the native side left pending. Only a wrapper built as owner deletes
 * the native object on Dispose or finalization.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxPluginModuleInternal : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Object locker = new Object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxPluginModuleInternal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxPluginModuleInternal obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPluginModuleInternal() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released or never set, so there is nothing left
      // to delete or reset.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPluginModuleInternal(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual void initApp(SWIGTYPE_p_CFxPluginModule module) {
    // A null module becomes a zero handle through getCPtr, so no managed null check happens before
    // the native call.
    RALVENORGlobalsPINVOKE.CFxPluginModuleInternal_initApp(swigCPtr, SWIGTYPE_p_CFxPluginModule.getCPtr(module));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void uninitApp(SWIGTYPE_p_CFxPluginModule module) {
    RALVENORGlobalsPINVOKE.CFxPluginModuleInternal_uninitApp(swigCPtr, SWIGTYPE_p_CFxPluginModule.getCPtr(module));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addGUID(CFxString GUID) {
    // Only the handle is passed, and the HandleRef keeps the GUID wrapper reachable until the
    // native call returns.
    RALVENORGlobalsPINVOKE.CFxPluginModuleInternal_addGUID(swigCPtr, CFxString.getCPtr(GUID));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addGUIDs(CFxString GUIDS) {
    // This takes a single CFxString like addGUID but calls a separate native entry point,
    // CFxPluginModuleInternal_addGUIDs.
    RALVENORGlobalsPINVOKE.CFxPluginModuleInternal_addGUIDs(swigCPtr, CFxString.getCPtr(GUIDS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString nextGUID(bool first) {
    // The returned CFxString is built with true as its second argument, where the other wrappers
    // returned in this code get false, and each call makes a new wrapper.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPluginModuleInternal_nextGUID__SWIG_0(swigCPtr, first), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString nextGUID() {
    // This calls its own native entry point rather than forwarding to nextGUID(bool) with some
    // default flag.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPluginModuleInternal_nextGUID__SWIG_1(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEdition(CFxString edition) {
    RALVENORGlobalsPINVOKE.CFxPluginModuleInternal_setEdition(swigCPtr, CFxString.getCPtr(edition));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool valid() {
    // The flag is read from the native object on each call, and nothing is cached on the managed
    // side.
    bool ret = RALVENORGlobalsPINVOKE.CFxPluginModuleInternal_valid(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
