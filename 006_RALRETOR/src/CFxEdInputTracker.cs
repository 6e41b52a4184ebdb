/*
 * Wraps a native input-tracker object behind a managed handle, so managed calls reach the native
 * implementation and native callbacks reach overrides written in managed subclasses. The public
 * parameterless constructor creates and owns the native object, then connects the callback
 * delegates. Only methods the runtime type redeclares get a delegate; the other slots are passed
 * as null. Each public virtual method picks one of two native entry points, depending on whether
 * the runtime type overrides it, and then rethrows any exception the native side left pending.
 * Disposal deletes the native object at most once, and only when this wrapper owns it.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxEdInputTracker : IDisposable {
  /// <summary>
  /// Native pointer for this object. HandleRef keeps the wrapper reachable for the length of each
  /// P/Invoke call, so the finalizer cannot delete the native object in the middle of a call. It is
  /// reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete call, so
  /// a second disposal cannot delete the same object again.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without connecting callbacks. Wrappers built with cMemoryOwn
  /// false, as in the callback helpers below, never delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxEdInputTracker(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxEdInputTracker obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxEdInputTracker() {
    // The finalizer path still deletes an owned native object, but it runs on the finalizer thread
    // at an unspecified time.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose stops the finalizer from repeating the
    // work.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes every call after the first a no-op, whether it comes from Dispose or
      // from the finalizer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxEdInputTracker(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later calls on this wrapper
        // pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending exception is checked before connecting, so a failed native construction throws
  /// before any delegates are registered against the new object.
  /// </summary>
  public CFxEdInputTracker() : this(RALVENORGlobalsPINVOKE.new_CFxEdInputTracker(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public virtual bool IsDrawInAllViewports() {
    // If the runtime type redeclares this method, the explicit entry point runs the native base
    // implementation. A subclass override that calls base therefore does not route back through
    // the callback into itself. Otherwise the normal virtual entry point is used.
    bool ret = (SwigDerivedClassHasMethod("IsDrawInAllViewports", swigMethodTypes0)) ? RALVENORGlobalsPINVOKE.CFxEdInputTracker_IsDrawInAllViewportsSwigExplicitCFxEdInputTracker(swigCPtr) : RALVENORGlobalsPINVOKE.CFxEdInputTracker_IsDrawInAllViewports(swigCPtr);
    // Native code records exceptions instead of throwing across the boundary; this rethrows them
    // in managed code after the call returns.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint subSetAttributes(Teigha.Core.OdGiDrawableTraits pTraits) {
    // A null pTraits becomes a zero pointer through getCPtr.
    uint ret = (SwigDerivedClassHasMethod("subSetAttributes", swigMethodTypes1)) ? RALVENORGlobalsPINVOKE.CFxEdInputTracker_subSetAttributesSwigExplicitCFxEdInputTracker(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits)) : RALVENORGlobalsPINVOKE.CFxEdInputTracker_subSetAttributes(swigCPtr, Teigha.Core.OdGiDrawableTraits.getCPtr(pTraits));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool subWorldDraw(Teigha.Core.OdGiWorldDraw pWorldDraw) {
    bool ret = (SwigDerivedClassHasMethod("subWorldDraw", swigMethodTypes2)) ? RALVENORGlobalsPINVOKE.CFxEdInputTracker_subWorldDrawSwigExplicitCFxEdInputTracker(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWorldDraw)) : RALVENORGlobalsPINVOKE.CFxEdInputTracker_subWorldDraw(swigCPtr, Teigha.Core.OdGiWorldDraw.getCPtr(pWorldDraw));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValue(Teigha.Core.OdGePoint3d value) {
    RALVENORGlobalsPINVOKE.CFxEdInputTracker_setValue(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setValueFinal(Teigha.Core.OdGePoint3d value) {
    if (SwigDerivedClassHasMethod("setValueFinal", swigMethodTypes4)) RALVENORGlobalsPINVOKE.CFxEdInputTracker_setValueFinalSwigExplicitCFxEdInputTracker(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(value)); else RALVENORGlobalsPINVOKE.CFxEdInputTracker_setValueFinal(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsSuitableForContext(CFxView pFxView) {
    // A null view is passed to native code as a zero pointer.
    bool ret = (SwigDerivedClassHasMethod("IsSuitableForContext", swigMethodTypes5)) ? RALVENORGlobalsPINVOKE.CFxEdInputTracker_IsSuitableForContextSwigExplicitCFxEdInputTracker(swigCPtr, CFxView.getCPtr(pFxView)) : RALVENORGlobalsPINVOKE.CFxEdInputTracker_IsSuitableForContext(swigCPtr, CFxView.getCPtr(pFxView));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxDocument GetFxDocument() {
	  IntPtr cPtr = (SwigDerivedClassHasMethod("GetFxDocument", swigMethodTypes6)) ? RALVENORGlobalsPINVOKE.CFxEdInputTracker_GetFxDocumentSwigExplicitCFxEdInputTracker(swigCPtr) : RALVENORGlobalsPINVOKE.CFxEdInputTracker_GetFxDocument(swigCPtr);
    // A zero pointer from native code becomes null. The non-owning wrapper means disposing the
    // returned document does not delete the native one.
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGePlane GetWorkingPlane() {
    // The returned plane wrapper is created as owner, so disposing or finalizing it deletes the
    // native plane it points to.
    Teigha.Core.OdGePlane ret = new Teigha.Core.OdGePlane((SwigDerivedClassHasMethod("GetWorkingPlane", swigMethodTypes7)) ? RALVENORGlobalsPINVOKE.CFxEdInputTracker_GetWorkingPlaneSwigExplicitCFxEdInputTracker(swigCPtr) : RALVENORGlobalsPINVOKE.CFxEdInputTracker_GetWorkingPlane(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void EnablePreview(bool bVal) {
    if (SwigDerivedClassHasMethod("EnablePreview", swigMethodTypes8)) RALVENORGlobalsPINVOKE.CFxEdInputTracker_EnablePreviewSwigExplicitCFxEdInputTracker(swigCPtr, bVal); else RALVENORGlobalsPINVOKE.CFxEdInputTracker_EnablePreview(swigCPtr, bVal);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsPreviewEnabled() {
    bool ret = (SwigDerivedClassHasMethod("IsPreviewEnabled", swigMethodTypes9)) ? RALVENORGlobalsPINVOKE.CFxEdInputTracker_IsPreviewEnabledSwigExplicitCFxEdInputTracker(swigCPtr) : RALVENORGlobalsPINVOKE.CFxEdInputTracker_IsPreviewEnabled(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetName() {
    // The string wrapper is created without ownership, so disposing it leaves the native string
    // alone.
    CFxString ret = new CFxString((SwigDerivedClassHasMethod("GetName", swigMethodTypes10)) ? RALVENORGlobalsPINVOKE.CFxEdInputTracker_GetNameSwigExplicitCFxEdInputTracker(swigCPtr) : RALVENORGlobalsPINVOKE.CFxEdInputTracker_GetName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxViewDrawInfo.DrawDecoration GetDrawDecoration() {
    // The native int is cast straight to the enum; C# keeps values outside the defined members
    // unchanged instead of rejecting them.
    CFxViewDrawInfo.DrawDecoration ret = (CFxViewDrawInfo.DrawDecoration)((SwigDerivedClassHasMethod("GetDrawDecoration", swigMethodTypes11)) ? RALVENORGlobalsPINVOKE.CFxEdInputTracker_GetDrawDecorationSwigExplicitCFxEdInputTracker(swigCPtr) : RALVENORGlobalsPINVOKE.CFxEdInputTracker_GetDrawDecoration(swigCPtr));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures, one per slot 0 to 13, in the order passed to the native connect call.
  /// Objects cross the boundary as IntPtr and the enum as int.
  /// </summary>
  public delegate bool SwigDelegateCFxEdInputTracker_0();
  public delegate uint SwigDelegateCFxEdInputTracker_1(IntPtr pTraits);
  public delegate bool SwigDelegateCFxEdInputTracker_2(IntPtr pWorldDraw);
  public delegate void SwigDelegateCFxEdInputTracker_3(IntPtr value);
  public delegate void SwigDelegateCFxEdInputTracker_4(IntPtr value);
  public delegate bool SwigDelegateCFxEdInputTracker_5(IntPtr pFxView);
  public delegate IntPtr SwigDelegateCFxEdInputTracker_6();
  public delegate IntPtr SwigDelegateCFxEdInputTracker_7();
  public delegate void SwigDelegateCFxEdInputTracker_8(bool bVal);
  public delegate bool SwigDelegateCFxEdInputTracker_9();
  public delegate IntPtr SwigDelegateCFxEdInputTracker_10();
  public delegate int SwigDelegateCFxEdInputTracker_11();
  public delegate int SwigDelegateCFxEdInputTracker_12(IntPtr pView);
  public delegate void SwigDelegateCFxEdInputTracker_13(IntPtr pView);
  /// <summary>
  /// Keeping the delegates in fields holds references to them; native code keeps only function
  /// pointers, and a collected delegate would leave those pointers dangling.
  /// </summary>
  private SwigDelegateCFxEdInputTracker_0 swigDelegate0;
  private SwigDelegateCFxEdInputTracker_1 swigDelegate1;
  private SwigDelegateCFxEdInputTracker_2 swigDelegate2;
  private SwigDelegateCFxEdInputTracker_3 swigDelegate3;
  private SwigDelegateCFxEdInputTracker_4 swigDelegate4;
  private SwigDelegateCFxEdInputTracker_5 swigDelegate5;
  private SwigDelegateCFxEdInputTracker_6 swigDelegate6;
  private SwigDelegateCFxEdInputTracker_7 swigDelegate7;
  private SwigDelegateCFxEdInputTracker_8 swigDelegate8;
  private SwigDelegateCFxEdInputTracker_9 swigDelegate9;
  private SwigDelegateCFxEdInputTracker_10 swigDelegate10;
  private SwigDelegateCFxEdInputTracker_11 swigDelegate11;
  private SwigDelegateCFxEdInputTracker_12 swigDelegate12;
  private SwigDelegateCFxEdInputTracker_13 swigDelegate13;

  /// <summary>
  /// Called once, from the public constructor. A slot whose method the runtime type does not
  /// redeclare stays null, and native code then uses its own implementation for that slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("IsDrawInAllViewports", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxEdInputTracker_0(SwigDirectorMethodIsDrawInAllViewports);
    if (SwigDerivedClassHasMethod("subSetAttributes", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxEdInputTracker_1(SwigDirectorMethodsubSetAttributes);
    if (SwigDerivedClassHasMethod("subWorldDraw", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxEdInputTracker_2(SwigDirectorMethodsubWorldDraw);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxEdInputTracker_3(SwigDirectorMethodsetValue);
    if (SwigDerivedClassHasMethod("setValueFinal", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxEdInputTracker_4(SwigDirectorMethodsetValueFinal);
    if (SwigDerivedClassHasMethod("IsSuitableForContext", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxEdInputTracker_5(SwigDirectorMethodIsSuitableForContext);
    if (SwigDerivedClassHasMethod("GetFxDocument", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxEdInputTracker_6(SwigDirectorMethodGetFxDocument);
    if (SwigDerivedClassHasMethod("GetWorkingPlane", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxEdInputTracker_7(SwigDirectorMethodGetWorkingPlane);
    if (SwigDerivedClassHasMethod("EnablePreview", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCFxEdInputTracker_8(SwigDirectorMethodEnablePreview);
    if (SwigDerivedClassHasMethod("IsPreviewEnabled", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCFxEdInputTracker_9(SwigDirectorMethodIsPreviewEnabled);
    if (SwigDerivedClassHasMethod("GetName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCFxEdInputTracker_10(SwigDirectorMethodGetName);
    if (SwigDerivedClassHasMethod("GetDrawDecoration", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCFxEdInputTracker_11(SwigDirectorMethodGetDrawDecoration);
    if (SwigDerivedClassHasMethod("addDrawables", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCFxEdInputTracker_12(SwigDirectorMethodaddDrawables);
    if (SwigDerivedClassHasMethod("removeDrawables", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateCFxEdInputTracker_13(SwigDirectorMethodremoveDrawables);
    // Argument order must match the slot numbers of the delegate types and the native callback
    // table.
    RALVENORGlobalsPINVOKE.CFxEdInputTracker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, including non-public ones so that the
  /// protected addDrawables and removeDrawables are found. For a subclass that overrides GetName,
  /// the declaring type is the subclass, giving true. For a plain CFxEdInputTracker it is the class
  /// itself, and IsSubclassOf of the same type is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxEdInputTracker));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point native code invokes through slot 0; calling the virtual method lets the managed
  /// override run.
  /// </summary>
  private bool SwigDirectorMethodIsDrawInAllViewports() {
    return IsDrawInAllViewports();
  }

  private uint SwigDirectorMethodsubSetAttributes(IntPtr pTraits) {
    // Wraps the incoming pointer without ownership, so the temporary wrapper never deletes the
    // native traits object.
    return subSetAttributes(new Teigha.Core.OdGiDrawableTraits(pTraits, false));
  }

  private bool SwigDirectorMethodsubWorldDraw(IntPtr pWorldDraw) {
    // The helper builds a managed wrapper of the requested type around the native pointer, with
    // ownership false as in the other callbacks.
    return subWorldDraw((Teigha.Core.OdGiWorldDraw)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdGiWorldDraw), pWorldDraw, false));
  }

  private void SwigDirectorMethodsetValue(IntPtr value) {
    // The point wrapper is non-owning; the native point stays under native control after the
    // override returns.
    setValue(new Teigha.Core.OdGePoint3d(value, false));
  }

  private void SwigDirectorMethodsetValueFinal(IntPtr value) {
    setValueFinal(new Teigha.Core.OdGePoint3d(value, false));
  }

  private bool SwigDirectorMethodIsSuitableForContext(IntPtr pFxView) {
    // A zero pointer reaches the override as null rather than as a wrapper around a null pointer.
    return IsSuitableForContext((pFxView == IntPtr.Zero) ? null : new CFxView(pFxView, false));
  }

  private IntPtr SwigDirectorMethodGetFxDocument() {
    // Returns the raw native pointer of the override's result; a null document becomes a zero
    // pointer through getCPtr.
    return CFxDocument.getCPtr(GetFxDocument()).Handle;
  }

  private IntPtr SwigDirectorMethodGetWorkingPlane() {
    // Returns the raw native pointer of the plane the override produced.
    return Teigha.Core.OdGePlane.getCPtr(GetWorkingPlane()).Handle;
  }

  private void SwigDirectorMethodEnablePreview(bool bVal) {
    EnablePreview(bVal);
  }

  private bool SwigDirectorMethodIsPreviewEnabled() {
    return IsPreviewEnabled();
  }

  private IntPtr SwigDirectorMethodGetName() {
    // Passes back the native pointer behind the returned string wrapper.
    return CFxString.getCPtr(GetName()).Handle;
  }

  private int SwigDirectorMethodGetDrawDecoration() {
    // The enum crosses back to native code as its underlying int value.
    return (int)GetDrawDecoration();
  }

  private int SwigDirectorMethodaddDrawables(IntPtr pView) {
    // Slot 12 reaches this protected method from native code; the view wrapper is non-owning.
    return addDrawables((Teigha.Core.OdGsView)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdGsView), pView, false));
  }

  private void SwigDirectorMethodremoveDrawables(IntPtr pView) {
    removeDrawables((Teigha.Core.OdGsView)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdGsView), pView, false));
  }

  /// <summary>
  /// Protected, but overridable. A subclass override is found by the reflection check and is wired
  /// to native code through slot 12.
  /// </summary>
  protected virtual int addDrawables(Teigha.Core.OdGsView pView) {
    int ret = (SwigDerivedClassHasMethod("addDrawables", swigMethodTypes12)) ? RALVENORGlobalsPINVOKE.CFxEdInputTracker_addDrawablesSwigExplicitCFxEdInputTracker(swigCPtr, Teigha.Core.OdGsView.getCPtr(pView)) : RALVENORGlobalsPINVOKE.CFxEdInputTracker_addDrawables(swigCPtr, Teigha.Core.OdGsView.getCPtr(pView));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected virtual void removeDrawables(Teigha.Core.OdGsView pView) {
    // Same override-dependent choice of native entry point as the public methods, for slot 13.
    if (SwigDerivedClassHasMethod("removeDrawables", swigMethodTypes13)) RALVENORGlobalsPINVOKE.CFxEdInputTracker_removeDrawablesSwigExplicitCFxEdInputTracker(swigCPtr, Teigha.Core.OdGsView.getCPtr(pView)); else RALVENORGlobalsPINVOKE.CFxEdInputTracker_removeDrawables(swigCPtr, Teigha.Core.OdGsView.getCPtr(pView));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameter-type arrays for the reflection lookup. Each must match its method's signature
  /// exactly, or the lookup finds no method. Slots 3 and 4 share a signature and are told apart
  /// only by name.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[0];
  private static System.Type[] swigMethodTypes1 = new Type[] { typeof(Teigha.Core.OdGiDrawableTraits) };
  private static System.Type[] swigMethodTypes2 = new Type[] { typeof(Teigha.Core.OdGiWorldDraw) };
  private static System.Type[] swigMethodTypes3 = new Type[] { typeof(Teigha.Core.OdGePoint3d) };
  private static System.Type[] swigMethodTypes4 = new Type[] { typeof(Teigha.Core.OdGePoint3d) };
  private static System.Type[] swigMethodTypes5 = new Type[] { typeof(CFxView) };
  private static System.Type[] swigMethodTypes6 = new System.Type[0];
  private static System.Type[] swigMethodTypes7 = new System.Type[0];
  private static System.Type[] swigMethodTypes8 = new Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes9 = new System.Type[0];
  private static System.Type[] swigMethodTypes10 = new System.Type[0];
  private static System.Type[] swigMethodTypes11 = new System.Type[0];
  private static System.Type[] swigMethodTypes12 = new Type[] { typeof(Teigha.Core.OdGsView) };
  private static System.Type[] swigMethodTypes13 = new Type[] { typeof(Teigha.Core.OdGsView) };
}

}
