/*
 * Wraps a native entity-move preferences object with one boolean setting, exposed as a get and set
 * pair. After each call it forwards the wrapper's handle to RALVENORGlobalsPINVOKE and rethrows
 * any pending native exception.
 */
namespace RALRETOR {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class CFxPreferencesEntityMove : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object or only drops the handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxPreferencesEntityMove(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxPreferencesEntityMove obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPreferencesEntityMove() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make repeated Dispose calls harmless. An unowned object only
  /// loses its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesEntityMove(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool GetEntityMoveEnabled() {
    // A pending native exception is thrown in place of the returned flag.
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesEntityMove_GetEntityMoveEnabled(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetEntityMoveEnabled(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesEntityMove_SetEntityMoveEnabled(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
