/*
 * Exposes a native vectorize device to .NET as a subclass of Teigha.Core.OdGsDevice, forwarding
 * every call through RALVENORGlobalsPINVOKE. Each instance keeps a HandleRef to its native object,
 * and each method passes that handle to one native entry point. After the call, each method checks
 * SWIGPendingException and rethrows anything the native side recorded, so native errors surface as
 * .NET exceptions. Views, draw contexts, the palette and the database come back as non-owning
 * wrappers, while cast and createObject return owning smart-pointer wrappers. GetLayoutId hands
 * ownership to the memory manager's current transaction when one is open.
 */
namespace RALRETOR {
  
public class CFxVectorizeDevice : Teigha.Core.OdGsDevice {
  /// <summary>
  /// Native address of this device, paired with the wrapper so the wrapper stays reachable for the
  /// length of each native call. Dispose sets it to a zero handle, after which every method passes
  /// a null pointer to the native side.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxVectorizeDevice(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxVectorizeDevice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(CFxVectorizeDevice obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of C#
    // throwing NullReferenceException.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete, so a second Dispose call skips the native
    // delete. The handle is zeroed even for a non-owning wrapper, so later calls see zero.
    // base.Dispose runs on every call, including ones where the handle was already zero.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxVectorizeDevice(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns null when the native side returns a zero pointer. The context wrapper is built with
  /// cMemoryOwn false, so disposing it does not free the native context; DestroyDrawContext is the
  /// call that hands it back to the device.
  /// </summary>
  public virtual RALRETOR.CFxViewDrawContext CreateDrawContext(int iRenderEngine, int iRenderMode) {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_CreateDrawContext(swigCPtr, iRenderEngine, iRenderMode);
    RALRETOR.CFxViewDrawContext ret = (cPtr == global::System.IntPtr.Zero) ? null : new RALRETOR.CFxViewDrawContext(cPtr, false);
    // The wrapper is created before the exception check, so if an exception is pending, that
    // wrapper is dropped and never returned.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result wraps a native smart pointer and owns it (true). A null pObj reaches the native
  /// cast as a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t cast(Teigha.Core.OdRxObject pObj) {
    SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t(RALVENORGlobalsPINVOKE.CFxVectorizeDevice_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor, hiding the base class's desc. It is wrapped with ownership false, so
  /// disposing it leaves the native class object alone.
  /// </summary>
  public static new Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxVectorizeDevice_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the static desc, this asks the native instance for its runtime class, so the answer
  /// reflects the actual native type behind swigCPtr.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxVectorizeDevice_isA(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The extension object for protocolClass is wrapped without ownership; how a missing extension
    // comes back depends on odrxCreateObjectInternalUniversal.
    Teigha.Core.OdRxObject ret = (Teigha.Core.OdRxObject)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxObject), RALVENORGlobalsPINVOKE.CFxVectorizeDevice_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native device and returns it as an owning smart-pointer wrapper rather than as
  /// a CFxVectorizeDevice.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t createObject() {
    SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t(RALVENORGlobalsPINVOKE.CFxVectorizeDevice_createObject(), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the context back by handle; a null context arrives as a zero pointer. The caller's
  /// wrapper still points at the same address afterwards.
  /// </summary>
  public virtual void DestroyDrawContext(RALRETOR.CFxViewDrawContext arg0) {
    RALVENORGlobalsPINVOKE.CFxVectorizeDevice_DestroyDrawContext(swigCPtr, RALRETOR.CFxViewDrawContext.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width is read from the native device on each call; nothing is cached on the managed side.
  /// </summary>
  public virtual double GetDeviceWidth() {
    double ret = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetDeviceWidth(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetDeviceHeight() {
    double ret = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetDeviceHeight(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The layout id goes by handle, not by value, and the native success flag is returned unchanged.
  /// </summary>
  public virtual bool InitializeLayout(Teigha.TD.OdDbObjectId idLayout) {
    bool ret = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_InitializeLayout(swigCPtr, Teigha.TD.OdDbObjectId.getCPtr(idLayout));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments; it acts on whatever layout the native device currently holds.
  /// </summary>
  public virtual void DestroyLayout() {
    RALVENORGlobalsPINVOKE.CFxVectorizeDevice_DestroyLayout(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// width, height and bAttachDatabase are forwarded unchanged; no range checks happen here.
  /// </summary>
  public virtual void Update(double width, double height, bool bAttachDatabase) {
    RALVENORGlobalsPINVOKE.CFxVectorizeDevice_Update(swigCPtr, width, height, bAttachDatabase);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The database is wrapped with ownership false, so the device keeps responsibility for the
  /// native database.
  /// </summary>
  public virtual RALRETOR.CFxDatabase GetFxDatabase() {
    RALRETOR.CFxDatabase ret = (RALRETOR.CFxDatabase)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(RALRETOR.CFxDatabase), RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetFxDatabase__SWIG_0(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reactor goes by handle and is not retained by this wrapper. Keeping the managed reactor
  /// alive while it is registered is the caller's job.
  /// </summary>
  public virtual void AddDeviceReactor(RALRETOR.CFxDeviceReactor pReactor) {
    RALVENORGlobalsPINVOKE.CFxVectorizeDevice_AddDeviceReactor(swigCPtr, RALRETOR.CFxDeviceReactor.getCPtr(pReactor));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveDeviceReactor(RALRETOR.CFxDeviceReactor pReactor) {
    RALVENORGlobalsPINVOKE.CFxVectorizeDevice_RemoveDeviceReactor(swigCPtr, RALRETOR.CFxDeviceReactor.getCPtr(pReactor));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The engine number is returned as a raw int; it can be compared with the iRenderEngine value
  /// given to CreateDrawContext.
  /// </summary>
  public virtual int GetCurrentRenderEngine() {
    int ret = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetCurrentRenderEngine(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.TD.OdDbObjectId GetLayoutId() {
    // The transaction is read before the native call so the new id can be registered with it.
    var currentTransaction = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetLayoutId(swigCPtr);
    Teigha.TD.OdDbObjectId tmpRet = null;
    // With a transaction open, an owning wrapper is given to the transaction and the caller gets a
    // non-owning wrapper over the same pointer. The native id is then freed when the transaction
    // releases its objects, not when the returned wrapper is disposed.
    if (currentTransaction != null) {
        currentTransaction.AddObject(new Teigha.TD.OdDbObjectId(cPtr, true));
        tmpRet = new Teigha.TD.OdDbObjectId(cPtr, false);
    } else {
        // Without a transaction, the returned wrapper owns the native id and frees it when
        // disposed.
        tmpRet = new Teigha.TD.OdDbObjectId(cPtr, true);
    }
    Teigha.TD.OdDbObjectId ret = tmpRet;
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed uint array is marshalled straight into the native call.
  /// </summary>
  public virtual void SetPalette(uint[] pPalette) {
    RALVENORGlobalsPINVOKE.CFxVectorizeDevice_SetPalette(swigCPtr, pPalette);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an opaque pointer wrapper, or null on a zero pointer. The wrapper does not own the
  /// palette memory.
  /// </summary>
  public virtual SWIGTYPE_p_ODCOLORREF GetPalette() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetPalette(swigCPtr);
    SWIGTYPE_p_ODCOLORREF ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_ODCOLORREF(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own native entry point (__SWIG_0) rather than calling the two-argument overload with
  /// a default value.
  /// </summary>
  public virtual void SetBackground(uint color) {
    RALVENORGlobalsPINVOKE.CFxVectorizeDevice_SetBackground__SWIG_0(swigCPtr, color);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same colour setter with the extra usePlotPalette flag, routed to the __SWIG_1 native overload.
  /// </summary>
  public virtual void SetBackground(uint color, bool usePlotPalette) {
    RALVENORGlobalsPINVOKE.CFxVectorizeDevice_SetBackground__SWIG_1(swigCPtr, color, usePlotPalette);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetBackground() {
    uint ret = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetBackground(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Colour is returned as the raw uint the native device reports, in the same form SetBackground
  /// takes.
  /// </summary>
  public virtual uint GetForeground() {
    uint ret = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetForeground(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when no active view exists. Non-null views are non-owning, so each call makes a
  /// new wrapper over the same native view.
  /// </summary>
  public virtual RALRETOR.CFxView GetActiveFxView() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetActiveFxView__SWIG_0(swigCPtr);
    RALRETOR.CFxView ret = (cPtr == global::System.IntPtr.Zero) ? null : new RALRETOR.CFxView(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The short window number goes straight through; an unknown number gives null.
  /// </summary>
  public virtual RALRETOR.CFxView GetFxViewByCadWindowId(short number) {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetFxViewByCadWindowId(swigCPtr, number);
    RALRETOR.CFxView ret = (cPtr == global::System.IntPtr.Zero) ? null : new RALRETOR.CFxView(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view wrapper, or null when the native device returns a zero pointer.
  /// </summary>
  public virtual RALRETOR.CFxView GetPaperSpaceOverallView() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetPaperSpaceOverallView(swigCPtr);
    RALRETOR.CFxView ret = (cPtr == global::System.IntPtr.Zero) ? null : new RALRETOR.CFxView(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point goes by handle. The result is the view found at that device point, or null.
  /// </summary>
  public virtual RALRETOR.CFxView HitTest(Teigha.Core.OdGsDCPoint ptInput) {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_HitTest(swigCPtr, Teigha.Core.OdGsDCPoint.getCPtr(ptInput));
    RALRETOR.CFxView ret = (cPtr == global::System.IntPtr.Zero) ? null : new RALRETOR.CFxView(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsRegeneration() {
    bool ret = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_IsRegeneration(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the native flag that IsRegeneration reads back.
  /// </summary>
  public virtual void SetRegeneration(bool bRegen) {
    RALVENORGlobalsPINVOKE.CFxVectorizeDevice_SetRegeneration(swigCPtr, bRegen);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and returns nothing; any effect happens on the native device.
  /// </summary>
  public virtual void InvalidateGeometry() {
    RALVENORGlobalsPINVOKE.CFxVectorizeDevice_InvalidateGeometry(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native ratio as a double, with no scaling applied here.
  /// </summary>
  public virtual double GetPixelPerMM() {
    double ret = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetPixelPerMM(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three wrappers go by handle, and any null one reaches the native side as a zero pointer.
  /// </summary>
  public virtual void AdjustBeforeUpdate(RALRETOR.CFxViewDrawContext ctx, RALRETOR.CFxViewDrawInfo rDrawInfo, RALRETOR.CFxView view) {
    RALVENORGlobalsPINVOKE.CFxVectorizeDevice_AdjustBeforeUpdate(swigCPtr, RALRETOR.CFxViewDrawContext.getCPtr(ctx), RALRETOR.CFxViewDrawInfo.getCPtr(rDrawInfo), RALRETOR.CFxView.getCPtr(view));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no device instance is needed. The array is passed as its raw IntPtr instead of a
  /// HandleRef, and scale is forwarded unchanged.
  /// </summary>
  public static void GetModelLineWeights(Teigha.Core.OdUInt8Array lweights, double scale) {
    RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetModelLineWeights(Teigha.Core.OdUInt8Array.getCPtr(lweights).Handle, scale);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rectangle is passed by handle, so the native side works on the caller's own
  /// OdGsDCRectDouble object, not a copy.
  /// </summary>
  public virtual bool GetPlotArea(Teigha.Core.OdGsDCRectDouble out_) {
    bool ret = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetPlotArea__SWIG_0(swigCPtr, Teigha.Core.OdGsDCRectDouble.getCPtr(out_));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native overload that takes no rectangle and returns only the flag.
  /// </summary>
  public virtual bool GetPlotArea() {
    bool ret = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_GetPlotArea__SWIG_1(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The area is passed by handle; a null area arrives as a zero pointer.
  /// </summary>
  public virtual void SetPlotArea(Teigha.Core.OdGsDCRectDouble area) {
    RALVENORGlobalsPINVOKE.CFxVectorizeDevice_SetPlotArea(swigCPtr, Teigha.Core.OdGsDCRectDouble.getCPtr(area));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native flag that UsePlotTransparency reads back.
  /// </summary>
  public virtual void SetUsePlotTransparency(bool value) {
    RALVENORGlobalsPINVOKE.CFxVectorizeDevice_SetUsePlotTransparency(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool UsePlotTransparency() {
    bool ret = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_UsePlotTransparency(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read fresh from the native device on each call.
  /// </summary>
  public virtual bool IsInitialUpdate() {
    bool ret = RALVENORGlobalsPINVOKE.CFxVectorizeDevice_IsInitialUpdate(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}}
