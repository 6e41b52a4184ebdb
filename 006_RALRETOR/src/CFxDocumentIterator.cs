/*
 * Wraps a native iterator over documents. Start, Done, Step, Seek and Document each pass straight
 * to the native object, which holds the position; the wrapper keeps nothing but the pointer.
 * Document returns a non-owning CFxDocument, so that document's lifetime stays with the native
 * side. createObject and cast share ownership with MemoryManager: while a memory transaction is
 * open, the transaction keeps the owning wrapper. Every call rethrows any pending native
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace RALRETOR {

public class CFxDocumentIterator : OdRxObject {
  /// <summary>
  /// Derived-type pointer, kept apart from the upcast pointer given to the base class.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDocumentIterator(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxDocumentIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxDocumentIterator obj) {
    // A null iterator becomes a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before deletion and the handle zeroed after it, so repeated Dispose
    // calls delete at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxDocumentIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    base.Dispose(disposing);
  }
  }

  public static CFxDocumentIterator cast(OdRxObject pObj) {
    // With a transaction open, two wrappers share ptr. The one added to txobj owns it; the one
    // returned does not. Disposing the returned iterator therefore leaves the native object alive
    // until the transaction releases its copy. With no transaction, the returned wrapper owns ptr
    // alone.
    MemoryTransaction txobj = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = RALVENORGlobalsPINVOKE.CFxDocumentIterator_cast(OdRxObject.getCPtr(pObj));
    CFxDocumentIterator obj = null;
    if (txobj != null)
    {
      txobj.AddObject((CFxDocumentIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDocumentIterator), ptr, true));
      obj = (CFxDocumentIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDocumentIterator), ptr, false);
    }
    else
    {
      obj = (CFxDocumentIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDocumentIterator), ptr, true);
    }
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxDocumentIterator_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxDocumentIterator_isA(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), RALVENORGlobalsPINVOKE.CFxDocumentIterator_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxDocumentIterator createObject() {
    // Uses the same ownership split as cast. A new native iterator is owned by the open
    // transaction if there is one, and by the returned wrapper otherwise.
    MemoryTransaction txobj = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = RALVENORGlobalsPINVOKE.CFxDocumentIterator_createObject();
    CFxDocumentIterator obj = null;
    if (txobj != null)
    {
      txobj.AddObject((CFxDocumentIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDocumentIterator), ptr, true));
      obj = (CFxDocumentIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDocumentIterator), ptr, false);
    }
    else
    {
      obj = (CFxDocumentIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDocumentIterator), ptr, true);
    }
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual bool Done() {
    // Reads the native cursor. No managed state changes here or in Step.
    bool ret = RALVENORGlobalsPINVOKE.CFxDocumentIterator_Done(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Step() {
    RALVENORGlobalsPINVOKE.CFxDocumentIterator_Step(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxDocument Document() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocumentIterator_Document(swigCPtr);
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Seek(CFxDocument pDocument) {
    // A null pDocument is sent as a zero handle.
    RALVENORGlobalsPINVOKE.CFxDocumentIterator_Seek(swigCPtr, CFxDocument.getCPtr(pDocument));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Start() {
    RALVENORGlobalsPINVOKE.CFxDocumentIterator_Start(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
/// <summary>
/// Takes a raw pointer rather than an instance, so it can report the native class name of a pointer
/// before any wrapper exists for it.
/// </summary>
protected static string getRealClassName(IntPtr ptr) {string ret = RALVENORGlobalsPINVOKE.CFxDocumentIterator_getRealClassName(ptr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;}
}

}
