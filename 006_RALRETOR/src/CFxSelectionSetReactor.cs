/*
 * Wraps a native selection-set reactor so managed code can call its notification methods and also
 * override them to receive those notifications from native code. The parameterless constructor
 * creates a native object owned by the wrapper, then SwigDirectorConnect uses reflection to find
 * which virtual methods a subclass overrides and registers delegates for just those. Each public
 * virtual method runs the same reflection test to pick between two native entry points. After
 * every native call, a pending native error is rethrown as a managed exception. Native callbacks
 * arrive through the private SwigDirectorMethod handlers, which wrap raw pointers in non-owning
 * managed objects before calling the overridable methods.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxSelectionSetReactor : Teigha.Core.OdRxObject {
  /// <summary>
  /// Raw pointer to the native reactor; HandleRef keeps this wrapper reachable for the duration of
  /// each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base wrapper receives the pointer converted by
  /// CFxSelectionSetReactor_SWIGUpcast, while this class keeps the unconverted pointer for its own
  /// calls, so the two may differ. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxSelectionSetReactor(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxSelectionSetReactor obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. swigCMemOwn, inherited from the base, is cleared before the
  /// delete, so a second Dispose or the finalizer cannot delete the same native object twice. A
  /// non-owning wrapper only drops its handle. The handle is zeroed before base.Dispose releases
  /// the base wrapper's state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxSelectionSetReactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-error check comes before
  /// SwigDirectorConnect, so a failed creation throws before any callbacks are registered.
  /// Connecting happens after this(...) has stored swigCPtr, which the connect call needs.
  /// </summary>
  public CFxSelectionSetReactor() : this(RALVENORGlobalsPINVOKE.new_CFxSelectionSetReactor(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Returns an owning smart-pointer wrapper around the native cast result. A null pObj is passed
  /// on as a zero handle.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxSelectionSetReactor_t cast(Teigha.Core.OdRxObject pObj) {
    SWIGTYPE_p_OdSmartPtrT_CFxSelectionSetReactor_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxSelectionSetReactor_t(RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class descriptor is wrapped without ownership (false), so disposing the result does not
  /// release the native descriptor.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The empty swigMethodTypes1 array restricts the override lookup to the parameterless isA. If a
  /// subclass overrides it, the explicit entry point is used, so a base call from that override
  /// reaches the native implementation instead of dispatching back into managed code.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_isASwigExplicitCFxSelectionSetReactor(swigCPtr) : RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_isA(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on swigMethodTypes0. The returned object is wrapped without
  /// ownership.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_queryXSwigExplicitCFxSelectionSetReactor(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)) : RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance and returns it only as an owned smart pointer. No managed reactor is
  /// built, so no director connection exists and managed overrides play no part for this object.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxSelectionSetReactor_t createObject() {
    SWIGTYPE_p_OdSmartPtrT_CFxSelectionSetReactor_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxSelectionSetReactor_t(RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_createObject(), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its int value, and a null pView becomes a zero pointer. swigMethodTypes2
  /// lists this overload's exact parameter types, so overriding only the other OnSelectionStarted
  /// overload does not switch this one to its explicit entry point.
  /// </summary>
  public virtual void OnSelectionStarted(CFxSelectionData.SelectionMethod eMethod, Teigha.Core.OdGePoint3dArray pointsWCS, CFxView pView) {
    if (SwigDerivedClassHasMethod("OnSelectionStarted", swigMethodTypes2)) RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnSelectionStartedSwigExplicitCFxSelectionSetReactor__SWIG_0(swigCPtr, (int)eMethod, Teigha.Core.OdGePoint3dArray.getCPtr(pointsWCS), CFxView.getCPtr(pView)); else RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnSelectionStarted__SWIG_0(swigCPtr, (int)eMethod, Teigha.Core.OdGePoint3dArray.getCPtr(pointsWCS), CFxView.getCPtr(pView));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Distinguished from the three-argument overload by swigMethodTypes3 in the reflection lookup. A
  /// null pData reaches native code as a zero pointer.
  /// </summary>
  public virtual void OnSelectionStarted(CFxSelectionData pData) {
    if (SwigDerivedClassHasMethod("OnSelectionStarted", swigMethodTypes3)) RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnSelectionStartedSwigExplicitCFxSelectionSetReactor__SWIG_1(swigCPtr, CFxSelectionData.getCPtr(pData)); else RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnSelectionStarted__SWIG_1(swigCPtr, CFxSelectionData.getCPtr(pData));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnSelectionEnded() {
    if (SwigDerivedClassHasMethod("OnSelectionEnded", swigMethodTypes4)) RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnSelectionEndedSwigExplicitCFxSelectionSetReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnSelectionEnded(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OnObjectAppended, OnObjectRemoved and OnObjectModified share one shape. The id is passed as
  /// its handle, and each method picks its explicit entry point only when a subclass overrides that
  /// exact method.
  /// </summary>
  public virtual void OnObjectAppended(Teigha.TD.OdDbObjectId id) {
    if (SwigDerivedClassHasMethod("OnObjectAppended", swigMethodTypes5)) RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnObjectAppendedSwigExplicitCFxSelectionSetReactor(swigCPtr, Teigha.TD.OdDbObjectId.getCPtr(id)); else RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnObjectAppended(swigCPtr, Teigha.TD.OdDbObjectId.getCPtr(id));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnObjectRemoved(Teigha.TD.OdDbObjectId id) {
    if (SwigDerivedClassHasMethod("OnObjectRemoved", swigMethodTypes6)) RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnObjectRemovedSwigExplicitCFxSelectionSetReactor(swigCPtr, Teigha.TD.OdDbObjectId.getCPtr(id)); else RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnObjectRemoved(swigCPtr, Teigha.TD.OdDbObjectId.getCPtr(id));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnObjectModified(Teigha.TD.OdDbObjectId id) {
    if (SwigDerivedClassHasMethod("OnObjectModified", swigMethodTypes7)) RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnObjectModifiedSwigExplicitCFxSelectionSetReactor(swigCPtr, Teigha.TD.OdDbObjectId.getCPtr(id)); else RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnObjectModified(swigCPtr, Teigha.TD.OdDbObjectId.getCPtr(id));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The clear notifications take no arguments and follow the same override test as the other
  /// notifications, using the empty swigMethodTypes8 and swigMethodTypes9 arrays.
  /// </summary>
  public virtual void OnClearStarted() {
    if (SwigDerivedClassHasMethod("OnClearStarted", swigMethodTypes8)) RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnClearStartedSwigExplicitCFxSelectionSetReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnClearStarted(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnClearEnded() {
    if (SwigDerivedClassHasMethod("OnClearEnded", swigMethodTypes9)) RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnClearEndedSwigExplicitCFxSelectionSetReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_OnClearEnded(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a delegate only for each method a subclass overrides. The rest stay null, and all ten
  /// are always passed to native code in a fixed order. Keeping the delegates in fields ties their
  /// lifetime to this wrapper, since native code keeps the function pointers made from them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxSelectionSetReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxSelectionSetReactor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("OnSelectionStarted", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxSelectionSetReactor_2(SwigDirectorMethodOnSelectionStarted__SWIG_0);
    if (SwigDerivedClassHasMethod("OnSelectionStarted", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxSelectionSetReactor_3(SwigDirectorMethodOnSelectionStarted__SWIG_1);
    if (SwigDerivedClassHasMethod("OnSelectionEnded", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxSelectionSetReactor_4(SwigDirectorMethodOnSelectionEnded);
    if (SwigDerivedClassHasMethod("OnObjectAppended", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxSelectionSetReactor_5(SwigDirectorMethodOnObjectAppended);
    if (SwigDerivedClassHasMethod("OnObjectRemoved", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxSelectionSetReactor_6(SwigDirectorMethodOnObjectRemoved);
    if (SwigDerivedClassHasMethod("OnObjectModified", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxSelectionSetReactor_7(SwigDirectorMethodOnObjectModified);
    if (SwigDerivedClassHasMethod("OnClearStarted", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCFxSelectionSetReactor_8(SwigDirectorMethodOnClearStarted);
    if (SwigDerivedClassHasMethod("OnClearEnded", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCFxSelectionSetReactor_9(SwigDirectorMethodOnClearEnded);
    RALVENORGlobalsPINVOKE.CFxSelectionSetReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods. Example: if MyReactor overrides OnClearEnded, the lookup finds
  /// MyReactor.OnClearEnded, its DeclaringType is MyReactor, and IsSubclassOf returns true. For
  /// OnClearStarted, which MyReactor does not override, DeclaringType is CFxSelectionSetReactor,
  /// and IsSubclassOf of the type itself returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxSelectionSetReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming descriptor without ownership, calls the managed queryX, and returns the raw
  /// handle of the result. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Teigha.Core.OdRxObject.getCPtr(queryX((Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return Teigha.Core.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wrappers are created with ownership false, so native code keeps ownership of the points and
  /// view. The points array is wrapped even when its pointer is zero, while a zero view pointer
  /// becomes null.
  /// </summary>
  private void SwigDirectorMethodOnSelectionStarted__SWIG_0(int eMethod, IntPtr pointsWCS, IntPtr pView) {
    OnSelectionStarted((CFxSelectionData.SelectionMethod)eMethod, new Teigha.Core.OdGePoint3dArray(pointsWCS, false), (pView == IntPtr.Zero) ? null : new CFxView(pView, false));
  }

  private void SwigDirectorMethodOnSelectionStarted__SWIG_1(IntPtr pData) {
    OnSelectionStarted((pData == IntPtr.Zero) ? null : new CFxSelectionData(pData, false));
  }

  private void SwigDirectorMethodOnSelectionEnded() {
    OnSelectionEnded();
  }

  /// <summary>
  /// The native id is wrapped without ownership, so disposing it in an override does not free the
  /// native id. The removed and modified handlers do the same.
  /// </summary>
  private void SwigDirectorMethodOnObjectAppended(IntPtr id) {
    OnObjectAppended(new Teigha.TD.OdDbObjectId(id, false));
  }

  private void SwigDirectorMethodOnObjectRemoved(IntPtr id) {
    OnObjectRemoved(new Teigha.TD.OdDbObjectId(id, false));
  }

  private void SwigDirectorMethodOnObjectModified(IntPtr id) {
    OnObjectModified(new Teigha.TD.OdDbObjectId(id, false));
  }

  private void SwigDirectorMethodOnClearStarted() {
    OnClearStarted();
  }

  private void SwigDirectorMethodOnClearEnded() {
    OnClearEnded();
  }

  /// <summary>
  /// The delegate signatures mirror the private handlers, with managed objects as IntPtr and the
  /// enum as int. The number in each name matches its swigDelegate field, its swigMethodTypes array
  /// and its position in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateCFxSelectionSetReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateCFxSelectionSetReactor_1();
  public delegate void SwigDelegateCFxSelectionSetReactor_2(int eMethod, IntPtr pointsWCS, IntPtr pView);
  public delegate void SwigDelegateCFxSelectionSetReactor_3(IntPtr pData);
  public delegate void SwigDelegateCFxSelectionSetReactor_4();
  public delegate void SwigDelegateCFxSelectionSetReactor_5(IntPtr id);
  public delegate void SwigDelegateCFxSelectionSetReactor_6(IntPtr id);
  public delegate void SwigDelegateCFxSelectionSetReactor_7(IntPtr id);
  public delegate void SwigDelegateCFxSelectionSetReactor_8();
  public delegate void SwigDelegateCFxSelectionSetReactor_9();

  private SwigDelegateCFxSelectionSetReactor_0 swigDelegate0;
  private SwigDelegateCFxSelectionSetReactor_1 swigDelegate1;
  private SwigDelegateCFxSelectionSetReactor_2 swigDelegate2;
  private SwigDelegateCFxSelectionSetReactor_3 swigDelegate3;
  private SwigDelegateCFxSelectionSetReactor_4 swigDelegate4;
  private SwigDelegateCFxSelectionSetReactor_5 swigDelegate5;
  private SwigDelegateCFxSelectionSetReactor_6 swigDelegate6;
  private SwigDelegateCFxSelectionSetReactor_7 swigDelegate7;
  private SwigDelegateCFxSelectionSetReactor_8 swigDelegate8;
  private SwigDelegateCFxSelectionSetReactor_9 swigDelegate9;

  private object locker = new Object();

  /// <summary>
  /// Parameter-type lists for the reflection lookups. For example, arrays 2 and 3 tell the two
  /// OnSelectionStarted overloads apart, and the empty arrays match parameterless methods.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(Teigha.Core.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(CFxSelectionData.SelectionMethod), typeof(Teigha.Core.OdGePoint3dArray), typeof(CFxView) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(CFxSelectionData) };
  static Type[] swigMethodTypes4 = new Type[] {  };
  static Type[] swigMethodTypes5 = new Type[] { typeof(Teigha.TD.OdDbObjectId) };
  static Type[] swigMethodTypes6 = new Type[] { typeof(Teigha.TD.OdDbObjectId) };
  static Type[] swigMethodTypes7 = new Type[] { typeof(Teigha.TD.OdDbObjectId) };
  static Type[] swigMethodTypes8 = new Type[] {  };
  static Type[] swigMethodTypes9 = new Type[] {  };
}

}
