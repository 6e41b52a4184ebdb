/*
 * Wraps a native tracker list reached through a pointer, so managed code can hand it to native
 * calls and later release it. The only constructor takes an existing pointer and an ownership
 * flag. getCPtr maps a null wrapper to a zero handle, and Dispose, called directly or by the
 * finalizer, frees the native list.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A list of input trackers that the CFxUserIO prompts take.
/// </summary>
public class TRACKER_VECTOR : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TRACKER_VECTOR(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TRACKER_VECTOR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TRACKER_VECTOR() {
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
          // Ownership is cleared before the native delete, and the handle is zeroed after, so
          // later Dispose or finalizer runs skip the delete.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_TRACKER_VECTOR(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
