/*
 * Exposes a native document manager to managed code: the class holds a native pointer and sends
 * each call through RALVENORGlobalsPINVOKE. Native pointers that come back are wrapped as
 * CFxDocument objects. After every native call, a pending native exception is rethrown, so native
 * errors reach callers as managed exceptions. Returned documents are wrapped with cMemoryOwn
 * false, so this class never frees them; only the iterator from CreateDocumentIterator can be
 * owned by managed code. Dispose deletes the native manager only when this wrapper owns it, and
 * zeroes the handle, so later calls pass a zero pointer.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxDocumentManager : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot release the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before the delete so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDocumentManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxDocumentManager obj) {
    // A null wrapper becomes a zero handle, so native entry points receive a null pointer instead
    // of a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, and still releases an owned native object.
  /// </summary>
  ~CFxDocumentManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The handle is already zero at this point, so suppressing finalization only skips a redundant
    // no-op pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Calls to Dispose run one at a time on this instance, so the check and the delete cannot
    // interleave.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxDocumentManager(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so any later Dispose finds zero and
        // does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Each NewDocument overload calls its own native entry point with fewer arguments. Each returns
/// null when the native side gives a zero pointer, and each returns a non-owning wrapper.
/// </summary>
public virtual CFxDocument NewDocument(CFxString templateName, SWIGTYPE_p_uintptr_t newFlags, string password, CFxString documentName) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocumentManager_NewDocument__SWIG_0(swigCPtr, CFxString.getCPtr(templateName), SWIGTYPE_p_uintptr_t.getCPtr(newFlags), password, CFxString.getCPtr(documentName));
    // The wrapper is built before the exception check. If an exception is pending, the wrapper is
    // dropped; since it owns nothing, no native memory is freed.
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxDocument NewDocument(CFxString templateName, SWIGTYPE_p_uintptr_t newFlags, string password) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocumentManager_NewDocument__SWIG_1(swigCPtr, CFxString.getCPtr(templateName), SWIGTYPE_p_uintptr_t.getCPtr(newFlags), password);
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxDocument NewDocument(CFxString templateName, SWIGTYPE_p_uintptr_t newFlags) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocumentManager_NewDocument__SWIG_2(swigCPtr, CFxString.getCPtr(templateName), SWIGTYPE_p_uintptr_t.getCPtr(newFlags));
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxDocument NewDocument(CFxString templateName) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocumentManager_NewDocument__SWIG_3(swigCPtr, CFxString.getCPtr(templateName));
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pCodepage is passed by ref, so whatever value the native call leaves in it is visible to the
  /// caller after return.
  /// </summary>
  public virtual CFxDocument OpenDocument(CFxString fileName, ref Teigha.Core.OdCodePageId pCodepage, SWIGTYPE_p_uintptr_t openFlags, string password) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocumentManager_OpenDocument__SWIG_0(swigCPtr, CFxString.getCPtr(fileName), ref pCodepage, SWIGTYPE_p_uintptr_t.getCPtr(openFlags), password);
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxDocument OpenDocument(CFxString fileName, ref Teigha.Core.OdCodePageId pCodepage, SWIGTYPE_p_uintptr_t openFlags) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocumentManager_OpenDocument__SWIG_1(swigCPtr, CFxString.getCPtr(fileName), ref pCodepage, SWIGTYPE_p_uintptr_t.getCPtr(openFlags));
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxDocument OpenDocument(CFxString fileName, ref Teigha.Core.OdCodePageId pCodepage) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocumentManager_OpenDocument__SWIG_2(swigCPtr, CFxString.getCPtr(fileName), ref pCodepage);
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer is passed; the CFxDocument wrapper itself is not disposed here. A null
  /// argument reaches the native side as a zero pointer.
  /// </summary>
  public virtual void CloseDocument(CFxDocument pDatabase) {
    RALVENORGlobalsPINVOKE.CFxDocumentManager_CloseDocument(swigCPtr, CFxDocument.getCPtr(pDatabase));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxDocument GetActiveDocument() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocumentManager_GetActiveDocument(swigCPtr);
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetActiveDocument(CFxDocument pDatabase) {
    RALVENORGlobalsPINVOKE.CFxDocumentManager_SetActiveDocument__SWIG_0(swigCPtr, CFxDocument.getCPtr(pDatabase));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the active document through a window handle type rather than a document wrapper.
  /// </summary>
  public virtual void SetActiveDocument(SWIGTYPE_p_CFxDocumentWindow pDocumnetWindow) {
    RALVENORGlobalsPINVOKE.CFxDocumentManager_SetActiveDocument__SWIG_1(swigCPtr, SWIGTYPE_p_CFxDocumentWindow.getCPtr(pDocumnetWindow));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is a ushort, matching the index type of GetDocumentByIndex, so at most 65535
  /// documents can be addressed this way.
  /// </summary>
  public virtual ushort GetDocumentCount() {
    ushort ret = RALVENORGlobalsPINVOKE.CFxDocumentManager_GetDocumentCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null is returned whenever the native side yields a zero pointer for the given index.
  /// </summary>
  public virtual CFxDocument GetDocumentByIndex(ushort iIndex) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocumentManager_GetDocumentByIndex(swigCPtr, iIndex);
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxDocument GetDocumentByFxNumber(ushort iFxNumber) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocumentManager_GetDocumentByFxNumber(swigCPtr, iFxNumber);
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxDocument GetDocumentByFileName(CFxString fileName) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocumentManager_GetDocumentByFileName(swigCPtr, CFxString.getCPtr(fileName));
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the document wrapper for an OdDbDatabase; null comes back when the native lookup
  /// returns a zero pointer.
  /// </summary>
  public virtual CFxDocument GetFxDocument(Teigha.TD.OdDbDatabase pDB) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocumentManager_GetFxDocument(swigCPtr, Teigha.TD.OdDbDatabase.getCPtr(pDB));
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the reactor's native pointer is passed; this class keeps no reference to the managed
  /// reactor wrapper.
  /// </summary>
  public virtual void AddReactor(CFxDocumentManagerReactor pReactor) {
    RALVENORGlobalsPINVOKE.CFxDocumentManager_AddReactor(swigCPtr, CFxDocumentManagerReactor.getCPtr(pReactor));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveReactor(CFxDocumentManagerReactor pReactor) {
    RALVENORGlobalsPINVOKE.CFxDocumentManager_RemoveReactor(swigCPtr, CFxDocumentManagerReactor.getCPtr(pReactor));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxDocumentIterator CreateDocumentIterator() {
    // The memory transaction is read before the native call; its presence decides who owns the
    // returned iterator.
    Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDocumentManager_CreateDocumentIterator(swigCPtr);
    CFxDocumentIterator ret = null;
    // With an active transaction, an owning wrapper is handed to the transaction so it is released
    // with it, and the caller gets a second, non-owning wrapper over the same pointer. Without
    // one, the caller receives the owning wrapper and must dispose it.
    if (mt != null) {
        mt.AddObject((System.IDisposable)((CFxDocumentIterator)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDocumentIterator), cPtr, true)));
        ret = (CFxDocumentIterator)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDocumentIterator), cPtr, false);
    } else
        ret = (CFxDocumentIterator)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDocumentIterator), cPtr, true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Push and Pop calls are forwarded unchanged; this class tracks no count of them, so
  /// matching each push with a pop is left to callers.
  /// </summary>
  public virtual void PushResourceHandle(SWIGTYPE_p_HINSTANCE hNewResourceHandle) {
    RALVENORGlobalsPINVOKE.CFxDocumentManager_PushResourceHandle(swigCPtr, SWIGTYPE_p_HINSTANCE.getCPtr(hNewResourceHandle));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PushCadResourceHandle() {
    RALVENORGlobalsPINVOKE.CFxDocumentManager_PushCadResourceHandle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PopResourceHandle() {
    RALVENORGlobalsPINVOKE.CFxDocumentManager_PopResourceHandle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The implicit values are eNewDefault = 0 and eNewImperial = 1. NewDocument takes a
  /// SWIGTYPE_p_uintptr_t, so these values are not converted to that parameter anywhere in this
  /// class.
  /// </summary>
  public enum NewFlags {
    eNewDefault,
    eNewImperial
  }

  /// <summary>
  /// The values are distinct bits and can be combined; for example, eOpenRecover | eOpenReadOnly
  /// gives 0x1 | 0x2 = 3, while eOpenDefault is 0.
  /// </summary>
  public enum OpenFlags {
    eOpenDefault,
    eOpenRecover = 0x1,
    eOpenReadOnly = 0x2
  }

}

}
