/*
 * Holds a native world point behind a pointer and frees it when this wrapper owns it. getCPtr
 * yields a zero handle for null, so callers can pass a missing point to native code. Dispose is
 * shared by explicit calls and the finalizer, and the lock keeps two callers from deleting the
 * same point.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A point in world coordinates, as the user image callbacks of the C API take it.
/// </summary>
public class WORLDPOINT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public WORLDPOINT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(WORLDPOINT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WORLDPOINT() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_WORLDPOINT(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op, owned or not.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
