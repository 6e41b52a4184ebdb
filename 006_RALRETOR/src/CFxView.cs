/*
 * Wraps a native view object so managed code can query and drive it. Every method passes the
 * native pointer held in swigCPtr to a matching RALVENORGlobalsPINVOKE entry. It then checks
 * SWIGPendingException.Pending and rethrows any error the native side recorded before returning.
 * The pointer is set by the constructor, handed out through getCPtr and cleared by Dispose, which
 * deletes the native object only while swigCMemOwn is set. Matrices, extents, vectors and
 * rectangles come back in wrappers that own their native memory, while arrays, the device,
 * snapshots and stubs borrow it. Conversion methods write into caller-supplied output objects
 * through their native pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

/// <summary>
/// The base class is built from the pointer returned by CFxView_SWIGUpcast, while swigCPtr keeps
/// the pointer exactly as received, and every CFxView-specific native call below uses that one.
/// </summary>
public class CFxView : Teigha.Core.OdGsView {
  /// <summary>
  /// Native pointer for this view, paired with this wrapper so the wrapper stays reachable during a
  /// native call that uses it. Dispose sets it to a zero handle, and getCPtr hands out that zero
  /// handle from then on.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object() ;

  /// <summary>
  /// cMemoryOwn is passed to the base class and decides whether Dispose calls delete_CFxView;
  /// methods here that wrap borrowed pointers pass false so the native object outlives the wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxView(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null views to native entries without
  /// dereferencing a null reference on the managed side.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Can be called more than once: after the first call the handle is zero and the delete block is
  /// skipped. For a wrapper built with cMemoryOwn false, such as the one GetFxVectorizeDevice
  /// returns, the handle is cleared but delete_CFxView is never called. base.Dispose runs in every
  /// case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the native delete so that ownership is given up before
        // delete_CFxView is called.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxView(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a disposed wrapper
        // no longer carries the native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after the handle is cleared, so the base releases its own state
      // only once this class is done with the pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast any runtime object to this view type. The result is a
  /// smart-pointer wrapper that owns its native reference (true), so the caller is responsible for
  /// disposing it.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxView_t cast(Teigha.Core.OdRxObject pObj) {
    SWIGTYPE_p_OdSmartPtrT_CFxView_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxView_t(RALVENORGlobalsPINVOKE.CFxView_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // Native entries record errors instead of throwing across the interop boundary. This check
    // turns a recorded error into a managed exception, so callers only see ret when the native
    // call reported no error. The same check follows every native call in this class.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for the view type, wrapped as non-owning (false) so disposing the
  /// returned object does not release the native descriptor.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxView_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, this asks the instance for its runtime class, which can be a derived native
  /// class; the descriptor is again wrapped as non-owning.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxView_isA(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass on this instance. The result is wrapped as a
  /// plain runtime object and does not own it.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxObject), RALVENORGlobalsPINVOKE.CFxView_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native view and returns an owning smart-pointer wrapper, not a CFxView; use cast
  /// or another wrapper path to reach view methods.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxView_t createObject() {
    SWIGTYPE_p_OdSmartPtrT_CFxView_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxView_t(RALVENORGlobalsPINVOKE.CFxView_createObject(), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side has no device. Otherwise the wrapper borrows the pointer
  /// (false), so disposing it never deletes the device, and it is only usable while the native side
  /// keeps the device.
  /// </summary>
  public virtual CFxVectorizeDevice GetFxVectorizeDevice() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxView_GetFxVectorizeDevice__SWIG_0(swigCPtr);
    CFxVectorizeDevice ret = (cPtr == IntPtr.Zero) ? null : new CFxVectorizeDevice(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped as non-owning (false): the point array stays with the native side, so the returned
  /// array should not be kept past this view's lifetime.
  /// </summary>
  public virtual Teigha.Core.OdGePoint3dArray GetViewportInternalRegionWCS() {
    Teigha.Core.OdGePoint3dArray ret = new Teigha.Core.OdGePoint3dArray(RALVENORGlobalsPINVOKE.CFxView_GetViewportInternalRegionWCS(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as the internal region: a non-owning wrapper over a native point array.
  /// </summary>
  public virtual Teigha.Core.OdGePoint3dArray GetViewportExternalRegionWCS() {
    Teigha.Core.OdGePoint3dArray ret = new Teigha.Core.OdGePoint3dArray(RALVENORGlobalsPINVOKE.CFxView_GetViewportExternalRegionWCS(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsOverall() {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_IsOverall(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsPaperSpaceOverall() {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_IsPaperSpaceOverall(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsActive() {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_IsActive(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged; the wrapper keeps no copy of the previous data.
  /// </summary>
  public virtual bool SetPreviousData() {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_SetPreviousData(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper stores no transaction state; StartTransaction, EndTransaction and
  /// InsideTransaction each only forward to the native view, which holds the flag that
  /// InsideTransaction reports.
  /// </summary>
  public virtual void StartTransaction() {
    RALVENORGlobalsPINVOKE.CFxView_StartTransaction(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndTransaction() {
    RALVENORGlobalsPINVOKE.CFxView_EndTransaction(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool InsideTransaction() {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_InsideTransaction(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pointWCS is an output: its native pointer is passed so the native side writes the converted
  /// point into it. The int result is passed back unchanged. This overload takes device-coordinate
  /// input; the next one takes the separate CFxPointF type and calls a different native entry.
  /// </summary>
  public virtual int PointToWCS(Teigha.Core.OdGsDCPoint pointSCS, Teigha.Core.OdGePlane plane, Teigha.Core.OdGePoint3d pointWCS) {
    int ret = RALVENORGlobalsPINVOKE.CFxView_PointToWCS__SWIG_0(swigCPtr, Teigha.Core.OdGsDCPoint.getCPtr(pointSCS), Teigha.Core.OdGePlane.getCPtr(plane), Teigha.Core.OdGePoint3d.getCPtr(pointWCS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PointToWCS(SWIGTYPE_p_CFxPointF pointSCS, Teigha.Core.OdGePlane plane, Teigha.Core.OdGePoint3d pointWCS) {
    int ret = RALVENORGlobalsPINVOKE.CFxView_PointToWCS__SWIG_1(swigCPtr, SWIGTYPE_p_CFxPointF.getCPtr(pointSCS), Teigha.Core.OdGePlane.getCPtr(plane), Teigha.Core.OdGePoint3d.getCPtr(pointWCS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a screen point to WCS without a caller-given plane, writing into pointWCS. The three
  /// overloads differ only in input point type (device, 3d, 2d) and map to __SWIG_0, __SWIG_1 and
  /// __SWIG_2.
  /// </summary>
  public virtual int PointToWCSOnUCS(Teigha.Core.OdGsDCPoint pointSCS, Teigha.Core.OdGePoint3d pointWCS) {
    int ret = RALVENORGlobalsPINVOKE.CFxView_PointToWCSOnUCS__SWIG_0(swigCPtr, Teigha.Core.OdGsDCPoint.getCPtr(pointSCS), Teigha.Core.OdGePoint3d.getCPtr(pointWCS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PointToWCSOnUCS(Teigha.Core.OdGePoint3d pointSCS, Teigha.Core.OdGePoint3d pointWCS) {
    int ret = RALVENORGlobalsPINVOKE.CFxView_PointToWCSOnUCS__SWIG_1(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pointSCS), Teigha.Core.OdGePoint3d.getCPtr(pointWCS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PointToWCSOnUCS(Teigha.Core.OdGePoint2d pointSCS, Teigha.Core.OdGePoint3d pointWCS) {
    int ret = RALVENORGlobalsPINVOKE.CFxView_PointToWCSOnUCS__SWIG_2(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(pointSCS), Teigha.Core.OdGePoint3d.getCPtr(pointWCS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inverse direction of PointToWCS: writes the screen position of pointWCS into the caller's
  /// pointSCS and returns nothing. The three overloads differ only in the output point type.
  /// </summary>
  public virtual void PointToSCS(Teigha.Core.OdGePoint3d pointWCS, Teigha.Core.OdGsDCPoint pointSCS) {
    RALVENORGlobalsPINVOKE.CFxView_PointToSCS__SWIG_0(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pointWCS), Teigha.Core.OdGsDCPoint.getCPtr(pointSCS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PointToSCS(Teigha.Core.OdGePoint3d pointWCS, SWIGTYPE_p_CFxPoint pointSCS) {
    RALVENORGlobalsPINVOKE.CFxView_PointToSCS__SWIG_1(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pointWCS), SWIGTYPE_p_CFxPoint.getCPtr(pointSCS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PointToSCS(Teigha.Core.OdGePoint3d pointWCS, SWIGTYPE_p_CFxPointF pointSCS) {
    RALVENORGlobalsPINVOKE.CFxView_PointToSCS__SWIG_2(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(pointWCS), SWIGTYPE_p_CFxPointF.getCPtr(pointSCS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the view-space position into viewPt and returns the native int result; the overloads
  /// accept a device point or a 2d point.
  /// </summary>
  public virtual int PointToView(Teigha.Core.OdGsDCPoint pointSCS, Teigha.Core.OdGePoint2d viewPt) {
    int ret = RALVENORGlobalsPINVOKE.CFxView_PointToView__SWIG_0(swigCPtr, Teigha.Core.OdGsDCPoint.getCPtr(pointSCS), Teigha.Core.OdGePoint2d.getCPtr(viewPt));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PointToView(Teigha.Core.OdGePoint2d pointSCS, Teigha.Core.OdGePoint2d viewPt) {
    int ret = RALVENORGlobalsPINVOKE.CFxView_PointToView__SWIG_1(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(pointSCS), Teigha.Core.OdGePoint2d.getCPtr(viewPt));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form uses this view. The result is an owning matrix wrapper, so it can be kept or
  /// disposed independently of the view.
  /// </summary>
  public virtual Teigha.Core.OdGeMatrix3d EyeToPaperSpace() {
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxView_EyeToPaperSpace__SWIG_0(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form needs no view instance: the viewport is picked by its object id and the matrix is
  /// computed natively from it.
  /// </summary>
  public static Teigha.Core.OdGeMatrix3d EyeToPaperSpace(Teigha.TD.OdDbObjectId idViewport) {
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxView_EyeToPaperSpace__SWIG_1(Teigha.TD.OdDbObjectId.getCPtr(idViewport)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opposite mapping to EyeToPaperSpace, again returned as an owning matrix.
  /// </summary>
  public virtual Teigha.Core.OdGeMatrix3d PaperSpaceToEye() {
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxView_PaperSpaceToEye__SWIG_0(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart taking a viewport id, mirroring the static EyeToPaperSpace.
  /// </summary>
  public static Teigha.Core.OdGeMatrix3d PaperSpaceToEye(Teigha.TD.OdDbObjectId idViewport) {
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxView_PaperSpaceToEye__SWIG_1(Teigha.TD.OdDbObjectId.getCPtr(idViewport)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, driven only by the object id; returns an owning matrix.
  /// </summary>
  public static Teigha.Core.OdGeMatrix3d WorldToView(Teigha.TD.OdDbObjectId id) {
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxView_WorldToView(Teigha.TD.OdDbObjectId.getCPtr(id)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetVpNum() {
    uint ret = RALVENORGlobalsPINVOKE.CFxView_GetVpNum(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short GetCadWindowId() {
    short ret = RALVENORGlobalsPINVOKE.CFxView_GetCadWindowId(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May return null. Otherwise the snapshot wrapper borrows its pointer (false), so it must not be
  /// used after the native side replaces or frees it.
  /// </summary>
  public virtual CFxViewportSnapShot GetPreviousViewSettings() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxView_GetPreviousViewSettings(swigCPtr);
    CFxViewportSnapShot ret = (cPtr == IntPtr.Zero) ? null : new CFxViewportSnapShot(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the reactor's native pointer is passed; this wrapper stores no reference to pReactor, so
  /// nothing on the managed side here keeps the reactor object alive.
  /// </summary>
  public virtual void AddViewReactor(CFxViewReactor pReactor) {
    RALVENORGlobalsPINVOKE.CFxView_AddViewReactor(swigCPtr, CFxViewReactor.getCPtr(pReactor));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the same native pointer form as AddViewReactor, so the reactor handed in must refer to
  /// the native object that was added.
  /// </summary>
  public virtual void RemoveViewReactor(CFxViewReactor pReactor) {
    RALVENORGlobalsPINVOKE.CFxView_RemoveViewReactor(swigCPtr, CFxViewReactor.getCPtr(pReactor));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the value unchanged; Elevation reads back whatever the native side stored.
  /// </summary>
  public virtual void SetElevation(double dElev) {
    RALVENORGlobalsPINVOKE.CFxView_SetElevation(swigCPtr, dElev);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double Elevation() {
    double ret = RALVENORGlobalsPINVOKE.CFxView_Elevation(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsRectangular() {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_IsRectangular(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// extents is passed by native pointer; the bool comes straight from the native call.
  /// </summary>
  public virtual bool ViewExtentsWCS(Teigha.Core.OdGeBoundBlock3d extents) {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_ViewExtentsWCS(swigCPtr, Teigha.Core.OdGeBoundBlock3d.getCPtr(extents));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pExtents is passed by native pointer and the native bool result is returned as is.
  /// </summary>
  public virtual bool ZoomExtentsWCS(Teigha.Core.OdGeBoundBlock3d pExtents) {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_ZoomExtentsWCS(swigCPtr, Teigha.Core.OdGeBoundBlock3d.getCPtr(pExtents));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EnterDragMode, IsDragging and LeaveDragMode only forward to native calls; the wrapper keeps no
  /// drag flag of its own.
  /// </summary>
  public virtual void EnterDragMode() {
    RALVENORGlobalsPINVOKE.CFxView_EnterDragMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsDragging() {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_IsDragging(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void LeaveDragMode() {
    RALVENORGlobalsPINVOKE.CFxView_LeaveDragMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// abortFlag is forwarded to the native extents calculation. The result is an owning extents
  /// wrapper.
  /// </summary>
  public virtual Teigha.Core.OdGeExtents3d GetRealExtents(bool abortFlag) {
    Teigha.Core.OdGeExtents3d ret = new Teigha.Core.OdGeExtents3d(RALVENORGlobalsPINVOKE.CFxView_GetRealExtents__SWIG_0(swigCPtr, abortFlag), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry (__SWIG_1) rather than the overload above, so the value used in
  /// place of abortFlag is decided natively.
  /// </summary>
  public virtual Teigha.Core.OdGeExtents3d GetRealExtents() {
    Teigha.Core.OdGeExtents3d ret = new Teigha.Core.OdGeExtents3d(RALVENORGlobalsPINVOKE.CFxView_GetRealExtents__SWIG_1(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bounds is passed by native pointer. The bool result comes straight from the native call.
  /// </summary>
  public virtual bool GetGeomExtents(Teigha.Core.OdGeBoundBlock3d bounds, bool abortFlag) {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_GetGeomExtents__SWIG_0(swigCPtr, Teigha.Core.OdGeBoundBlock3d.getCPtr(bounds), abortFlag);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry without abortFlag, as with the parameterless GetRealExtents.
  /// </summary>
  public virtual bool GetGeomExtents(Teigha.Core.OdGeBoundBlock3d bounds) {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_GetGeomExtents__SWIG_1(swigCPtr, Teigha.Core.OdGeBoundBlock3d.getCPtr(bounds));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pan, zoom and orbit each have their own setter and getter; each setter forwards only its own
  /// flag, and any link between the three modes is decided on the native side.
  /// </summary>
  public virtual void SetPanMode(bool bVal) {
    RALVENORGlobalsPINVOKE.CFxView_SetPanMode(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsPanMode() {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_IsPanMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetZoomMode(bool bVal) {
    RALVENORGlobalsPINVOKE.CFxView_SetZoomMode(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsZoomMode() {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_IsZoomMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOrbitMode(bool bVal) {
    RALVENORGlobalsPINVOKE.CFxView_SetOrbitMode(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsOrbitMode() {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_IsOrbitMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsPreviousVectorizationAborted() {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_IsPreviousVectorizationAborted(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owning vector wrapper, so later changes to the view do not reach through it
  /// from the managed side.
  /// </summary>
  public virtual Teigha.Core.OdGeVector3d viewDir() {
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(RALVENORGlobalsPINVOKE.CFxView_viewDir(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double focalLength() {
    double ret = RALVENORGlobalsPINVOKE.CFxView_focalLength(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getWorldToEyeTransform and getEyeToWorldTransform return separate owning matrices; neither is
  /// derived from the other on the managed side.
  /// </summary>
  public virtual Teigha.Core.OdGeMatrix3d getWorldToEyeTransform() {
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxView_getWorldToEyeTransform(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGeMatrix3d getEyeToWorldTransform() {
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxView_getEyeToWorldTransform(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning matrix wrapper built from the native result.
  /// </summary>
  public virtual Teigha.Core.OdGeMatrix3d getEyeToScreenMatrix() {
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxView_getEyeToScreenMatrix(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call. pointOnCurve is passed by native pointer and the
  /// double result is returned unchanged.
  /// </summary>
  public virtual double GetDeviation(Teigha.Core.OdGiDeviationType deviationType, Teigha.Core.OdGePoint3d pointOnCurve) {
    double ret = RALVENORGlobalsPINVOKE.CFxView_GetDeviation(swigCPtr, (int)deviationType, Teigha.Core.OdGePoint3d.getCPtr(pointOnCurve));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// lowerLeft and upperRight are passed by native pointer. The two overloads take device points or
  /// 2d points and call different native entries.
  /// </summary>
  public virtual void screenRect(Teigha.Core.OdGsDCPoint lowerLeft, Teigha.Core.OdGsDCPoint upperRight) {
    RALVENORGlobalsPINVOKE.CFxView_screenRect__SWIG_0(swigCPtr, Teigha.Core.OdGsDCPoint.getCPtr(lowerLeft), Teigha.Core.OdGsDCPoint.getCPtr(upperRight));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void screenRect(Teigha.Core.OdGePoint2d lowerLeft, Teigha.Core.OdGePoint2d upperRight) {
    RALVENORGlobalsPINVOKE.CFxView_screenRect__SWIG_1(swigCPtr, Teigha.Core.OdGePoint2d.getCPtr(lowerLeft), Teigha.Core.OdGePoint2d.getCPtr(upperRight));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rectangle is wrapped as owning (true), so it remains the caller's to dispose.
  /// </summary>
  public virtual Teigha.Core.OdGsDCRectDouble visibleScreenRect() {
    Teigha.Core.OdGsDCRectDouble ret = new Teigha.Core.OdGsDCRectDouble(RALVENORGlobalsPINVOKE.CFxView_visibleScreenRect(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership as visibleScreenRect, but computed by a different native entry.
  /// </summary>
  public virtual Teigha.Core.OdGsDCRectDouble visibleScreenRectInViewCoordinates() {
    Teigha.Core.OdGsDCRectDouble ret = new Teigha.Core.OdGsDCRectDouble(RALVENORGlobalsPINVOKE.CFxView_visibleScreenRectInViewCoordinates(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// screenWidth, screenHeight, visibleWidth and visibleHeight each return the native double with
  /// no conversion.
  /// </summary>
  public virtual double screenWidth() {
    double ret = RALVENORGlobalsPINVOKE.CFxView_screenWidth(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double screenHeight() {
    double ret = RALVENORGlobalsPINVOKE.CFxView_screenHeight(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double visibleWidth() {
    double ret = RALVENORGlobalsPINVOKE.CFxView_visibleWidth(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double visibleHeight() {
    double ret = RALVENORGlobalsPINVOKE.CFxView_visibleHeight(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native id pointer is null. Otherwise the stub wrapper borrows it (false)
  /// and never frees it.
  /// </summary>
  public virtual Teigha.Core.OdDbStub viewportObjectId() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxView_viewportObjectId(swigCPtr);
    Teigha.Core.OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new Teigha.Core.OdDbStub(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGeMatrix3d GetCorrectionScreenMatrix() {
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxView_GetCorrectionScreenMatrix(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count to use with drawableAt when walking the view's drawables.
  /// </summary>
  public virtual uint numDrawables() {
    uint ret = RALVENORGlobalsPINVOKE.CFxView_numDrawables(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a memory transaction is current, two wrappers are made over the same pointer. The owning
  /// one is added to the transaction and a non-owning one is returned, so the drawable is released
  /// when the transaction ends. Without a transaction, the returned wrapper owns the pointer and
  /// the caller must dispose it.
  /// </summary>
  public virtual Teigha.Core.OdGiDrawable drawableAt(uint iIndex) {
    // Read before the native call, so the ownership choice follows whichever transaction was
    // current when drawableAt was entered.
    Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxView_drawableAt(swigCPtr, iIndex);
    Teigha.Core.OdGiDrawable ret = null;
    if (mt != null) {
      mt.AddObject((Teigha.Core.OdGiDrawable)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdGiDrawable), cPtr, true));
      ret = (Teigha.Core.OdGiDrawable)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdGiDrawable), cPtr, false);
    }else{
      ret = (Teigha.Core.OdGiDrawable)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdGiDrawable), cPtr, true);
    }
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with SetFieldAspectMaintained; both forward straight to the native flag.
  /// </summary>
  public virtual bool IsFieldAspectMaintained() {
    bool ret = RALVENORGlobalsPINVOKE.CFxView_IsFieldAspectMaintained(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetFieldAspectMaintained(bool arg0) {
    RALVENORGlobalsPINVOKE.CFxView_SetFieldAspectMaintained(swigCPtr, arg0);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
