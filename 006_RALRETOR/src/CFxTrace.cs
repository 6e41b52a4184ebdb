/*
 * Wraps a native trace object built from a file name and line number, keeping its pointer in a
 * HandleRef and deleting it natively on Dispose or finalization only when this wrapper owns it.
 * Both public constructors create the native object, take ownership, then rethrow any exception
 * the native call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class CFxTrace : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxTrace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxTrace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxTrace() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle zeroed afterwards, so a repeated
  /// call finds a zero handle and does nothing; a wrapper built with cMemoryOwn false only forgets
  /// the pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxTrace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CFxTrace(SWIGTYPE_p___wchar_t pszFileName, int iLineNumber) : this(RALVENORGlobalsPINVOKE.new_CFxTrace__SWIG_0(SWIGTYPE_p___wchar_t.getCPtr(pszFileName), iLineNumber), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFxTrace(string pszFileName, int iLineNumber) : this(RALVENORGlobalsPINVOKE.new_CFxTrace__SWIG_1(pszFileName, iLineNumber), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
