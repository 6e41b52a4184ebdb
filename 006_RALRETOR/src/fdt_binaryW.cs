/*
 * Wraps a native record with a 16-bit clen field and a string buf through the fdt_binaryW entry
 * points. The layout matches fdt_binaryA, but the two classes are unrelated types with separate
 * native calls. Each access is followed by a pending-exception check, and an owned record is
 * deleted once, on Dispose or finalization.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class fdt_binaryW : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public fdt_binaryW(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(fdt_binaryW obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~fdt_binaryW() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// After the first call the handle is zero, so repeated disposal and the later finalizer both
  /// return without deleting again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_fdt_binaryW(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The value is a short, limiting it to -32768 through 32767. The wrapper does not relate it to
  /// buf.
  /// </summary>
  public short clen {
    set {
      RALVENORGlobalsPINVOKE.fdt_binaryW_clen_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = RALVENORGlobalsPINVOKE.fdt_binaryW_clen_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read and written through native calls each time, so the managed object keeps no copy of the
  /// string.
  /// </summary>
  public string buf {
    set {
      RALVENORGlobalsPINVOKE.fdt_binaryW_buf_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = RALVENORGlobalsPINVOKE.fdt_binaryW_buf_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new owned record. If the check throws, the already-built instance can still free it
  /// through its finalizer.
  /// </summary>
  public fdt_binaryW() : this(RALVENORGlobalsPINVOKE.new_fdt_binaryW(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
