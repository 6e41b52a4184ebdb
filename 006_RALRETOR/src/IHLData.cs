/*
 * Wraps a native IHLData object and its nested IHLOriginal type. Each getter forwards through
 * RALVENORGlobalsPINVOKE and rethrows any exception left pending natively. Both types share one
 * ownership rule: Dispose or the finalizer deletes the native object only when the wrapper was
 * created as its owner. GetEntity on either type ties the returned OdDbObject to the current
 * MemoryTransaction when one is open.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;
using Teigha.TD;

public class IHLData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before deleting so a second
  /// Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public IHLData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(IHLData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IHLData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed, so repeated calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_IHLData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual OdDbObject GetEntity() {
    // With an open MemoryTransaction, an owning wrapper goes to the transaction and the caller
    // receives a non-owning wrapper over the same pointer. The object is then released with the
    // transaction, not with the returned wrapper. Without a transaction, the returned wrapper owns
    // it.
    MemoryTransaction linkedTransactionMem = MemoryManager.GetMemoryManager().GetCurrentTransaction (); IntPtr cPtr = RALVENORGlobalsPINVOKE.IHLData_GetEntity(swigCPtr); OdDbObject retObject = null; if (linkedTransactionMem != null) {linkedTransactionMem.AddObject((OdDbObject) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbObject), cPtr, true )); retObject = (OdDbObject) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbObject), cPtr, false );} else  { retObject = (OdDbObject) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbObject), cPtr, true );} 
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  public virtual int GetFlags() {
    // Returns the native flag value unchanged.
    int ret = RALVENORGlobalsPINVOKE.IHLData_GetFlags(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData__IHLOriginal_t_t GetOriginalEntities() {
    // The wrapper does not own the native array, so disposing it leaves the array in place.
    SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData__IHLOriginal_t_t ret = new SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData__IHLOriginal_t_t(RALVENORGlobalsPINVOKE.IHLData_GetOriginalEntities(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same ownership and disposal pattern as the outer class, applied to the IHLOriginal
  /// native type.
  /// </summary>
  public class IHLOriginal : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public IHLOriginal(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(IHLOriginal obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IHLOriginal() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_IHLData_IHLOriginal(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual OdDbObject GetEntity() {
      // Follows the same transaction rule as IHLData.GetEntity.
      MemoryTransaction linkedTransactionMem = MemoryManager.GetMemoryManager().GetCurrentTransaction (); IntPtr cPtr = RALVENORGlobalsPINVOKE.IHLData_IHLOriginal_GetEntity(swigCPtr); OdDbObject retObject = null; if (linkedTransactionMem != null) {linkedTransactionMem.AddObject((OdDbObject) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbObject), cPtr, true )); retObject = (OdDbObject) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbObject), cPtr, false );} else  { retObject = (OdDbObject) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbObject), cPtr, true );} 
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retObject;
    }

    public virtual OdDbSubentId GetSubEntity() {
      // The wrapper owns the returned OdDbSubentId, so disposal or finalization frees it.
      OdDbSubentId ret = new OdDbSubentId(RALVENORGlobalsPINVOKE.IHLData_IHLOriginal_GetSubEntity(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

}
