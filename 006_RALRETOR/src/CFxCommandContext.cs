/*
 * Wraps a native command context that a command receives in Execute. It extends the base command
 * context with queries for the current document, the main selection set, the active and top group
 * command names, and a set of run-state predicates. Every call passes swigCPtr to a native entry
 * point and rethrows any exception that native code left pending. Objects returned to the caller
 * are wrapped either with ownership or without it, depending on the call, and disposal only
 * deletes what the wrapper owns.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxCommandContext : Teigha.TD.OdDbCommandContext {
  /// <summary>
  /// Native pointer for this class; Dispose sets it to zero so later calls see no object.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new Object();

  /// <summary>
  /// Wraps an existing pointer. The base gets it upcast to its own native type, and cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCommandContext(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxCommandContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCommandContext obj) {
    // A null context becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when owned. The flag and handle are reset first, so repeated
  /// Dispose calls do nothing more before the base dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
  if (swigCMemOwn) {
    swigCMemOwn = false;
    RALVENORGlobalsPINVOKE.delete_CFxCommandContext(swigCPtr);
  }
  swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns an owning opaque smart-pointer wrapper around the native cast result for pObj.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxCommandContext_t cast(Teigha.Core.OdRxObject pObj) {
    SWIGTYPE_p_OdSmartPtrT_CFxCommandContext_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxCommandContext_t(RALVENORGlobalsPINVOKE.CFxCommandContext_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the result does not delete
    // it.
    Teigha.Core.OdRxClass ret = Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxCommandContext_desc(), false) as Teigha.Core.OdRxClass;
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    // Asks native code for this object's class and wraps it without ownership.
    Teigha.Core.OdRxClass ret = Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxCommandContext_isA(swigCPtr), false) as Teigha.Core.OdRxClass;
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // Queries native code with the given class pointer and wraps whatever object comes back,
    // without ownership.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxObject), RALVENORGlobalsPINVOKE.CFxCommandContext_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false) as Teigha.Core.OdRxObject;
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native context and returns an owning smart-pointer wrapper, not a
  /// CFxCommandContext.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxCommandContext_t createObject() {
    SWIGTYPE_p_OdSmartPtrT_CFxCommandContext_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxCommandContext_t(RALVENORGlobalsPINVOKE.CFxCommandContext_createObject(), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxDocument GetFxDocument() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxCommandContext_GetFxDocument__SWIG_0(swigCPtr);
    // A zero pointer gives null. Otherwise the document wrapper does not own the native object, so
    // disposing it leaves the document alive.
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxSelectionSet GetFxMainSelectionSet() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxCommandContext_GetFxMainSelectionSet(swigCPtr);
    // A zero pointer gives null; a non-zero selection set is wrapped without ownership.
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetActiveCommandName() {
    // The name is wrapped with ownership, so disposing the result releases its native string.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxCommandContext_GetActiveCommandName(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetTopGroupName() {
    // Unlike GetActiveCommandName, this wrapper does not own its native string, so disposing it
    // releases nothing.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxCommandContext_GetTopGroupName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTopGroupName(CFxString arg0) {
    // Passes the string's pointer; a null argument arrives in native code as a zero pointer.
    RALVENORGlobalsPINVOKE.CFxCommandContext_SetTopGroupName(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsQuiescent() {
    // Each of these predicates returns a native state flag unchanged; none of them changes the
    // context.
    bool ret = RALVENORGlobalsPINVOKE.CFxCommandContext_IsQuiescent(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsSetVarActive() {
    bool ret = RALVENORGlobalsPINVOKE.CFxCommandContext_IsSetVarActive(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsCommandActive() {
    bool ret = RALVENORGlobalsPINVOKE.CFxCommandContext_IsCommandActive(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsLISPActive() {
    bool ret = RALVENORGlobalsPINVOKE.CFxCommandContext_IsLISPActive(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsTransparentCommandActive() {
    bool ret = RALVENORGlobalsPINVOKE.CFxCommandContext_IsTransparentCommandActive(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsScriptActive() {
    bool ret = RALVENORGlobalsPINVOKE.CFxCommandContext_IsScriptActive(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsMultipleActive() {
    bool ret = RALVENORGlobalsPINVOKE.CFxCommandContext_IsMultipleActive(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetCommandStackDepth() {
    // Returned as an unsigned value, so it can never be negative.
    uint ret = RALVENORGlobalsPINVOKE.CFxCommandContext_GetCommandStackDepth(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetInitdia() {
    // Returns the native integer unchanged; no range is checked here.
    int ret = RALVENORGlobalsPINVOKE.CFxCommandContext_GetInitdia(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetExpressionToExecute(Teigha.TD.OdResBuf rbExpr) {
    // Passes the result buffer's pointer to native code, where it is stored to be executed; a null
    // buffer becomes a zero pointer.
    RALVENORGlobalsPINVOKE.CFxCommandContext_SetExpressionToExecute(swigCPtr, Teigha.TD.OdResBuf.getCPtr(rbExpr));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
