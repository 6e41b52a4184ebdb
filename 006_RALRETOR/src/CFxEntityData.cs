/*
 * Wraps a native entity-data object in a disposable managed class and forwards each query or
 * subentity edit to a matching RALVENORGlobalsPINVOKE entry point, passing the stored pointer as
 * the first argument. After every native call, the wrapper checks the pending-exception slot and
 * rethrows whatever was recorded there, so a native error surfaces as a managed exception before
 * any result is returned. Ownership is fixed at construction and decides whether Dispose or the
 * finalizer deletes the native object. Every object returned here is wrapped without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class CFxEntityData : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a P/Invoke call that receives it runs, so the
  /// finalizer cannot free the native object in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxEntityData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxEntityData obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxEntityData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and owned, then zeroes the handle
  /// in any non-zero case. A repeat call therefore does nothing, and a non-owning wrapper simply
  /// forgets its pointer. Both Dispose() and the finalizer reach this method.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so this wrapper never deletes the same
          // object twice.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxEntityData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual Teigha.TD.OdDbObjectId GetId() {
    // The id wraps the returned pointer with ownership off, so disposing the id leaves the native
    // value alone.
    Teigha.TD.OdDbObjectId ret = new Teigha.TD.OdDbObjectId(RALVENORGlobalsPINVOKE.CFxEntityData_GetId(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.TD.OdDbObjectId GetLayerId() {
    Teigha.TD.OdDbObjectId ret = new Teigha.TD.OdDbObjectId(RALVENORGlobalsPINVOKE.CFxEntityData_GetLayerId(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetDrawOrder() {
    uint ret = RALVENORGlobalsPINVOKE.CFxEntityData_GetDrawOrder(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdRxClass GetClass() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxEntityData_GetClass(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxEntityData.Flags GetFlags() {
    // The cast does not check the range, so any integer the native side returns is kept as is,
    // including one with no named member, for example 6 (eGroup plus eHatch).
    CFxEntityData.Flags ret = (CFxEntityData.Flags)RALVENORGlobalsPINVOKE.CFxEntityData_GetFlags(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndex() {
    int ret = RALVENORGlobalsPINVOKE.CFxEntityData_GetIndex(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsWholeEntitySelected() {
    bool ret = RALVENORGlobalsPINVOKE.CFxEntityData_IsWholeEntitySelected(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint SubentGetLength() {
    uint ret = RALVENORGlobalsPINVOKE.CFxEntityData_SubentGetLength(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ContainsSubent(Teigha.TD.OdDbFullSubentPath path) {
    bool ret = RALVENORGlobalsPINVOKE.CFxEntityData_ContainsSubent(swigCPtr, Teigha.TD.OdDbFullSubentPath.getCPtr(path));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SubentAdd(Teigha.TD.OdDbFullSubentPath subentPath) {
    bool ret = RALVENORGlobalsPINVOKE.CFxEntityData_SubentAdd(swigCPtr, Teigha.TD.OdDbFullSubentPath.getCPtr(subentPath));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SubentRemove(Teigha.TD.OdDbFullSubentPath subentPath) {
    bool ret = RALVENORGlobalsPINVOKE.CFxEntityData_SubentRemove(swigCPtr, Teigha.TD.OdDbFullSubentPath.getCPtr(subentPath));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_CFxSelectionSet__CFxIteratorT_OdDbFullSubentPath_OdDbFullSubentPath_t CreateIterator() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxEntityData_CreateIterator(swigCPtr);
    // A zero pointer yields null rather than an empty wrapper, so callers must test the result
    // before use. The iterator does not own its native object.
    SWIGTYPE_p_CFxSelectionSet__CFxIteratorT_OdDbFullSubentPath_OdDbFullSubentPath_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxSelectionSet__CFxIteratorT_OdDbFullSubentPath_OdDbFullSubentPath_t(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members other than eUnset occupy separate bits (1, 2, 4, 8), and GetFlags maps the native
  /// integer straight onto these values.
  /// </summary>
  public enum Flags {
    eUnset = 0,
    eNonAssociative = 1,
    eGroup = 2,
    eHatch = 4,
    eViewport = 8
  }

}

}
