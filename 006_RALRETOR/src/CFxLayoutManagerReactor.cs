/*
 * Wraps a native layout-manager reactor from the Teigha drawing libraries so that managed
 * subclasses can receive layout events such as creation, removal, copying, renaming, switching and
 * activation. Construction creates or adopts a native object, decides through the current memory
 * transaction which wrapper owns it, and then registers callback delegates with the native side.
 * Only methods that a subclass actually overrides get a delegate. When the native reactor fires,
 * the matching SwigDirectorMethod wraps the raw pointers as non-owning managed objects and calls
 * the overridden method. Calls in the other direction go through the PINVOKE entry points, and any
 * native exception left pending is rethrown in managed code.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxLayoutManagerReactor : global::Teigha.TD.OdDbLayoutManagerReactor {
  /// <summary>
  /// Handle to the native reactor as this class sees it, which is distinct from the upcast pointer
  /// handed to the base class; it is set to a zero handle once Dispose has released or abandoned
  /// the native object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable callback, numbered to match swigMethodTypes0 to 15 and the
  /// delegate types below. A field stays null unless a subclass overrides that method. Holding the
  /// delegates in fields keeps them reachable for as long as this wrapper lives, so the function
  /// pointers given to native code are not collected by the garbage collector.
  /// </summary>
  private SwigDelegateCFxLayoutManagerReactor_0 swigDelegate0;
  private SwigDelegateCFxLayoutManagerReactor_1 swigDelegate1;
  private SwigDelegateCFxLayoutManagerReactor_2 swigDelegate2;
  private SwigDelegateCFxLayoutManagerReactor_3 swigDelegate3;
  private SwigDelegateCFxLayoutManagerReactor_4 swigDelegate4;
  private SwigDelegateCFxLayoutManagerReactor_5 swigDelegate5;
  private SwigDelegateCFxLayoutManagerReactor_6 swigDelegate6;
  private SwigDelegateCFxLayoutManagerReactor_7 swigDelegate7;
  private SwigDelegateCFxLayoutManagerReactor_8 swigDelegate8;
  private SwigDelegateCFxLayoutManagerReactor_9 swigDelegate9;
  private SwigDelegateCFxLayoutManagerReactor_10 swigDelegate10;
  private SwigDelegateCFxLayoutManagerReactor_11 swigDelegate11;
  private SwigDelegateCFxLayoutManagerReactor_12 swigDelegate12;
  private SwigDelegateCFxLayoutManagerReactor_13 swigDelegate13;
  private SwigDelegateCFxLayoutManagerReactor_14 swigDelegate14;
  private SwigDelegateCFxLayoutManagerReactor_15 swigDelegate15;
  private Object locker = new Object();


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxLayoutManagerReactor(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxLayoutManagerReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxLayoutManagerReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent disposals cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it. Clearing swigCMemOwn before
        // the delete means a second call will not delete it again. The handle is then zeroed
        // whether or not this wrapper owned the object, and base.Dispose always runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxLayoutManagerReactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Ownership is chosen by whether a memory transaction is active. With no transaction, this
  /// wrapper owns the new native object. With a transaction, this wrapper gets false, and the body
  /// registers a second, owning wrapper with the transaction, so the native object's lifetime
  /// follows the transaction instead.
  /// </summary>
  public CFxLayoutManagerReactor() : this(RALVENORGlobalsPINVOKE.new_CFxLayoutManagerReactor(), global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    global::Teigha.Core.MemoryTransaction memTr = global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if(memTr != null) {
      // The extra wrapper shares swigCPtr.Handle with this one. Only the copy held by the
      // transaction has ownership, so the native object is released once, through the transaction.
      memTr.AddObject(new global::RALRETOR.CFxLayoutManagerReactor(swigCPtr.Handle, true));
    }
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come last, after the native object exists and swigCPtr is set, because connecting the
    // directors passes swigCPtr to native code. Any pending native exception has already been
    // thrown by this point, so no callbacks are connected for a failed construction.
    SwigDirectorConnect();
  }

  /// <summary>
  /// Converts any OdRxObject into this reactor type through the native cast. Ownership follows the
  /// same rule as construction: inside a transaction, an owning wrapper goes to the transaction and
  /// the caller gets a non-owning one; outside a transaction, the caller's wrapper owns the
  /// reference.
  /// </summary>
  public static CFxLayoutManagerReactor cast(global::Teigha.Core.OdRxObject pObj) {
    global::Teigha.Core.MemoryTransaction memTr = global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxLayoutManagerReactor_cast(global::Teigha.Core.OdRxObject.getCPtr(pObj));
    global::RALRETOR.CFxLayoutManagerReactor ret = null;
    if (memTr != null) {
      memTr.AddObject((global::RALRETOR.CFxLayoutManagerReactor)global::Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(global::RALRETOR.CFxLayoutManagerReactor), cPtr, true));
      ret = (global::RALRETOR.CFxLayoutManagerReactor)global::Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(global::RALRETOR.CFxLayoutManagerReactor), cPtr, false);
    } else {
      ret = (global::RALRETOR.CFxLayoutManagerReactor)global::Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(global::RALRETOR.CFxLayoutManagerReactor), cPtr, true);
    }
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor as a non-owning wrapper, since false is passed for
  /// ownership.
  /// </summary>
  public static global::Teigha.Core.OdRxClass desc() {
    global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)global::Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxLayoutManagerReactor_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry is used, which calls the native
  /// implementation directly. Otherwise the virtual native isA is called. Routing a subclass's base
  /// call through the virtual entry would go back through the director into the override and
  /// recurse.
  /// </summary>
  public override global::Teigha.Core.OdRxClass isA() {
    global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)global::Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? RALVENORGlobalsPINVOKE.CFxLayoutManagerReactor_isASwigExplicitCFxLayoutManagerReactor(swigCPtr) : RALVENORGlobalsPINVOKE.CFxLayoutManagerReactor_isA(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as isA. The returned OdRxObject wrapper does not own its native pointer, because
  /// false is passed.
  /// </summary>
  public override global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    global::Teigha.Core.OdRxObject ret = (global::Teigha.Core.OdRxObject)global::Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? RALVENORGlobalsPINVOKE.CFxLayoutManagerReactor_queryXSwigExplicitCFxLayoutManagerReactor(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)) : RALVENORGlobalsPINVOKE.CFxLayoutManagerReactor_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side to create the object and then applies the same ownership split as cast.
  /// With an active transaction, two wrappers exist for one pointer, and only the transaction's
  /// wrapper owns it.
  /// </summary>
  public static CFxLayoutManagerReactor createObject() {
    global::Teigha.Core.MemoryTransaction memTr = global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxLayoutManagerReactor_createObject();
    global::RALRETOR.CFxLayoutManagerReactor ret = null;
    if (memTr != null) {
      memTr.AddObject((global::RALRETOR.CFxLayoutManagerReactor)global::Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(global::RALRETOR.CFxLayoutManagerReactor), cPtr, true));
      ret = (global::RALRETOR.CFxLayoutManagerReactor)global::Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(global::RALRETOR.CFxLayoutManagerReactor), cPtr, false);
    } else {
      ret = (global::RALRETOR.CFxLayoutManagerReactor)global::Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(global::RALRETOR.CFxLayoutManagerReactor), cPtr, true);
    }
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base event. It uses the explicit native call when a subclass overrides this
  /// method, and the virtual native call otherwise, for the same reason as isA. The name string is
  /// passed straight through, and the object id is passed as its handle.
  /// </summary>
  public override void layoutToBeDeactivated(string oldLayoutName, global::Teigha.TD.OdDbObjectId oldLayoutId) {
    if (SwigDerivedClassHasMethod("layoutToBeDeactivated", swigMethodTypes14)) RALVENORGlobalsPINVOKE.CFxLayoutManagerReactor_layoutToBeDeactivatedSwigExplicitCFxLayoutManagerReactor(swigCPtr, oldLayoutName, global::Teigha.TD.OdDbObjectId.getCPtr(oldLayoutId)); else RALVENORGlobalsPINVOKE.CFxLayoutManagerReactor_layoutToBeDeactivated(swigCPtr, oldLayoutName, global::Teigha.TD.OdDbObjectId.getCPtr(oldLayoutId));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here rather than as an override. It dispatches the same way as
  /// layoutToBeDeactivated, and subclasses receive it through swigDelegate15.
  /// </summary>
  public virtual void layoutToBeActivated(string newLayoutName, global::Teigha.TD.OdDbObjectId newLayoutId) {
    if (SwigDerivedClassHasMethod("layoutToBeActivated", swigMethodTypes15)) RALVENORGlobalsPINVOKE.CFxLayoutManagerReactor_layoutToBeActivatedSwigExplicitCFxLayoutManagerReactor(swigCPtr, newLayoutName, global::Teigha.TD.OdDbObjectId.getCPtr(newLayoutId)); else RALVENORGlobalsPINVOKE.CFxLayoutManagerReactor_layoutToBeActivated(swigCPtr, newLayoutName, global::Teigha.TD.OdDbObjectId.getCPtr(newLayoutId));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native class name for a raw pointer, leaving the pointer's ownership unchanged. A
  /// pending native exception takes priority over the returned string.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RALVENORGlobalsPINVOKE.CFxLayoutManagerReactor_getRealClassName(ptr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each overridable method in turn. For example, a subclass that overrides
  /// layoutSwitched(string, OdDbObjectId) makes the layoutSwitched check return true, so
  /// swigDelegate12 is created and native layout-switch events reach that override. The native
  /// connect call receives all sixteen fields at once, including those still null, for methods that
  /// were not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxLayoutManagerReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxLayoutManagerReactor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("layoutCreated", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxLayoutManagerReactor_2(SwigDirectorMethodlayoutCreated);
    if (SwigDerivedClassHasMethod("layoutToBeRemoved", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxLayoutManagerReactor_3(SwigDirectorMethodlayoutToBeRemoved);
    if (SwigDerivedClassHasMethod("layoutRemoved", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxLayoutManagerReactor_4(SwigDirectorMethodlayoutRemoved);
    if (SwigDerivedClassHasMethod("abortLayoutRemoved", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxLayoutManagerReactor_5(SwigDirectorMethodabortLayoutRemoved);
    if (SwigDerivedClassHasMethod("layoutToBeCopied", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxLayoutManagerReactor_6(SwigDirectorMethodlayoutToBeCopied);
    if (SwigDerivedClassHasMethod("layoutCopied", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxLayoutManagerReactor_7(SwigDirectorMethodlayoutCopied);
    if (SwigDerivedClassHasMethod("abortLayoutCopied", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCFxLayoutManagerReactor_8(SwigDirectorMethodabortLayoutCopied);
    if (SwigDerivedClassHasMethod("layoutToBeRenamed", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCFxLayoutManagerReactor_9(SwigDirectorMethodlayoutToBeRenamed);
    if (SwigDerivedClassHasMethod("layoutRenamed", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCFxLayoutManagerReactor_10(SwigDirectorMethodlayoutRenamed);
    if (SwigDerivedClassHasMethod("abortLayoutRename", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCFxLayoutManagerReactor_11(SwigDirectorMethodabortLayoutRename);
    if (SwigDerivedClassHasMethod("layoutSwitched", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCFxLayoutManagerReactor_12(SwigDirectorMethodlayoutSwitched);
    if (SwigDerivedClassHasMethod("plotStyleTableChanged", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateCFxLayoutManagerReactor_13(SwigDirectorMethodplotStyleTableChanged);
    if (SwigDerivedClassHasMethod("layoutToBeDeactivated", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateCFxLayoutManagerReactor_14(SwigDirectorMethodlayoutToBeDeactivated);
    if (SwigDerivedClassHasMethod("layoutToBeActivated", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateCFxLayoutManagerReactor_15(SwigDirectorMethodlayoutToBeActivated);
    RALVENORGlobalsPINVOKE.CFxLayoutManagerReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods. IsSubclassOf is false when the declaring type is
  /// CFxLayoutManagerReactor itself, so a plain instance of this class reports no overrides. Only a
  /// method declared in a class derived from it counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxLayoutManagerReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native queryX calls. The incoming class pointer is wrapped without ownership,
  /// and the raw handle of the result is returned. A null result becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    global::Teigha.Core.OdRxObject __ret = queryX((global::Teigha.Core.OdRxClass)global::Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(global::Teigha.Core.OdRxClass), protocolClass, false));
    return global::Teigha.Core.OdRxObject.getCPtr(__ret).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the descriptor that the override produces. The managed wrapper
  /// itself is not handed to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    global::Teigha.Core.OdRxClass __ret = isA();
    return global::Teigha.Core.OdRxClass.getCPtr(__ret).Handle;
  }

  /// <summary>
  /// Each event callback from here on follows one pattern. Names arrive as wide UTF-16 strings
  /// marshalled as LPWStr, and each raw id pointer is wrapped in an OdDbObjectId created with
  /// ownership false. The native caller therefore keeps ownership of the id, and these wrappers
  /// must not be stored expecting the id to remain valid.
  /// </summary>
  private void SwigDirectorMethodlayoutCreated([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layoutName, IntPtr layoutId) {
    layoutCreated(layoutName, new global::Teigha.TD.OdDbObjectId(layoutId, false));
  }

  private void SwigDirectorMethodlayoutToBeRemoved([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layoutName, IntPtr layoutId) {
    layoutToBeRemoved(layoutName, new global::Teigha.TD.OdDbObjectId(layoutId, false));
  }

  private void SwigDirectorMethodlayoutRemoved([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layoutName, IntPtr layoutId) {
    layoutRemoved(layoutName, new global::Teigha.TD.OdDbObjectId(layoutId, false));
  }

  private void SwigDirectorMethodabortLayoutRemoved([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layoutName, IntPtr layoutId) {
    abortLayoutRemoved(layoutName, new global::Teigha.TD.OdDbObjectId(layoutId, false));
  }

  private void SwigDirectorMethodlayoutToBeCopied([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layoutName, IntPtr layoutId) {
    layoutToBeCopied(layoutName, new global::Teigha.TD.OdDbObjectId(layoutId, false));
  }

  /// <summary>
  /// Copy events carry two name and id pairs, for the source and the new layout, in that order.
  /// Both ids are wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodlayoutCopied([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string oldLayoutName, IntPtr oldLayoutId, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, IntPtr newLayoutId) {
    layoutCopied(oldLayoutName, new global::Teigha.TD.OdDbObjectId(oldLayoutId, false), newLayoutName, new global::Teigha.TD.OdDbObjectId(newLayoutId, false));
  }

  private void SwigDirectorMethodabortLayoutCopied([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layoutName, IntPtr layoutId) {
    abortLayoutCopied(layoutName, new global::Teigha.TD.OdDbObjectId(layoutId, false));
  }

  /// <summary>
  /// The three rename callbacks pass the old name first, then the new name, then the id of the
  /// layout being renamed.
  /// </summary>
  private void SwigDirectorMethodlayoutToBeRenamed([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string oldLayoutName, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, IntPtr layoutId) {
    layoutToBeRenamed(oldLayoutName, newLayoutName, new global::Teigha.TD.OdDbObjectId(layoutId, false));
  }

  private void SwigDirectorMethodlayoutRenamed([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string oldLayoutName, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, IntPtr layoutId) {
    layoutRenamed(oldLayoutName, newLayoutName, new global::Teigha.TD.OdDbObjectId(layoutId, false));
  }

  private void SwigDirectorMethodabortLayoutRename([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string oldLayoutName, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, IntPtr layoutId) {
    abortLayoutRename(oldLayoutName, newLayoutName, new global::Teigha.TD.OdDbObjectId(layoutId, false));
  }

  private void SwigDirectorMethodlayoutSwitched([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, IntPtr newLayoutId) {
    layoutSwitched(newLayoutName, new global::Teigha.TD.OdDbObjectId(newLayoutId, false));
  }

  /// <summary>
  /// The string here is a plot style table name rather than a layout name. The id refers to the
  /// layout whose table changed.
  /// </summary>
  private void SwigDirectorMethodplotStyleTableChanged([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newTableName, IntPtr layoutId) {
    plotStyleTableChanged(newTableName, new global::Teigha.TD.OdDbObjectId(layoutId, false));
  }

  /// <summary>
  /// Entry point that lets native code reach layoutToBeDeactivated. Because it calls the virtual
  /// method, an override in a subclass runs.
  /// </summary>
  private void SwigDirectorMethodlayoutToBeDeactivated([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string oldLayoutName, IntPtr oldLayoutId) {
    layoutToBeDeactivated(oldLayoutName, new global::Teigha.TD.OdDbObjectId(oldLayoutId, false));
  }

  private void SwigDirectorMethodlayoutToBeActivated([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, IntPtr newLayoutId) {
    layoutToBeActivated(newLayoutName, new global::Teigha.TD.OdDbObjectId(newLayoutId, false));
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod. The index of each list matches its
  /// delegate field, so a reordering here must be mirrored in SwigDirectorConnect and in the
  /// dispatch calls that use swigMethodTypes0, 1, 14 and 15.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::Teigha.Core.OdRxClass) };
  /// <summary>
  /// An empty type list selects the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(global::Teigha.TD.OdDbObjectId) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(string), typeof(global::Teigha.TD.OdDbObjectId) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string), typeof(global::Teigha.TD.OdDbObjectId) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string), typeof(global::Teigha.TD.OdDbObjectId) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string), typeof(global::Teigha.TD.OdDbObjectId) };
  /// <summary>
  /// Matches layoutCopied, which takes two name and id pairs, so its lookup needs all four types.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(string), typeof(global::Teigha.TD.OdDbObjectId), typeof(string), typeof(global::Teigha.TD.OdDbObjectId) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string), typeof(global::Teigha.TD.OdDbObjectId) };
  /// <summary>
  /// Covers the three rename events, each taking old name, new name and id.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string), typeof(string), typeof(global::Teigha.TD.OdDbObjectId) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string), typeof(string), typeof(global::Teigha.TD.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string), typeof(string), typeof(global::Teigha.TD.OdDbObjectId) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string), typeof(global::Teigha.TD.OdDbObjectId) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string), typeof(global::Teigha.TD.OdDbObjectId) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string), typeof(global::Teigha.TD.OdDbObjectId) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string), typeof(global::Teigha.TD.OdDbObjectId) };

  /// <summary>
  /// Delegate signatures that native code invokes. Object arguments and results cross the boundary
  /// as IntPtr, and strings cross as LPWStr. The parameter order of each delegate must match its
  /// SwigDirectorMethod and the native connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateCFxLayoutManagerReactor_0(IntPtr protocolClass);
  /// <summary>
  /// Callback signature for isA. It takes no arguments and returns the class descriptor as a raw
  /// pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateCFxLayoutManagerReactor_1();
  public delegate void SwigDelegateCFxLayoutManagerReactor_2([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layoutName, IntPtr layoutId);
  public delegate void SwigDelegateCFxLayoutManagerReactor_3([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layoutName, IntPtr layoutId);
  public delegate void SwigDelegateCFxLayoutManagerReactor_4([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layoutName, IntPtr layoutId);
  public delegate void SwigDelegateCFxLayoutManagerReactor_5([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layoutName, IntPtr layoutId);
  public delegate void SwigDelegateCFxLayoutManagerReactor_6([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layoutName, IntPtr layoutId);
  /// <summary>
  /// Callback signature for layoutCopied. Both names and both ids are marshalled in the same order
  /// as SwigDirectorMethodlayoutCopied receives them.
  /// </summary>
  public delegate void SwigDelegateCFxLayoutManagerReactor_7([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string oldLayoutName, IntPtr oldLayoutId, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, IntPtr newLayoutId);
  public delegate void SwigDelegateCFxLayoutManagerReactor_8([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string layoutName, IntPtr layoutId);
  /// <summary>
  /// Callback signatures for the rename, abort-rename and renamed events. The two strings come
  /// before the single id.
  /// </summary>
  public delegate void SwigDelegateCFxLayoutManagerReactor_9([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string oldLayoutName, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, IntPtr layoutId);
  public delegate void SwigDelegateCFxLayoutManagerReactor_10([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string oldLayoutName, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, IntPtr layoutId);
  public delegate void SwigDelegateCFxLayoutManagerReactor_11([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string oldLayoutName, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, IntPtr layoutId);
  public delegate void SwigDelegateCFxLayoutManagerReactor_12([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, IntPtr newLayoutId);
  /// <summary>
  /// Callback signature for plot style table changes. The string carries the new table name.
  /// </summary>
  public delegate void SwigDelegateCFxLayoutManagerReactor_13([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newTableName, IntPtr layoutId);
  public delegate void SwigDelegateCFxLayoutManagerReactor_14([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string oldLayoutName, IntPtr oldLayoutId);
  /// <summary>
  /// Callback signature for layout activation, used by swigDelegate15 and
  /// SwigDirectorMethodlayoutToBeActivated.
  /// </summary>
  public delegate void SwigDelegateCFxLayoutManagerReactor_15([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string newLayoutName, IntPtr newLayoutId);

}

}
