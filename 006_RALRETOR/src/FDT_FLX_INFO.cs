/*
 * Exposes a native record with two time fields and seven string fields, and forwards every
 * property read and write to an entry point on RALVENORGlobalsPINVOKE, so the managed object
 * caches nothing. The wrapper keeps only the native pointer and a flag saying whether it must free
 * that memory. After each native call the pending-exception slot is checked, so a native-side
 * failure is thrown as a .NET exception at the call that caused it. The record is released at most
 * once, by Dispose or by the finalizer.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class FDT_FLX_INFO : IDisposable {
  /// <summary>
  /// Native address of the record. HandleRef keeps this wrapper reachable while a native call that
  /// uses it runs, so the finalizer cannot free the memory during that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the record. Wrappers built over borrowed pointers
  /// leave the memory alone.
  /// </summary>
  protected bool swigCMemOwn;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing pointer. Pass cMemoryOwn as true only when nothing else will free that
  /// memory, because disposal then deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FDT_FLX_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer. This call
  /// never transfers ownership.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FDT_FLX_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FDT_FLX_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The finalizer and Dispose() both run this. The first call deletes an owned record and zeros
  /// the handle. Any later call finds a zero handle and does nothing, so disposing twice is
  /// harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so this wrapper can never delete the same
          // record a second time.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_FDT_FLX_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_time_t First_Date {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFO_First_Date_set(swigCPtr, SWIGTYPE_p_time_t.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read creates a new time wrapper and passes true as its second argument, so two reads
      // return two distinct objects.
      SWIGTYPE_p_time_t ret = new SWIGTYPE_p_time_t(RALVENORGlobalsPINVOKE.FDT_FLX_INFO_First_Date_get(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_time_t Save_Date {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFO_Save_Date_set(swigCPtr, SWIGTYPE_p_time_t.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_time_t ret = new SWIGTYPE_p_time_t(RALVENORGlobalsPINVOKE.FDT_FLX_INFO_Save_Date_get(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Strings are marshalled on every access. A get reads the current native contents, so a change
  /// made on the native side shows up on the next read.
  /// </summary>
  public string szProjName {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFO_szProjName_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.FDT_FLX_INFO_szProjName_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szDrNumber {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFO_szDrNumber_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.FDT_FLX_INFO_szDrNumber_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szDrName {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFO_szDrName_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.FDT_FLX_INFO_szDrName_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szDraftsman {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFO_szDraftsman_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.FDT_FLX_INFO_szDraftsman_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szBem1 {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFO_szBem1_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.FDT_FLX_INFO_szBem1_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szBem2 {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFO_szBem2_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.FDT_FLX_INFO_szBem2_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szBem3 {
    set {
      RALVENORGlobalsPINVOKE.FDT_FLX_INFO_szBem3_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.FDT_FLX_INFO_szBem3_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and owns it. If the exception check then throws, the object
  /// already holds the owned pointer, so its finalizer can still free it when the pointer is
  /// non-zero.
  /// </summary>
  public FDT_FLX_INFO() : this(RALVENORGlobalsPINVOKE.new_FDT_FLX_INFO(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
