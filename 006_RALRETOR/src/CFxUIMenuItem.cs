/*
 * Wraps a native menu item behind a HandleRef, so each accessor passes swigCPtr to a
 * RALVENORGlobalsPINVOKE entry point and then checks for a pending exception. Strings, aliases,
 * definitions, parents and child collections read from the item come back as wrappers built with
 * ownership false, so disposing them makes no native call. A zero pointer for the definition, the
 * parent or the children becomes null. Disposing zeroes the handle, and any later call passes
 * IntPtr.Zero to the native side.
 */
using System;

namespace RALRETOR {

public class CFxUIMenuItem : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps the wrapper reachable for the
  /// length of each native call, and it becomes IntPtr.Zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when the creator passed cMemoryOwn true; every wrapper that this class builds itself
  /// passes false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Guards the ownership re-check inside Dispose(bool).
  /// </summary>
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIMenuItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxUIMenuItem obj) {
    // A null wrapper maps to a zero HandleRef, so a null argument, as in SetDefinition(null),
    // reaches the native call as IntPtr.Zero.
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Takes the same branch as an explicit Dispose, because Dispose(bool) never reads its flag.
  /// </summary>
  ~CFxUIMenuItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      // For an owning wrapper, the first caller to reach the inner check clears swigCMemOwn and
      // throws MethodAccessException, leaving swigCPtr non-zero; a second Dispose then finds
      // swigCMemOwn false, skips the throw and zeroes the handle.
      if (swigCMemOwn) {
            lock(locker) {
              if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                throw new global::System.MethodAccessException("C++ destructor does not have public access");
              }
            }
        // Reached only when another thread cleared ownership between the outer check and the lock.
        swigCMemOwn = false;
      } 
      // A non-owning wrapper comes straight here, and the pointer is dropped with no native delete
      // call.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }

  public virtual CFxString GetUID() {
    // Built with ownership false, so disposing the returned CFxString frees nothing natively.
    CFxString tmpRet = new CFxString(RALVENORGlobalsPINVOKE.CFxUIMenuItem_GetUID(swigCPtr), false);
    // If the pending flag is set after the native call, the stored exception is retrieved and
    // thrown instead of returning tmpRet; every method below repeats this step.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual void SetUID(CFxString strUID) {
    RALVENORGlobalsPINVOKE.CFxUIMenuItem_SetUID(swigCPtr, CFxString.getCPtr(strUID));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetName() {
    CFxString tmpRet = new CFxString(RALVENORGlobalsPINVOKE.CFxUIMenuItem_GetName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual void SetName(CFxString name) {
    RALVENORGlobalsPINVOKE.CFxUIMenuItem_SetName(swigCPtr, CFxString.getCPtr(name));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_OdArrayT_CFxString_t GetAliases() {
    // Aliases arrive as an opaque pointer wrapper rather than a .NET collection, and this wrapper
    // does not own the pointer.
    SWIGTYPE_p_OdArrayT_CFxString_t tmpRet = new SWIGTYPE_p_OdArrayT_CFxString_t(RALVENORGlobalsPINVOKE.CFxUIMenuItem_GetAliases(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual void AddAlias(CFxString sAlias) {
    RALVENORGlobalsPINVOKE.CFxUIMenuItem_AddAlias(swigCPtr, CFxString.getCPtr(sAlias));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDefinition(CFxUIItemDefinition pDefinition) {
    RALVENORGlobalsPINVOKE.CFxUIMenuItem_SetDefinition(swigCPtr, CFxUIItemDefinition.getCPtr(pDefinition));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxUIItemDefinition GetDefinition() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIMenuItem_GetDefinition(swigCPtr);
    // Unlike GetUID, a zero pointer here gives null rather than a wrapper around IntPtr.Zero.
    CFxUIItemDefinition tmpRet = (cPtr == IntPtr.Zero) ? null : new CFxUIItemDefinition(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual CFxUIMenuItem GetParent() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIMenuItem_GetParent(swigCPtr);
    // Each call builds a new wrapper, so two calls for the same parent return distinct objects
    // holding the same handle; compare getCPtr(x).Handle rather than references.
    CFxUIMenuItem tmpRet = (cPtr == IntPtr.Zero) ? null : new CFxUIMenuItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual CFxUIMenuItemCollection GetChildren() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIMenuItem_GetChildren(swigCPtr);
    CFxUIMenuItemCollection tmpRet = (cPtr == IntPtr.Zero) ? null : new CFxUIMenuItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual bool IsAction() {
    bool tmpRet = RALVENORGlobalsPINVOKE.CFxUIMenuItem_IsAction(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual bool IsSeparator() {
    bool tmpRet = RALVENORGlobalsPINVOKE.CFxUIMenuItem_IsSeparator(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual void SetToSeparator() {
    RALVENORGlobalsPINVOKE.CFxUIMenuItem_SetToSeparator(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared without override, this hides Object.GetType, so a call through an object-typed
  /// reference still returns the System.Type.
  /// </summary>
  public virtual CFxUI.MenuType GetType() {
    // The cast from int does not check the range, so a native value with no MenuType name comes
    // back as an unnamed enum value.
    CFxUI.MenuType tmpRet = (CFxUI.MenuType)RALVENORGlobalsPINVOKE.CFxUIMenuItem_GetType(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual void SetType(CFxUI.MenuType type) {
    RALVENORGlobalsPINVOKE.CFxUIMenuItem_SetType(swigCPtr, (int)type);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsObsolete() {
    bool tmpRet = RALVENORGlobalsPINVOKE.CFxUIMenuItem_IsObsolete(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public virtual void SetObsolete(bool bObsolete) {
    RALVENORGlobalsPINVOKE.CFxUIMenuItem_SetObsolete(swigCPtr, bObsolete);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsRuntime() {
    bool tmpRet = RALVENORGlobalsPINVOKE.CFxUIMenuItem_IsRuntime(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

}

}
