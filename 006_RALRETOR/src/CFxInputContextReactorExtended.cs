/*
 * Wraps a native reactor object behind a handle so managed code can call its begin and end
 * modifier operations. The constructor gives the base wrapper an upcast pointer and keeps the
 * derived pointer for its own calls. Dispose frees the native object once when owned, zeroes the
 * handle, then disposes the base. Each method forwards to the native side and rethrows any
 * exception the native call left pending.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxInputContextReactorExtended : CFxInputContextReactor {
  private HandleRef swigCPtr;

  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxInputContextReactorExtended(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxInputContextReactorExtended_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxInputContextReactorExtended obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this)
    {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so a repeated Dispose cannot free the native object twice.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxInputContextReactorExtended(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void BeginModifier(CFxUserIO arg0) {
    RALVENORGlobalsPINVOKE.CFxInputContextReactorExtended_BeginModifier(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndModifier(CFxUserIO arg0, CFxString modifier) {
    RALVENORGlobalsPINVOKE.CFxInputContextReactorExtended_EndModifier(swigCPtr, CFxUserIO.getCPtr(arg0), CFxString.getCPtr(modifier));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
