/*
 * Exposes the fields of a native value record to managed code through the ...A-suffixed native
 * functions. The fields are a double, a three-double point, a short, an int, a string, an opaque
 * pointer and a nested fdt_binaryA record. Scalar and string properties pass values through
 * directly. Pointer-typed properties hand over or wrap raw native pointers, and those wrappers do
 * not own what they point to. The point property converts between a managed double array and the
 * native field. Lifetime follows the usual pattern: the parameterless constructor allocates and
 * owns a record, and disposal deletes only an owned record, once.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class fdt_u_valA : IDisposable {
  /// <summary>
  /// Pointer to the native value record. The HandleRef keeps this wrapper alive across native calls
  /// that use it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native record. Wrappers returned for nested fields in
  /// other records are built with false.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public fdt_u_valA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(fdt_u_valA obj) {
    // A null wrapper becomes a zero handle, which native setters take as "no record".
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~fdt_u_valA() {
    // Dispose(false) still deletes an owned native record, so a leaked wrapper's memory is
    // reclaimed at finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already ran, so repeated calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_fdt_u_valA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public double rreal {
    set {
      RALVENORGlobalsPINVOKE.fdt_u_valA_rreal_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = RALVENORGlobalsPINVOKE.fdt_u_valA_rreal_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double[] rpoint {
    set {
      // The managed array is handed directly to the native setter, which takes the point's values
      // from it.
      RALVENORGlobalsPINVOKE.fdt_u_valA_rpoint_set(swigCPtr, value); 
    } 
    get {
      // The native getter returns a pointer to the point field, and the helper reads exactly three
      // doubles from it into a new managed array. Example: a stored point (1, 2, 3) comes back as
      // double[] {1, 2, 3}.
      double[] ret = Teigha.Core.Helpers.UnMarshalDoubleFixedArray(RALVENORGlobalsPINVOKE.fdt_u_valA_rpoint_get(swigCPtr), 3);
      return ret;
    } 
  }

  public short rint {
    set {
      RALVENORGlobalsPINVOKE.fdt_u_valA_rint_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = RALVENORGlobalsPINVOKE.fdt_u_valA_rint_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int rlong {
    set {
      RALVENORGlobalsPINVOKE.fdt_u_valA_rlong_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RALVENORGlobalsPINVOKE.fdt_u_valA_rlong_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string rstring {
    set {
      RALVENORGlobalsPINVOKE.fdt_u_valA_rstring_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.fdt_u_valA_rstring_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_uintptr_t rlname {
    set {
      RALVENORGlobalsPINVOKE.fdt_u_valA_rlname_set(swigCPtr, SWIGTYPE_p_uintptr_t.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.fdt_u_valA_rlname_get(swigCPtr);
      // A zero pointer yields null. Otherwise the wrapper does not own the pointer, so disposing
      // it leaves the record's data alone.
      SWIGTYPE_p_uintptr_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_uintptr_t(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public fdt_binaryA rbinary {
    set {
      // The nested record is passed by its native pointer. A null value becomes a zero pointer via
      // getCPtr.
      RALVENORGlobalsPINVOKE.fdt_u_valA_rbinary_set(swigCPtr, fdt_binaryA.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.fdt_u_valA_rbinary_get(swigCPtr);
      // The returned fdt_binaryA is a non-owning view of the nested native record. Disposing it
      // deletes nothing, and it is built with new each time, so two reads give two distinct
      // wrappers.
      fdt_binaryA ret = (cPtr == IntPtr.Zero) ? null : new fdt_binaryA(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native value record with ownership true, then surfaces any native allocation
  /// error.
  /// </summary>
  public fdt_u_valA() : this(RALVENORGlobalsPINVOKE.new_fdt_u_valA(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
