/*
 * Gives managed code read and write access to a native record with three string fields and two
 * short fields, through the RALVENORGlobalsPINVOKE entry points. Each property goes straight to a
 * native getter or setter on the held pointer and keeps no managed copy of the value. After each
 * call it rethrows any exception the native side left pending. An instance either owns its record
 * (the parameterless constructor allocates one) or borrows a pointer passed in with cMemoryOwn
 * false. Dispose or the finalizer deletes only an owned record and then zeroes the handle, so the
 * properties are meant to be used before disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class fdt_tablet_rec : IDisposable {
  /// <summary>
  /// Native record pointer. Wrapping it in a HandleRef tied to this object keeps the wrapper
  /// reachable while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native record.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public fdt_tablet_rec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(fdt_tablet_rec obj) {
    // A null wrapper becomes a zero handle, so null can be passed wherever the native side takes a
    // record pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~fdt_tablet_rec() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero check, the flag reset and the handle clear all run under one lock, so two threads
    // disposing at once delete the record at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so a later Dispose cannot free the same
          // memory a second time.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_fdt_tablet_rec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string szMacro {
    set {
      RALVENORGlobalsPINVOKE.fdt_tablet_rec_szMacro_set(swigCPtr, value);
      // Native failures are not thrown across the call boundary. They are recorded as pending and
      // rethrown here once the setter has returned.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.fdt_tablet_rec_szMacro_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szTabSectionID {
    set {
      RALVENORGlobalsPINVOKE.fdt_tablet_rec_szTabSectionID_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.fdt_tablet_rec_szTabSectionID_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string szTabMenuID {
    set {
      RALVENORGlobalsPINVOKE.fdt_tablet_rec_szTabMenuID_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.fdt_tablet_rec_szTabMenuID_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public short TabRow {
    set {
      RALVENORGlobalsPINVOKE.fdt_tablet_rec_TabRow_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = RALVENORGlobalsPINVOKE.fdt_tablet_rec_TabRow_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public short TabColumn {
    set {
      RALVENORGlobalsPINVOKE.fdt_tablet_rec_TabColumn_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = RALVENORGlobalsPINVOKE.fdt_tablet_rec_TabColumn_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native allocation runs first, and the wrapper is built around it with ownership set to
  /// true. Disposing this instance therefore deletes that record.
  /// </summary>
  public fdt_tablet_rec() : this(RALVENORGlobalsPINVOKE.new_fdt_tablet_rec(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
