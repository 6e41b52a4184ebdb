/*
 * Wraps a native document so managed code can reach its display device, database, API, user input,
 * active view, selection sets, script engine, command context and state flags. Every member passes
 * swigCPtr to a matching RALVENORGlobalsPINVOKE entry point, then checks SWIGPendingException, so
 * a native error is raised as a managed exception only after the call returns. Most getters wrap
 * the returned pointer without taking ownership, so disposing those wrappers leaves the native
 * object alive. Only createObject, cast and GetCommandWindowHistory hand back owning wrappers.
 * Dispose deletes the native document at most once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;
namespace RALRETOR
{

public class CFxDocument : OdRxObject {
  /// <summary>
  /// Pointer to the native object as the derived type. The base class is given the upcast pointer
  /// instead, so the two addresses can differ. HandleRef keeps this wrapper reachable for the
  /// length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native document. CFxDocument_SWIGUpcast
  /// converts the pointer so OdRxObject receives its own subobject.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDocument(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxDocument_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxDocument obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing with a managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two concurrent disposals cannot both delete the object.
  /// Ownership is cleared before delete_CFxDocument runs, and the handle is zeroed afterwards. A
  /// later Dispose therefore skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxDocument(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    base.Dispose(disposing);
  }
  }

  public static SWIGTYPE_p_OdSmartPtrT_CFxDocument_t cast(OdRxObject pObj) {
    // The result is an owning smart-pointer wrapper rather than a CFxDocument. A null pObj is sent
    // as a zero handle.
    SWIGTYPE_p_OdSmartPtrT_CFxDocument_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxDocument_t(RALVENORGlobalsPINVOKE.CFxDocument_cast(OdRxObject.getCPtr(pObj)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the returned OdRxClass does
    // not free the native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxDocument_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Unlike desc, this call goes through swigCPtr, so it needs a live instance and fails through
    // the native side once Dispose has zeroed the handle.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxDocument_isA(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The answer is wrapped as a plain OdRxObject without ownership, whatever protocol class was
    // asked for.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), RALVENORGlobalsPINVOKE.CFxDocument_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_OdSmartPtrT_CFxDocument_t createObject() {
    // Makes a new native document and returns it in an owning smart-pointer wrapper. Releasing
    // that wrapper is what gives up the reference.
    SWIGTYPE_p_OdSmartPtrT_CFxDocument_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxDocument_t(RALVENORGlobalsPINVOKE.CFxDocument_createObject(), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxDisplayDevice GetFxDisplayDevice() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocument_GetFxDisplayDevice(swigCPtr);
    // A zero pointer yields null, so callers must check the result before use. Otherwise the
    // wrapper is built with ownership off, leaving the device's lifetime to the native side. The
    // same rule applies to the other getters below that test for IntPtr.Zero.
    CFxDisplayDevice ret = (cPtr == IntPtr.Zero) ? null : new CFxDisplayDevice(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxDatabase GetFxDatabase() {
    // Unlike the neighbouring getters, this one does no zero check here. The pointer goes through
    // Helpers.odrxCreateObjectInternalUniversal as a non-owning wrapper.
    CFxDatabase ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), RALVENORGlobalsPINVOKE.CFxDocument_GetFxDatabase__SWIG_0(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxAPI GetFxAPI() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocument_GetFxAPI(swigCPtr);
    CFxAPI ret = (cPtr == IntPtr.Zero) ? null : new CFxAPI(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUserIO GetFxUserIO() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocument_GetFxUserIO(swigCPtr);
    CFxUserIO ret = (cPtr == IntPtr.Zero) ? null : new CFxUserIO(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxView GetActiveFxView() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocument_GetActiveFxView(swigCPtr);
    CFxView ret = (cPtr == IntPtr.Zero) ? null : new CFxView(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxSelectionSet GetFxMainSelectionSet() {
    // The main and working sets come from separate native entry points. Each call builds a fresh
    // non-owning wrapper around whatever pointer is returned.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocument_GetFxMainSelectionSet(swigCPtr);
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxSelectionSet GetFxWorkingSelectionSet() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocument_GetFxWorkingSelectionSet(swigCPtr);
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxSelectionSet CreateSelectionSet(bool bRegenAbortAllowed, bool bSubEntitySelect) {
    // Both overloads call separate native entry points. This one passes both flags. The returned
    // set is not owned by its wrapper, so disposing it does not free the native set.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocument_CreateSelectionSet__SWIG_0(swigCPtr, bRegenAbortAllowed, bSubEntitySelect);
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxSelectionSet CreateSelectionSet(bool bRegenAbortAllowed) {
    // Only bRegenAbortAllowed is sent. Whatever bSubEntitySelect value applies is chosen on the
    // native side.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocument_CreateSelectionSet__SWIG_1(swigCPtr, bRegenAbortAllowed);
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxInputPointManager GetFxInputPointManager() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocument_GetFxInputPointManager(swigCPtr);
    CFxInputPointManager ret = (cPtr == IntPtr.Zero) ? null : new CFxInputPointManager(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxHistoryObjectArray GetHistory() {
    // The wrapper is built even when the pointer is zero, unlike the null-checked getters, and it
    // does not own the array.
    CFxHistoryObjectArray ret = new CFxHistoryObjectArray(RALVENORGlobalsPINVOKE.CFxDocument_GetHistory(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetCommandWindowHistory() {
    // This is the one getter that takes ownership. The native string is handed over, and disposing
    // the CFxString frees it.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxDocument_GetCommandWindowHistory(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AttachDatabase(CFxDatabase pDatabase) {
    // A null pDatabase reaches the native side as a zero handle through getCPtr.
    RALVENORGlobalsPINVOKE.CFxDocument_AttachDatabase(swigCPtr, CFxDatabase.getCPtr(pDatabase));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual IntPtr GetOverallWindowHandle() {
    // Window handles come back as raw IntPtr values with no wrapper or null check. IntPtr.Zero is
    // passed through unchanged.
    IntPtr ret = RALVENORGlobalsPINVOKE.CFxDocument_GetOverallWindowHandle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IntPtr GetDocumentWindowHandle() {
    IntPtr ret = RALVENORGlobalsPINVOKE.CFxDocument_GetDocumentWindowHandle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxScriptEngine GetFxScriptEngine() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocument_GetFxScriptEngine(swigCPtr);
    CFxScriptEngine ret = (cPtr == IntPtr.Zero) ? null : new CFxScriptEngine(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxCommandContext GetFxCommandContext() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocument_GetFxCommandContext(swigCPtr);
    CFxCommandContext ret = (cPtr == IntPtr.Zero) ? null : new CFxCommandContext(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort GetFxNumber() {
    // Returned as an unsigned 16-bit value, so it ranges from 0 to 65535.
    ushort ret = RALVENORGlobalsPINVOKE.CFxDocument_GetFxNumber(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInsideSelect() {
    // The state queries below each make a fresh native call. Nothing is cached on the managed
    // side, so repeated calls reflect changes made elsewhere.
    bool ret = RALVENORGlobalsPINVOKE.CFxDocument_IsInsideSelect(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInsideEntsel() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDocument_IsInsideEntsel(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInsideNEntsel() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDocument_IsInsideNEntsel(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInsideDragSelectSequence() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDocument_IsInsideDragSelectSequence(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInsideDragDropSequence() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDocument_IsInsideDragDropSequence(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsValid() {
    // Like the other queries, this reads native state through swigCPtr. It cannot stand in for a
    // check that the wrapper itself was disposed.
    bool ret = RALVENORGlobalsPINVOKE.CFxDocument_IsValid(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Redraw() {
    // Void calls still check for a pending exception, because that is the only way a native
    // failure reaches the caller.
    RALVENORGlobalsPINVOKE.CFxDocument_Redraw(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ShrinkMemory() {
    // Has no return value, so a pending exception is the only sign this call failed.
    RALVENORGlobalsPINVOKE.CFxDocument_ShrinkMemory(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsRefeditActive() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDocument_IsRefeditActive(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsBEditActive() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDocument_IsBEditActive(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
