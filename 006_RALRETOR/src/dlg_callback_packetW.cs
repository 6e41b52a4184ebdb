/*
 * Wraps a native callback packet with eight fields: three untyped pointers (dialog, tile,
 * client_data), a wide-character pointer key, a string value and three ints (reason, x, y). Each
 * property get and set calls its own dlg_callback_packetW entry point and then rethrows any
 * pending native exception. The wrapper either owns the packet and deletes it once on disposal, or
 * only borrows a pointer supplied by native code.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class dlg_callback_packetW : IDisposable {
  /// <summary>
  /// Packet address, wrapped in a HandleRef so this object stays alive during each native call that
  /// uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private object locker = new object();

  /// <summary>
  /// Builds a wrapper over an existing packet pointer. cMemoryOwn false leaves deletion to whoever
  /// allocated the packet.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dlg_callback_packetW(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dlg_callback_packetW obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~dlg_callback_packetW() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The first call deletes an owned packet and zeros the handle. Any later call, including the
  /// finalizer's, sees the zero handle and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so the packet cannot be deleted again through
          // this wrapper.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_dlg_callback_packetW(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Raw pointers pass through unchanged in both directions. The wrapper adds no ownership to the
  /// memory they point at, and IntPtr.Zero is stored as is.
  /// </summary>
  public IntPtr dialog {
    set {
      RALVENORGlobalsPINVOKE.dlg_callback_packetW_dialog_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr ret = RALVENORGlobalsPINVOKE.dlg_callback_packetW_dialog_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public IntPtr tile {
    set {
      RALVENORGlobalsPINVOKE.dlg_callback_packetW_tile_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr ret = RALVENORGlobalsPINVOKE.dlg_callback_packetW_tile_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_wchar_t key {
    set {
      RALVENORGlobalsPINVOKE.dlg_callback_packetW_key_set(swigCPtr, SWIGTYPE_p_wchar_t.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A zero native pointer becomes null rather than a wrapper around a null pointer.
      IntPtr cPtr = RALVENORGlobalsPINVOKE.dlg_callback_packetW_key_get(swigCPtr);
      // The key wrapper is built with false as its second argument, unlike the time getters in the
      // FDT_FLX_INFO classes, which pass true.
      SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_wchar_t(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Inside this setter, value means the incoming argument, not this property, so the call forwards
  /// the new string.
  /// </summary>
  public string value {
    set {
      RALVENORGlobalsPINVOKE.dlg_callback_packetW_value_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.dlg_callback_packetW_value_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public IntPtr client_data {
    set {
      RALVENORGlobalsPINVOKE.dlg_callback_packetW_client_data_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr ret = RALVENORGlobalsPINVOKE.dlg_callback_packetW_client_data_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The int fields are read and written as 32-bit values on every access. Nothing is stored on the
  /// managed side.
  /// </summary>
  public int reason {
    set {
      RALVENORGlobalsPINVOKE.dlg_callback_packetW_reason_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RALVENORGlobalsPINVOKE.dlg_callback_packetW_reason_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int x {
    set {
      RALVENORGlobalsPINVOKE.dlg_callback_packetW_x_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RALVENORGlobalsPINVOKE.dlg_callback_packetW_x_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int y {
    set {
      RALVENORGlobalsPINVOKE.dlg_callback_packetW_y_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = RALVENORGlobalsPINVOKE.dlg_callback_packetW_y_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new packet that this wrapper owns. If the exception check throws, the finalizer
  /// can still free the allocated pointer.
  /// </summary>
  public dlg_callback_packetW() : this(RALVENORGlobalsPINVOKE.new_dlg_callback_packetW(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
