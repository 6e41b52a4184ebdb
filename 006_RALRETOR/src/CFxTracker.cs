/*
 * Wraps a native tracker and lets C# subclasses override its virtual methods so that native code
 * calls back into them. The default constructor creates and owns the native object, then connects
 * one delegate for each overridable method the runtime type actually overrides. Native calls
 * arrive at the private SwigDirectorMethod handlers, which wrap raw pointers in non-owning
 * wrappers and dispatch to the virtual methods. For DrawDDTracker and later methods, the public
 * virtual picks one of two native entry points depending on whether a subclass overrides it. Any
 * exception left pending by native code is rethrown after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class CFxTracker : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  /// <summary>
  /// Callback shapes numbered in the same order as swigMethodTypes0 to 7, the swigDelegate fields
  /// and the arguments of CFxTracker_director_connect; pointers arrive as IntPtr and are wrapped by
  /// the matching handler.
  /// </summary>
  public delegate void SwigDelegateCFxTracker_0(IntPtr pContext, IntPtr pHitTestInfo);
  public delegate void SwigDelegateCFxTracker_1(IntPtr pContext, IntPtr pHitTestInfo);
  public delegate void SwigDelegateCFxTracker_2(IntPtr pContext, IntPtr pHitTestInfo);
  public delegate bool SwigDelegateCFxTracker_3(IntPtr pInputManager);
  public delegate IntPtr SwigDelegateCFxTracker_4();
  public delegate bool SwigDelegateCFxTracker_5(IntPtr pHitTestInfo);
  public delegate bool SwigDelegateCFxTracker_6(IntPtr pHitTestInfo);
  public delegate void SwigDelegateCFxTracker_7(IntPtr pHitTestInfo);
  /// <summary>
  /// Held in fields so the delegates handed to native code stay reachable as long as this wrapper
  /// is; a slot stays null when the runtime type does not override that method.
  /// </summary>
  private SwigDelegateCFxTracker_0 swigDelegate0;
  private SwigDelegateCFxTracker_1 swigDelegate1;
  private SwigDelegateCFxTracker_2 swigDelegate2;
  private SwigDelegateCFxTracker_3 swigDelegate3;
  private SwigDelegateCFxTracker_4 swigDelegate4;
  private SwigDelegateCFxTracker_5 swigDelegate5;
  private SwigDelegateCFxTracker_6 swigDelegate6;
  private SwigDelegateCFxTracker_7 swigDelegate7;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxTracker(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxTracker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxTracker() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxTracker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Order matters: the native object must exist before SwigDirectorConnect passes it the
  /// callbacks, and the pending-exception check runs first so a failed creation throws before
  /// connecting.
  /// </summary>
  public CFxTracker() : this(RALVENORGlobalsPINVOKE.new_CFxTracker(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Update and DrawTracker each call a single native entry point; they do not use the override
  /// check and Explicit entry that DrawDDTracker and the later methods use.
  /// </summary>
  public virtual void Update(CFxTrackerContext pContext, CFxHitTestInfo pHitTestInfo) {
    RALVENORGlobalsPINVOKE.CFxTracker_Update(swigCPtr, CFxTrackerContext.getCPtr(pContext), CFxHitTestInfo.getCPtr(pHitTestInfo));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawTracker(CFxTrackerContext pContext, CFxHitTestInfo pHitTestInfo) {
    RALVENORGlobalsPINVOKE.CFxTracker_DrawTracker(swigCPtr, CFxTrackerContext.getCPtr(pContext), CFxHitTestInfo.getCPtr(pHitTestInfo));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawDDTracker(CFxTrackerContext pContext, CFxHitTestInfo pHitTestInfo) {
    // For a subclass that overrides DrawDDTracker, the check is true and the Explicit entry point
    // is called, so base.DrawDDTracker from the override reaches the native implementation instead
    // of going back through the delegate; on a plain CFxTracker the ordinary entry point is used.
    if (SwigDerivedClassHasMethod("DrawDDTracker", swigMethodTypes2)) RALVENORGlobalsPINVOKE.CFxTracker_DrawDDTrackerSwigExplicitCFxTracker(swigCPtr, CFxTrackerContext.getCPtr(pContext), CFxHitTestInfo.getCPtr(pHitTestInfo)); else RALVENORGlobalsPINVOKE.CFxTracker_DrawDDTracker(swigCPtr, CFxTrackerContext.getCPtr(pContext), CFxHitTestInfo.getCPtr(pHitTestInfo));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool CheckRegenAbort(CFxInputPointManager pInputManager) {
    bool ret = SwigDerivedClassHasMethod("CheckRegenAbort", swigMethodTypes3) ? RALVENORGlobalsPINVOKE.CFxTracker_CheckRegenAbortSwigExplicitCFxTracker(swigCPtr, CFxInputPointManager.getCPtr(pInputManager)) : RALVENORGlobalsPINVOKE.CFxTracker_CheckRegenAbort(swigCPtr, CFxInputPointManager.getCPtr(pInputManager));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetName() {
    // The returned native string is wrapped with ownership false, so disposing the result never
    // deletes the native string.
    CFxString ret = new CFxString(SwigDerivedClassHasMethod("GetName", swigMethodTypes4) ? RALVENORGlobalsPINVOKE.CFxTracker_GetNameSwigExplicitCFxTracker(swigCPtr) : RALVENORGlobalsPINVOKE.CFxTracker_GetName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsEager(CFxHitTestInfo pHitTestInfo) {
    bool ret = SwigDerivedClassHasMethod("IsEager", swigMethodTypes5) ? RALVENORGlobalsPINVOKE.CFxTracker_IsEagerSwigExplicitCFxTracker(swigCPtr, CFxHitTestInfo.getCPtr(pHitTestInfo)) : RALVENORGlobalsPINVOKE.CFxTracker_IsEager(swigCPtr, CFxHitTestInfo.getCPtr(pHitTestInfo));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool DoAction(CFxHitTestInfo pHitTestInfo) {
    bool ret = SwigDerivedClassHasMethod("DoAction", swigMethodTypes6) ? RALVENORGlobalsPINVOKE.CFxTracker_DoActionSwigExplicitCFxTracker(swigCPtr, CFxHitTestInfo.getCPtr(pHitTestInfo)) : RALVENORGlobalsPINVOKE.CFxTracker_DoAction(swigCPtr, CFxHitTestInfo.getCPtr(pHitTestInfo));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void OnMainSelectionSetChanged(CFxHitTestInfo pHitTestInfo) {
    if (SwigDerivedClassHasMethod("OnMainSelectionSetChanged", swigMethodTypes7)) RALVENORGlobalsPINVOKE.CFxTracker_OnMainSelectionSetChangedSwigExplicitCFxTracker(swigCPtr, CFxHitTestInfo.getCPtr(pHitTestInfo)); else RALVENORGlobalsPINVOKE.CFxTracker_OnMainSelectionSetChanged(swigCPtr, CFxHitTestInfo.getCPtr(pHitTestInfo));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads and writes the field on the native tracker on every access; nothing is cached on the C#
  /// side.
  /// </summary>
  public bool m_bAdded {
    set {
      RALVENORGlobalsPINVOKE.CFxTracker_m_bAdded_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = RALVENORGlobalsPINVOKE.CFxTracker_m_bAdded_get(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Builds a delegate only for the methods the runtime type overrides and passes all eight slots
  /// in fixed order; for example, a subclass that overrides only IsEager and DoAction sends
  /// delegates in slots 5 and 6 and null in the other six.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxTracker_0(SwigDirectorMethodUpdate);
    if (SwigDerivedClassHasMethod("DrawTracker", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxTracker_1(SwigDirectorMethodDrawTracker);
    if (SwigDerivedClassHasMethod("DrawDDTracker", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxTracker_2(SwigDirectorMethodDrawDDTracker);
    if (SwigDerivedClassHasMethod("CheckRegenAbort", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxTracker_3(SwigDirectorMethodCheckRegenAbort);
    if (SwigDerivedClassHasMethod("GetName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxTracker_4(SwigDirectorMethodGetName);
    if (SwigDerivedClassHasMethod("IsEager", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxTracker_5(SwigDirectorMethodIsEager);
    if (SwigDerivedClassHasMethod("DoAction", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxTracker_6(SwigDirectorMethodDoAction);
    if (SwigDerivedClassHasMethod("OnMainSelectionSetChanged", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxTracker_7(SwigDirectorMethodOnMainSelectionSetChanged);
    RALVENORGlobalsPINVOKE.CFxTracker_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Looks up the method with exactly these parameter types on the runtime type, including
  /// non-public instance methods, and returns true only when its declaring type is a strict
  /// subclass of CFxTracker. On a plain CFxTracker the lookup finds the base method, whose
  /// declaring type is CFxTracker itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxTracker));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. A zero pointer becomes null and any other pointer becomes a wrapper
  /// with ownership false, so these short-lived wrappers never delete the objects native code
  /// passed in.
  /// </summary>
  private void SwigDirectorMethodUpdate(IntPtr pContext, IntPtr pHitTestInfo) {
    Update((pContext == IntPtr.Zero) ? null : new CFxTrackerContext(pContext, false), (pHitTestInfo == IntPtr.Zero) ? null : new CFxHitTestInfo(pHitTestInfo, false));
  }

  private void SwigDirectorMethodDrawTracker(IntPtr pContext, IntPtr pHitTestInfo) {
    DrawTracker((pContext == IntPtr.Zero) ? null : new CFxTrackerContext(pContext, false), (pHitTestInfo == IntPtr.Zero) ? null : new CFxHitTestInfo(pHitTestInfo, false));
  }

  private void SwigDirectorMethodDrawDDTracker(IntPtr pContext, IntPtr pHitTestInfo) {
    DrawDDTracker((pContext == IntPtr.Zero) ? null : new CFxTrackerContext(pContext, false), (pHitTestInfo == IntPtr.Zero) ? null : new CFxHitTestInfo(pHitTestInfo, false));
  }

  private bool SwigDirectorMethodCheckRegenAbort(IntPtr pInputManager) {
    return CheckRegenAbort((pInputManager == IntPtr.Zero) ? null : new CFxInputPointManager(pInputManager, false));
  }

  /// <summary>
  /// Hands back the raw pointer held by the CFxString that GetName returns; a null result gives a
  /// zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodGetName() {
    return CFxString.getCPtr(GetName()).Handle;
  }

  private bool SwigDirectorMethodIsEager(IntPtr pHitTestInfo) {
    return IsEager((pHitTestInfo == IntPtr.Zero) ? null : new CFxHitTestInfo(pHitTestInfo, false));
  }

  private bool SwigDirectorMethodDoAction(IntPtr pHitTestInfo) {
    return DoAction((pHitTestInfo == IntPtr.Zero) ? null : new CFxHitTestInfo(pHitTestInfo, false));
  }

  private void SwigDirectorMethodOnMainSelectionSetChanged(IntPtr pHitTestInfo) {
    OnMainSelectionSetChanged((pHitTestInfo == IntPtr.Zero) ? null : new CFxHitTestInfo(pHitTestInfo, false));
  }

  /// <summary>
  /// Parameter type lists that match each virtual method's signature, so SwigDerivedClassHasMethod
  /// finds the exact overload; list n pairs with swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(CFxTrackerContext), typeof(CFxHitTestInfo) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CFxTrackerContext), typeof(CFxHitTestInfo) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(CFxTrackerContext), typeof(CFxHitTestInfo) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(CFxInputPointManager) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(CFxHitTestInfo) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(CFxHitTestInfo) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(CFxHitTestInfo) };
}

}
