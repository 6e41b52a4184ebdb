/*
 * Wraps a native temporary override key behind a managed handle and forwards each getter and
 * setter to RALVENORGlobalsPINVOKE using swigCPtr. After every native call the pending-exception
 * slot is checked, and any stored native exception is rethrown in managed code before a result is
 * returned. String results come back as CFxString wrappers that do not own their native memory.
 * Disposal never frees the native object. An owning wrapper throws MethodAccessException, and a
 * non-owning one just drops its pointer.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxUITempOverrideKey : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call, and a zero handle marks a wrapper that has already been released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object's lifetime. It decides which
  /// branch Dispose takes, and nothing in this class sets it back to true.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUITempOverrideKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUITempOverrideKey obj) {
    // A null wrapper maps to a zero handle, so passing null to a native method sends a null
    // pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Guards the ownership re-check in Dispose, so that of two threads racing through it, only the
  /// first can reach the throwing path.
  /// </summary>
  private object locker = new object();
  
  ~CFxUITempOverrideKey() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    {
      // A zero handle means the wrapper was already released, so repeated calls fall straight
      // through.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          lock(locker) {
            // Re-checked under the lock because another thread may have cleared ownership after
            // the outer test.
            if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
              swigCMemOwn = false;
              // Ownership is cleared before throwing, and the handle is left set on this path. A
              // later Dispose or the finalizer then sees a non-owning wrapper and only zeroes the
              // handle.
              throw new global::System.MethodAccessException("C++ destructor does not have public access");
            }
          }
        swigCMemOwn = false;
        }
        // A non-owning wrapper only forgets the pointer, and the native object is left untouched.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual CFxString GetKeySequence() {
    // Built with cMemoryOwn false, so disposing the returned CFxString never deletes the native
    // string behind it.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_GetKeySequence(swigCPtr), false);
    // A native error is stored in a pending slot during the call. Rethrowing it here surfaces the
    // error before the caller can use the result.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetKeySequence(CFxString stKeySequence) {
    // getCPtr turns a null argument into a null pointer, so no managed null check happens before
    // the native setter runs.
    RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_SetKeySequence(swigCPtr, CFxString.getCPtr(stKeySequence));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetUID() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_GetUID(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetUID(CFxString strUID) {
    RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_SetUID(swigCPtr, CFxString.getCPtr(strUID));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_GetName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetName(CFxString name) {
    RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_SetName(swigCPtr, CFxString.getCPtr(name));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetDescription() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_GetDescription(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDescription(CFxString description) {
    RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_SetDescription(swigCPtr, CFxString.getCPtr(description));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetKeyDownMacro() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_GetKeyDownMacro(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetKeyDownMacro(CFxString macro) {
    RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_SetKeyDownMacro(swigCPtr, CFxString.getCPtr(macro));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetKeyUpMacro() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_GetKeyUpMacro(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetKeyUpMacro(CFxString macro) {
    RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_SetKeyUpMacro(swigCPtr, CFxString.getCPtr(macro));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsObsolete() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_IsObsolete(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetObsolete(bool bObsolete) {
    RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_SetObsolete(swigCPtr, bObsolete);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only from managed code: unlike the obsolete flag, this class offers no setter for the
  /// runtime flag.
  /// </summary>
  public virtual bool IsRuntime() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUITempOverrideKey_IsRuntime(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
