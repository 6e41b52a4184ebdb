/*
 * Wraps a native filer object derived from OdDbDxfFiler whose result buffer getResBuf returns.
 * cast and createObject build wrappers in one of two ways, depending on whether a Teigha memory
 * transaction is active. The other methods pass the handle in swigCPtr to RALVENORGlobalsPINVOKE
 * and rethrow any pending native exception.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.Core;
using Teigha.TD;

namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxBagFiler : OdDbDxfFiler {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxBagFiler(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxBagFiler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBagFiler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxBagFiler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFxBagFiler cast(OdRxObject pObj) {
    Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret = RALVENORGlobalsPINVOKE.CFxBagFiler_cast(OdRxObject.getCPtr(pObj));
    CFxBagFiler result = null;
    // With an active transaction, an owning wrapper is registered with it and the caller gets a
    // non-owning one, so the caller's wrapper does not release the object.
    if (mt != null) {
      mt.AddObject(Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), ret, true));
      result = (CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), ret, false);
    } else {
      // Without a transaction, the returned wrapper itself owns the native object.
      result = (CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), ret, true);
    }
    // The check runs after the wrappers are built, so under a transaction an owning wrapper is
    // already registered when a pending error is rethrown.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxBagFiler_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxBagFiler_isA(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), RALVENORGlobalsPINVOKE.CFxBagFiler_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxBagFiler createObject() {
    // Same two-way ownership as cast: under a transaction the owning wrapper goes to the
    // transaction and the caller gets a non-owning one; otherwise the caller's wrapper owns the
    // object.
    Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret = RALVENORGlobalsPINVOKE.CFxBagFiler_createObject();
    CFxBagFiler result = null;
    if (mt != null) {
      mt.AddObject(Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), ret, true));
      result = (CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), ret, false);
    } else {
      result = (CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), ret, true);
    }
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public virtual fdt_resbufW getResBuf() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxBagFiler_getResBuf(swigCPtr);
    // A zero pointer becomes null; a non-null buffer is wrapped non-owning, so disposing it leaves
    // the native buffer alone.
    fdt_resbufW ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper and returns the class name the native side
  /// reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RALVENORGlobalsPINVOKE.CFxBagFiler_getRealClassName(ptr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
