/*
 * Wraps one node of a native linked result-buffer list and reads or writes its next link, type
 * code and value through calls into the native layer. Every accessor makes its native call first
 * and then throws any exception the native side left pending. Nodes reached through rbnext or
 * resval come back as non-owning wrappers, while the parameterless constructor allocates a fresh
 * node that this wrapper owns and deletes on Dispose or finalization.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// One node of a result-buffer list of the ANSI C API (char strings): type code, value, next node.
/// </summary>
public class fdt_resbufA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public fdt_resbufA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(fdt_resbufA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~fdt_resbufA() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is not read: explicit and finalizer paths free the node the same way, under a lock
  /// on this object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_fdt_resbufA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public fdt_resbufA rbnext {
    set {
      // getCPtr turns a null value into a zero pointer, so assigning null ends the list at this
      // node.
      RALVENORGlobalsPINVOKE.fdt_resbufA_rbnext_set(swigCPtr, fdt_resbufA.getCPtr(value));
      // Native errors are only recorded as pending during the call; this check rethrows them as
      // managed exceptions once it returns.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.fdt_resbufA_rbnext_get(swigCPtr);
      // A zero pointer marks the end of the list and yields null; otherwise the wrapper is created
      // with ownership false, so disposing it never deletes the node.
      fdt_resbufA ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public short restype {
    set {
      RALVENORGlobalsPINVOKE.fdt_resbufA_restype_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      short ret = RALVENORGlobalsPINVOKE.fdt_resbufA_restype_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public fdt_u_valA resval {
    get {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.fdt_resbufA_resval_get(swigCPtr);
      // The value lives inside this node, so the returned wrapper does not own it and must not
      // outlive the node.
      fdt_u_valA ret = (cPtr == IntPtr.Zero) ? null : new fdt_u_valA(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The new native node is owned, so this wrapper deletes it once on Dispose or finalization.
  /// </summary>
  public fdt_resbufA() : this(RALVENORGlobalsPINVOKE.new_fdt_resbufA(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
