/*
 * Wraps a native toolbar item, a node with a parent and a child collection, and exposes its
 * identity, aliases, definition, layout, docking and state through native getter and setter calls
 * on swigCPtr. After each call the pending native exception slot is checked and rethrown before
 * returning. Strings, definitions, parents and children handed back are wrapped without taking
 * ownership, and a zero pointer result becomes null. Enum values cross the boundary as int in both
 * directions. Disposing an owning instance throws MethodAccessException instead of freeing native
 * memory.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxUIToolbarItem : IDisposable {
  /// <summary>
  /// Native item pointer. It is zeroed only when Dispose completes without throwing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Wrappers this class creates itself, such as those from GetParent, always start
  /// with it false.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIToolbarItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // native call that uses it is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUIToolbarItem obj) {
    // A null item becomes a zero handle, which is how a null argument reaches native methods such
    // as the collection's InsertAfter.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Serialises the ownership re-check in Dispose.
  /// </summary>
  private object locker = new object();
  
  ~CFxUIToolbarItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    {
      // A zero handle means already released, so a second Dispose returns without effect.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          lock(locker) {
            // Re-tested inside the lock because ownership may have been cleared by a racing
            // Dispose.
            if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
              swigCMemOwn = false;
              // The flag is cleared before the throw. A retry or the finalizer therefore takes the
              // non-owning path and zeroes the handle without throwing again.
              throw new global::System.MethodAccessException("C++ destructor does not have public access");
            }
          }
        swigCMemOwn = false;
        }
        // Non-owning wrappers only forget the pointer, and the native item stays alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Also suppresses finalization when Dispose is reached from the finalizer or a subclass
      // override. Repeating it in the public Dispose has no further effect.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual CFxString GetUID() {
    // A non-owning wrapper, so disposing the returned string leaves the native UID in place.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetUID(swigCPtr), false);
    // Rethrows an exception that native code recorded during the call, before the wrapper is
    // returned.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetUID(CFxString strUID) {
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetUID(swigCPtr, CFxString.getCPtr(strUID));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetName(CFxString name) {
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetName(swigCPtr, CFxString.getCPtr(name));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_OdArrayT_CFxString_t GetAliases() {
    // The alias array comes back as an opaque non-owning wrapper, like the string results.
    SWIGTYPE_p_OdArrayT_CFxString_t ret = new SWIGTYPE_p_OdArrayT_CFxString_t(RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetAliases(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddAlias(CFxString sAlias) {
    // Each call forwards one alias. The managed side does no duplicate or null check, and a null
    // alias becomes a null pointer.
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_AddAlias(swigCPtr, CFxString.getCPtr(sAlias));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetDefinition(CFxUIItemDefinition pDefinition) {
    // Only the pointer is passed. The ownership flag of the managed pDefinition is not changed by
    // this call.
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetDefinition(swigCPtr, CFxUIItemDefinition.getCPtr(pDefinition));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxUIItemDefinition GetDefinition() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetDefinition(swigCPtr);
    // A zero pointer gives null. Otherwise a new non-owning wrapper is created on every call, so
    // two calls for the same native definition return two different managed objects, and reference
    // equality between them is false.
    CFxUIItemDefinition ret = (cPtr == IntPtr.Zero) ? null : new CFxUIItemDefinition(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIToolbarItem GetParent() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetParent(swigCPtr);
    // A zero pointer gives null, which is where a walk up the parent chain stops. Each call
    // creates a fresh non-owning wrapper.
    CFxUIToolbarItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIToolbarItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIToolbarItemCollection GetChildren() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetChildren(swigCPtr);
    // The child collection is wrapped without ownership, so disposing it only drops the pointer
    // and never runs the native delete in CFxUIToolbarItemCollection.Dispose.
    CFxUIToolbarItemCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIToolbarItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides System.Object.GetType. A call through a CFxUIToolbarItem reference returns the native
  /// toolbar type, while a call through an object reference still returns the CLR Type.
  /// </summary>
  public virtual CFxUI.ToolbarType GetType() {
    int ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetType(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast without validation. A value that matches no ToolbarType member still becomes
    // an enum value, and it will not equal any named member.
    return (CFxUI.ToolbarType)ret;
  }

  public virtual bool IsAction() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_IsAction(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsSeparator() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_IsSeparator(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetToSeparator() {
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetToSeparator(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetOnByDefault() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetOnByDefault(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOnByDefault(bool bOnByDefault) {
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetOnByDefault(swigCPtr, bOnByDefault);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxUI.Orientation GetOrientation() {
    int ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetOrientation(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (CFxUI.Orientation)ret;
  }

  public virtual void SetOrientation(CFxUI.Orientation orientation) {
    // The enum is sent as its underlying int, the same form GetOrientation casts back.
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetOrientation(swigCPtr, (int)orientation);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool GetMovable() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetMovable(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetMovable(bool bMovable) {
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetMovable(swigCPtr, bMovable);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetDefXLocation() {
    // Locations cross the boundary as plain int. Any value, negative included, is passed through
    // without a range check here.
    int ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetDefXLocation(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDefXLocation(int iXLocation) {
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetDefXLocation(swigCPtr, iXLocation);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetDefYLocation() {
    int ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetDefYLocation(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDefYLocation(int iYLocation) {
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetDefYLocation(swigCPtr, iYLocation);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsInMatrixToolbar() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_IsInMatrixToolbar(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetInMatrixToolbar(bool bInMatrixToolbar) {
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetInMatrixToolbar(swigCPtr, bInMatrixToolbar);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetMatrixToolbarIndex() {
    // A signed int, unlike the uint index the collection's GetItem takes. No range check happens
    // on the managed side.
    int ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetMatrixToolbarIndex(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetMatrixToolbarIndex(int index) {
    // The index is forwarded unchanged, so -1 or an out-of-range value reaches native code as is.
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetMatrixToolbarIndex(swigCPtr, index);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsExpanded() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_IsExpanded(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetExpanded(bool bIsExpanded) {
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetExpanded(swigCPtr, bIsExpanded);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetRows() {
    int ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetRows(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetRows(int iRows) {
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetRows(swigCPtr, iRows);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsObsolete() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_IsObsolete(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetObsolete(bool bObsolete) {
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetObsolete(swigCPtr, bObsolete);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetFlyoutID() {
    // Returned like the other strings: a non-owning CFxString wrapper.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetFlyoutID(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetFlyoutID(CFxString flyoutID) {
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetFlyoutID(swigCPtr, CFxString.getCPtr(flyoutID));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetDockRow() {
    int ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetDockRow(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDockRow(int iDockRow) {
    // Dock row and column are set separately, so each call changes only one coordinate.
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetDockRow(swigCPtr, iDockRow);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetDockColumn() {
    int ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_GetDockColumn(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDockColumn(int iDockColumn) {
    RALVENORGlobalsPINVOKE.CFxUIToolbarItem_SetDockColumn(swigCPtr, iDockColumn);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsRuntime() {
    // Read-only here: no SetRuntime is offered, unlike the obsolete flag.
    bool ret = RALVENORGlobalsPINVOKE.CFxUIToolbarItem_IsRuntime(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
