/*
 * Wraps a native record with three text fields and two short fields, bound to the ...W-suffixed
 * native functions. Unlike the other tablet records, the text fields are exposed as opaque
 * SWIGTYPE_p_wchar_t pointer wrappers, not as managed strings. Getting a text field returns a
 * non-owning wrapper around the pointer stored in the record. Setting one stores the pointer taken
 * from the given wrapper. Ownership and disposal follow the same rule as the other records: only
 * an owned record is deleted, once, and then the handle is zeroed.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class fdt_tablet_recW : IDisposable {
  /// <summary>
  /// Native record pointer, kept inside a HandleRef so this wrapper is not collected in the middle
  /// of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. Cleared before deletion so the record is freed once at
  /// most.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public fdt_tablet_recW(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(fdt_tablet_recW obj) {
    // Null maps to a zero handle, so passing null to native code means "no record".
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~fdt_tablet_recW() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal, so concurrent Dispose calls cannot both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_fdt_tablet_recW(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_wchar_t szMacro {
    set {
      // Only the pointer taken from the wrapper is stored, not a copy of the text it points to. A
      // null value goes through getCPtr as a zero pointer.
      RALVENORGlobalsPINVOKE.fdt_tablet_recW_szMacro_set(swigCPtr, SWIGTYPE_p_wchar_t.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The raw pointer stored in the native field is read first and wrapped only if it is
      // non-zero.
      IntPtr cPtr = RALVENORGlobalsPINVOKE.fdt_tablet_recW_szMacro_get(swigCPtr);
      // A zero field pointer yields null. Otherwise the wrapper is created with ownership false,
      // so disposing it never frees the text memory held by the record.
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_wchar_t szTabSectionID {
    set {
      RALVENORGlobalsPINVOKE.fdt_tablet_recW_szTabSectionID_set(swigCPtr, SWIGTYPE_p_wchar_t.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.fdt_tablet_recW_szTabSectionID_get(swigCPtr);
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      // The exception check comes after the wrapper is built, so a pending native error is thrown
      // and the wrapper is discarded.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_wchar_t szTabMenuID {
    set {
      RALVENORGlobalsPINVOKE.fdt_tablet_recW_szTabMenuID_set(swigCPtr, SWIGTYPE_p_wchar_t.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.fdt_tablet_recW_szTabMenuID_get(swigCPtr);
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public short TabRow {
    set {
      // Short fields pass by value, so there is no pointer conversion here, unlike the text
      // fields.
      RALVENORGlobalsPINVOKE.fdt_tablet_recW_TabRow_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = RALVENORGlobalsPINVOKE.fdt_tablet_recW_TabRow_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public short TabColumn {
    set {
      RALVENORGlobalsPINVOKE.fdt_tablet_recW_TabColumn_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = RALVENORGlobalsPINVOKE.fdt_tablet_recW_TabColumn_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and owns it, so this wrapper's Dispose deletes it.
  /// </summary>
  public fdt_tablet_recW() : this(RALVENORGlobalsPINVOKE.new_fdt_tablet_recW(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
