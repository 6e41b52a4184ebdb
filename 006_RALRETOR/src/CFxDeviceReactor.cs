/*
 * Wraps a native device reactor so managed code can both call its notification methods and receive
 * them by subclassing. The default constructor creates and owns the native object, then registers
 * callbacks for the methods a subclass overrides, found by reflection. When native code raises an
 * event, the matching callback turns raw pointers into non-owning CFxView wrappers and invokes the
 * virtual method, which dispatches to the override. Each managed-to-native call then checks for a
 * recorded native exception and rethrows it. Dispose deletes the native object only if this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class CFxDeviceReactor : global::System.IDisposable {
  /// <summary>
  /// Native address; reset to zero once disposed so later Dispose calls do nothing.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object on disposal; cleared before deleting
  /// so a second pass cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Each swigDelegateN holds the callback handed to native code for the Nth method in
  /// SwigDirectorConnect's order, so the garbage collector does not collect a delegate while native
  /// code still holds its function pointer. It stays null when that method is not overridden.
  /// </summary>
  private SwigDelegateCFxDeviceReactor_0 swigDelegate0;
  private SwigDelegateCFxDeviceReactor_1 swigDelegate1;
  private SwigDelegateCFxDeviceReactor_2 swigDelegate2;
  private SwigDelegateCFxDeviceReactor_3 swigDelegate3;
  private SwigDelegateCFxDeviceReactor_4 swigDelegate4;
  private SwigDelegateCFxDeviceReactor_5 swigDelegate5;
  private SwigDelegateCFxDeviceReactor_6 swigDelegate6;
  private SwigDelegateCFxDeviceReactor_7 swigDelegate7;
  private SwigDelegateCFxDeviceReactor_8 swigDelegate8;
  private SwigDelegateCFxDeviceReactor_9 swigDelegate9;
  private SwigDelegateCFxDeviceReactor_10 swigDelegate10;
  private SwigDelegateCFxDeviceReactor_11 swigDelegate11;

  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDeviceReactor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxDeviceReactor obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, and does the same release work as Dispose.
  /// </summary>
  ~CFxDeviceReactor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises Dispose against the finalizer and other callers. Example: on a second call
  /// the handle is already zero, so the whole body is skipped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion goes through the native side; a wrapper built with cMemoryOwn false only
          // drops its handle.
          RALVENORGlobalsPINVOKE.delete_CFxDeviceReactor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// When a subclass overrides this method, a call reaching here (from its base.ViewCreated) uses
  /// the explicit entry, which runs the native class's own implementation instead of dispatching
  /// back to the managed override and looping. Without an override, the ordinary native virtual
  /// call is made.
  /// </summary>
  public virtual void ViewCreated(CFxView pView) {
    if (SwigDerivedClassHasMethod("ViewCreated", swigMethodTypes0)) RALVENORGlobalsPINVOKE.CFxDeviceReactor_ViewCreatedSwigExplicitCFxDeviceReactor(swigCPtr, CFxView.getCPtr(pView)); else RALVENORGlobalsPINVOKE.CFxDeviceReactor_ViewCreated(swigCPtr, CFxView.getCPtr(pView));
    // Native code records an exception instead of unwinding through the interop boundary; it is
    // rethrown here so the caller sees it. Every wrapper method below repeats this check.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ViewAdded(CFxView pView) {
    if (SwigDerivedClassHasMethod("ViewAdded", swigMethodTypes1)) RALVENORGlobalsPINVOKE.CFxDeviceReactor_ViewAddedSwigExplicitCFxDeviceReactor(swigCPtr, CFxView.getCPtr(pView)); else RALVENORGlobalsPINVOKE.CFxDeviceReactor_ViewAdded(swigCPtr, CFxView.getCPtr(pView));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ViewRemoved(CFxView pView) {
    if (SwigDerivedClassHasMethod("ViewRemoved", swigMethodTypes2)) RALVENORGlobalsPINVOKE.CFxDeviceReactor_ViewRemovedSwigExplicitCFxDeviceReactor(swigCPtr, CFxView.getCPtr(pView)); else RALVENORGlobalsPINVOKE.CFxDeviceReactor_ViewRemoved(swigCPtr, CFxView.getCPtr(pView));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ViewDestroyed(CFxView pView) {
    if (SwigDerivedClassHasMethod("ViewDestroyed", swigMethodTypes3)) RALVENORGlobalsPINVOKE.CFxDeviceReactor_ViewDestroyedSwigExplicitCFxDeviceReactor(swigCPtr, CFxView.getCPtr(pView)); else RALVENORGlobalsPINVOKE.CFxDeviceReactor_ViewDestroyed(swigCPtr, CFxView.getCPtr(pView));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RedrawStarted() {
    if (SwigDerivedClassHasMethod("RedrawStarted", swigMethodTypes4)) RALVENORGlobalsPINVOKE.CFxDeviceReactor_RedrawStartedSwigExplicitCFxDeviceReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxDeviceReactor_RedrawStarted(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RedrawFinished() {
    if (SwigDerivedClassHasMethod("RedrawFinished", swigMethodTypes5)) RALVENORGlobalsPINVOKE.CFxDeviceReactor_RedrawFinishedSwigExplicitCFxDeviceReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxDeviceReactor_RedrawFinished(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RegenStarted() {
    if (SwigDerivedClassHasMethod("RegenStarted", swigMethodTypes6)) RALVENORGlobalsPINVOKE.CFxDeviceReactor_RegenStartedSwigExplicitCFxDeviceReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxDeviceReactor_RegenStarted(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RegenFinished() {
    if (SwigDerivedClassHasMethod("RegenFinished", swigMethodTypes7)) RALVENORGlobalsPINVOKE.CFxDeviceReactor_RegenFinishedSwigExplicitCFxDeviceReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxDeviceReactor_RegenFinished(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UpdateStarted() {
    if (SwigDerivedClassHasMethod("UpdateStarted", swigMethodTypes8)) RALVENORGlobalsPINVOKE.CFxDeviceReactor_UpdateStartedSwigExplicitCFxDeviceReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxDeviceReactor_UpdateStarted(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UpdateFinished() {
    if (SwigDerivedClassHasMethod("UpdateFinished", swigMethodTypes9)) RALVENORGlobalsPINVOKE.CFxDeviceReactor_UpdateFinishedSwigExplicitCFxDeviceReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxDeviceReactor_UpdateFinished(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ViewModified(CFxView pView) {
    if (SwigDerivedClassHasMethod("ViewModified", swigMethodTypes10)) RALVENORGlobalsPINVOKE.CFxDeviceReactor_ViewModifiedSwigExplicitCFxDeviceReactor(swigCPtr, CFxView.getCPtr(pView)); else RALVENORGlobalsPINVOKE.CFxDeviceReactor_ViewModified(swigCPtr, CFxView.getCPtr(pView));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width and height pass through unchanged; no range check is made here.
  /// </summary>
  public virtual void SizeChanged(int iOverallWidth, int iOverallHeight) {
    if (SwigDerivedClassHasMethod("SizeChanged", swigMethodTypes11)) RALVENORGlobalsPINVOKE.CFxDeviceReactor_SizeChangedSwigExplicitCFxDeviceReactor(swigCPtr, iOverallWidth, iOverallHeight); else RALVENORGlobalsPINVOKE.CFxDeviceReactor_SizeChanged(swigCPtr, iOverallWidth, iOverallHeight);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a new native object. The pending-exception check runs before connecting so
  /// callbacks are never registered on a failed construction.
  /// </summary>
  public CFxDeviceReactor() : this(RALVENORGlobalsPINVOKE.new_CFxDeviceReactor(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds a delegate only for each method whose override the reflection check finds, then passes
  /// all twelve slots to native code in a fixed order. Non-overridden slots go as null. The order
  /// of arguments must match the delegate indexes and swigMethodTypes indexes.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ViewCreated", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxDeviceReactor_0(SwigDirectorMethodViewCreated);
    if (SwigDerivedClassHasMethod("ViewAdded", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxDeviceReactor_1(SwigDirectorMethodViewAdded);
    if (SwigDerivedClassHasMethod("ViewRemoved", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxDeviceReactor_2(SwigDirectorMethodViewRemoved);
    if (SwigDerivedClassHasMethod("ViewDestroyed", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxDeviceReactor_3(SwigDirectorMethodViewDestroyed);
    if (SwigDerivedClassHasMethod("RedrawStarted", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxDeviceReactor_4(SwigDirectorMethodRedrawStarted);
    if (SwigDerivedClassHasMethod("RedrawFinished", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxDeviceReactor_5(SwigDirectorMethodRedrawFinished);
    if (SwigDerivedClassHasMethod("RegenStarted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxDeviceReactor_6(SwigDirectorMethodRegenStarted);
    if (SwigDerivedClassHasMethod("RegenFinished", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxDeviceReactor_7(SwigDirectorMethodRegenFinished);
    if (SwigDerivedClassHasMethod("UpdateStarted", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCFxDeviceReactor_8(SwigDirectorMethodUpdateStarted);
    if (SwigDerivedClassHasMethod("UpdateFinished", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCFxDeviceReactor_9(SwigDirectorMethodUpdateFinished);
    if (SwigDerivedClassHasMethod("ViewModified", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCFxDeviceReactor_10(SwigDirectorMethodViewModified);
    if (SwigDerivedClassHasMethod("SizeChanged", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCFxDeviceReactor_11(SwigDirectorMethodSizeChanged);
    RALVENORGlobalsPINVOKE.CFxDeviceReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks the method up on the runtime type by exact parameter types and reports whether the
  /// declaring type is below CFxDeviceReactor. Example: for a subclass overriding SizeChanged(int,
  /// int), the override is found and its declaring type is the subclass, giving true. For a plain
  /// CFxDeviceReactor the declaring type is CFxDeviceReactor itself, and IsSubclassOf is false for
  /// a type compared with itself, giving false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxDeviceReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native code. A zero pointer becomes null; otherwise the view is wrapped
  /// without ownership, so disposing that wrapper never deletes the native view. The virtual call
  /// then reaches the override.
  /// </summary>
  private void SwigDirectorMethodViewCreated(global::System.IntPtr pView) {
    ViewCreated((pView == global::System.IntPtr.Zero) ? null : new CFxView(pView, false));
  }

  private void SwigDirectorMethodViewAdded(global::System.IntPtr pView) {
    ViewAdded((pView == global::System.IntPtr.Zero) ? null : new CFxView(pView, false));
  }

  private void SwigDirectorMethodViewRemoved(global::System.IntPtr pView) {
    ViewRemoved((pView == global::System.IntPtr.Zero) ? null : new CFxView(pView, false));
  }

  private void SwigDirectorMethodViewDestroyed(global::System.IntPtr pView) {
    ViewDestroyed((pView == global::System.IntPtr.Zero) ? null : new CFxView(pView, false));
  }

  /// <summary>
  /// Parameterless callbacks only forward to the virtual method, which runs the subclass override.
  /// </summary>
  private void SwigDirectorMethodRedrawStarted() {
    RedrawStarted();
  }

  private void SwigDirectorMethodRedrawFinished() {
    RedrawFinished();
  }

  private void SwigDirectorMethodRegenStarted() {
    RegenStarted();
  }

  private void SwigDirectorMethodRegenFinished() {
    RegenFinished();
  }

  private void SwigDirectorMethodUpdateStarted() {
    UpdateStarted();
  }

  private void SwigDirectorMethodUpdateFinished() {
    UpdateFinished();
  }

  private void SwigDirectorMethodViewModified(global::System.IntPtr pView) {
    ViewModified((pView == global::System.IntPtr.Zero) ? null : new CFxView(pView, false));
  }

  /// <summary>
  /// Dimensions are forwarded exactly as native code supplies them.
  /// </summary>
  private void SwigDirectorMethodSizeChanged(int iOverallWidth, int iOverallHeight) {
    SizeChanged(iOverallWidth, iOverallHeight);
  }

  /// <summary>
  /// Callback signatures as seen by native code: views travel as raw pointers, not wrappers. They
  /// must stay in step with the director methods above.
  /// </summary>
  public delegate void SwigDelegateCFxDeviceReactor_0(global::System.IntPtr pView);
  public delegate void SwigDelegateCFxDeviceReactor_1(global::System.IntPtr pView);
  public delegate void SwigDelegateCFxDeviceReactor_2(global::System.IntPtr pView);
  public delegate void SwigDelegateCFxDeviceReactor_3(global::System.IntPtr pView);
  public delegate void SwigDelegateCFxDeviceReactor_4();
  public delegate void SwigDelegateCFxDeviceReactor_5();
  public delegate void SwigDelegateCFxDeviceReactor_6();
  public delegate void SwigDelegateCFxDeviceReactor_7();
  public delegate void SwigDelegateCFxDeviceReactor_8();
  public delegate void SwigDelegateCFxDeviceReactor_9();
  public delegate void SwigDelegateCFxDeviceReactor_10(global::System.IntPtr pView);
  public delegate void SwigDelegateCFxDeviceReactor_11(int iOverallWidth, int iOverallHeight);

  /// <summary>
  /// Parameter lists used by the reflection lookup; each swigMethodTypesN must match the signature
  /// of the Nth virtual method exactly or GetMethod resolves a different method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(CFxView) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(CFxView) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(CFxView) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(CFxView) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(CFxView) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(int), typeof(int) };
}

}
