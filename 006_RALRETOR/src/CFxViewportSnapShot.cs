/*
 * Holds a native capture of a view's camera and viewport settings as a managed IDisposable. A
 * snapshot is filled from a CFxView or a CFxViewDrawInfo and read back through getters for
 * position, target, eye and up vectors, field and pixel sizes, focal length, world-to-eye matrix
 * and visible rectangle. ApplyToView writes the stored settings onto a view. Every call forwards
 * the native pointer to RALVENORGlobalsPINVOKE and rethrows any pending native exception. The
 * static validity checks take their argument directly and need no snapshot instance.
 */
namespace RALRETOR {
  /// \addtogroup TD_ExComsDotNetAPI
  /// \addtogroup CFxViewportSnapShotGroup
  /// \addtogroup CFxViewportSnapShot3dGroup EXCOM_COMMENT
  /// @{
  public class CFxViewportSnapShot : global::System.IDisposable {
    /// <summary>
    /// The HandleRef ties this wrapper to the pointer, so the wrapper cannot be collected while a
    /// native call is using the handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag: only when it is true does Dispose delete the native snapshot, and it is
    /// cleared first so the delete happens once.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();
  
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public CFxViewportSnapShot(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
  
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxViewportSnapShot obj) {
      // A null snapshot becomes a zero handle, giving native code a null pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  
    ~CFxViewportSnapShot() {
      // Finalizer path; it reaches the same cleanup as an explicit Dispose.
      Dispose(false);
    }
  
    public  void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
  
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the wrapper is already released, which makes every Dispose call
        // after the first a no-op.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxViewportSnapShot(swigCPtr);
          }
          // The handle is cleared whether or not this wrapper owned the native object.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }
  
    /// <summary>
    /// Allocates a fresh native snapshot and takes ownership, so disposing this wrapper deletes it.
    /// An allocation error queued as a pending exception is thrown before the constructor returns.
    /// </summary>
    public CFxViewportSnapShot() : this(RALVENORGlobalsPINVOKE.new_CFxViewportSnapShot(), true) {
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public bool InitializeFromView(CFxView pView) {
      // The native success flag is returned as a value, so a failed capture shows up as false and
      // not as an exception.
      bool ret = RALVENORGlobalsPINVOKE.CFxViewportSnapShot_InitializeFromView(swigCPtr, CFxView.getCPtr(pView));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public bool InitializeFromViewInfo(CFxViewDrawInfo pViewInfo) {
      // This is the same capture as InitializeFromView, but its source is a CFxViewDrawInfo, whose
      // pointer is passed through its own getCPtr.
      bool ret = RALVENORGlobalsPINVOKE.CFxViewportSnapShot_InitializeFromViewInfo(swigCPtr, CFxViewDrawInfo.getCPtr(pViewInfo));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public void ApplyToView(CFxView pView) {
      // Pushes the snapshot's stored settings onto pView; a null view is sent as a null native
      // pointer.
      RALVENORGlobalsPINVOKE.CFxViewportSnapShot_ApplyToView(swigCPtr, CFxView.getCPtr(pView));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public Teigha.Core.OdGePoint3d GetPosition() {
      // The point wrapper is created without ownership, so disposing it does not delete the native
      // point. GetTarget, both vector getters, the matrix getter and the visible-rectangle getter
      // wrap their results the same way.
      Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(RALVENORGlobalsPINVOKE.CFxViewportSnapShot_GetPosition(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public Teigha.Core.OdGePoint3d GetTarget() {
      Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(RALVENORGlobalsPINVOKE.CFxViewportSnapShot_GetTarget(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public Teigha.Core.OdGeVector3d GetEyeVector() {
      Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(RALVENORGlobalsPINVOKE.CFxViewportSnapShot_GetEyeVector(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public Teigha.Core.OdGeVector3d GetUpVector() {
      Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(RALVENORGlobalsPINVOKE.CFxViewportSnapShot_GetUpVector(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public double GetFieldWidth() {
      // The field and pixel sizes and the focal length come back as plain doubles, with no wrapper
      // to dispose.
      double ret = RALVENORGlobalsPINVOKE.CFxViewportSnapShot_GetFieldWidth(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public double GetFieldHeight() {
      double ret = RALVENORGlobalsPINVOKE.CFxViewportSnapShot_GetFieldHeight(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public double GetPixelWidth() {
      double ret = RALVENORGlobalsPINVOKE.CFxViewportSnapShot_GetPixelWidth(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public double GetPixelHeight() {
      double ret = RALVENORGlobalsPINVOKE.CFxViewportSnapShot_GetPixelHeight(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public double GetFocalLength() {
      double ret = RALVENORGlobalsPINVOKE.CFxViewportSnapShot_GetFocalLength(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public Teigha.Core.OdGeMatrix3d GetWorldToEyeMatrix() {
      // The matrix wrapper is non-owning, like the point and vector getters above.
      Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxViewportSnapShot_GetWorldToEyeMatrix(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public Teigha.Core.OdGsDCRectDouble GetVisibleRect() {
      Teigha.Core.OdGsDCRectDouble ret = new Teigha.Core.OdGsDCRectDouble(RALVENORGlobalsPINVOKE.CFxViewportSnapShot_GetVisibleRect(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public static bool IsViewSettingsValid(Teigha.Core.OdGsView pView) {
      // The compiler picks between the two IsViewSettingsValid overloads by argument type. Each
      // calls its own native entry, one for an OdGsView and one for an OdDbViewport.
      bool ret = RALVENORGlobalsPINVOKE.CFxViewportSnapShot_IsViewSettingsValid__SWIG_0(Teigha.Core.OdGsView.getCPtr(pView));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public static bool IsViewSettingsValid(Teigha.TD.OdDbViewport pViewport) {
      bool ret = RALVENORGlobalsPINVOKE.CFxViewportSnapShot_IsViewSettingsValid__SWIG_1(Teigha.TD.OdDbViewport.getCPtr(pViewport));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public static bool IsViewExtentsValid(Teigha.Core.OdGeExtents3d extents) {
      // The check is static and sends only the extents' pointer, with no snapshot pointer.
      bool ret = RALVENORGlobalsPINVOKE.CFxViewportSnapShot_IsViewExtentsValid(Teigha.Core.OdGeExtents3d.getCPtr(extents));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public Teigha.Core.OdGePoint2d GetNumPixelsInUnitSquare(double iWidthInPixels, double iHeighInPixels, Teigha.Core.OdGePoint3d point, bool bUsePerspective) {
      // Unlike the other geometry getters, this result is wrapped with ownership, so disposing the
      // returned point deletes its native copy. Width, height, point and perspective flag are
      // forwarded unchanged.
      Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(RALVENORGlobalsPINVOKE.CFxViewportSnapShot_GetNumPixelsInUnitSquare(swigCPtr, iWidthInPixels, iHeighInPixels, Teigha.Core.OdGePoint3d.getCPtr(point), bUsePerspective), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
  }
  
  /** @} */
}
