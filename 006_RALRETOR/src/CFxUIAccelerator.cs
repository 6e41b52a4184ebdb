/*
 * Wraps a native accelerator object behind a managed handle. Each accessor passes the stored
 * pointer to a matching native entry point, then checks the shared pending-exception slot and
 * rethrows anything the native side recorded before returning. Strings and item definitions come
 * back as wrappers that do not own their native memory, so disposing them never frees the
 * accelerator's data. Ownership is fixed at construction by the cMemoryOwn flag. Dispose and the
 * finalizer both clear the handle, but an owning instance makes Dispose throw rather than delete
 * the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxUIAccelerator : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until a
  /// P/Invoke call using it returns, and Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object's lifetime; it is read and cleared
  /// only in Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Lock object guarding the ownership re-check in Dispose.
  /// </summary>
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIAccelerator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUIAccelerator obj) {
    // A null wrapper maps to a zero handle, so callers such as CFxUIAcceleratorsCollection.Add can
    // pass null straight through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxUIAccelerator() {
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
          // Re-checked under the lock so that when two threads dispose at once, only one still
          // sees ownership set.
          if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
		  {
			// Ownership is cleared before throwing, so a second Dispose call or the finalizer
			// skips this branch and only zeroes the handle.
			swigCMemOwn = false;
			throw new System.MethodAccessException("C++ destructor does not have public access");
		  }
        }
        // Reached only when the re-check above found ownership already cleared by another thread.
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }   

  public virtual CFxString GetKeySequence() {
    // The false flag marks the returned string as not owned, so disposing it leaves the native
    // string in place.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIAccelerator_GetKeySequence(swigCPtr), false);
    // Native errors are recorded in a shared pending slot rather than thrown across the boundary;
    // checking right after the call rethrows them here, and every method repeats this step.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual void SetKeySequence(CFxString stKeySequence) {
    // A null stKeySequence is passed as a zero handle by CFxString.getCPtr.
    RALVENORGlobalsPINVOKE.CFxUIAccelerator_SetKeySequence(swigCPtr, CFxString.getCPtr(stKeySequence));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }  

  public virtual CFxString GetUID() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIAccelerator_GetUID(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetUID(CFxString strUID) {
    RALVENORGlobalsPINVOKE.CFxUIAccelerator_SetUID(swigCPtr, CFxString.getCPtr(strUID));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }  

  public virtual CFxString GetName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIAccelerator_GetName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual void SetName(CFxString name) {
    RALVENORGlobalsPINVOKE.CFxUIAccelerator_SetName(swigCPtr, CFxString.getCPtr(name));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }  

  public virtual void SetDefinition(CFxUIItemDefinition pDefinition) {
    RALVENORGlobalsPINVOKE.CFxUIAccelerator_SetDefinition(swigCPtr, CFxUIItemDefinition.getCPtr(pDefinition));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }  

  public virtual CFxUIItemDefinition GetDefinition() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIAccelerator_GetDefinition(swigCPtr);
    // A zero pointer from native code becomes null instead of a wrapper around nothing.
    CFxUIItemDefinition ret = (cPtr == IntPtr.Zero) ? null : new CFxUIItemDefinition(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual bool IsObsolete() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIAccelerator_IsObsolete(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }  

  public virtual void SetObsolete(bool bObsolete) {
    RALVENORGlobalsPINVOKE.CFxUIAccelerator_SetObsolete(swigCPtr, bObsolete);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }  

  public virtual bool IsRuntime() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIAccelerator_IsRuntime(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
