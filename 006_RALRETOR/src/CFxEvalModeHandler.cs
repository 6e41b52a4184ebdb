/*
 * Wraps a native evaluation-mode handler as a disposable managed object whose two methods forward
 * to native calls and return the native boolean unchanged, unless a pending native exception is
 * thrown first.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class CFxEvalModeHandler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxEvalModeHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxEvalModeHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxEvalModeHandler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same rule as the other wrappers: delete only when the handle is non-zero and owned, then zero
  /// the handle so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxEvalModeHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native result is returned as is. An error that the native side records as pending is
  /// thrown here instead.
  /// </summary>
  public virtual bool DoEvalMode() {
    bool ret = RALVENORGlobalsPINVOKE.CFxEvalModeHandler_DoEvalMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a separate native call with the same result and exception handling as DoEvalMode.
  /// </summary>
  public virtual bool UndoEvalMode() {
    bool ret = RALVENORGlobalsPINVOKE.CFxEvalModeHandler_UndoEvalMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
