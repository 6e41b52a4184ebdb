/*
 * Exposes the fields of a native fdt_VPORT_EXT_INFO record as properties: window, device-context
 * and palette handles, two matrices typed as rows of 4 doubles, 3-element minimum and maximum
 * arrays, and the window width and height. Every getter and setter calls RALVENORGlobalsPINVOKE on
 * the pointer in swigCPtr, so reads reflect the current native values and writes take effect at
 * once. The parameterless constructor allocates a record this wrapper owns. The pointer
 * constructor adopts one with the caller's ownership choice.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class fdt_VPORT_EXT_INFO : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native record. It is cleared before deleting so the record
  /// is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public fdt_VPORT_EXT_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(fdt_VPORT_EXT_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~fdt_VPORT_EXT_INFO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed, so repeated calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_fdt_VPORT_EXT_INFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get wraps the returned value in a new owning wrapper. Every read therefore yields a
  /// separate object that frees its own native result when disposed.
  /// </summary>
  public SWIGTYPE_p_HWND hWnd {
    set {
      RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_hWnd_set(swigCPtr, SWIGTYPE_p_HWND.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_HWND ret = new SWIGTYPE_p_HWND(RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_hWnd_get(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_HDC hDc {
    set {
      RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_hDc_set(swigCPtr, SWIGTYPE_p_HDC.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_HDC ret = new SWIGTYPE_p_HDC(RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_hDc_get(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns null for a zero pointer and otherwise a non-owning wrapper, so disposing it
  /// does not free the matrix storage.
  /// </summary>
  public SWIGTYPE_p_a_4__double MatWcsToVcs {
    set {
      RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_MatWcsToVcs_set(swigCPtr, SWIGTYPE_p_a_4__double.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_MatWcsToVcs_get(swigCPtr);
      SWIGTYPE_p_a_4__double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_a_4__double(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set rules as MatWcsToVcs.
  /// </summary>
  public SWIGTYPE_p_a_4__double MatVcsToWcs {
    set {
      RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_MatVcsToWcs_set(swigCPtr, SWIGTYPE_p_a_4__double.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_MatVcsToWcs_get(swigCPtr);
      SWIGTYPE_p_a_4__double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_a_4__double(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter reads 3 doubles into a managed array. To change the stored values, assign an array
  /// through the setter.
  /// </summary>
  public double[] VportMin {
    set {
      RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_VportMin_set(swigCPtr, value);
    } 
    get {
      double[] value = Teigha.Core.Helpers.UnMarshalDoubleFixedArray(RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_VportMin_get(swigCPtr), 3);
      return value;
    } 
  }

  /// <summary>
  /// Same rule as VportMin: 3 doubles read, changes written through the setter.
  /// </summary>
  public double[] VportMax {
    set {
      RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_VportMax_set(swigCPtr, value);
    } 
    get {
      double[] value = Teigha.Core.Helpers.UnMarshalDoubleFixedArray(RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_VportMax_get(swigCPtr), 3);
      return value;
    } 
  }

  /// <summary>
  /// Plain int field, read and written directly on the native record.
  /// </summary>
  public int WinWidth {
    set {
      RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_WinWidth_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_WinWidth_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int WinHeight {
    set {
      RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_WinHeight_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_WinHeight_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same owning-wrapper rule on get as hWnd.
  /// </summary>
  public SWIGTYPE_p_HPALETTE hPalette {
    set {
      RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_hPalette_set(swigCPtr, SWIGTYPE_p_HPALETTE.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_HPALETTE ret = new SWIGTYPE_p_HPALETTE(RALVENORGlobalsPINVOKE.fdt_VPORT_EXT_INFO_hPalette_get(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native record owned by this wrapper, so Dispose or the finalizer deletes it.
  /// </summary>
  public fdt_VPORT_EXT_INFO() : this(RALVENORGlobalsPINVOKE.new_fdt_VPORT_EXT_INFO(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
