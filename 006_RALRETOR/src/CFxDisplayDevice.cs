/*
 * Wraps a native display device on top of CFxVectorizeDevice, forwarding drawing, view,
 * slide-image and background queries to native code. After each call it rethrows any exception
 * recorded on the native side. Returned documents, views and display contexts are wrapped without
 * ownership. Slide images are handed to the current memory transaction when one exists.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;

namespace RALRETOR {

public class CFxDisplayDevice : CFxVectorizeDevice {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDisplayDevice(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxDisplayDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxDisplayDevice obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through this class's pointer when owned and clears the shared ownership flag first. As
  /// a result, base.Dispose sees the flag false and only clears its own handle instead of deleting
  /// the same object a second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxDisplayDevice(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual CFxDocument GetFxDocument() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDisplayDevice_GetFxDocument(swigCPtr);
    // Zero becomes null; otherwise the wrapper does not own the document, so disposing it leaves
    // the native object alone.
    CFxDocument ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers a native function pointer wrapper called with a view; RemoveDrawHook takes the same
  /// kind of wrapper.
  /// </summary>
  public virtual void AddDrawHook(SWIGTYPE_p_f_p_q_const__CFxView__void arg0) {
    RALVENORGlobalsPINVOKE.CFxDisplayDevice_AddDrawHook(swigCPtr, SWIGTYPE_p_f_p_q_const__CFxView__void.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveDrawHook(SWIGTYPE_p_f_p_q_const__CFxView__void arg0) {
    RALVENORGlobalsPINVOKE.CFxDisplayDevice_RemoveDrawHook(swigCPtr, SWIGTYPE_p_f_p_q_const__CFxView__void.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Regen(CFxView pView) {
    RALVENORGlobalsPINVOKE.CFxDisplayDevice_Regen(swigCPtr, CFxView.getCPtr(pView));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Redraw() {
    RALVENORGlobalsPINVOKE.CFxDisplayDevice_Redraw(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InvalidateAllViewports() {
    RALVENORGlobalsPINVOKE.CFxDisplayDevice_InvalidateAllViewports(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxView GetMaximizedView() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDisplayDevice_GetMaximizedView(swigCPtr);
    // The wrapper does not own the view.
    CFxView ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxView(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetMaximizedView(CFxView pView) {
    RALVENORGlobalsPINVOKE.CFxDisplayDevice_SetMaximizedView(swigCPtr, CFxView.getCPtr(pView));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGiRasterImage GetSlideImage(CFxView pView) {
    // When a transaction is current, an owning wrapper is added to it and the caller gets a
    // second, non-owning wrapper of the same pointer, so only the transaction's copy releases the
    // image. With no transaction, the returned wrapper owns the image itself.
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	global::System.IntPtr _out = RALVENORGlobalsPINVOKE.CFxDisplayDevice_GetSlideImage(swigCPtr, CFxView.getCPtr(pView));
	OdGiRasterImage ret = null;
    if(mtr != null)
	{
		mtr.AddObject((OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _out, true));
		ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _out, false);
	}
	else ret = (OdGiRasterImage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRasterImage), _out, true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSlideImage(OdGiRasterImage slide, CFxView pView) {
    RALVENORGlobalsPINVOKE.CFxDisplayDevice_SetSlideImage(swigCPtr, OdGiRasterImage.getCPtr(slide), CFxView.getCPtr(pView));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colour comes back as a packed unsigned value exactly as native code returns it.
  /// </summary>
  public virtual uint GetEffectiveBackgroundColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxDisplayDevice_GetEffectiveBackgroundColor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsSceneUpdatingActive() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDisplayDevice_IsSceneUpdatingActive(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSceneUpdatingActive(bool bVal) {
    RALVENORGlobalsPINVOKE.CFxDisplayDevice_SetSceneUpdatingActive(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ShrinkMemory() {
    RALVENORGlobalsPINVOKE.CFxDisplayDevice_ShrinkMemory(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_CFxDisplayContext GetDisplayContext() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDisplayDevice_GetDisplayContext(swigCPtr);
    // Opaque wrapper with no members beyond its pointer; it does not own the context, and zero
    // gives null.
    SWIGTYPE_p_CFxDisplayContext ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_CFxDisplayContext(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
