/*
 * Wraps a native vector in a HandleRef and deletes it through
 * RALVENORGlobalsPINVOKE.delete_SIZE_T_VECTOR only when this wrapper owns it, either from Dispose
 * or, if Dispose is never called, from the finalizer.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A list of unsigned sizes (CFxSelectionSet.GetClassesFound).
/// </summary>
public class SIZE_T_VECTOR : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public SIZE_T_VECTOR(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(SIZE_T_VECTOR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SIZE_T_VECTOR() {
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
          // Ownership is cleared before the delete and the handle is zeroed after it, so a
          // repeated Dispose call finds nothing to do and the vector is deleted at most once.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_SIZE_T_VECTOR(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
