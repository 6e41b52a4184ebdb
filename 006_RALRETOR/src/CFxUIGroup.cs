namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/* Class CFxUIGroup
 * 
 * A group of UI items.
 */
public class CFxUIGroup : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper so it stays reachable during each
  /// P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only from the constructor argument. When true, Dispose throws MethodAccessException,
  /// because this type has no native delete call.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();
  
  /// <summary>
  /// Hidden from IntelliSense. Passing cMemoryOwn true makes a later Dispose throw, so raw-pointer
  /// callers need false.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUIGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUIGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reaches Dispose(false) only if Dispose() did not finish. After an owned Dispose threw,
  /// ownership is already false, so this run just zeroes the handle.
  /// </summary>
  ~CFxUIGroup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The outer test skips the lock in the usual non-owning case. The second test under locker
    // lets only one thread see ownership and throw.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        lock(locker) {
          if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
            swigCMemOwn = false;
            throw new System.MethodAccessException("C++ destructor does not have public access");
          }
        }
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Also called here so finalization is suppressed when Dispose(bool) is reached through an
    // override.
    global::System.GC.SuppressFinalize(this);
  }

  /* Function GetName
   * 
   * Returns the name of the group.
   */
  public virtual CFxString GetName() {
    // Returned strings are non-owning wrappers, so disposing them never frees native memory.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIGroup_GetName(swigCPtr), false);
    // Native errors are recorded during the call and rethrown here, after the wrapper has already
    // been built.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetFileName
   * 
   * Returns the name of a customization file that contains this
   * group.
   */
  public virtual CFxString GetFileName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUIGroup_GetFileName(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function IsBaseGroup
   * 
   * Returns whether this group is a base group.
   */
  public virtual bool IsBaseGroup() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIGroup_IsBaseGroup(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetUIItemDefinitions
   * 
   * Returns the collection of ui item definitions.
   */
  public virtual CFxUIItemDefinitionCollection GetUIItemDefinitions() {
    // Each collection getter builds a fresh non-owning wrapper, so results are never
    // reference-equal across calls. Compare getCPtr(x).Handle instead. A zero native pointer gives
    // null, so check before use.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetUIItemDefinitions(swigCPtr);
    CFxUIItemDefinitionCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIItemDefinitionCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetToolbars
   * 
   * Returns the collection of UI toolbars.
   */
  public virtual CFxUIToolbarItemCollection GetToolbars() {
    // Toolbars and navigation toolbars share one wrapper type but are read through separate native
    // accessors. The type alone does not show which set a wrapper came from.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetToolbars(swigCPtr);
    CFxUIToolbarItemCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIToolbarItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetNavigationToolbars
   * 
   * Returns the collection of UI navigation toolbars.
   */
  public virtual CFxUIToolbarItemCollection GetNavigationToolbars() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetNavigationToolbars(swigCPtr);
    CFxUIToolbarItemCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIToolbarItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetMenus
   * 
   * Returns the collection of UI menus.
   */
  public virtual CFxUIMenuItemCollection GetMenus() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetMenus(swigCPtr);
    CFxUIMenuItemCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIMenuItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetContextMenus
   * 
   * Returns the collection of UI context menus.
   */
  public virtual CFxUIMenuItemCollection GetContextMenus() {
    // Menus and context menus likewise share CFxUIMenuItemCollection. Only the getter used tells
    // them apart.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetContextMenus(swigCPtr);
    CFxUIMenuItemCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIMenuItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetRibbonTabSelectors
   * 
   * Returns the collection of UI Ribbon Tab selectors.
   */
  public virtual SWIGTYPE_p_CFxUIRibbonTabSelectorCollection GetRibbonTabSelectors() {
    // The SWIGTYPE_p_ ribbon types are SWIG opaque pointer wrappers that carry only the native
    // pointer. They can be passed back to native calls as they are.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetRibbonTabSelectors(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonTabSelectorCollection ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonTabSelectorCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetRibbonQuickAccessBars
   * 
   * Returns the collection of UI Ribbon Quick Access Bars.
   */
  public virtual SWIGTYPE_p_CFxUIRibbonQuickAccessBarCollection GetRibbonQuickAccessBars() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetRibbonQuickAccessBars(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonQuickAccessBarCollection ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonQuickAccessBarCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetRibbonSystemMenuItems
   * 
   * Returns the collection of UI Ribbon System menu items that
   * when taken
   * together define the Ribbon application menu.
   */
  public virtual SWIGTYPE_p_CFxUIRibbonSystemMenuItemCollection GetRibbonSystemMenuItems() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetRibbonSystemMenuItems(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonSystemMenuItemCollection ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonSystemMenuItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetRibbonHelpMenuItems
   * 
   * Returns the collection of UI Ribbon help menu items that when
   * taken
   * together define the Ribbon application help menu.
   */
  public virtual SWIGTYPE_p_CFxUIRibbonHelpMenuItemCollection GetRibbonHelpMenuItems() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetRibbonHelpMenuItems(swigCPtr);
    SWIGTYPE_p_CFxUIRibbonHelpMenuItemCollection ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxUIRibbonHelpMenuItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetDoubleClickActions
   * 
   * Returns the collection of double-click actions.
   */
  public virtual CFxUIDoubleClickActionsCollection GetDoubleClickActions() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetDoubleClickActions(swigCPtr);
    CFxUIDoubleClickActionsCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIDoubleClickActionsCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetMouseButtons
   * 
   * Returns the collection of mouse button definitions.
   */
  public virtual CFxUIButtonsCollection GetMouseButtons() {
    // Every mouse and tablet variant returns CFxUIButtonsCollection. The modifier combination a
    // wrapper covers depends only on which getter produced it.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetMouseButtons(swigCPtr);
    CFxUIButtonsCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIButtonsCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetMouseClicks
   * 
   * Returns the collection of mouse click actions.
   */
  public virtual CFxUIButtonsCollection GetMouseClicks() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetMouseClicks(swigCPtr);
    CFxUIButtonsCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIButtonsCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetMouseShiftClicks
   * 
   * Returns the collection of mouse-shift-click actions.
   */
  public virtual CFxUIButtonsCollection GetMouseShiftClicks() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetMouseShiftClicks(swigCPtr);
    CFxUIButtonsCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIButtonsCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetMouseCtrlClicks
   * 
   * Returns the collection of mouse-ctrl-click actions.
   */
  public virtual CFxUIButtonsCollection GetMouseCtrlClicks() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetMouseCtrlClicks(swigCPtr);
    CFxUIButtonsCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIButtonsCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetMouseCtrlShiftClicks
   * 
   * Returns the collection of mouse-ctrl-shift-click actions.
   */
  public virtual CFxUIButtonsCollection GetMouseCtrlShiftClicks() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetMouseCtrlShiftClicks(swigCPtr);
    CFxUIButtonsCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIButtonsCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetAccelerators
   * 
   * Returns the collection of accelerator keys.
   */
  public virtual CFxUIAcceleratorsCollection GetAccelerators() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetAccelerators(swigCPtr);
    CFxUIAcceleratorsCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIAcceleratorsCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetTabletMenus
   * 
   * Returns the collection of tablet menus.
   */
  public virtual CFxUITabletMenusCollection GetTabletMenus() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetTabletMenus(swigCPtr);
    CFxUITabletMenusCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUITabletMenusCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetTabletClicks
   * 
   * Returns the collection of tablet-button click actions.
   */
  public virtual CFxUIButtonsCollection GetTabletClicks() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetTabletClicks(swigCPtr);
    CFxUIButtonsCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIButtonsCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetTabletShiftClicks
   * 
   * Returns the collection of tablet-button-shift-click actions.
   */
  public virtual CFxUIButtonsCollection GetTabletShiftClicks() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetTabletShiftClicks(swigCPtr);
    CFxUIButtonsCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIButtonsCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetTabletCtrlClicks
   * 
   * Returns the collection of tablet-button-ctrl-click actions.
   */
  public virtual CFxUIButtonsCollection GetTabletCtrlClicks() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetTabletCtrlClicks(swigCPtr);
    CFxUIButtonsCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIButtonsCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetTabletCtrlShiftClicks
   * 
   * Returns the collection of tablet-button-ctrl-shift-click
   * actions.
   */
  public virtual CFxUIButtonsCollection GetTabletCtrlShiftClicks() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetTabletCtrlShiftClicks(swigCPtr);
    CFxUIButtonsCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIButtonsCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetTempOverrideKeys
   * 
   * Returns the collection of temp-override accelerator keys.
   */
  public virtual CFxUITempOverrideKeysCollection GetTempOverrideKeys() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetTempOverrideKeys(swigCPtr);
    CFxUITempOverrideKeysCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUITempOverrideKeysCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function GetMiddleButtonDoubleClickAction
   * 
   * Returns the assigned double-click action for the middle button of
   * a mouse.
   */
  public virtual CFxUIItemDefinition GetMiddleButtonDoubleClickAction() {
    // A zero native pointer yields null rather than an empty definition.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetMiddleButtonDoubleClickAction(swigCPtr);
    CFxUIItemDefinition ret = (cPtr == IntPtr.Zero) ? null : new CFxUIItemDefinition(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function SetMiddleButtonDoubleClickAction
   * 
   * Sets the double-click action for the middle button of a
   * mouse.
   */
  public virtual void SetMiddleButtonDoubleClickAction(CFxUIItemDefinition pAction) {
    // Passing null sends a zero pointer to native code. No managed check is made first.
    RALVENORGlobalsPINVOKE.CFxUIGroup_SetMiddleButtonDoubleClickAction(swigCPtr, CFxUIItemDefinition.getCPtr(pAction));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /* Function GetImageItems
   * 
   * Returns the collection of image items.
   */
  public virtual CFxUIImageItemCollection GetImageItems() {
    // Same null and fresh-wrapper rules as the other collection getters.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUIGroup_GetImageItems(swigCPtr);
    CFxUIImageItemCollection ret = (cPtr == IntPtr.Zero) ? null : new CFxUIImageItemCollection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /* Function IsRuntimeGroup
   * 
   * Returns whether this group is a runtime group.
   */
  public virtual bool IsRuntimeGroup() {
    bool ret = RALVENORGlobalsPINVOKE.CFxUIGroup_IsRuntimeGroup(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
