/*
 * Wraps a native button object. Every getter and setter forwards the stored pointer to its native
 * counterpart, then rethrows any exception the native layer left pending. Returned names, UIDs and
 * definitions are wrapped without ownership, so they stay valid only as long as the native button
 * keeps them. Disposing an instance built with cMemoryOwn set throws instead of freeing memory,
 * while a non-owning instance only has its handle zeroed.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxUIButton : IDisposable {
  /// <summary>
  /// Zeroed on dispose, after which calls pass a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn; decides which Dispose branch runs.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIButton(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUIButton obj) {
    // Null maps to a zero handle, which is how CFxUIButtonsCollection passes a missing button.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxUIButton() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        lock(locker) {
          // Checked again inside the lock because another thread may have cleared ownership
          // between the outer test and acquiring locker.
          if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
		  {
			// Clearing the flag first means the exception is thrown once; after that, Dispose and
			// the finalizer fall through to resetting the handle.
			swigCMemOwn = false;
			throw new System.MethodAccessException("C++ destructor does not have public access");
		  }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Suppressing finalization here also covers callers, such as subclasses, that reach
    // Dispose(bool) directly without going through Dispose().
    global::System.GC.SuppressFinalize(this);
  }   

  public virtual CFxString GetUID() {
    // Wrapped with ownership false, so the native string is not freed when the result is disposed.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIButton_GetUID(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetUID(CFxString strUID) {
    RALVENORGlobalsPINVOKE.CFxUIButton_SetUID(swigCPtr, CFxString.getCPtr(strUID));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }  

  public virtual CFxString GetName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIButton_GetName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual void SetName(CFxString name) {
    RALVENORGlobalsPINVOKE.CFxUIButton_SetName(swigCPtr, CFxString.getCPtr(name));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }  

  public virtual void SetDefinition(CFxUIItemDefinition pDefinition) {
    RALVENORGlobalsPINVOKE.CFxUIButton_SetDefinition(swigCPtr, CFxUIItemDefinition.getCPtr(pDefinition));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }  

  public virtual CFxUIItemDefinition GetDefinition() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIButton_GetDefinition(swigCPtr);
    // Returns null rather than a wrapper when the button has no definition pointer.
    CFxUIItemDefinition ret = (cPtr == IntPtr.Zero) ? null : new CFxUIItemDefinition(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual int GetButtonNumber() {
    // The integer comes straight from native code; no range is checked here.
    int ret = RALVENORGlobalsPINVOKE.CFxUIButton_GetButtonNumber(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual bool IsObsolete() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIButton_IsObsolete(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual void SetObsolete(bool bObsolete) {
    RALVENORGlobalsPINVOKE.CFxUIButton_SetObsolete(swigCPtr, bObsolete);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }  

  public virtual bool IsRuntime() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIButton_IsRuntime(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
