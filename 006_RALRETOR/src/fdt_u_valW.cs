/*
 * Exposes the fields of a native value record through the ...W-suffixed native functions. The
 * fields are a double, a three-double point, a short, an int, a string, an opaque pointer, a
 * nested fdt_binaryW record and a 64-bit integer. Each property forwards to its own native getter
 * or setter on the held pointer, so writes are seen at once by native code reading the same
 * record. The scalar, string, pointer and nested-record accessors rethrow any pending native
 * exception after the call. Pointer and nested-record getters return non-owning wrappers, while
 * this wrapper deletes its record on disposal only when it owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class fdt_u_valW : IDisposable {
  /// <summary>
  /// Handle to the native value record, zeroed after disposal. Wrapping it in a HandleRef keeps
  /// this object reachable during calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper allocated the record or was given ownership. Cleared before the native
  /// delete so the record is freed once at most.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public fdt_u_valW(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(fdt_u_valW obj) {
    // Returns a zero handle for null so native code receives a null record pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~fdt_u_valW() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after an explicit dispose because the native record has already
    // been released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Checking and clearing happen under one lock, so a Dispose running on another thread sees a
    // consistent handle and ownership flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native record only when owned. A borrowed pointer's memory stays with
          // whoever owns it.
          RALVENORGlobalsPINVOKE.delete_fdt_u_valW(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public double rreal {
    set {
      RALVENORGlobalsPINVOKE.fdt_u_valW_rreal_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RALVENORGlobalsPINVOKE.fdt_u_valW_rreal_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double[] rpoint {
    set {
      // The managed array is passed straight to the native setter, which takes the point's
      // coordinates from it.
      RALVENORGlobalsPINVOKE.fdt_u_valW_rpoint_set(swigCPtr, value); 
    } 
    get {
      // The native pointer to the point field is read as exactly three doubles into a new array.
      // Example: a stored point (0, 5, 10) returns {0, 5, 10}.
      double[] ret = Teigha.Core.Helpers.UnMarshalDoubleFixedArray(RALVENORGlobalsPINVOKE.fdt_u_valW_rpoint_get(swigCPtr), 3);
      return ret;
    } 
  }

  public short rint {
    set {
      RALVENORGlobalsPINVOKE.fdt_u_valW_rint_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = RALVENORGlobalsPINVOKE.fdt_u_valW_rint_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int rlong {
    set {
      RALVENORGlobalsPINVOKE.fdt_u_valW_rlong_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RALVENORGlobalsPINVOKE.fdt_u_valW_rlong_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string rstring {
    set {
      RALVENORGlobalsPINVOKE.fdt_u_valW_rstring_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.fdt_u_valW_rstring_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_uintptr_t rlname {
    set {
      RALVENORGlobalsPINVOKE.fdt_u_valW_rlname_set(swigCPtr, SWIGTYPE_p_uintptr_t.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.fdt_u_valW_rlname_get(swigCPtr);
      // A zero pointer yields null. Otherwise the wrapper has ownership false, so disposing it
      // frees nothing in the native record.
      SWIGTYPE_p_uintptr_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_uintptr_t(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public fdt_binaryW rbinary {
    set {
      // The nested record is stored through its native pointer, and null becomes a zero pointer.
      RALVENORGlobalsPINVOKE.fdt_u_valW_rbinary_set(swigCPtr, fdt_binaryW.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.fdt_u_valW_rbinary_get(swigCPtr);
      // The nested fdt_binaryW is wrapped without ownership, so it stays under the control of the
      // native record it was read from.
      fdt_binaryW ret = (cPtr == IntPtr.Zero) ? null : new fdt_binaryW(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public long mnInt64 {
    set {
      // A long maps to a 64-bit native field, so the whole value range passes without narrowing.
      RALVENORGlobalsPINVOKE.fdt_u_valW_mnInt64_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = RALVENORGlobalsPINVOKE.fdt_u_valW_mnInt64_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native value record, then throws any error the native allocation left
  /// pending.
  /// </summary>
  public fdt_u_valW() : this(RALVENORGlobalsPINVOKE.new_fdt_u_valW(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
