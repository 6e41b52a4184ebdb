/*
 * Wraps a second native record with the same member list as FDT_FLX_INFO: two time fields and
 * seven strings, all routed to the FDT_FLX_INFOA entry points on RALVENORGlobalsPINVOKE. The two
 * classes share no base type, so neither can stand in for the other, and each getCPtr accepts only
 * its own class. Every accessor calls native code first and then rethrows any pending native
 * exception. Lifetime follows one rule: an owned record is deleted exactly once, whichever of
 * Dispose and the finalizer runs first.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class FDT_FLX_INFOA : IDisposable {
  /// <summary>
  /// Pointer to the native record, held in a HandleRef so this wrapper cannot be collected while a
  /// native call is using the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the record. False means some other code owns the memory.
  /// </summary>
  protected bool swigCMemOwn;

  private object locker = new object();

  /// <summary>
  /// Adopts a pointer without allocating anything. With cMemoryOwn true, this wrapper becomes
  /// responsible for the delete.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FDT_FLX_INFOA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing. The returned handle does not move ownership
  /// to the caller.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FDT_FLX_INFOA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~FDT_FLX_INFOA() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on the instance. Once the handle is zero, every further call is a no-op, so
  /// the finalizer and an explicit Dispose cannot both delete the record.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before the native delete so the owned record is released at most once.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_FDT_FLX_INFOA(swigCPtr);
        }
        // The handle is zeroed for borrowed pointers too, so later accessors pass a null pointer
        // rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_time_t First_Date {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_First_Date_set(swigCPtr, SWIGTYPE_p_time_t.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Every read builds a fresh time wrapper and passes true as its second argument. Two reads
      // therefore never return the same object.
      SWIGTYPE_p_time_t ret = new SWIGTYPE_p_time_t(RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_First_Date_get(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_time_t Save_Date {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_Save_Date_set(swigCPtr, SWIGTYPE_p_time_t.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_time_t ret = new SWIGTYPE_p_time_t(RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_Save_Date_get(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// String fields are read and written through native calls on each access, so no copy is kept in
  /// the wrapper.
  /// </summary>
  public string szProjName {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_szProjName_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_szProjName_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szDrNumber {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_szDrNumber_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_szDrNumber_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szDrName {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_szDrName_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_szDrName_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szDraftsman {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_szDraftsman_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_szDraftsman_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szBem1 {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_szBem1_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_szBem1_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szBem2 {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_szBem2_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_szBem2_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szBem3 {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_szBem3_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.FDT_FLX_INFOA_szBem3_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native record. If the pending-exception check throws, the instance
  /// already exists with an owned pointer, so the finalizer can still release it.
  /// </summary>
  public FDT_FLX_INFOA() : this(RALVENORGlobalsPINVOKE.new_FDT_FLX_INFOA(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
