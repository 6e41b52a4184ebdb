/*
 * Wraps three native classes so .NET code can call them through RALVENORGlobalsPINVOKE.
 * CFxGeomUtils covers picking sub-entities, ray shooting, face and edge queries, transforms and
 * polyline segments; CFxGripPointsPE extends OdDbGripPointsPE; CFxHistoryArg carries an OdResBuf
 * as a CFxHistoryObject. Every wrapper holds a HandleRef to its native object and passes it as the
 * first argument of each instance call. After each native call the wrapper checks
 * RALVENORGlobalsPINVOKE.SWIGPendingException and rethrows any exception recorded during that
 * call. An ownership flag decides whether disposing a wrapper deletes the native object or only
 * forgets the pointer.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.TD;
using Teigha.Core;

namespace RALRETOR {
/// <summary>
/// Holds one native object pointer; the instance methods forward through it, while the static
/// methods need no instance and work only on their arguments.
/// </summary>
public class CFxGeomUtils : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of each native call. After
  /// disposal it is reset to a zero handle, so any later call passes a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false when another owner
  /// manages its lifetime.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxGeomUtils(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxGeomUtils obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, and frees an owned native object with disposing set to
  /// false.
  /// </summary>
  ~CFxGeomUtils() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the native object, so the finalizer is suppressed to keep
    // it from running the cleanup a second time.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the ownership flag before the delete call and zeroing the handle make a second
  /// Dispose a no-op, so the native object is deleted at most once. An unowned handle is still
  /// zeroed but not deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxGeomUtils(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns nothing. Any result can only reach the caller through the passed objects, because
  /// their native pointers are handed over rather than copies of their values.
  /// </summary>
  public virtual void SelectSubentsByPoint(CFxView pView, SWIGTYPE_p_CFxGsNode p3dSolidGsNode, OdGePoint3d ptPickPoint, OdGsMarkerArray aMarkers) {
    RALVENORGlobalsPINVOKE.CFxGeomUtils_SelectSubentsByPoint(swigCPtr, CFxView.getCPtr(pView), SWIGTYPE_p_CFxGsNode.getCPtr(p3dSolidGsNode), OdGePoint3d.getCPtr(ptPickPoint), OdGsMarkerArray.getCPtr(aMarkers));
    // The native side records an exception instead of unwinding into managed code, so the flag is
    // checked right after every call. In the methods that return a value, that value is dropped
    // when an exception is pending.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The normal vector is passed by native pointer, so the native call can write the face normal
  /// into the caller's OdGeVector3d; the bool is the native result.
  /// </summary>
  public virtual bool GetNormalOfPlanarFace(OdDb3dSolid pSolid, OdDbFullSubentPath face, OdGeVector3d normal) {
    bool ret = RALVENORGlobalsPINVOKE.CFxGeomUtils_GetNormalOfPlanarFace(swigCPtr, OdDb3dSolid.getCPtr(pSolid), OdDbFullSubentPath.getCPtr(face), OdGeVector3d.getCPtr(normal));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The closest point and both tangent vectors go in as native pointers, so they can receive the
  /// native results in place.
  /// </summary>
  public virtual bool GetClosestPointInFace(OdGePoint3d pt, OdDbEntity pObj, OdDbFullSubentPath face, OdGePoint3d closest, OdGeVector3d Utangent, OdGeVector3d Vtangent) {
    bool ret = RALVENORGlobalsPINVOKE.CFxGeomUtils_GetClosestPointInFace(swigCPtr, OdGePoint3d.getCPtr(pt), OdDbEntity.getCPtr(pObj), OdDbFullSubentPath.getCPtr(face), OdGePoint3d.getCPtr(closest), OdGeVector3d.getCPtr(Utangent), OdGeVector3d.getCPtr(Vtangent));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads differ only in the last parameter. An OdGeDoubleArray selects the __SWIG_0
  /// entry point and an OdGePoint3d selects __SWIG_1.
  /// </summary>
  public virtual bool shootRayAgainstObject(OdDbEntity pObj, double tol, OdGePoint3d base_, OdGeVector3d viewDir, OdDbSubentIdArraySt subEntIds, OdGeDoubleArray parameters) {
    bool ret = RALVENORGlobalsPINVOKE.CFxGeomUtils_shootRayAgainstObject__SWIG_0(swigCPtr, OdDbEntity.getCPtr(pObj), tol, OdGePoint3d.getCPtr(base_), OdGeVector3d.getCPtr(viewDir), OdDbSubentIdArraySt.getCPtr(subEntIds), OdGeDoubleArray.getCPtr(parameters));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool shootRayAgainstObject(OdDbEntity pObj, double tol, OdGePoint3d base_, OdGeVector3d viewDir, OdDbSubentIdArraySt subEntIds, OdGePoint3d pickPoint) {
    bool ret = RALVENORGlobalsPINVOKE.CFxGeomUtils_shootRayAgainstObject__SWIG_1(swigCPtr, OdDbEntity.getCPtr(pObj), tol, OdGePoint3d.getCPtr(base_), OdGeVector3d.getCPtr(viewDir), OdDbSubentIdArraySt.getCPtr(subEntIds), OdGePoint3d.getCPtr(pickPoint));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is marshalled as a plain out int, so it is set directly by the native call rather
  /// than through a wrapper object.
  /// </summary>
  public virtual bool shootRayAgainstArrayObjects(SWIGTYPE_p_std__vectorT_OdSmartPtrT_OdDbEntity_t_t pObjs, double tol, OdGePoint3d base_, OdGeVector3d viewDir, out int index, OdDbSubentIdArraySt subEntIds, OdGeDoubleArray parameters) {
    bool ret = RALVENORGlobalsPINVOKE.CFxGeomUtils_shootRayAgainstArrayObjects__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT_OdSmartPtrT_OdDbEntity_t_t.getCPtr(pObjs), tol, OdGePoint3d.getCPtr(base_), OdGeVector3d.getCPtr(viewDir), out index, OdDbSubentIdArraySt.getCPtr(subEntIds), OdGeDoubleArray.getCPtr(parameters));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool shootRayAgainstArrayObjects(SWIGTYPE_p_std__vectorT_OdSmartPtrT_OdDbEntity_t_t pObjs, double tol, OdGePoint3d base_, OdGeVector3d viewDir, out int index, OdDbSubentIdArraySt subEntIds, OdGePoint3d pickPoint) {
    bool ret = RALVENORGlobalsPINVOKE.CFxGeomUtils_shootRayAgainstArrayObjects__SWIG_1(swigCPtr, SWIGTYPE_p_std__vectorT_OdSmartPtrT_OdDbEntity_t_t.getCPtr(pObjs), tol, OdGePoint3d.getCPtr(base_), OdGeVector3d.getCPtr(viewDir), out index, OdDbSubentIdArraySt.getCPtr(subEntIds), OdGePoint3d.getCPtr(pickPoint));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload numbering is the reverse of shootRayAgainstArrayObjects. Here the
  /// OdGePoint3dArraySt variant calls __SWIG_0 and the OdGeDoubleArray variant calls __SWIG_1.
  /// </summary>
  public virtual bool shootRayToGetMultipleSubEntities(SWIGTYPE_p_std__vectorT_OdSmartPtrT_OdDbEntity_t_t pObjs, double tol, OdGePoint3d base_, OdGeVector3d viewDir, out int index, OdDbSubentIdArraySt subEntIds, OdGePoint3dArraySt pickPoints) {
    bool ret = RALVENORGlobalsPINVOKE.CFxGeomUtils_shootRayToGetMultipleSubEntities__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT_OdSmartPtrT_OdDbEntity_t_t.getCPtr(pObjs), tol, OdGePoint3d.getCPtr(base_), OdGeVector3d.getCPtr(viewDir), out index, OdDbSubentIdArraySt.getCPtr(subEntIds), OdGePoint3dArraySt.getCPtr(pickPoints));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool shootRayToGetMultipleSubEntities(SWIGTYPE_p_std__vectorT_OdSmartPtrT_OdDbEntity_t_t pObjs, double tol, OdGePoint3d base_, OdGeVector3d viewDir, out int index, OdDbSubentIdArraySt subEntIds, OdGeDoubleArray parameters) {
    bool ret = RALVENORGlobalsPINVOKE.CFxGeomUtils_shootRayToGetMultipleSubEntities__SWIG_1(swigCPtr, SWIGTYPE_p_std__vectorT_OdSmartPtrT_OdDbEntity_t_t.getCPtr(pObjs), tol, OdGePoint3d.getCPtr(base_), OdGeVector3d.getCPtr(viewDir), out index, OdDbSubentIdArraySt.getCPtr(subEntIds), OdGeDoubleArray.getCPtr(parameters));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The face and edge ids travel as raw IntPtr values by ref, so the caller supplies initial
  /// values and reads back whatever the native call leaves in them.
  /// </summary>
  public virtual bool SelectEdgeOnFace(CFxView pView, SWIGTYPE_p_CFxGsNode p3dSolidGsNode, OdGePoint3d ptPickPoint, ref IntPtr faceId, ref IntPtr edgeId) {
    bool ret = RALVENORGlobalsPINVOKE.CFxGeomUtils_SelectEdgeOnFace(swigCPtr, CFxView.getCPtr(pView), SWIGTYPE_p_CFxGsNode.getCPtr(p3dSolidGsNode), OdGePoint3d.getCPtr(ptPickPoint), ref faceId, ref edgeId);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetEdgesFromFace(OdDb3dSolid p3dSolid, OdDbFullSubentPath face, OdDbFullSubentPathArray edgePaths) {
    bool ret = RALVENORGlobalsPINVOKE.CFxGeomUtils_GetEdgesFromFace(swigCPtr, OdDb3dSolid.getCPtr(p3dSolid), OdDbFullSubentPath.getCPtr(face), OdDbFullSubentPathArray.getCPtr(edgePaths));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned matrix wrapper is created with ownership true, so disposing or finalizing it
  /// deletes the native matrix.
  /// </summary>
  public static OdGeMatrix3d GetTransform(OdDbObjectIdArray idArray) {
    OdGeMatrix3d ret = new OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxGeomUtils_GetTransform__SWIG_0(OdDbObjectIdArray.getCPtr(idArray)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the array overload, but it takes a single sub-entity path and calls the __SWIG_1 entry
  /// point.
  /// </summary>
  public static OdGeMatrix3d GetTransform(OdDbFullSubentPath path) {
    OdGeMatrix3d ret = new OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxGeomUtils_GetTransform__SWIG_1(OdDbFullSubentPath.getCPtr(path)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the managed 2D points into an unmanaged block with Helpers.MarshalPoint2dArray before
  /// the call. The returned OdGePoint3dArray wrapper is created with ownership false, so disposing
  /// it does not delete the native array.
  /// </summary>
  public static OdGePoint3dArray GetImageBoundary(OdGeMatrix3d mPixelToModel, OdGePoint2d[] uvBoundary) {
    IntPtr tempuvBoundary = Helpers.MarshalPoint2dArray(uvBoundary);
    try
    {
      OdGePoint3dArray ret = new OdGePoint3dArray(RALVENORGlobalsPINVOKE.CFxGeomUtils_GetImageBoundary(OdGeMatrix3d.getCPtr(mPixelToModel), tempuvBoundary), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally
    {
      // The block is freed in finally, so it is released even when a pending exception is thrown,
      // and the native code cannot use it after the call returns.
      Marshal.FreeCoTaskMem(tempuvBoundary);
    }
  }

  /// <summary>
  /// ySize is passed as a plain double beside the origin and the u and v vectors. The matrix comes
  /// back as an owned wrapper, like GetTransform.
  /// </summary>
  public static OdGeMatrix3d GetPixelToModelTransform(OdGePoint3d origin, OdGeVector3d u, OdGeVector3d v, double ySize) {
    OdGeMatrix3d ret = new OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxGeomUtils_GetPixelToModelTransform(OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(u), OdGeVector3d.getCPtr(v), ySize), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With an active MemoryTransaction, an owning wrapper is registered with the transaction and the
  /// caller gets a non-owning wrapper of the same pointer, so the transaction decides when the
  /// native entity is released. Without one, the caller gets the owning wrapper.
  /// </summary>
  public static OdDbEntity GetPolySegment(OdDbEntity pPoly, OdGePoint3d pickPoint) {
	MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr tempResult = RALVENORGlobalsPINVOKE.CFxGeomUtils_GetPolySegment(OdDbEntity.getCPtr(pPoly), OdGePoint3d.getCPtr(pickPoint));
	OdDbEntity result = null;
	if (txn != null){
	  txn.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), tempResult, true) as OdDbEntity);
	  result = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), tempResult, false) as OdDbEntity;
	}else{
	  result = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEntity), tempResult, true) as OdDbEntity;
	}
	// This check runs only after the wrappers are built and possibly registered, so an exception
	// still leaves the owning wrapper with the transaction.
	if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Both the arc and the line are passed by native pointer to receive the segment. The isArc and
  /// isLine out flags tell the caller which of the two holds it.
  /// </summary>
  public static bool GetSegmentAtPoint(OdDbCurve pPLine, OdGePoint3d pointOnPLine, OdGeCircArc3d circ, OdGeLineSeg3d line, out bool isArc, out bool isLine) {
    bool ret = RALVENORGlobalsPINVOKE.CFxGeomUtils_GetSegmentAtPoint(OdDbCurve.getCPtr(pPLine), OdGePoint3d.getCPtr(pointOnPLine), OdGeCircArc3d.getCPtr(circ), OdGeLineSeg3d.getCPtr(line), out isArc, out isLine);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same transaction-dependent ownership split as GetPolySegment, this time for the
  /// returned OdDbPolyline.
  /// </summary>
  public static OdDbPolyline ConvertToStdPolyline(OdDbCurve pCurve) {
	MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr tempResult = RALVENORGlobalsPINVOKE.CFxGeomUtils_ConvertToStdPolyline(OdDbCurve.getCPtr(pCurve));
	OdDbPolyline result = null;
	if (txn != null){
	  txn.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPolyline), tempResult, true) as OdDbPolyline);
	  result = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPolyline), tempResult, false) as OdDbPolyline;
	}else{
	  result = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPolyline), tempResult, true) as OdDbPolyline;
	}
	if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

}

/// <summary>
/// Keeps its own pointer to the derived native object, while the base class holds the upcast
/// pointer. Both wrappers share the one ownership flag inherited from the base.
/// </summary>
public class CFxGripPointsPE : OdDbGripPointsPE {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxGripPointsPE(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxGripPointsPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxGripPointsPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through the derived deleter and clears the inherited ownership flag before calling
  /// base.Dispose, so the base sees the flag already cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxGripPointsPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns an owning smart-pointer wrapper, so disposing it releases the reference the native
  /// cast produced.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxGripPointsPE_t cast(OdRxObject pObj) {
    SWIGTYPE_p_OdSmartPtrT_CFxGripPointsPE_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxGripPointsPE_t(RALVENORGlobalsPINVOKE.CFxGripPointsPE_cast(OdRxObject.getCPtr(pObj)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class descriptor is wrapped without ownership, so disposing the returned OdRxClass does
  /// not delete it.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxGripPointsPE_desc(), false) as OdRxClass;
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like desc, but queried through this instance's pointer, and likewise non-owning.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxGripPointsPE_isA(swigCPtr), false) as OdRxClass;
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned protocol object is wrapped without ownership.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), RALVENORGlobalsPINVOKE.CFxGripPointsPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false) as OdRxObject;
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning smart-pointer wrapper around a newly created native object.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxGripPointsPE_t createObject() {
    SWIGTYPE_p_OdSmartPtrT_CFxGripPointsPE_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxGripPointsPE_t(RALVENORGlobalsPINVOKE.CFxGripPointsPE_createObject(), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed. The snap mode is sent as its int value, the
  /// selection marker as a raw IntPtr, and the native int result is cast back to OdResult.
  /// </summary>
  public static OdResult getOsnapPoints(OdDbEntity pEntity, OsnapMode osnapMode, IntPtr gsSelectionMark, OdGePoint3d pickPoint, OdGePoint3d lastPoint, OdGeMatrix3d xWorldToEye, OdGePoint3dArray snapPoints, bool abortAllowed) {
    OdResult ret = (OdResult)RALVENORGlobalsPINVOKE.CFxGripPointsPE_getOsnapPoints(OdDbEntity.getCPtr(pEntity), (int)osnapMode, gsSelectionMark, OdGePoint3d.getCPtr(pickPoint), OdGePoint3d.getCPtr(lastPoint), OdGeMatrix3d.getCPtr(xWorldToEye), OdGePoint3dArray.getCPtr(snapPoints), abortAllowed);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count unchanged, after the pending-exception check.
  /// </summary>
  public virtual int getObjectCount() {
    int ret = RALVENORGlobalsPINVOKE.CFxGripPointsPE_getObjectCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Follows the same upcast and shared-ownership pattern as CFxGripPointsPE, with CFxHistoryObject
/// as the base.
/// </summary>
public class CFxHistoryArg : CFxHistoryObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxHistoryArg(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxHistoryArg_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxHistoryArg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxHistoryArg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The result buffer gets the same transaction-dependent ownership split as GetPolySegment.
  /// </summary>
  public virtual OdResBuf GetData() {
	MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	IntPtr tempResult = RALVENORGlobalsPINVOKE.CFxHistoryArg_GetData(swigCPtr);
	OdResBuf result = null;
	if (txn != null){
	  txn.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), tempResult, true) as OdResBuf);
	  result = Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), tempResult, false) as OdResBuf;
	}else{
	  result = Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), tempResult, true) as OdResBuf;
	}
	if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Only the buffer's native pointer is passed, and nothing comes back to the caller.
  /// </summary>
  public virtual void SetData(OdResBuf pValue) {
    RALVENORGlobalsPINVOKE.CFxHistoryArg_SetData(swigCPtr, OdResBuf.getCPtr(pValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer yields null. Otherwise the wrapper is created with ownership false, so
  /// disposing it does not delete the native history argument.
  /// </summary>
  public static CFxHistoryArg Create(OdResBuf value) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxHistoryArg_Create(OdResBuf.getCPtr(value));
    CFxHistoryArg ret = (cPtr == IntPtr.Zero) ? null : new CFxHistoryArg(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Yields null when the native cast returns a zero pointer, for example when the object is not a
  /// CFxHistoryArg. Any wrapper returned does not own the native object.
  /// </summary>
  public static CFxHistoryArg Cast(CFxHistoryObject pObject) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxHistoryArg_Cast(CFxHistoryObject.getCPtr(pObject));
    CFxHistoryArg ret = (cPtr == IntPtr.Zero) ? null : new CFxHistoryArg(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
