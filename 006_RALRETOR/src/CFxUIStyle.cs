/*
 * Wraps a native UI style object behind a handle. The public constructor asks the native side to
 * create one and takes ownership. The IntPtr constructor adopts an existing pointer with the given
 * ownership. Dispose or the finalizer deletes the native object only when owned, then zeroes the
 * handle.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxUIStyle : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIStyle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxUIStyle obj) {
    // A null wrapper maps to a zero handle, so it reaches native calls as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxUIStyle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, and the handle is zeroed afterwards, so a
          // repeated Dispose finds nothing left to delete.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxUIStyle(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public CFxUIStyle() : this(RALVENORGlobalsPINVOKE.new_CFxUIStyle(), true) {
    // Native construction reports failure as a pending exception, rethrown here so a failed
    // construction surfaces as a managed exception.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public enum UIStyle {
    JalroliaLightStyle,
    JalroliaLightStyle2,
    JalroliaDarkStyle,
    JalroliaDarkStyle2
  }

}

}
