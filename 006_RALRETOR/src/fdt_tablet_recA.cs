/*
 * Wraps a native record with three string fields and two short fields, bound to the ...A-suffixed
 * native functions. Strings cross the boundary as plain managed strings. A wrapper is created
 * either by the parameterless constructor, which allocates and owns a new record, or around an
 * existing pointer with an explicit ownership flag. Every property reads or writes the native
 * field directly, then checks for an exception raised on the native side. Disposal, explicit or by
 * finalizer, releases an owned record once and leaves the handle zero.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class fdt_tablet_recA : IDisposable {
  /// <summary>
  /// Pointer to the native record this wrapper reads from and writes to. It is zero once the
  /// wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose calls the native delete. It is false for wrappers built around
  /// borrowed pointers.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public fdt_tablet_recA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(fdt_tablet_recA obj) {
    // Returns a zero handle for null instead of throwing, letting callers pass "no record" to
    // native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~fdt_tablet_recA() {
    // The finalizer still frees an owned native record, so a wrapper that is never disposed does
    // not keep that memory forever.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Example: built with (p, false), the first Dispose skips the delete and only zeroes the
      // handle. A second Dispose then sees zero and does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_fdt_tablet_recA(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the record, so a disposed wrapper
        // never holds a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string szMacro {
    set {
      RALVENORGlobalsPINVOKE.fdt_tablet_recA_szMacro_set(swigCPtr, value);
      // Any exception the native setter recorded is rethrown here, so a failed write surfaces at
      // the assignment itself.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.fdt_tablet_recA_szMacro_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szTabSectionID {
    set {
      RALVENORGlobalsPINVOKE.fdt_tablet_recA_szTabSectionID_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.fdt_tablet_recA_szTabSectionID_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szTabMenuID {
    set {
      RALVENORGlobalsPINVOKE.fdt_tablet_recA_szTabMenuID_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.fdt_tablet_recA_szTabMenuID_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public short TabRow {
    set {
      RALVENORGlobalsPINVOKE.fdt_tablet_recA_TabRow_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = RALVENORGlobalsPINVOKE.fdt_tablet_recA_TabRow_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public short TabColumn {
    set {
      RALVENORGlobalsPINVOKE.fdt_tablet_recA_TabColumn_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = RALVENORGlobalsPINVOKE.fdt_tablet_recA_TabColumn_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native record. The pending check catches a failure in the native
  /// allocation.
  /// </summary>
  public fdt_tablet_recA() : this(RALVENORGlobalsPINVOKE.new_fdt_tablet_recA(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
