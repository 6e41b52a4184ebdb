/*
 * Wraps a native view draw context behind a managed object that holds its pointer in a HandleRef.
 * Each public method passes that pointer, plus the pointers of any wrapper arguments, to a
 * matching RALVENORGlobalsPINVOKE entry point. After the call it checks for a pending native
 * exception and rethrows it. Dispose and the finalizer share one cleanup path, which frees the
 * native object only when this wrapper owns it.
 */
namespace RALRETOR {
	using System;
	using System.Runtime.InteropServices;

public class CFxViewDrawContext : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call runs; it is reset to a zero
  /// handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, cleanup deletes the native object; it is cleared before the delete so a repeated
  /// cleanup cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxViewDrawContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxViewDrawContext obj) {
    // A null wrapper maps to a zero handle, so null arguments reach native code as null pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxViewDrawContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already ran, which makes later Dispose or finalizer calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxViewDrawContext(swigCPtr);
        }
        // The handle is cleared even for non-owned pointers, so the wrapper no longer refers to
        // native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void AdjustBeforeUpdate(CFxVectorizeDevice device, CFxViewDrawInfo rDrawInfo, CFxView view) {
    RALVENORGlobalsPINVOKE.CFxViewDrawContext_AdjustBeforeUpdate(swigCPtr, CFxVectorizeDevice.getCPtr(device), CFxViewDrawInfo.getCPtr(rDrawInfo), CFxView.getCPtr(view));
    // Native failures are recorded as pending and surface here as managed exceptions after the
    // call returns.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginUpdate(CFxViewDrawInfo rDrawInfo) {
    RALVENORGlobalsPINVOKE.CFxViewDrawContext_BeginUpdate(swigCPtr, CFxViewDrawInfo.getCPtr(rDrawInfo));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawObject(Teigha.Core.OdGiDrawable pDrawable) {
    RALVENORGlobalsPINVOKE.CFxViewDrawContext_DrawObject(swigCPtr, Teigha.Core.OdGiDrawable.getCPtr(pDrawable));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndUpdate() {
    RALVENORGlobalsPINVOKE.CFxViewDrawContext_EndUpdate(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxViewDrawInfo GetViewDrawInfo() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxViewDrawContext_GetViewDrawInfo__SWIG_0(swigCPtr);
    // The result is wrapped without ownership, so disposing it never deletes the native draw info;
    // a zero pointer gives null.
    CFxViewDrawInfo ret = (cPtr == IntPtr.Zero) ? null : new CFxViewDrawInfo(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ClearBackground(uint clearColor) {
    RALVENORGlobalsPINVOKE.CFxViewDrawContext_ClearBackground(swigCPtr, clearColor);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetClipPath(Teigha.Core.OdGePoint2dArray clip) {
    RALVENORGlobalsPINVOKE.CFxViewDrawContext_SetClipPath(swigCPtr, Teigha.Core.OdGePoint2dArray.getCPtr(clip).Handle);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGiGeometry GetGiGeometry() {
    // The returned pointer is wrapped as OdGiGeometry by the Teigha helper, also without
    // ownership.
    Teigha.Core.OdGiGeometry ret = (Teigha.Core.OdGiGeometry)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdGiGeometry), RALVENORGlobalsPINVOKE.CFxViewDrawContext_GetGiGeometry(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
