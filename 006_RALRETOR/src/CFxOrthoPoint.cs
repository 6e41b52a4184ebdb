/*
 * Wraps a native orthogonal-point object. It offers assignment from another instance and read
 * access to its 3D point, and it frees the native memory on Dispose only when it owns it.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;


public class CFxOrthoPoint : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxOrthoPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxOrthoPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  object locker = new object();
  ~CFxOrthoPoint() {
    // The finalizer passes false; Dispose passes true and suppresses finalization, so the native
    // delete runs at most once.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxOrthoPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual CFxOrthoPoint Assign(CFxOrthoPoint orthoPoint) {
    // Copies the argument into this native object. The returned wrapper does not own its pointer,
    // so disposing it frees nothing.
    CFxOrthoPoint ret = new CFxOrthoPoint(RALVENORGlobalsPINVOKE.CFxOrthoPoint_Assign(swigCPtr, CFxOrthoPoint.getCPtr(orthoPoint)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint3d GetPoint() {
    // The point wrapper is non-owning (false); the native side keeps the memory it points to.
    OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxOrthoPoint_GetPoint(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
