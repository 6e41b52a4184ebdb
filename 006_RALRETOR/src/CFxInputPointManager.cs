/*
 * Exposes a native input-point manager to managed code: each instance keeps its native pointer in
 * swigCPtr, and every method sends that pointer and its arguments to a matching
 * RALVENORGlobalsPINVOKE entry point. After each native call the method checks
 * SWIGPendingException and rethrows whatever error the native side left pending. Native results
 * come back as raw pointers and are wrapped in managed objects. Most of these wrappers are built
 * without ownership, and getters that return a pointer turn a zero pointer into null. The
 * ownership flag given at construction decides whether Dispose deletes the native object, and the
 * static plane helpers work from a view rather than from an instance.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;
using Teigha.TD;

namespace RALRETOR {
  /// <summary>
  /// Managed wrapper over the native input-point manager. It gives access to picked, cursor,
  /// rubber-line and snap points, tracking and ortho state, selection sets, working planes,
  /// trackers, abort handling and dragging preview. Every call goes through RALVENORGlobalsPINVOKE and
  /// then rethrows any pending native error.
  /// </summary>
  public class CFxInputPointManager : OdRxObject {
    /// <summary>
    /// Native pointer for this exact type, stored apart from the converted pointer the base class
    /// keeps. Dispose resets it to zero, and from then on getCPtr hands out a zero handle.
    /// HandleRef keeps this wrapper reachable while a native call that receives it is running.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Takes an existing native pointer rather than creating an object. cMemoryOwn is handed to the
    /// base class, and Dispose later reads it back as swigCMemOwn to decide whether to delete the
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public CFxInputPointManager(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxInputPointManager_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base class gets the pointer converted by CFxInputPointManager_SWIGUpcast, while this
      // class keeps the raw cPtr. Calls made through OdRxObject and calls made through this class
      // therefore each pass the pointer form that their own native functions receive.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Other wrappers use this to pass an instance to native code without reaching into its private
    /// field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxInputPointManager obj) {
      // A null wrapper maps to a zero handle, so a method that takes a CFxInputPointManager sends
      // a null pointer to native code instead of throwing a NullReferenceException here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking on the instance makes the check, the delete and the reset one step for threads
      // that lock the same object. Without it, two threads disposing at once could both see a
      // non-zero handle.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes the native object. A wrapper built with cMemoryOwn
          // false just detaches.
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so no later path through this object tries
            // to delete the same native object again.
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxInputPointManager(swigCPtr);
          }
          // The handle is zeroed whether or not the wrapper owned the object, so any call made
          // through this wrapper afterwards passes a zero pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base Dispose runs on every call, including repeated ones where the handle was
        // already zero.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Converts any OdRxObject to a smart pointer of this type on the native side, using the base
    /// object's pointer from OdRxObject.getCPtr.
    /// </summary>
    public static SWIGTYPE_p_OdSmartPtrT_CFxInputPointManager_t cast(OdRxObject pObj) {
      // The smart-pointer holder is wrapped with ownership true, so the caller owns the returned
      // holder. The plain wrappers returned by desc, isA and queryX are built without ownership.
      SWIGTYPE_p_OdSmartPtrT_CFxInputPointManager_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxInputPointManager_t(RALVENORGlobalsPINVOKE.CFxInputPointManager_cast(OdRxObject.getCPtr(pObj)), true);
      // The check comes after the wrapper is built, so on a native error the new wrapper is
      // dropped unreferenced and only the exception reaches the caller.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdRxClass desc() {
      // Static, so it needs no instance. The result of Helpers.odrxCreateObjectInternalUniversal
      // is cast to OdRxClass and is not owned.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxInputPointManager_desc(), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      // Unlike desc, this passes the instance pointer, so the answer comes from the native object
      // this wrapper points to.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxInputPointManager_isA(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // The protocol class travels as its native pointer, and the result is typed only as
      // OdRxObject, so callers cast it to the protocol they asked for.
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), RALVENORGlobalsPINVOKE.CFxInputPointManager_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static SWIGTYPE_p_OdSmartPtrT_CFxInputPointManager_t createObject() {
      // Makes a new native object, which the returned holder owns. This is the usual way to get an
      // instance when no native pointer is at hand.
      SWIGTYPE_p_OdSmartPtrT_CFxInputPointManager_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxInputPointManager_t(RALVENORGlobalsPINVOKE.CFxInputPointManager_createObject(), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Numbering starts explicitly at 1, so the members are 1, 2, 3 and 4 and none has the value 0.
    /// The value crosses to native code as a plain int in GetSelectionSet and GetSelectionSetCopy.
    /// </summary>
    public enum EntitiesMode {
      eByAPERTURE = 1,
      eByPICKBOX,
      eByFramePreview,
      eByMaxRequiredSize
    }

    /// <summary>
    /// Only the reactor's native pointer is sent. RemoveInputContextReactor is the matching call
    /// for taking it off again.
    /// </summary>
    public virtual void AddInputContextReactor(CFxInputContextReactor pReactor) {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_AddInputContextReactor(swigCPtr, CFxInputContextReactor.getCPtr(pReactor));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void RemoveInputContextReactor(CFxInputContextReactor pReact) {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_RemoveInputContextReactor(swigCPtr, CFxInputContextReactor.getCPtr(pReact));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// bPermanent is forwarded unchanged and acted on natively. RemoveTracker and CacheMe take the
    /// same tracker pointer form.
    /// </summary>
    public virtual void AddTracker(CFxTracker pTracker, bool bPermanent) {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_AddTracker(swigCPtr, CFxTracker.getCPtr(pTracker), bPermanent);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void RemoveTracker(CFxTracker pTracker) {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_RemoveTracker(swigCPtr, CFxTracker.getCPtr(pTracker));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual CFxHitTestInfo GetHitTestInfo() {
      // Reads the native pointer first, so the null check below can run before any wrapper is
      // built.
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxInputPointManager_GetHitTestInfo(swigCPtr);
      // A zero pointer becomes null, so callers must check the result. A non-zero pointer gets a
      // non-owning wrapper.
      CFxHitTestInfo ret = (cPtr == IntPtr.Zero) ? null : new CFxHitTestInfo(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This flag and the draw flag below can only be queried here; this class has no matching
    /// setter.
    /// </summary>
    public virtual bool IsUpdateTrackersActive() {
      bool ret = RALVENORGlobalsPINVOKE.CFxInputPointManager_IsUpdateTrackersActive(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsDrawTrackersActive() {
      bool ret = RALVENORGlobalsPINVOKE.CFxInputPointManager_IsDrawTrackersActive(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// color and flag are forwarded as plain ints with no range check, and start and end are sent
    /// as native pointers to the caller's point objects.
    /// </summary>
    public virtual void AddGrVecsVector(CFxView pView, int color, OdGePoint3d start, OdGePoint3d end, int flag) {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_AddGrVecsVector(swigCPtr, CFxView.getCPtr(pView), color, OdGePoint3d.getCPtr(start), OdGePoint3d.getCPtr(end), flag);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdGePoint3d GetPrimaryPoint() {
      // This wrapper is built without ownership and without a zero-pointer check, unlike
      // GetBasePoint below. The same holds for the other plain point getters in this class.
      OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxInputPointManager_GetPrimaryPoint(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdGePoint3d GetPrimaryClickPoint() {
      // Same wrapping as GetPrimaryPoint, but a separate native entry point supplies the click
      // point.
      OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxInputPointManager_GetPrimaryClickPoint(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdGePoint3d GetBasePoint() {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxInputPointManager_GetBasePoint(swigCPtr);
      // Unlike the primary point, the base point may come back as null when the native side
      // returns a zero pointer, so callers must check for it.
      OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetBasePoint(OdGePoint3d pBasePoint) {
      // Sends the caller's point by pointer. GetBasePoint reads the value back from the native
      // side.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_SetBasePoint(swigCPtr, OdGePoint3d.getCPtr(pBasePoint));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetRubberLinePoint(OdGePoint3d pRubberLinePoint) {
      // Sets the rubber-line point that GetRubberLinePoint reads, through a separate native entry
      // point.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_SetRubberLinePoint(swigCPtr, OdGePoint3d.getCPtr(pRubberLinePoint));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual CFxOtrackPoint GetOtrackPoint() {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxInputPointManager_GetOtrackPoint(swigCPtr);
      // Null when the native side has no tracking point to return.
      CFxOtrackPoint ret = (cPtr == IntPtr.Zero) ? null : new CFxOtrackPoint(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdGePoint3d GetRubberLinePoint() {
      // Wrapped without ownership and with no null check, the same way as GetPrimaryPoint.
      OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxInputPointManager_GetRubberLinePoint(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdGePoint3d GetRubberLineClickPoint() {
      OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxInputPointManager_GetRubberLineClickPoint(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdGePoint3d GetCursorPoint() {
      // The cursor point and the cursor click point below come from two separate native entry
      // points.
      OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxInputPointManager_GetCursorPoint(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdGePoint3d GetCursorClickPoint() {
      OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxInputPointManager_GetCursorClickPoint(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CFxOrthoPoint GetOrthoPoint() {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxInputPointManager_GetOrthoPoint(swigCPtr);
      // Null on a zero pointer, otherwise a non-owning CFxOrthoPoint.
      CFxOrthoPoint ret = (cPtr == IntPtr.Zero) ? null : new CFxOrthoPoint(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CFxOsnapPoint GetOsnapPoint(bool bCalculate) {
      // bCalculate is forwarded unchanged and acted on natively. The result may be null, so
      // callers must check it.
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxInputPointManager_GetOsnapPoint(swigCPtr, bCalculate);
      CFxOsnapPoint ret = (cPtr == IntPtr.Zero) ? null : new CFxOsnapPoint(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetOsnapPoint(CFxOsnapPoint pOsnap) {
      // This overload passes an existing CFxOsnapPoint by pointer, while the overload below builds
      // the snap point from its parts.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_SetOsnapPoint__SWIG_0(swigCPtr, CFxOsnapPoint.getCPtr(pOsnap));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetOsnapPoint(CFxOsnapPoint.OsnapMode osnapMode, OdGePoint3d point, OdDbFullSubentPath first, OdDbFullSubentPath second) {
      // The OsnapMode enum is cast to int for the native call, so its numeric values must match
      // what the native side expects.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_SetOsnapPoint__SWIG_1(swigCPtr, (int)osnapMode, OdGePoint3d.getCPtr(point), OdDbFullSubentPath.getCPtr(first), OdDbFullSubentPath.getCPtr(second));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual CFxSelectionSet GetSelectionSet(CFxInputPointManager.EntitiesMode mode) {
      // mode crosses as its int value, so 1 (eByAPERTURE) through 4 (eByMaxRequiredSize).
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxInputPointManager_GetSelectionSet__SWIG_0(swigCPtr, (int)mode);
      CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CFxSelectionSet GetSelectionSet() {
      // This overload takes no mode and reaches a separate native entry point, so the selection
      // rule is picked there and not from EntitiesMode in this class.
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxInputPointManager_GetSelectionSet__SWIG_1(swigCPtr);
      CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual CFxSelectionSet GetSelectionSetCopy(CFxInputPointManager.EntitiesMode mode) {
      // Wrapped the same way as GetSelectionSet: null on a zero pointer, otherwise a wrapper built
      // without ownership.
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxInputPointManager_GetSelectionSetCopy(swigCPtr, (int)mode);
      CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void EnableOsnapCalculation(bool bVal) {
      // Each Enable call here has a matching Is query that reads the same native setting back.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_EnableOsnapCalculation(swigCPtr, bVal);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool IsOsnapCalculationEnabled() {
      bool ret = RALVENORGlobalsPINVOKE.CFxInputPointManager_IsOsnapCalculationEnabled(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void EnableOtrackCalculation(bool bVal) {
      // Turns tracking calculation on or off; IsOtrackCalculationEnabled reads the value back.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_EnableOtrackCalculation(swigCPtr, bVal);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool IsOtrackCalculationEnabled() {
      bool ret = RALVENORGlobalsPINVOKE.CFxInputPointManager_IsOtrackCalculationEnabled(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void EnableOrthoCalculation(bool bVal) {
      // Turns ortho calculation on or off; IsOrthoCalculationEnabled reads the value back.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_EnableOrthoCalculation(swigCPtr, bVal);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool IsOrthoCalculationEnabled() {
      bool ret = RALVENORGlobalsPINVOKE.CFxInputPointManager_IsOrthoCalculationEnabled(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void EnableGripsCalculation(bool bVal) {
      // Turns grips calculation on or off; IsGripsCalculationEnabled reads the value back.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_EnableGripsCalculation(swigCPtr, bVal);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool IsGripsCalculationEnabled() {
      bool ret = RALVENORGlobalsPINVOKE.CFxInputPointManager_IsGripsCalculationEnabled(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void EnableSnapCalculation(bool bVal) {
      // Turns snap calculation on or off; IsSnapCalculationEnabled reads the value back.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_EnableSnapCalculation(swigCPtr, bVal);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool IsSnapCalculationEnabled() {
      bool ret = RALVENORGlobalsPINVOKE.CFxInputPointManager_IsSnapCalculationEnabled(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsOtrackPolarCalculationEnabled() {
      // The setter for this flag, EnableOtrackPolarCalculation, appears below.
      bool ret = RALVENORGlobalsPINVOKE.CFxInputPointManager_IsOtrackPolarCalculationEnabled(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsCursorSnapping() {
      // Query only; this class offers no setter for cursor snapping.
      bool ret = RALVENORGlobalsPINVOKE.CFxInputPointManager_IsCursorSnapping(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void EnableOtrackPolarCalculation(bool bVal) {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_EnableOtrackPolarCalculation(swigCPtr, bVal);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual short GetCurrentOSMODE() {
      // The mode comes back as a short, with no decoding done here.
      short ret = RALVENORGlobalsPINVOKE.CFxInputPointManager_GetCurrentOSMODE(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetCurrentOSMODE(short iNewMode) {
      // The new mode is forwarded unchanged as a short, with no range or bit check in this
      // wrapper.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_SetCurrentOSMODE(swigCPtr, iNewMode);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual OdGePlane GetWorkingPlane() {
      // The plane is wrapped without ownership and without a null check.
      OdGePlane ret = new OdGePlane(RALVENORGlobalsPINVOKE.CFxInputPointManager_GetWorkingPlane(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void AddOtrackBasePoint(CFxOsnapPoint arg0, bool ignoreOtrack) {
      // The ignoreOtrack overload and the one-argument overload below reach separate native entry
      // points. ClearOtrackBasePoints removes every point added through either one.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_AddOtrackBasePoint__SWIG_0(swigCPtr, CFxOsnapPoint.getCPtr(arg0), ignoreOtrack);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void AddOtrackBasePoint(CFxOsnapPoint arg0) {
      // Leaves the ignoreOtrack choice to the native overload.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_AddOtrackBasePoint__SWIG_1(swigCPtr, CFxOsnapPoint.getCPtr(arg0));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void ClearOtrackBasePoints() {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_ClearOtrackBasePoints(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SkipCurrentInputPoint(bool skip) {
      // skip is forwarded unchanged, while the overload without arguments picks its behaviour on
      // the native side.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_SkipCurrentInputPoint__SWIG_0(swigCPtr, skip);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SkipCurrentInputPoint() {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_SkipCurrentInputPoint__SWIG_1(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual CFxDocument GetFxDocument() {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxInputPointManager_GetFxDocument(swigCPtr);
      // Null when the native side returns no document.
      CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdGeMatrix3d WorldToWorkingPlaneMatrix() {
      // Unlike the point getters, the matrix wrapper is built with ownership true, so the caller
      // owns the returned OdGeMatrix3d.
      OdGeMatrix3d ret = new OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxInputPointManager_WorldToWorkingPlaneMatrix(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns nothing. origin, xAxis and yAxis are caller-supplied objects sent as native
    /// pointers, so they must exist before the call.
    /// </summary>
    public virtual void GetWorkingPlaneSystem(OdGePoint3d origin, OdGeVector3d xAxis, OdGeVector3d yAxis) {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_GetWorkingPlaneSystem(swigCPtr, OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(xAxis), OdGeVector3d.getCPtr(yAxis));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: it uses the given view instead of an instance, so it can be called without a
    /// manager. Its three result objects are passed the same way as in GetWorkingPlaneSystem.
    /// </summary>
    public static void GetCursorSystem(CFxView pFxView, OdGePoint3d ptOrigin, OdGeVector3d xAxis, OdGeVector3d yAxis) {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_GetCursorSystem(CFxView.getCPtr(pFxView), OdGePoint3d.getCPtr(ptOrigin), OdGeVector3d.getCPtr(xAxis), OdGeVector3d.getCPtr(yAxis));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, with the same argument pattern as GetCursorSystem but a different native entry
    /// point.
    /// </summary>
    public static void GetElevatedUcsPlane(CFxView pFxView, OdGePoint3d ptOrigin, OdGeVector3d xAxis, OdGeVector3d yAxis) {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_GetElevatedUcsPlane(CFxView.getCPtr(pFxView), OdGePoint3d.getCPtr(ptOrigin), OdGeVector3d.getCPtr(xAxis), OdGeVector3d.getCPtr(yAxis));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, with the same argument pattern as GetCursorSystem, reached through its own native
    /// entry point.
    /// </summary>
    public static void GetWorkPlane(CFxView pFxView, OdGePoint3d ptOrigin, OdGeVector3d xAxis, OdGeVector3d yAxis) {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_GetWorkPlane(CFxView.getCPtr(pFxView), OdGePoint3d.getCPtr(ptOrigin), OdGeVector3d.getCPtr(xAxis), OdGeVector3d.getCPtr(yAxis));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void AllowAbortOperation(bool bVal) {
      // Sets whether aborting is allowed; OperationAborted reports whether an abort took place.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_AllowAbortOperation(swigCPtr, bVal);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool OperationAborted() {
      bool ret = RALVENORGlobalsPINVOKE.CFxInputPointManager_OperationAborted(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// bSet and the unsigned iInterval are forwarded unchanged, and any timing meaning of iInterval
    /// is handled natively.
    /// </summary>
    public virtual void ResetAbortOperation(bool bSet, uint iInterval) {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_ResetAbortOperation(swigCPtr, bSet, iInterval);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The bool result comes from native code. result, wcs2ucs and planeUCS are caller objects sent
    /// by pointer, so they must not be null wrappers.
    /// </summary>
    public virtual bool CalculateWCSToSnapMatrix(OdGePoint2d unitsUCS, OdGeMatrix3d result, OdGeMatrix3d wcs2ucs, OdGePlane planeUCS) {
      bool ret = RALVENORGlobalsPINVOKE.CFxInputPointManager_CalculateWCSToSnapMatrix__SWIG_0(swigCPtr, OdGePoint2d.getCPtr(unitsUCS), OdGeMatrix3d.getCPtr(result), OdGeMatrix3d.getCPtr(wcs2ucs), OdGePlane.getCPtr(planeUCS));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops planeUCS and reaches a separate native entry point, so that argument's default is
    /// chosen there.
    /// </summary>
    public virtual bool CalculateWCSToSnapMatrix(OdGePoint2d unitsUCS, OdGeMatrix3d result, OdGeMatrix3d wcs2ucs) {
      bool ret = RALVENORGlobalsPINVOKE.CFxInputPointManager_CalculateWCSToSnapMatrix__SWIG_1(swigCPtr, OdGePoint2d.getCPtr(unitsUCS), OdGeMatrix3d.getCPtr(result), OdGeMatrix3d.getCPtr(wcs2ucs));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops both wcs2ucs and planeUCS, and a third native entry point picks their defaults.
    /// </summary>
    public virtual bool CalculateWCSToSnapMatrix(OdGePoint2d unitsUCS, OdGeMatrix3d result) {
      bool ret = RALVENORGlobalsPINVOKE.CFxInputPointManager_CalculateWCSToSnapMatrix__SWIG_2(swigCPtr, OdGePoint2d.getCPtr(unitsUCS), OdGeMatrix3d.getCPtr(result));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// bForceUpdate is forwarded unchanged, and GetPrimaryPoint reads the stored point back.
    /// </summary>
    public virtual void SetPrimaryPoint(OdGePoint3d pt, bool bForceUpdate) {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_SetPrimaryPoint__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(pt), bForceUpdate);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Without bForceUpdate this reaches a separate native entry point, so the update choice is
    /// made natively and not by a default in this class.
    /// </summary>
    public virtual void SetPrimaryPoint(OdGePoint3d pt) {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_SetPrimaryPoint__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(pt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// bAddToCache and iPriority are forwarded unchanged, with the tracker sent in the same pointer
    /// form as AddTracker uses.
    /// </summary>
    public virtual void CacheMe(CFxTracker pTracker, bool bAddToCache, int iPriority) {
      RALVENORGlobalsPINVOKE.CFxInputPointManager_CacheMe(swigCPtr, CFxTracker.getCPtr(pTracker), bAddToCache, iPriority);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual CFxRibbonContextualState GetRibbonContextualState() {
      // Null on a zero pointer, otherwise a non-owning wrapper. SetRibbonContextualState sets the
      // value that this reads.
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxInputPointManager_GetRibbonContextualState(swigCPtr);
      CFxRibbonContextualState ret = (cPtr == IntPtr.Zero) ? null : new CFxRibbonContextualState(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetRibbonContextualState(CFxRibbonContextualState pContextualState) {
      // Only the native pointer of the state is passed.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_SetRibbonContextualState(swigCPtr, CFxRibbonContextualState.getCPtr(pContextualState));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual SWIGTYPE_p_CFxDraggingPreview GetDraggingPreview() {
      // The preview type is opaque here: it is only carried as a pointer, wrapped without
      // ownership, and null when absent.
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxInputPointManager_GetDraggingPreview(swigCPtr);
      SWIGTYPE_p_CFxDraggingPreview ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxDraggingPreview(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetDraggingPreview(SWIGTYPE_p_CFxDraggingPreview pDraggingPreview) {
      // Accepts the same opaque wrapper that GetDraggingPreview returns.
      RALVENORGlobalsPINVOKE.CFxInputPointManager_SetDraggingPreview(swigCPtr, SWIGTYPE_p_CFxDraggingPreview.getCPtr(pDraggingPreview));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual CFxOsnapPoint GetLastOsnapPoint() {
      // Unlike GetOsnapPoint, this takes no bCalculate flag and only reads the stored point,
      // returning null when there is none.
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxInputPointManager_GetLastOsnapPoint(swigCPtr);
      CFxOsnapPoint ret = (cPtr == IntPtr.Zero) ? null : new CFxOsnapPoint(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
