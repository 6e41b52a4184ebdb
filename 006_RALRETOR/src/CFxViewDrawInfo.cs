/*
 * Exposes a native view-drawing description to managed code. Each instance holds a handle to a
 * native object and a flag saying whether this wrapper must delete it. The accessors pass that
 * handle to a matching entry point in RALVENORGlobalsPINVOKE. After each native call, any
 * exception the native side left pending is retrieved and thrown before a result reaches the
 * caller. Disposal, whether explicit or by the finalizer, deletes an owned native object at most
 * once and then zeroes the handle so later releases do nothing.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxViewDrawInfo : IDisposable {
	/// <summary>
	/// Handle to the native object passed to every native call. HandleRef keeps this wrapper
	/// reachable for the duration of a call, so the finalizer cannot release the object while a
	/// native call is still using it. It becomes a zero handle after Dispose.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True only when this wrapper is responsible for deleting the native object. The parameterless
	/// constructor sets it to true; wrapping a pointer obtained elsewhere with false leaves
	/// deletion to whoever owns it.
	/// </summary>
	protected bool swigCMemOwn;
  private Object locker = new Object();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public CFxViewDrawInfo(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static HandleRef getCPtr(CFxViewDrawInfo obj) {
		// A null wrapper maps to a zero handle, so a null argument reaches native code as a null
		// pointer instead of throwing here; the static matrix helpers below rely on this for their
		// pInfo argument.
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
 
	/// <summary>
	/// Runs only when Dispose was never called, because Dispose suppresses finalization. Passes
	/// false since other managed objects may already be finalized at this point.
	/// </summary>
	~CFxViewDrawInfo() {
		Dispose(false);
	}

	public void Dispose() {            
		Dispose(true);
		// Finalization is suppressed only after the native release has completed, so an exception
		// during release leaves the finalizer as a fallback.
		GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released or never had a native counterpart,
      // which makes repeated Dispose calls harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so no later pass through this
          // method can delete the same native object a second time.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxViewDrawInfo(swigCPtr);
        }
        // The handle is cleared for non-owning wrappers too, so a disposed wrapper never passes a
        // stale pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
	}

  /// <summary>
  /// Creates a fresh native object that this wrapper owns. The pending-exception check runs after
  /// the chained constructor has already stored the pointer and ownership flag, so the wrapper is
  /// fully formed before any native failure is rethrown.
  /// </summary>
  public CFxViewDrawInfo() : this(RALVENORGlobalsPINVOKE.new_CFxViewDrawInfo(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitializeView(Teigha.Core.OdGePoint3d position, Teigha.Core.OdGePoint3d target, Teigha.Core.OdGeVector3d upVector, double fieldWidth, double fieldHeight, Teigha.Core.OdGsView.Projection projectionType) {
    // The projection enum is cast to int for the native call. Points are passed as raw handles
    // taken from their HandleRef, while the up vector keeps its HandleRef.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_InitializeView__SWIG_0(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(position).Handle, Teigha.Core.OdGePoint3d.getCPtr(target).Handle, Teigha.Core.OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight, (int)projectionType);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitializeView(Teigha.Core.OdGePoint3d position, Teigha.Core.OdGePoint3d target, Teigha.Core.OdGeVector3d upVector, double fieldWidth, double fieldHeight) {
    // This overload omits the projection argument and calls a separate native entry point, which
    // decides the projection itself.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_InitializeView__SWIG_1(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(position).Handle, Teigha.Core.OdGePoint3d.getCPtr(target).Handle, Teigha.Core.OdGeVector3d.getCPtr(upVector), fieldWidth, fieldHeight);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitializeViewByExtents(Teigha.Core.OdGeExtents3d extents) {
    // Sets up the view from a 3D extents box instead of explicit camera values. A null extents
    // reaches native code as a zero pointer through getCPtr.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_InitializeViewByExtents(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(extents));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitializeOutputSize(double width, double height) {
    // Width and height are passed as doubles, unlike InitializeFromDbViewport, which takes integer
    // sizes.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_InitializeOutputSize(swigCPtr, width, height);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitializePalette(uint[] pPalette) {
    // Only the array is passed, with no element count, so the native side determines how many
    // entries it reads.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_InitializePalette(swigCPtr, pPalette);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitializeDatabase(CFxDatabase pDatabase) {
    // A null database reaches native code as a zero pointer because CFxDatabase.getCPtr maps null
    // to a zero handle.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_InitializeDatabase(swigCPtr, CFxDatabase.getCPtr(pDatabase));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool InitializeFromFxView(CFxView pFxView) {
    // Returns the native result flag unchanged; a pending native exception takes precedence over
    // the returned value.
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_InitializeFromFxView(swigCPtr, CFxView.getCPtr(pFxView));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitializeFromDbViewport(Teigha.TD.OdDbObjectId idViewport, int width, int height, bool isPlotGeneration) {
    // The viewport is identified by an object id, together with an integer output size and a
    // plot-generation flag, all forwarded as given.
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_InitializeFromDbViewport(swigCPtr, Teigha.TD.OdDbObjectId.getCPtr(idViewport), width, height, isPlotGeneration);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetFILLMODE() {
    // Every getter in this class reads the current value from native code on each call; nothing is
    // cached on the managed side.
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetFILLMODE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetQTEXTMODE() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetQTEXTMODE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetXCLIPFRAME() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetXCLIPFRAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetDrawImages() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetDrawImages(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDrawImages(bool bVal) {
    // The setters store nothing locally; the new value exists only in the native object, so
    // reading it back goes through the matching getter.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetDrawImages(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetTEXTFILL() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetTEXTFILL(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public short GetFxCadWindowId() {
    // Returned as a 16-bit short, while the static GetCadWindowId returns an int for a viewport
    // id.
    short ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetFxCadWindowId(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.TD.OdDbObjectId GetViewportId() {
    // The memory manager's current transaction, if any, decides who owns the returned id wrapper.
    Teigha.Core.MemoryTransaction memTransaction = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetViewportId(swigCPtr);
    Teigha.TD.OdDbObjectId ret = null;
    if (memTransaction != null) {
      // With an open transaction, the transaction receives an owning wrapper and the caller gets a
      // non-owning one over the same pointer. The native id is then released when the transaction
      // ends, not when the caller's object is disposed.
      memTransaction.AddObject(new Teigha.TD.OdDbObjectId(cPtr, true));
      ret = new Teigha.TD.OdDbObjectId(cPtr, false);
    } else {
      // Without a transaction, the caller's wrapper owns the native id and is responsible for
      // releasing it.
      ret = new Teigha.TD.OdDbObjectId(cPtr, true);
    }
    // The pending-exception check comes after the wrapper is built, so with an open transaction
    // the owning wrapper is already registered when the exception is thrown.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.TD.OdDbRasterVariables.FrameSettings GetIMAGEFRAME() {
    // The native int is cast straight to FrameSettings. An int with no named member still converts
    // and is returned as that raw number.
    int ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetIMAGEFRAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Teigha.TD.OdDbRasterVariables.FrameSettings)ret;
  }

  public void SetIMAGEFRAME(Teigha.TD.OdDbRasterVariables.FrameSettings frameSettings) {
    // The enum is sent as its underlying int value.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetIMAGEFRAME(swigCPtr, (int)frameSettings);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsPlotGeneration() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_IsPlotGeneration(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UseGsModel() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_UseGsModel(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseGsModel(bool bVal) {
    // Toggles a native setting whose current value UseGsModel reads back.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetUseGsModel(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUseTransparency(bool value) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetUseTransparency(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool UseTransparency() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_UseTransparency(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsInitialUpdate() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_IsInitialUpdate(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDrawSkipped() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_IsDrawSkipped(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDrawSkipped(bool bVal) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetDrawSkipped(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsInsideSelect() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_IsInsideSelect(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInsideSelect(bool bVal) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetInsideSelect(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort GetVIEWRES() {
    // Returned as an unsigned 16-bit value, so it ranges from 0 to 65535.
    ushort ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetVIEWRES(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPerspective() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_IsPerspective(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetPixelWidth() {
    // Pixel sizes come straight from the native object; this class performs no arithmetic of its
    // own on them.
    double ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetPixelWidth(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetPixelHeight() {
    double ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetPixelHeight(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetVisiblePixelWidth() {
    double ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetVisiblePixelWidth(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetVisiblePixelHeight() {
    double ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetVisiblePixelHeight(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFrontClip() {
    double ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetFrontClip(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetBackClip() {
    double ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetBackClip(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFrontClip(double z) {
    // The clip distance is forwarded as given. IsFrontClipped and IsBackClipped are separate
    // native queries, so a caller has to check them on their own.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetFrontClip(swigCPtr, z);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBackClip(double z) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetBackClip(swigCPtr, z);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsFrontClipped() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_IsFrontClipped(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBackClipped() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_IsBackClipped(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFocalLength() {
    double ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetFocalLength(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGeVector3d GetViewDir() {
    // The returned vector is built with the ownership flag false, the same way this class treats
    // pointers it does not own. Disposing it therefore frees nothing here, and it refers to memory
    // held on the native side.
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetViewDir(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGePoint3d GetPosition() {
    // Position, target and up vector are each returned through the same non-owning wrapping as
    // GetViewDir.
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetPosition(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGeVector3d GetUpVector() {
    Teigha.Core.OdGeVector3d ret = new Teigha.Core.OdGeVector3d(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetUpVector(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGePoint3d GetTarget() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetTarget(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFieldWidth() {
    double ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetFieldWidth(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetFieldHeight() {
    double ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetFieldHeight(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsRapidMode() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_IsRapidMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGeExtents3d GetInitialActiveAreaInViewCoordinates() {
    // Returned non-owning. The matching setter passes a rectangle's handle and a null rectangle
    // becomes a zero pointer.
    Teigha.Core.OdGeExtents3d ret = new Teigha.Core.OdGeExtents3d(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetInitialActiveAreaInViewCoordinates(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInitialActiveAreaInViewCoordinates(Teigha.Core.OdGeExtents3d rect) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetInitialActiveAreaInViewCoordinates(swigCPtr, Teigha.Core.OdGeExtents3d.getCPtr(rect));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInitialActiveAreaByViewport(CFxView arg0) {
    // Takes the active area from another view instead of from explicit coordinates.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetInitialActiveAreaByViewport(swigCPtr, CFxView.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInitialActiveAreaByWCSContour(CFxView pFxView, Teigha.Core.OdGePoint3d pointsWCS, int nPoints) {
    // Only one point's handle is passed together with nPoints; the count travels separately and
    // the native side reads the contour from that pointer.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetInitialActiveAreaByWCSContour(swigCPtr, CFxView.getCPtr(pFxView), Teigha.Core.OdGePoint3d.getCPtr(pointsWCS), nPoints);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInitialActiveAreaByEYEContour(CFxView pFxView, Teigha.Core.OdGePoint2d pointsEYE, int nPoints) {
    // Same calling shape as the WCS variant, but with 2D points.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetInitialActiveAreaByEYEContour(swigCPtr, CFxView.getCPtr(pFxView), Teigha.Core.OdGePoint2d.getCPtr(pointsEYE), nPoints);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetBackground() {
    // Colors come back as packed unsigned 32-bit values exactly as the native side stores them.
    uint ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetBackground(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetForeground() {
    uint ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetForeground(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_ODCOLORREF GetPalette() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetPalette(swigCPtr);
    // A zero native pointer becomes null rather than a wrapper around nothing; otherwise the
    // wrapper does not own the palette.
    SWIGTYPE_p_ODCOLORREF ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ODCOLORREF(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetColor(ushort colorIndex) {
    // The index is an unsigned 16-bit value and is forwarded unchecked; range handling happens on
    // the native side.
    uint ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetColor(swigCPtr, colorIndex);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGsView.RenderMode GetRenderMode() {
    // Converted from int with a plain cast, so an unnamed value still comes back as that number.
    int ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetRenderMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Teigha.Core.OdGsView.RenderMode)ret;
  }

  public void SetRenderMode(Teigha.Core.OdGsView.RenderMode mode) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetRenderMode(swigCPtr, (int)mode);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDragging() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_IsDragging(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsDragging(bool bVal) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetIsDragging(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsFadeMode() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_IsFadeMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFadeMode(bool bVal) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetFadeMode(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFxViewDrawInfo.DrawDecoration GetDrawDecoration() {
    // A combined flag value is also valid here: a native 130 comes back as kHighlight plus kFaded,
    // since 2 + 128 = 130.
    int ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetDrawDecoration(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (CFxViewDrawInfo.DrawDecoration)ret;
  }

  public void SetDrawDecoration(CFxViewDrawInfo.DrawDecoration eDD) {
    // Callers can OR members together before passing them, because the enum values are distinct
    // powers of two.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetDrawDecoration(swigCPtr, (int)eDD);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsExtentsCalculationActive() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_IsExtentsCalculationActive(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetExtentsCalculationActive(bool bVal) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetExtentsCalculationActive(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetDebugMode() {
    // Returned as a raw int with no enum mapping.
    int ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetDebugMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxDatabase GetFxDatabase() {
    // The database object is created through the library's universal factory with ownership false,
    // so the returned CFxDatabase does not delete the native database.
    CFxDatabase ret = (CFxDatabase)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetFxDatabase(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdDbStubPtrArray GetFrozenLayerStubs() {
    // Frozen layers are exposed three ways, as stubs, names and object ids, each wrapped without
    // ownership over the native array.
    Teigha.Core.OdDbStubPtrArray ret = new Teigha.Core.OdDbStubPtrArray(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetFrozenLayerStubs(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdStringArray GetFrozenLayerListNames() {
    Teigha.Core.OdStringArray ret = new Teigha.Core.OdStringArray(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetFrozenLayerListNames(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.TD.OdDbObjectIdArray GetFrozenLayerList() {
    Teigha.TD.OdDbObjectIdArray ret = new Teigha.TD.OdDbObjectIdArray(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetFrozenLayerList(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFrozenLayerList(Teigha.TD.OdDbObjectIdArray ids) {
    // A null array reaches native code as a zero pointer through getCPtr.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetFrozenLayerList(swigCPtr, Teigha.TD.OdDbObjectIdArray.getCPtr(ids));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool UseLinetyper() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_UseLinetyper(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseLinetyper(bool bUse) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetUseLinetyper(swigCPtr, bUse);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool UseLineWeights() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_UseLineWeights(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUseLineWeights(bool bUse) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetUseLineWeights(swigCPtr, bUse);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLineweightToDcScaleOverride() {
    double ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetLineweightToDcScaleOverride(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLineweightToDCScaleOverride(double dLineweightToDCScale) {
    // Sets an explicit scale; GetLineweightToDcScaleOverride reads the stored value back.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetLineweightToDCScaleOverride__SWIG_0(swigCPtr, dLineweightToDCScale);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLineweightToDCScaleOverride() {
    // Calls a separate native overload that takes no scale value; its effect on the stored
    // override is decided natively.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetLineweightToDCScaleOverride__SWIG_1(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsOrbitMode() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_IsOrbitMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOrbitMode(bool bVal) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetOrbitMode(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFxView GetFxView() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetFxView(swigCPtr);
    // Returns null when the native side has no view; otherwise the wrapper does not own the view.
    CFxView ret = (cPtr == IntPtr.Zero) ? null : new CFxView(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPDFFRAME() {
    int ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetPDFFRAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetLensLength() {
    // Lens length has its own getter and setter, separate from GetFocalLength.
    double ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetLensLength(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLensLength(double dLensLength) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetLensLength(swigCPtr, dLensLength);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGeMatrix3d GetEyeToOutput() {
    // Returned without ownership. SetEyeToOutput passes a matrix handle, and a null matrix becomes
    // a zero pointer.
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetEyeToOutput(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEyeToOutput(Teigha.Core.OdGeMatrix3d rMatrix) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetEyeToOutput(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(rMatrix));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGsDCRectDouble GetScreenRect() {
    // Three rectangle getters each return a non-owning wrapper; the last one is expressed in view
    // coordinates instead of screen coordinates.
    Teigha.Core.OdGsDCRectDouble ret = new Teigha.Core.OdGsDCRectDouble(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetScreenRect(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGsDCRectDouble GetVisibleScreenRect() {
    Teigha.Core.OdGsDCRectDouble ret = new Teigha.Core.OdGsDCRectDouble(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetVisibleScreenRect(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGsDCRectDouble GetVisibleScreenRectInViewCoordinates() {
    Teigha.Core.OdGsDCRectDouble ret = new Teigha.Core.OdGsDCRectDouble(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetVisibleScreenRectInViewCoordinates(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetVpNum() {
    uint ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetVpNum(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int GetCadWindowId(Teigha.TD.OdDbObjectId idViewport) {
    // Static, so it needs only a viewport id and no draw-info instance.
    int ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetCadWindowId(Teigha.TD.OdDbObjectId.getCPtr(idViewport));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdGeMatrix3d GetWorldToEyeMatrix(CFxViewDrawInfo pInfo) {
    // Unlike the instance getters, the static matrix helpers wrap their result with ownership
    // true, so the caller's matrix releases the native copy when disposed.
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetWorldToEyeMatrix(CFxViewDrawInfo.getCPtr(pInfo)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdGeMatrix3d GetAdjustedProjectionMatrix(CFxViewDrawInfo pInfo, double dNearEye, double dFarEye) {
    // The near and far eye distances are forwarded unchanged to shape the projection; the result
    // is owned by the caller.
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetAdjustedProjectionMatrix(CFxViewDrawInfo.getCPtr(pInfo), dNearEye, dFarEye), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdGeMatrix3d GetAdjustedViewportMatrix(CFxViewDrawInfo pInfo) {
    // Uses the same owning result and null-to-zero handling of pInfo as the other static matrix
    // helpers.
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetAdjustedViewportMatrix(CFxViewDrawInfo.getCPtr(pInfo)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdGeMatrix3d GetViewportMatrix(CFxViewDrawInfo pInfo) {
    Teigha.Core.OdGeMatrix3d ret = new Teigha.Core.OdGeMatrix3d(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetViewportMatrix(CFxViewDrawInfo.getCPtr(pInfo)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetScalePixelSize(double scale) {
    // Forwards the scale factor as given; GetPixelWidth and GetPixelHeight read the native values
    // that result.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetScalePixelSize(swigCPtr, scale);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HardwareTransformationsAllowed() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_HardwareTransformationsAllowed(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AllowHardwareTransformations(bool bVal) {
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_AllowHardwareTransformations(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.TD.OdDbObjectId GetLayoutId(out bool isModel) {
    // isModel is filled by the native call through the out parameter; the returned id wrapper does
    // not own its native id.
    Teigha.TD.OdDbObjectId ret = new Teigha.TD.OdDbObjectId(RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetLayoutId(swigCPtr, out isModel), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsScalingLineweights() {
    bool ret = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_IsScalingLineweights(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetClipBoundary(Teigha.Core.OdGiClipBoundary pClipBoundary) {
    // A null boundary reaches native code as a zero pointer.
    RALVENORGlobalsPINVOKE.CFxViewDrawInfo_SetClipBoundary(swigCPtr, Teigha.Core.OdGiClipBoundary.getCPtr(pClipBoundary));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public Teigha.Core.OdGiClipBoundary GetClipBoundary() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetClipBoundary(swigCPtr);
    // Returns null for a zero native pointer; otherwise the boundary wrapper does not own its
    // native object.
    Teigha.Core.OdGiClipBoundary ret = (cPtr == IntPtr.Zero) ? null : new Teigha.Core.OdGiClipBoundary(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Teigha.Core.OdGiVisualStyle GetVisualStyle() {
    // Built through the universal factory with ownership false, like GetFxDatabase.
    Teigha.Core.OdGiVisualStyle ret = (Teigha.Core.OdGiVisualStyle)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdGiVisualStyle), RALVENORGlobalsPINVOKE.CFxViewDrawInfo_GetVisualStyle(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each member is a distinct power of two from 1 to 512, so any combination has a unique sum; for
  /// example, kHidden | kDrawAttDefs is 1 + 16 = 17.
  /// </summary>
  public enum DrawDecoration {
    kNone = 0,
    kHidden = 1,
    kHighlight = 2,
    kNegativeHighlight = 4,
    kTrackHighlight = 8,
    kDrawAttDefs = 16,
    kDisableDepth = 32,
    kRenderMode2D = 64,
    kFaded = 128,
    kXeDangling = 256,
    kXeDragHighlight = 512
  }

}

}
