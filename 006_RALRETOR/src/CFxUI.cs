/*
 * Wraps a native UI manager object in a managed class. Each instance holds a native pointer and
 * forwards its operations to matching static externs in RALVENORGlobalsPINVOKE, passing its own
 * handle first and the other wrapped arguments as HandleRefs. After each forwarded call, every
 * method except the lifetime members asks SWIGPendingException whether a native callback parked an
 * exception on this thread, and throws it at the call site. Returned native pointers become new
 * managed wrappers, and a zero pointer becomes null. An ownership flag decides whether Dispose or
 * the finalizer deletes the native object, which happens at most once.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances are thin proxies that hold no UI state beyond the native handle and the ownership
/// flag. Two wrappers built on the same pointer therefore act on the same native object, and a
/// change made through one is visible through the other.
/// </summary>
public class CFxUI : IDisposable {
  /// <summary>
  /// Native pointer this wrapper forwards to. HandleRef keeps the wrapper reachable until a
  /// P/Invoke call that uses it returns, so the finalizer cannot release the object partway through
  /// a call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is protected, so derived classes
  /// can read and change it. Dispose clears it before deleting, so the delete happens at most once
  /// per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer instead of creating one, and cMemoryOwn decides whether
  /// Dispose will delete it. Every object this class returns is built through a constructor of this
  /// shape with false. The exceptions are the strings from CreateUniqueID and the one-argument
  /// CreateRuntimeToolbar, which are built with true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef pairs the pointer with this instance, so each forwarding call keeps this
    // wrapper alive while native code runs.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it also works on a null reference: a null wrapper yields a HandleRef with
  /// IntPtr.Zero, which reaches native code as a null pointer. Every argument passed from this
  /// class goes through a getCPtr call of this kind, so passing null never throws on the managed
  /// side.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed. It runs the same release as Dispose, so
  /// an owning wrapper left to the garbage collector still deletes its native object, but on the
  /// finalizer thread.
  /// </summary>
  ~CFxUI() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. Calling it again has no effect, because the second call finds a zero handle
  /// and skips everything.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // The native side has been handled already, so the finalizer is removed from the queue. A
    // later finalizer run would only find a zero handle, yet it would still cost a finalization
    // pass.
    GC.SuppressFinalize(this); 
  }

  /// <summary>
  /// Shared by Dispose and the finalizer. The disposing flag is never consulted, so both paths take
  /// the same steps. A derived class overriding this method can add its own release around a call
  /// to this one.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serialises concurrent releases of the same wrapper, so the test of the handle and the
    // clearing of the fields below are done by one thread at a time.
    lock(this) {
      // A zero handle means the wrapper was disposed already or was built on a null pointer. In
      // both cases nothing is released and nothing changes.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call. If the native delete raises an error, the handle is
          // still non-zero but the flag is false, so a second Dispose cannot delete the same
          // pointer again.
          swigCMemOwn = false;
          // Reached only for owning wrappers. Non-owning ones, such as every wrapper returned by
          // the getters below, leave the native object alive when disposed.
          RALVENORGlobalsPINVOKE.delete_CFxUI(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object. Any later forwarding call then
        // sends a null pointer instead of a pointer to something that may have been freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes nothing but the handle and returns no result, so a failed load reaches the caller only
  /// as an exception raised through the pending-exception slot.
  /// </summary>
  public virtual void LoadInterface() {
    // Every forwarding method has this shape: call native code, then ask SWIGPendingException
    // whether a callback stored an exception on this thread during the call, and if so take it out
    // and throw it. Without the check the exception stays parked until some later native error on
    // this thread. That error's callback would then nest it as the inner exception of an unrelated
    // failure.
    RALVENORGlobalsPINVOKE.CFxUI_LoadInterface(swigCPtr);if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of LoadInterface with the same shape: no result, so the caller learns of a failure
  /// only from a thrown exception.
  /// </summary>
  public virtual void SaveInterface() {
    RALVENORGlobalsPINVOKE.CFxUI_SaveInterface(swigCPtr);if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pLoadedGroup is an opaque pointer-to-pointer wrapper passed straight through as a handle. This
  /// method never reads it back, so any group native code stores there must be read through that
  /// wrapper. A null pLoadedGroup arrives as a null pointer.
  /// </summary>
  public virtual bool LoadResourceFile(CFxString name, SWIGTYPE_p_p_CFxUIGroup pLoadedGroup) {
    // The bool is captured before the pending check. When nothing is pending, the native answer is
    // returned unchanged; when an exception is pending, it is thrown and the bool is discarded.
    bool ret = RALVENORGlobalsPINVOKE.CFxUI_LoadResourceFile__SWIG_0(swigCPtr, CFxString.getCPtr(name), SWIGTYPE_p_p_CFxUIGroup.getCPtr(pLoadedGroup));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own entry point instead of calling the two-argument overload with a null group
  /// handle. The two overloads are therefore free to behave differently on the native side.
  /// </summary>
  public virtual bool LoadResourceFile(CFxString name) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUI_LoadResourceFile__SWIG_1(swigCPtr, CFxString.getCPtr(name));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an item by group name and item id. A zero pointer from native code becomes null, so
  /// callers must test the result before use.
  /// </summary>
  public virtual CFxUIItemDefinition FindItem(CFxString uiGroup, CFxString id) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_FindItem(swigCPtr, CFxString.getCPtr(uiGroup), CFxString.getCPtr(id));
    // Built with ownership false, so disposing the returned definition never deletes the native
    // item.
    CFxUIItemDefinition ret = (cPtr == IntPtr.Zero) ? null : new CFxUIItemDefinition(cPtr, false);
    // The wrapper is created before the check, so when an exception is pending, the freshly built
    // wrapper is discarded unused.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a definition from an id and a context and returns a non-owning wrapper. Dispose on
  /// that wrapper will not delete it; DestroyItemDefinition is the call in this class that takes it
  /// back.
  /// </summary>
  public virtual CFxUIItemDefinition CreateItemDefinition(CFxString id, CFxUIContext pContext) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateItemDefinition(swigCPtr, CFxString.getCPtr(id), CFxUIContext.getCPtr(pContext));
    CFxUIItemDefinition ret = (cPtr == IntPtr.Zero) ? null : new CFxUIItemDefinition(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Does not clear or dispose the wrapper passed in, so its handle still holds the same pointer
  /// after the call. A null pDefinition is forwarded as a null pointer.
  /// </summary>
  public virtual void DestroyItemDefinition(CFxUIItemDefinition pDefinition) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyItemDefinition(swigCPtr, CFxUIItemDefinition.getCPtr(pDefinition));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike DestroyItemDefinition, it reports its outcome as a native bool. The wrapper passed in
  /// keeps its handle here too.
  /// </summary>
  public virtual bool RemoveItemDefinition(CFxUIItemDefinition pDefinition) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUI_RemoveItemDefinition(swigCPtr, CFxUIItemDefinition.getCPtr(pDefinition));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands an existing group wrapper's native object to the UI object. The bool comes straight from
  /// native code, and a null pItem becomes a null pointer.
  /// </summary>
  public virtual bool AddGroup(CFxUIGroup pItem) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUI_AddGroup(swigCPtr, CFxUIGroup.getCPtr(pItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a group by name rather than by wrapper. A CFxUIGroup obtained earlier for that name
  /// keeps its old pointer after the call.
  /// </summary>
  public virtual bool RemoveGroup(CFxString sGroupName) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUI_RemoveGroup(swigCPtr, CFxString.getCPtr(sGroupName));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a fresh non-owning wrapper, so two calls give two distinct C# objects even
  /// when the native pointer is the same. To tell whether two results are the same native object,
  /// compare the handles from getCPtr, not the references. The same holds for every getter below.
  /// </summary>
  public virtual CFxUIGroup GetStartUpGroup() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_GetStartUpGroup(swigCPtr);
    CFxUIGroup ret = (cPtr == IntPtr.Zero) ? null : new CFxUIGroup(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null and ownership rules as GetStartUpGroup, applied to the start-up workspace.
  /// </summary>
  public virtual CFxUIWorkspace GetStartUpWorkspace() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_GetStartUpWorkspace(swigCPtr);
    CFxUIWorkspace ret = (cPtr == IntPtr.Zero) ? null : new CFxUIWorkspace(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Group lookup by name. It returns null when native code returns a zero pointer.
  /// </summary>
  public virtual CFxUIGroup GetGroup(CFxString name) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_GetGroup(swigCPtr, CFxString.getCPtr(name));
    CFxUIGroup ret = (cPtr == IntPtr.Zero) ? null : new CFxUIGroup(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator has only an opaque pointer wrapper with no methods in this class. It is built
  /// with ownership false, like every other returned object except the strings.
  /// </summary>
  public virtual SWIGTYPE_p_CFxUIIteratorT_CFxUIGroup_t CreateGroupIterator() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateGroupIterator(swigCPtr);
    SWIGTYPE_p_CFxUIIteratorT_CFxUIGroup_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIIteratorT_CFxUIGroup_t(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Workspace counterpart of AddGroup. Its removal below takes the wrapper instead of a name,
  /// unlike RemoveGroup.
  /// </summary>
  public virtual bool AddWorkspace(CFxUIWorkspace pItem) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUI_AddWorkspace(swigCPtr, CFxUIWorkspace.getCPtr(pItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifies the workspace by the pointer inside pItem. A disposed wrapper therefore passes a
  /// null pointer rather than its former value.
  /// </summary>
  public virtual bool RemoveWorkspace(CFxUIWorkspace pItem) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUI_RemoveWorkspace(swigCPtr, CFxUIWorkspace.getCPtr(pItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Workspace lookup by name, with a zero pointer mapped to null.
  /// </summary>
  public virtual CFxUIWorkspace GetWorkspace(CFxString name) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_GetWorkspace(swigCPtr, CFxString.getCPtr(name));
    CFxUIWorkspace ret = (cPtr == IntPtr.Zero) ? null : new CFxUIWorkspace(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as CreateGroupIterator, over workspaces: an opaque, non-owning iterator wrapper, or
  /// null.
  /// </summary>
  public virtual SWIGTYPE_p_CFxUIIteratorT_CFxUIWorkspace_t CreateWorkspaceIterator() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateWorkspaceIterator(swigCPtr);
    SWIGTYPE_p_CFxUIIteratorT_CFxUIWorkspace_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIIteratorT_CFxUIWorkspace_t(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads which workspace native code treats as current. A wrapper fetched before a
  /// SetCurrentWorkspace call still points at the workspace it was built on.
  /// </summary>
  public virtual CFxUIWorkspace GetCurrentWorkspace() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_GetCurrentWorkspace(swigCPtr);
    CFxUIWorkspace ret = (cPtr == IntPtr.Zero) ? null : new CFxUIWorkspace(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null arg0 is forwarded as a null pointer, and its meaning is decided on the native side.
  /// </summary>
  public virtual void SetCurrentWorkspace(CFxUIWorkspace arg0) {
    RALVENORGlobalsPINVOKE.CFxUI_SetCurrentWorkspace(swigCPtr, CFxUIWorkspace.getCPtr(arg0));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned string wrapper is built with ownership true, unlike every other object this class
  /// returns. The CFxString is therefore the one told to release that native value.
  /// </summary>
  public virtual CFxString CreateUniqueID() {
    // There is no zero-pointer test here: the CFxString is constructed from whatever native code
    // returned, so the result is never null.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUI_CreateUniqueID(swigCPtr), true);if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a group name and a file name. CreateRuntimeGroup below takes only a name and uses its
  /// own entry point. A zero result becomes null.
  /// </summary>
  public virtual CFxUIGroup CreateGroup(CFxString groupName, CFxString fileName) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateGroup(swigCPtr, CFxString.getCPtr(groupName), CFxString.getCPtr(fileName));
    CFxUIGroup ret = (cPtr == IntPtr.Zero) ? null : new CFxUIGroup(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-only group creation through its own entry point, with the same null and ownership rules
  /// as CreateGroup.
  /// </summary>
  public virtual CFxUIGroup CreateRuntimeGroup(CFxString groupName) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRuntimeGroup(swigCPtr, CFxString.getCPtr(groupName));
    CFxUIGroup ret = (cPtr == IntPtr.Zero) ? null : new CFxUIGroup(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Workspace counterpart of CreateGroup, taking a workspace name and a file name.
  /// </summary>
  public virtual CFxUIWorkspace CreateWorkspace(CFxString wsName, CFxString fileName) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateWorkspace(swigCPtr, CFxString.getCPtr(wsName), CFxString.getCPtr(fileName));
    CFxUIWorkspace ret = (cPtr == IntPtr.Zero) ? null : new CFxUIWorkspace(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// eType crosses the boundary as its integer value; for example, MenuType.eContextObject is 5, so
  /// native code receives 5. Reordering the MenuType members would change the numbers sent.
  /// </summary>
  public virtual CFxUIMenuItem CreateMenuItem(CFxUI.MenuType eType, CFxString pClass, CFxString command, CFxString id) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateMenuItem__SWIG_0(swigCPtr, (int)eType, CFxString.getCPtr(pClass), CFxString.getCPtr(command), CFxString.getCPtr(id));
    CFxUIMenuItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIMenuItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-argument form on its own entry point: the id argument is left out, not sent as null.
  /// </summary>
  public virtual CFxUIMenuItem CreateMenuItem(CFxUI.MenuType eType, CFxString pClass, CFxString command) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateMenuItem__SWIG_1(swigCPtr, (int)eType, CFxString.getCPtr(pClass), CFxString.getCPtr(command));
    CFxUIMenuItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIMenuItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Releases a menu item through the UI object. The wrapper passed in is left with its handle
  /// unchanged.
  /// </summary>
  public virtual void DestroyMenuItem(CFxUIMenuItem pItem) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyMenuItem(swigCPtr, CFxUIMenuItem.getCPtr(pItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// type is cast to int, so ToolbarType.eAction, eControl and eFlyout arrive as 0, 1 and 2.
  /// </summary>
  public virtual CFxUIToolbarItem CreateToolbarItem(CFxUI.ToolbarType type, CFxString sUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateToolbarItem__SWIG_0(swigCPtr, (int)type, CFxString.getCPtr(sUID));
    CFxUIToolbarItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIToolbarItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three CreateToolbarItem overloads map to entry points SWIG_0 to SWIG_2, dropping trailing
  /// arguments one at a time: this one drops sUID.
  /// </summary>
  public virtual CFxUIToolbarItem CreateToolbarItem(CFxUI.ToolbarType type) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateToolbarItem__SWIG_1(swigCPtr, (int)type);
    CFxUIToolbarItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIToolbarItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the type as well, so native code receives only the UI handle.
  /// </summary>
  public virtual CFxUIToolbarItem CreateToolbarItem() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateToolbarItem__SWIG_2(swigCPtr);
    CFxUIToolbarItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIToolbarItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Destroy counterpart for toolbar items. Like the other Destroy methods, it leaves the passed
  /// wrapper's handle as it was.
  /// </summary>
  public virtual void DestroyToolbarItem(CFxUIToolbarItem pItem) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyToolbarItem(swigCPtr, CFxUIToolbarItem.getCPtr(pItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ribbon objects come back as opaque pointer wrappers with no methods of their own here. Each
  /// ribbon Create method has a with-id and a without-id overload on separate entry points.
  /// </summary>
  public virtual SWIGTYPE_p_CFxUIRibbonTab CreateRibbonTabItem(CFxString sUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonTabItem__SWIG_0(swigCPtr, CFxString.getCPtr(sUID));
    SWIGTYPE_p_CFxUIRibbonTab ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonTab(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without-id variant; a zero pointer still maps to null.
  /// </summary>
  public virtual SWIGTYPE_p_CFxUIRibbonTab CreateRibbonTabItem() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonTabItem__SWIG_1(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonTab ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonTab(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ribbon panel creation, with the same overload pattern and null rule as the tab.
  /// </summary>
  public virtual SWIGTYPE_p_CFxUIRibbonPanel CreateRibbonPanelItem(CFxString sUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonPanelItem__SWIG_0(swigCPtr, CFxString.getCPtr(sUID));
    SWIGTYPE_p_CFxUIRibbonPanel ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonPanel(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_CFxUIRibbonPanel CreateRibbonPanelItem() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonPanelItem__SWIG_1(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonPanel ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonPanel(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ribbon row creation, with the same overload pattern.
  /// </summary>
  public virtual SWIGTYPE_p_CFxUIRibbonRow CreateRibbonRowItem(CFxString sUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonRowItem__SWIG_0(swigCPtr, CFxString.getCPtr(sUID));
    SWIGTYPE_p_CFxUIRibbonRow ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonRow(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_CFxUIRibbonRow CreateRibbonRowItem() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonRowItem__SWIG_1(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonRow ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonRow(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// type is itself an opaque pointer wrapper, not a C# enum. It is passed as a handle via getCPtr
  /// instead of as an int, and a null type becomes a null pointer.
  /// </summary>
  public virtual SWIGTYPE_p_CFxUIRibbonRowItem CreateRibbonRowElementItem(SWIGTYPE_p_CFxUIRibbonItem__RibbonItemType type, CFxString sUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonRowElementItem__SWIG_0(swigCPtr, SWIGTYPE_p_CFxUIRibbonItem__RibbonItemType.getCPtr(type), CFxString.getCPtr(sUID));
    SWIGTYPE_p_CFxUIRibbonRowItem ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonRowItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without sUID, on its own entry point.
  /// </summary>
  public virtual SWIGTYPE_p_CFxUIRibbonRowItem CreateRibbonRowElementItem(SWIGTYPE_p_CFxUIRibbonItem__RibbonItemType type) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonRowElementItem__SWIG_1(swigCPtr, SWIGTYPE_p_CFxUIRibbonItem__RibbonItemType.getCPtr(type));
    SWIGTYPE_p_CFxUIRibbonRowItem ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonRowItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quick-access bar creation, with the same with-id and without-id pattern.
  /// </summary>
  public virtual SWIGTYPE_p_CFxUIRibbonQuickAccessBar CreateRibbonQuickAccessBar(CFxString sUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonQuickAccessBar__SWIG_0(swigCPtr, CFxString.getCPtr(sUID));
    SWIGTYPE_p_CFxUIRibbonQuickAccessBar ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonQuickAccessBar(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_CFxUIRibbonQuickAccessBar CreateRibbonQuickAccessBar() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonQuickAccessBar__SWIG_1(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonQuickAccessBar ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonQuickAccessBar(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// System menu item creation, with the same pattern.
  /// </summary>
  public virtual SWIGTYPE_p_CFxUIRibbonSystemMenuItem CreateRibbonSystemMenuItem(CFxString sUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonSystemMenuItem__SWIG_0(swigCPtr, CFxString.getCPtr(sUID));
    SWIGTYPE_p_CFxUIRibbonSystemMenuItem ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonSystemMenuItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_CFxUIRibbonSystemMenuItem CreateRibbonSystemMenuItem() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonSystemMenuItem__SWIG_1(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonSystemMenuItem ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonSystemMenuItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Quick-access bar item creation, with the same pattern.
  /// </summary>
  public virtual SWIGTYPE_p_CFxUIRibbonQuickAccessBarItem CreateRibbonQuickAccessBarItem(CFxString sUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonQuickAccessBarItem__SWIG_0(swigCPtr, CFxString.getCPtr(sUID));
    SWIGTYPE_p_CFxUIRibbonQuickAccessBarItem ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonQuickAccessBarItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_CFxUIRibbonQuickAccessBarItem CreateRibbonQuickAccessBarItem() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonQuickAccessBarItem__SWIG_1(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonQuickAccessBarItem ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonQuickAccessBarItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Help menu item creation, with the same pattern.
  /// </summary>
  public virtual SWIGTYPE_p_CFxUIRibbonHelpMenuItem CreateRibbonHelpMenuItem(CFxString sUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonHelpMenuItem__SWIG_0(swigCPtr, CFxString.getCPtr(sUID));
    SWIGTYPE_p_CFxUIRibbonHelpMenuItem ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonHelpMenuItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_CFxUIRibbonHelpMenuItem CreateRibbonHelpMenuItem() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRibbonHelpMenuItem__SWIG_1(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonHelpMenuItem ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonHelpMenuItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ribbon Destroy method takes the wrapper type returned by the matching Create. None of
  /// them clears that wrapper's handle.
  /// </summary>
  public virtual void DestroyRibbonTabItem(SWIGTYPE_p_CFxUIRibbonTab pTab) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyRibbonTabItem(swigCPtr, SWIGTYPE_p_CFxUIRibbonTab.getCPtr(pTab));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DestroyRibbonPanelItem(SWIGTYPE_p_CFxUIRibbonPanel pPanel) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyRibbonPanelItem(swigCPtr, SWIGTYPE_p_CFxUIRibbonPanel.getCPtr(pPanel));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DestroyRibbonRowItem(SWIGTYPE_p_CFxUIRibbonRow pRow) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyRibbonRowItem(swigCPtr, SWIGTYPE_p_CFxUIRibbonRow.getCPtr(pRow));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DestroyRibbonRowElementItem(SWIGTYPE_p_CFxUIRibbonRowItem pItem) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyRibbonRowElementItem(swigCPtr, SWIGTYPE_p_CFxUIRibbonRowItem.getCPtr(pItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DestroyRibbonQuickAccessBar(SWIGTYPE_p_CFxUIRibbonQuickAccessBar pQuickAccessBar) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyRibbonQuickAccessBar(swigCPtr, SWIGTYPE_p_CFxUIRibbonQuickAccessBar.getCPtr(pQuickAccessBar));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DestroyRibbonSystemMenuItem(SWIGTYPE_p_CFxUIRibbonSystemMenuItem pSystemMenuItem) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyRibbonSystemMenuItem(swigCPtr, SWIGTYPE_p_CFxUIRibbonSystemMenuItem.getCPtr(pSystemMenuItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DestroyRibbonHelpMenuItem(SWIGTYPE_p_CFxUIRibbonHelpMenuItem pHelpMenuItem) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyRibbonHelpMenuItem(swigCPtr, SWIGTYPE_p_CFxUIRibbonHelpMenuItem.getCPtr(pHelpMenuItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DestroyRibbonQuickAccessBarItem(SWIGTYPE_p_CFxUIRibbonQuickAccessBarItem pQuickAccessBarItem) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyRibbonQuickAccessBarItem(swigCPtr, SWIGTYPE_p_CFxUIRibbonQuickAccessBarItem.getCPtr(pQuickAccessBarItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// className is required by both overloads; only sUID is optional.
  /// </summary>
  public virtual CFxUIDoubleClickAction CreateDoubleClickAction(CFxString className, CFxString sUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateDoubleClickAction__SWIG_0(swigCPtr, CFxString.getCPtr(className), CFxString.getCPtr(sUID));
    CFxUIDoubleClickAction ret = (cPtr == IntPtr.Zero) ? null : new CFxUIDoubleClickAction(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIDoubleClickAction CreateDoubleClickAction(CFxString className) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateDoubleClickAction__SWIG_1(swigCPtr, CFxString.getCPtr(className));
    CFxUIDoubleClickAction ret = (cPtr == IntPtr.Zero) ? null : new CFxUIDoubleClickAction(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Releases a double-click action through the UI object. The passed wrapper keeps its handle.
  /// </summary>
  public virtual void DestroyDoubleClickAction(CFxUIDoubleClickAction pItem) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyDoubleClickAction(swigCPtr, CFxUIDoubleClickAction.getCPtr(pItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ties the new accelerator to an item definition. A null definition is forwarded as a null
  /// pointer.
  /// </summary>
  public virtual CFxUIAccelerator CreateAccelerator(CFxUIItemDefinition pDefinition, CFxString sUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateAccelerator__SWIG_0(swigCPtr, CFxUIItemDefinition.getCPtr(pDefinition), CFxString.getCPtr(sUID));
    CFxUIAccelerator ret = (cPtr == IntPtr.Zero) ? null : new CFxUIAccelerator(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIAccelerator CreateAccelerator(CFxUIItemDefinition pDefinition) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateAccelerator__SWIG_1(swigCPtr, CFxUIItemDefinition.getCPtr(pDefinition));
    CFxUIAccelerator ret = (cPtr == IntPtr.Zero) ? null : new CFxUIAccelerator(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DestroyAccelerator(CFxUIAccelerator pItem) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyAccelerator(swigCPtr, CFxUIAccelerator.getCPtr(pItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iButtonNumber is passed as a plain int, and nothing on this side checks its range.
  /// </summary>
  public virtual CFxUIButton CreateMouseButton(CFxUIItemDefinition pDefinition, int iButtonNumber, CFxString sUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateMouseButton__SWIG_0(swigCPtr, CFxUIItemDefinition.getCPtr(pDefinition), iButtonNumber, CFxString.getCPtr(sUID));
    CFxUIButton ret = (cPtr == IntPtr.Zero) ? null : new CFxUIButton(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without sUID, on its own entry point.
  /// </summary>
  public virtual CFxUIButton CreateMouseButton(CFxUIItemDefinition pDefinition, int iButtonNumber) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateMouseButton__SWIG_1(swigCPtr, CFxUIItemDefinition.getCPtr(pDefinition), iButtonNumber);
    CFxUIButton ret = (cPtr == IntPtr.Zero) ? null : new CFxUIButton(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DestroyMouseButton(CFxUIButton pItem) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyMouseButton(swigCPtr, CFxUIButton.getCPtr(pItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the handle and returns null on a zero pointer.
  /// </summary>
  public virtual CFxUITabletMenu CreateTabletMenu() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateTabletMenu(swigCPtr);
    CFxUITabletMenu ret = (cPtr == IntPtr.Zero) ? null : new CFxUITabletMenu(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DestroyTabletMenu(CFxUITabletMenu pItem) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyTabletMenu(swigCPtr, CFxUITabletMenu.getCPtr(pItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override-key creation with an id; the overload below omits it.
  /// </summary>
  public virtual CFxUITempOverrideKey CreateTempOverrideKey(CFxString sUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateTempOverrideKey__SWIG_0(swigCPtr, CFxString.getCPtr(sUID));
    CFxUITempOverrideKey ret = (cPtr == IntPtr.Zero) ? null : new CFxUITempOverrideKey(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUITempOverrideKey CreateTempOverrideKey() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateTempOverrideKey__SWIG_1(swigCPtr);
    CFxUITempOverrideKey ret = (cPtr == IntPtr.Zero) ? null : new CFxUITempOverrideKey(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DestroyTempOverrideKey(CFxUITempOverrideKey pItem) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyTempOverrideKey(swigCPtr, CFxUITempOverrideKey.getCPtr(pItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// sName is required in both overloads; only sUID is optional.
  /// </summary>
  public virtual CFxUIImageItem CreateImageItem(CFxString sName, CFxString sUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateImageItem__SWIG_0(swigCPtr, CFxString.getCPtr(sName), CFxString.getCPtr(sUID));
    CFxUIImageItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIImageItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIImageItem CreateImageItem(CFxString sName) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateImageItem__SWIG_1(swigCPtr, CFxString.getCPtr(sName));
    CFxUIImageItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIImageItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DestroyImageItem(CFxUIImageItem pItem) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyImageItem(swigCPtr, CFxUIImageItem.getCPtr(pItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload returns a string, built with ownership true and never null. The two-argument
  /// overload returns a toolbar item wrapper that can be null, so the same name gives different
  /// result types depending on the argument count.
  /// </summary>
  public virtual CFxString CreateRuntimeToolbar(CFxString sToolbarName) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUI_CreateRuntimeToolbar__SWIG_0(swigCPtr, CFxString.getCPtr(sToolbarName)), true);if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a group name as well and returns a non-owning toolbar item, or null.
  /// </summary>
  public virtual CFxUIToolbarItem CreateRuntimeToolbar(CFxString sToolbarName, CFxString sGroupName) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRuntimeToolbar__SWIG_1(swigCPtr, CFxString.getCPtr(sToolbarName), CFxString.getCPtr(sGroupName));
    CFxUIToolbarItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIToolbarItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a string name, not a toolbar item wrapper.
  /// </summary>
  public virtual void DestroyRuntimeToolbar(CFxString sObjectName) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyRuntimeToolbar(swigCPtr, CFxString.getCPtr(sObjectName));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context-menu registration comes in add/remove pairs for three scopes: the default menu, menus
  /// per object class, and menus per command string.
  /// </summary>
  public virtual void AddUserDefaultContextMenu(CFxUIContext pContext) {
    RALVENORGlobalsPINVOKE.CFxUI_AddUserDefaultContextMenu(swigCPtr, CFxUIContext.getCPtr(pContext));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveUserDefaultContextMenu(CFxUIContext pContext) {
    RALVENORGlobalsPINVOKE.CFxUI_RemoveUserDefaultContextMenu(swigCPtr, CFxUIContext.getCPtr(pContext));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-class registration: both the class string and the context are passed as handles.
  /// </summary>
  public virtual void AddUserObjectContextMenu(CFxString pClass, CFxUIContext pContext) {
    RALVENORGlobalsPINVOKE.CFxUI_AddUserObjectContextMenu(swigCPtr, CFxString.getCPtr(pClass), CFxUIContext.getCPtr(pContext));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveUserObjectContextMenu(CFxString pClass, CFxUIContext pContext) {
    RALVENORGlobalsPINVOKE.CFxUI_RemoveUserObjectContextMenu(swigCPtr, CFxString.getCPtr(pClass), CFxUIContext.getCPtr(pContext));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-command registration, with the same argument shape as the per-class pair.
  /// </summary>
  public virtual void AddUserCommandContextMenu(CFxString strCommand, CFxUIContext pContext) {
    RALVENORGlobalsPINVOKE.CFxUI_AddUserCommandContextMenu(swigCPtr, CFxString.getCPtr(strCommand), CFxUIContext.getCPtr(pContext));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveUserCommandContextMenu(CFxString strCommand, CFxUIContext pContext) {
    RALVENORGlobalsPINVOKE.CFxUI_RemoveUserCommandContextMenu(swigCPtr, CFxString.getCPtr(strCommand), CFxUIContext.getCPtr(pContext));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public virtual bool DisplayContextMenu() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUI_DisplayContextMenu(swigCPtr);if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strResult is passed as a handle and never read back here. The int result is returned exactly
  /// as native code gave it.
  /// </summary>
  public virtual int Menucmd(CFxString strCmd, CFxString strResult) {
    int ret = RALVENORGlobalsPINVOKE.CFxUI_Menucmd(swigCPtr, CFxString.getCPtr(strCmd), CFxString.getCPtr(strResult));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four flags are passed in this order: mouse move, mouse wheel, mouse button, all keyboard. All
  /// four are bool, so swapping arguments at a call site still compiles.
  /// </summary>
  public virtual bool CheckEvents(bool bMouseMove, bool bMouseWheel, bool bMouseButton, bool bAllKeyboard) {
    bool ret = RALVENORGlobalsPINVOKE.CFxUI_CheckEvents(swigCPtr, bMouseMove, bMouseWheel, bMouseButton, bAllKeyboard);if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the handle and returns nothing.
  /// </summary>
  public virtual void ResetEvents() {
    RALVENORGlobalsPINVOKE.CFxUI_ResetEvents(swigCPtr);if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Update(bool) and Update() use separate entry points, so Update() is not routed through
  /// Update(false) or Update(true) on this side.
  /// </summary>
  public virtual void Update(bool bFullUpdate) {
    RALVENORGlobalsPINVOKE.CFxUI_Update__SWIG_0(swigCPtr, bFullUpdate);if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Update() {
    RALVENORGlobalsPINVOKE.CFxUI_Update__SWIG_1(swigCPtr);if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handle-only refresh call with no result.
  /// </summary>
  public virtual void UpdateMenu() {
    RALVENORGlobalsPINVOKE.CFxUI_UpdateMenu(swigCPtr);if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ribbon counterpart of UpdateMenu.
  /// </summary>
  public virtual void UpdateRibbon() {
    RALVENORGlobalsPINVOKE.CFxUI_UpdateRibbon(swigCPtr);if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes three opaque pointer wrappers and a string as handles. The returned widget is
  /// non-owning, and null on a zero pointer.
  /// </summary>
  public virtual SWIGTYPE_p_CFxWidget UpdatePanelPreview(SWIGTYPE_p_CFxUIRibbonPanel pRibbonPanelDef, SWIGTYPE_p_CFxWidget parent, SWIGTYPE_p_CFxRibbonPreviewProxy pRibbonPreviewProxy, CFxString strUID) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_UpdatePanelPreview(swigCPtr, SWIGTYPE_p_CFxUIRibbonPanel.getCPtr(pRibbonPanelDef), SWIGTYPE_p_CFxWidget.getCPtr(parent), SWIGTYPE_p_CFxRibbonPreviewProxy.getCPtr(pRibbonPreviewProxy), CFxString.getCPtr(strUID));
    SWIGTYPE_p_CFxWidget ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxWidget(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the flag straight through as a bool.
  /// </summary>
  public virtual void SetCleanScreenState(bool bValue) {
    RALVENORGlobalsPINVOKE.CFxUI_SetCleanScreenState(swigCPtr, bValue);if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the reactor's pointer is passed. Nothing on the C# side keeps the CFxUIReactor wrapper
  /// reachable after the call returns.
  /// </summary>
  public virtual void AddUIReactor(CFxUIReactor pReactor) {
    RALVENORGlobalsPINVOKE.CFxUI_AddUIReactor(swigCPtr, CFxUIReactor.getCPtr(pReactor));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal by the same pointer. A wrapper disposed since registration now holds a zero handle, so
  /// a null pointer is sent.
  /// </summary>
  public virtual void RemoveUIReactor(CFxUIReactor pReactor) {
    RALVENORGlobalsPINVOKE.CFxUI_RemoveUIReactor(swigCPtr, CFxUIReactor.getCPtr(pReactor));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runtime variant of CreateItemDefinition with the same arguments. Its Destroy counterpart is
  /// DestroyRuntimeItemDefinition below.
  /// </summary>
  public virtual CFxUIItemDefinition CreateRuntimeItemDefinition(CFxString id, CFxUIContext pContext) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRuntimeItemDefinition(swigCPtr, CFxString.getCPtr(id), CFxUIContext.getCPtr(pContext));
    CFxUIItemDefinition ret = (cPtr == IntPtr.Zero) ? null : new CFxUIItemDefinition(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DestroyRuntimeItemDefinition(CFxUIItemDefinition pDefinition) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyRuntimeItemDefinition(swigCPtr, CFxUIItemDefinition.getCPtr(pDefinition));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runtime variant of CreateMenuItem: eType is again sent as its int value.
  /// </summary>
  public virtual CFxUIMenuItem CreateRuntimeMenuItem(CFxUI.MenuType eType, CFxString pClass, CFxString command, CFxString id) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRuntimeMenuItem__SWIG_0(swigCPtr, (int)eType, CFxString.getCPtr(pClass), CFxString.getCPtr(command), CFxString.getCPtr(id));
    CFxUIMenuItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIMenuItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIMenuItem CreateRuntimeMenuItem(CFxUI.MenuType eType, CFxString pClass, CFxString command) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRuntimeMenuItem__SWIG_1(swigCPtr, (int)eType, CFxString.getCPtr(pClass), CFxString.getCPtr(command));
    CFxUIMenuItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIMenuItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DestroyRuntimeMenuItem(CFxUIMenuItem pItem) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyRuntimeMenuItem(swigCPtr, CFxUIMenuItem.getCPtr(pItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runtime variant of CreateToolbarItem, offering only the type and the no-argument overloads.
  /// </summary>
  public virtual CFxUIToolbarItem CreateRuntimeToolbarItem(CFxUI.ToolbarType type) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRuntimeToolbarItem__SWIG_0(swigCPtr, (int)type);
    CFxUIToolbarItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIToolbarItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIToolbarItem CreateRuntimeToolbarItem() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_CreateRuntimeToolbarItem__SWIG_1(swigCPtr);
    CFxUIToolbarItem ret = (cPtr == IntPtr.Zero) ? null : new CFxUIToolbarItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DestroyRuntimeToolbarItem(CFxUIToolbarItem pItem) {
    RALVENORGlobalsPINVOKE.CFxUI_DestroyRuntimeToolbarItem(swigCPtr, CFxUIToolbarItem.getCPtr(pItem));if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Visible collections are returned as non-owning wrappers, or null on a zero pointer. Each call
  /// builds a new wrapper.
  /// </summary>
  public virtual CFxUIMenuItemCollection GetVisibleMenuCollection() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_GetVisibleMenuCollection(swigCPtr);
    CFxUIMenuItemCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIMenuItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUIToolbarItemCollection GetVisibleToolbarCollection() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_GetVisibleToolbarCollection(swigCPtr);
    CFxUIToolbarItemCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIToolbarItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ribbon tab collection, as an opaque pointer wrapper.
  /// </summary>
  public virtual SWIGTYPE_p_CFxUIRibbonTabCollection GetVisibleRibbonTabCollection() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_GetVisibleRibbonTabCollection(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonTabCollection ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonTabCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_CFxUIRibbonSystemMenuItem GetVisibleRibbonSystemMenu() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_GetVisibleRibbonSystemMenu(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonSystemMenuItem ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonSystemMenuItem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_CFxUIRibbonQuickAccessBar GetVisibleRibbonQuickAccessBar() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_GetVisibleRibbonQuickAccessBar(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonQuickAccessBar ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonQuickAccessBar(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the system menu and quick-access getters, this one returns a collection type rather
  /// than a single item.
  /// </summary>
  public virtual SWIGTYPE_p_CFxUIRibbonHelpMenuItemCollection GetVisibleRibbonHelpMenu() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUI_GetVisibleRibbonHelpMenu(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonHelpMenuItemCollection ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonHelpMenuItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each side has its own bit, so sides can be combined with bitwise OR; for instance, eLeft |
  /// eTop is 1 + 4 = 5.
  /// </summary>
  public enum Orientation {
    eLeft = 1,
    eRight = 2,
    eTop = 4,
    eBottom = 8,
    eFloating = 16,
    /// <summary>
    /// 31 is 1 + 2 + 4 + 8 + 16, every other member's bit set at once.
    /// </summary>
    eAll = 31
  }

  /// <summary>
  /// Members take the default values 0, 1 and 2, which CreateToolbarItem and
  /// CreateRuntimeToolbarItem send as int.
  /// </summary>
  public enum ToolbarType {
    eAction,
    eControl,
    eFlyout
  }

  /// <summary>
  /// Values run from 0 for eNormal to 6 for eContextCommand in declaration order. CreateMenuItem
  /// and CreateRuntimeMenuItem send them as int, so inserting a member shifts every later value.
  /// </summary>
  public enum MenuType {
    eNormal,
    eMain,
    eContextDefault,
    eContextEditDefault,
    eContextCommandDefault,
    eContextObject,
    eContextCommand
  }

  /// <summary>
  /// Default values 0 to 3 in declaration order.
  /// </summary>
  public enum ButtonType {
    eClick,
    eShiftClick,
    eCtrlClick,
    eCtrlShiftClick
  }

  /// <summary>
  /// Default values 0 to 2 in declaration order.
  /// </summary>
  public enum NavigationToolbarType {
    eFull,
    eMedium,
    eNarrow
  }
}
}
