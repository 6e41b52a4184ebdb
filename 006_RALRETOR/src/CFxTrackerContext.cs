/*
 * Wraps a native tracker context that reports view width and height, background and foreground
 * values, the associated view, document and input-point manager, and that offers drawing and
 * caching calls. In this code it reaches C# as an argument of CFxTracker's Update and draw
 * callbacks, built there without ownership so disposing it never deletes the native context. Every
 * method forwards to the interop layer with the stored pointer and then rethrows any exception the
 * native call left pending.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;
using Teigha.TD;

namespace RALRETOR {

public class CFxTrackerContext : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxTrackerContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxTrackerContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxTrackerContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Follows the same rule as the other wrappers: the native delete runs only when the wrapper owns
  /// the object, then the handle is zeroed so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxTrackerContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual double GetWidth() {
    double ret = RALVENORGlobalsPINVOKE.CFxTrackerContext_GetWidth(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetHeight() {
    double ret = RALVENORGlobalsPINVOKE.CFxTrackerContext_GetHeight(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null. Any other pointer gives a CFxView with ownership false, so
  /// disposing the result only drops the pointer and leaves the view under native control.
  /// </summary>
  public virtual CFxView GetFxView() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxTrackerContext_GetFxView__SWIG_0(swigCPtr);
    CFxView ret = (cPtr == IntPtr.Zero) ? null : new CFxView(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsForActiveView() {
    bool ret = RALVENORGlobalsPINVOKE.CFxTrackerContext_IsForActiveView(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six overloads map to six native entry points: a drawable or a full subentity path, each taking
  /// bDragMode with or without the decoration and the user counter. The decoration enum is passed
  /// as its int value.
  /// </summary>
  public virtual void DrawDrawable(OdGiDrawable pDrawable, bool bDragMode, CFxViewDrawInfo.DrawDecoration eDecoration, int iUserCounter) {
    RALVENORGlobalsPINVOKE.CFxTrackerContext_DrawDrawable__SWIG_0(swigCPtr, OdGiDrawable.getCPtr(pDrawable), bDragMode, (int)eDecoration, iUserCounter);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawDrawable(OdGiDrawable pDrawable, bool bDragMode, CFxViewDrawInfo.DrawDecoration eDecoration) {
    RALVENORGlobalsPINVOKE.CFxTrackerContext_DrawDrawable__SWIG_1(swigCPtr, OdGiDrawable.getCPtr(pDrawable), bDragMode, (int)eDecoration);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest form calls a native entry point that takes no decoration or counter, so any
  /// defaults for those are applied on the native side and not here.
  /// </summary>
  public virtual void DrawDrawable(OdGiDrawable pDrawable, bool bDragMode) {
    RALVENORGlobalsPINVOKE.CFxTrackerContext_DrawDrawable__SWIG_2(swigCPtr, OdGiDrawable.getCPtr(pDrawable), bDragMode);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These three overloads take the same arguments as the drawable overloads above, but the target
  /// is given as an OdDbFullSubentPath and passed by its native pointer.
  /// </summary>
  public virtual void DrawDrawable(OdDbFullSubentPath dbPath, bool bDragMode, CFxViewDrawInfo.DrawDecoration eDecoration, int iUserCounter) {
    RALVENORGlobalsPINVOKE.CFxTrackerContext_DrawDrawable__SWIG_3(swigCPtr, OdDbFullSubentPath.getCPtr(dbPath), bDragMode, (int)eDecoration, iUserCounter);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawDrawable(OdDbFullSubentPath dbPath, bool bDragMode, CFxViewDrawInfo.DrawDecoration eDecoration) {
    RALVENORGlobalsPINVOKE.CFxTrackerContext_DrawDrawable__SWIG_4(swigCPtr, OdDbFullSubentPath.getCPtr(dbPath), bDragMode, (int)eDecoration);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawDrawable(OdDbFullSubentPath dbPath, bool bDragMode) {
    RALVENORGlobalsPINVOKE.CFxTrackerContext_DrawDrawable__SWIG_5(swigCPtr, OdDbFullSubentPath.getCPtr(dbPath), bDragMode);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise it returns a non-owning wrapper, so the manager's
  /// lifetime stays with native code.
  /// </summary>
  public virtual CFxInputPointManager GetFxInputPointManager() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxTrackerContext_GetFxInputPointManager(swigCPtr);
    CFxInputPointManager ret = (cPtr == IntPtr.Zero) ? null : new CFxInputPointManager(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same null and non-owning wrapping as GetFxView, so disposing the returned document
  /// wrapper never deletes the native document.
  /// </summary>
  public virtual CFxDocument GetFxDocument() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxTrackerContext_GetFxDocument(swigCPtr);
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native unsigned value unchanged; no conversion happens in this wrapper.
  /// </summary>
  public virtual uint GetBackground() {
    uint ret = RALVENORGlobalsPINVOKE.CFxTrackerContext_GetBackground(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetForeground() {
    uint ret = RALVENORGlobalsPINVOKE.CFxTrackerContext_GetForeground(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AllowRegenAbort(bool bVal) {
    RALVENORGlobalsPINVOKE.CFxTrackerContext_AllowRegenAbort(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the tracker's native pointer, or a zero pointer when pTracker is null, through
  /// CFxTracker.getCPtr; the C# tracker's ownership flag is not changed by this call.
  /// </summary>
  public virtual void CacheMe(CFxTracker pTracker, bool bAddToCache, int iPriority) {
    RALVENORGlobalsPINVOKE.CFxTrackerContext_CacheMe(swigCPtr, CFxTracker.getCPtr(pTracker), bAddToCache, iPriority);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGiGeometry GetGiGeometry() {
    // Builds the managed geometry through the library helper with ownership false, so the result
    // does not release the native geometry it wraps.
    OdGiGeometry ret = (OdGiGeometry)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiGeometry), RALVENORGlobalsPINVOKE.CFxTrackerContext_GetGiGeometry(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
