/*
 * Mirrors the ANSI node wrapper for the wide-string result-buffer list, forwarding each property
 * read or write to the native layer. After every native call the pending-exception flag is checked
 * and any stored error is thrown. Getters return wrappers that do not own what they point at; only
 * a node made by the parameterless constructor is owned here and deleted when disposed.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// One node of a result-buffer list of the wide C API (wide strings): type code, value, next node.
/// </summary>
public class fdt_resbufW : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public fdt_resbufW(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(fdt_resbufW obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~fdt_resbufW() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only owned nodes are deleted; a borrowed node just has its handle cleared so this
        // wrapper stops using it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_fdt_resbufW(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public fdt_resbufW rbnext {
    set {
      // A null value is sent as a zero pointer, which cuts the list off after this node.
      RALVENORGlobalsPINVOKE.fdt_resbufW_rbnext_set(swigCPtr, fdt_resbufW.getCPtr(value));
      // The native call stores any error instead of throwing across the boundary; it surfaces here
      // as a managed exception.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.fdt_resbufW_rbnext_get(swigCPtr);
      // Walking the list ends when this returns null; each non-null result is a borrowed view, so
      // disposing it leaves the native node in place.
      fdt_resbufW ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public short restype {
    set {
      RALVENORGlobalsPINVOKE.fdt_resbufW_restype_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      short ret = RALVENORGlobalsPINVOKE.fdt_resbufW_restype_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public fdt_u_valW resval {
    get {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.fdt_resbufW_resval_get(swigCPtr);
      // Returns a non-owning view of the value held in this node; it is valid only while the node
      // exists.
      fdt_u_valW ret = (cPtr == IntPtr.Zero) ? null : new fdt_u_valW(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Allocates a native node and takes ownership, so Dispose or the finalizer frees it.
  /// </summary>
  public fdt_resbufW() : this(RALVENORGlobalsPINVOKE.new_fdt_resbufW(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
