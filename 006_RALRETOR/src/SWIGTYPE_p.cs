/*
 * Declares one opaque wrapper class for each native pointer type that the interop layer passes
 * along without a richer class. Each class stores the address in a HandleRef when it is
 * constructed and returns it unchanged from the static getCPtr, which turns a null wrapper into a
 * zero address. None of these classes records ownership or defines Dispose or a finalizer, so no
 * wrapper here ever frees the native memory it points at; whatever produced the address decides
 * how long it lives. The classes share no base type, so each pointer kind stays a separate type in
 * method signatures.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

// Opaque pointers to native types that the wrapper passes through without a class of its own (the SWIG
// SWIGTYPE_p_ pattern): each holds the pointer and hands it back through getCPtr.

public class SWIGTYPE_p_ {
  /// <summary>
  /// A HandleRef made with this as its wrapper keeps the C# object reachable until a platform call
  /// that received it returns. The field is assigned only in the two constructors, so its value
  /// never changes after construction, and reading it needs no lock, unlike the Dispose path in
  /// SIZE_T_VECTOR.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The futureUse flag is ignored. Unlike cMemoryOwn in SIZE_T_VECTOR, it records no ownership, so
  /// passing true does not make this wrapper free anything. IntPtr.Zero is accepted without a
  /// check, and the resulting wrapper yields the same zero address from getCPtr as a null reference
  /// does.
  /// </summary>
  public SWIGTYPE_p_(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  /// <summary>
  /// This constructor can only be reached from a derived class. It stores a zero address with no
  /// wrapper object, so an instance built this way passes a null pointer to any native call.
  /// </summary>
  protected SWIGTYPE_p_() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  /// <summary>
  /// getCPtr is static so that a null argument cannot throw. For example, getCPtr(null).Handle is
  /// IntPtr.Zero, and so is getCPtr(new SWIGTYPE_p_(IntPtr.Zero, false)).Handle; only the Wrapper
  /// differs, being null in the first case and the new object in the second.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_ obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// There is no common base class or conversion between these wrappers. Moving an address from one
/// pointer type to another means building a new wrapper, for example new
/// SWIGTYPE_p_CFxWidget(SWIGTYPE_p_CFxContainerWidget.getCPtr(x).Handle, false), and nothing checks
/// that the native object really has the new type.
/// </summary>
public class SWIGTYPE_p_CFxContainerWidget {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxContainerWidget(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxContainerWidget() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxContainerWidget obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Equals and GetHashCode are not overridden, so two wrappers around the same address are unequal
/// and count as different keys in a dictionary. To test whether they refer to the same native
/// object, compare getCPtr(a).Handle with getCPtr(b).Handle.
/// </summary>
public class SWIGTYPE_p_CFxDisplayContext {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxDisplayContext(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxDisplayContext() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxDisplayContext obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxDocumentWindow {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxDocumentWindow(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxDocumentWindow() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxDocumentWindow obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxDraggingPreview {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxDraggingPreview(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxDraggingPreview() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxDraggingPreview obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Several wrappers can exist for one address at the same time. Because none of them frees memory,
/// creating or dropping extra ones has no effect on the native side; the garbage collector reclaims
/// only the small C# object.
/// </summary>
public class SWIGTYPE_p_CFxEvent {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxEvent(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxEvent() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxEvent obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// The garbage collector never learns the size of the native object behind the address, because no
/// memory-pressure call is made here. Large native data held only through these wrappers does not
/// make collection happen any sooner.
/// </summary>
public class SWIGTYPE_p_CFxGsNode {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxGsNode(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxGsNode() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxGsNode obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxIO {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxIO(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxIO() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxIO obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxImages {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxImages(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxImages() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxImages obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxNetworkAccessManager {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxNetworkAccessManager(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxNetworkAccessManager() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxNetworkAccessManager obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxNoteEditorConfigPtr {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxNoteEditorConfigPtr(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxNoteEditorConfigPtr() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxNoteEditorConfigPtr obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxObjectManager {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxObjectManager(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxObjectManager() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxObjectManager obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Both constructors and getCPtr repeat the class name. Renaming a class therefore means changing
/// it in four places inside the block: the declaration, the two constructors and the getCPtr
/// parameter type.
/// </summary>
public class SWIGTYPE_p_CFxOutputDevice {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxOutputDevice(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxOutputDevice() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxOutputDevice obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxPluginModule {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxPluginModule(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxPluginModule() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxPluginModule obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxPoint {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxPoint(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxPoint() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxPoint obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxPointF {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxPointF(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxPointF() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxPointF obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxRibbonPreviewProxy {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxRibbonPreviewProxy(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxRibbonPreviewProxy() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxRibbonPreviewProxy obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxSelectionSetFilter {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxSelectionSetFilter(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxSelectionSetFilter() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxSelectionSetFilter obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// This class has the same four members as every other block in this namespace. Its long name is
/// simply the type's name and plays no part in how the wrapper behaves.
/// </summary>
public class SWIGTYPE_p_CFxSelectionSet__CFxIteratorT_OdDbFullSubentPath_OdDbFullSubentPath_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxSelectionSet__CFxIteratorT_OdDbFullSubentPath_OdDbFullSubentPath_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxSelectionSet__CFxIteratorT_OdDbFullSubentPath_OdDbFullSubentPath_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxSelectionSet__CFxIteratorT_OdDbFullSubentPath_OdDbFullSubentPath_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIIteratorT_CFxUIGroup_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIIteratorT_CFxUIGroup_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIIteratorT_CFxUIGroup_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIIteratorT_CFxUIGroup_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIIteratorT_CFxUIWorkspace_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIIteratorT_CFxUIWorkspace_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIIteratorT_CFxUIWorkspace_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIIteratorT_CFxUIWorkspace_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIRibbonHelpMenuItem {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIRibbonHelpMenuItem(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIRibbonHelpMenuItem() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIRibbonHelpMenuItem obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIRibbonHelpMenuItemCollection {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIRibbonHelpMenuItemCollection(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIRibbonHelpMenuItemCollection() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIRibbonHelpMenuItemCollection obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIRibbonItem__RibbonItemType {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIRibbonItem__RibbonItemType(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIRibbonItem__RibbonItemType() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIRibbonItem__RibbonItemType obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIRibbonPanel {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIRibbonPanel(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIRibbonPanel() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIRibbonPanel obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIRibbonQuickAccessBar {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIRibbonQuickAccessBar(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIRibbonQuickAccessBar() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIRibbonQuickAccessBar obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIRibbonQuickAccessBarCollection {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIRibbonQuickAccessBarCollection(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIRibbonQuickAccessBarCollection() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIRibbonQuickAccessBarCollection obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIRibbonQuickAccessBarItem {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIRibbonQuickAccessBarItem(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIRibbonQuickAccessBarItem() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIRibbonQuickAccessBarItem obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIRibbonRow {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIRibbonRow(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIRibbonRow() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIRibbonRow obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIRibbonRowItem {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIRibbonRowItem(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIRibbonRowItem() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIRibbonRowItem obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIRibbonSystemMenuItem {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIRibbonSystemMenuItem(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIRibbonSystemMenuItem() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIRibbonSystemMenuItem obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIRibbonSystemMenuItemCollection {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIRibbonSystemMenuItemCollection(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIRibbonSystemMenuItemCollection() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIRibbonSystemMenuItemCollection obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIRibbonTab {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIRibbonTab(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIRibbonTab() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIRibbonTab obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIRibbonTabCollection {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIRibbonTabCollection(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIRibbonTabCollection() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIRibbonTabCollection obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxUIRibbonTabSelectorCollection {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxUIRibbonTabSelectorCollection(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxUIRibbonTabSelectorCollection() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxUIRibbonTabSelectorCollection obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_CFxWidget {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_CFxWidget(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_CFxWidget() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_CFxWidget obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// The HandleRef is passed to native code by value, so a native callee that changes the address it
/// received has no effect on the swigCPtr stored here.
/// </summary>
public class SWIGTYPE_p_COLORREF {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_COLORREF(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_COLORREF() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_COLORREF obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_FileNameRetValType {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_FileNameRetValType(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_FileNameRetValType() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_FileNameRetValType obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_FxBitmap {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_FxBitmap(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_FxBitmap() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_FxBitmap obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_FxColorRef {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_FxColorRef(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_FxColorRef() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_FxColorRef obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_FxPalette {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_FxPalette(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_FxPalette() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_FxPalette obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_HBITMAP {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_HBITMAP(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_HBITMAP() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_HBITMAP obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_HDC {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_HDC(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_HDC() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_HDC obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_HGLOBAL {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_HGLOBAL(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_HGLOBAL() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_HGLOBAL obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_HINSTANCE {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_HINSTANCE(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_HINSTANCE() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_HINSTANCE obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_HPALETTE {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_HPALETTE(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_HPALETTE() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_HPALETTE obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Wrapping a handle value in this class does not duplicate the handle or add a reference to it.
/// Closing or destroying the handle on the native side leaves this wrapper holding a value that is
/// no longer valid.
/// </summary>
public class SWIGTYPE_p_HWND {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_HWND(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_HWND() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_HWND obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_IDispatch {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_IDispatch(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_IDispatch() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_IDispatch obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_IStream {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_IStream(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_IStream() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_IStream obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_ODCOLORREF {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_ODCOLORREF(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_ODCOLORREF() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_ODCOLORREF obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdArrayT_CFxString_OdObjectsAllocatorT_CFxString_t_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdArrayT_CFxString_OdObjectsAllocatorT_CFxString_t_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdArrayT_CFxString_OdObjectsAllocatorT_CFxString_t_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdArrayT_CFxString_OdObjectsAllocatorT_CFxString_t_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdArrayT_CFxString_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdArrayT_CFxString_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdArrayT_CFxString_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdArrayT_CFxString_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdArrayT_OdGiDrawable_const_p_OdObjectsAllocatorT_OdGiDrawable_const_p_t_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdArrayT_OdGiDrawable_const_p_OdObjectsAllocatorT_OdGiDrawable_const_p_t_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdArrayT_OdGiDrawable_const_p_OdObjectsAllocatorT_OdGiDrawable_const_p_t_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdArrayT_OdGiDrawable_const_p_OdObjectsAllocatorT_OdGiDrawable_const_p_t_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData__IHLOriginal_t_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData__IHLOriginal_t_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData__IHLOriginal_t_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData__IHLOriginal_t_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData_t_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData_t_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData_t_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData_t_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Holding this wrapper does not keep any native reference count raised. Only the address is kept,
/// so whatever native holder owns the object still decides when it goes away.
/// </summary>
public class SWIGTYPE_p_OdSmartPtrT_CFxAppInfo_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdSmartPtrT_CFxAppInfo_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdSmartPtrT_CFxAppInfo_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxAppInfo_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdSmartPtrT_CFxCommandContext_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdSmartPtrT_CFxCommandContext_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdSmartPtrT_CFxCommandContext_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxCommandContext_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdSmartPtrT_CFxDatabase_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdSmartPtrT_CFxDatabase_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdSmartPtrT_CFxDatabase_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxDatabase_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdSmartPtrT_CFxDocumentManagerReactor_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdSmartPtrT_CFxDocumentManagerReactor_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdSmartPtrT_CFxDocumentManagerReactor_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxDocumentManagerReactor_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdSmartPtrT_CFxDocument_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdSmartPtrT_CFxDocument_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdSmartPtrT_CFxDocument_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxDocument_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdSmartPtrT_CFxGripPointsPE_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdSmartPtrT_CFxGripPointsPE_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdSmartPtrT_CFxGripPointsPE_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxGripPointsPE_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdSmartPtrT_CFxInputPointManager_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdSmartPtrT_CFxInputPointManager_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdSmartPtrT_CFxInputPointManager_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxInputPointManager_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdSmartPtrT_CFxModule_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdSmartPtrT_CFxModule_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdSmartPtrT_CFxModule_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxModule_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdSmartPtrT_CFxRasterImage_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdSmartPtrT_CFxRasterImage_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdSmartPtrT_CFxRasterImage_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxRasterImage_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdSmartPtrT_CFxSelectionSetReactor_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdSmartPtrT_CFxSelectionSetReactor_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdSmartPtrT_CFxSelectionSetReactor_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxSelectionSetReactor_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_OdSmartPtrT_CFxView_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_OdSmartPtrT_CFxView_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_OdSmartPtrT_CFxView_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_OdSmartPtrT_CFxView_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_QMapT_QString_QVariant_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_QMapT_QString_QVariant_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_QMapT_QString_QVariant_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_QMapT_QString_QVariant_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_QMimeData {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_QMimeData(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_QMimeData() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_QMimeData obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_QString {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_QString(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_QString() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_QString obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_QWidget {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_QWidget(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_QWidget() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_QWidget obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_RECT {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_RECT(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_RECT() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_RECT obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_Wt__WString {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_Wt__WString(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_Wt__WString() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_Wt__WString obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p___wchar_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p___wchar_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p___wchar_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p___wchar_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p__dcl_hdlg {
  private HandleRef swigCPtr;
  public SWIGTYPE_p__dcl_hdlg(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p__dcl_hdlg() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p__dcl_hdlg obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p__dcl_htile {
  private HandleRef swigCPtr;
  public SWIGTYPE_p__dcl_htile(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p__dcl_htile() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p__dcl_htile obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// No array length or element count is stored alongside the address. Code that reads through it
/// must know the bounds from somewhere else, because getCPtr returns only the starting address.
/// </summary>
public class SWIGTYPE_p_a_2__uintptr_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_a_2__uintptr_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_a_2__uintptr_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_a_2__uintptr_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_a_4__double {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_a_4__double(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_a_4__double() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_a_4__double obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// A function address stored here is never called from this class. It is only carried back to
/// native code through getCPtr, so whether a call through it is valid depends entirely on the
/// native side.
/// </summary>
public class SWIGTYPE_p_f___int {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_f___int(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_f___int() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_f___int obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_f_a_2__q_const__uintptr_t__int {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_f_a_2__q_const__uintptr_t__int(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_f_a_2__q_const__uintptr_t__int() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_f_a_2__q_const__uintptr_t__int obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_f_a_2__uintptr_t__int {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_f_a_2__uintptr_t__int(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_f_a_2__uintptr_t__int() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_f_a_2__uintptr_t__int obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_f_a_3__double_a_4__a_4__double__int {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_f_a_3__double_a_4__a_4__double__int(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_f_a_3__double_a_4__a_4__double__int() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_f_a_3__double_a_4__a_4__double__int obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_f_int_a_3__q_const__double_a_3__q_const__double__int {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_f_int_a_3__q_const__double_a_3__q_const__double__int(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_f_int_a_3__q_const__double_a_3__q_const__double__int() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_f_int_a_3__q_const__double_a_3__q_const__double__int obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_f_p_FDT_GENOUTREC_p_void__short {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_f_p_FDT_GENOUTREC_p_void__short(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_f_p_FDT_GENOUTREC_p_void__short() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_f_p_FDT_GENOUTREC_p_void__short obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_f_p_PRINTREC__int {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_f_p_PRINTREC__int(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_f_p_PRINTREC__int() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_f_p_PRINTREC__int obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_f_p_dlg_callback_packetA_p_void__void {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_f_p_dlg_callback_packetA_p_void__void(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_f_p_dlg_callback_packetA_p_void__void() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_f_p_dlg_callback_packetA_p_void__void obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_f_p_dlg_callback_packetW_p_void__void {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_f_p_dlg_callback_packetW_p_void__void(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_f_p_dlg_callback_packetW_p_void__void() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_f_p_dlg_callback_packetW_p_void__void obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_f_p_q_const__CFxView__void {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_f_p_q_const__CFxView__void(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_f_p_q_const__CFxView__void() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_f_p_q_const__CFxView__void obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_f_p_void_HDC_devpoint_devpoint_worldpoint_worldpoint_worldpoint_worldpoint_int_int_p_void__void {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_f_p_void_HDC_devpoint_devpoint_worldpoint_worldpoint_worldpoint_worldpoint_int_int_p_void__void(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_f_p_void_HDC_devpoint_devpoint_worldpoint_worldpoint_worldpoint_worldpoint_int_int_p_void__void() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_f_p_void_HDC_devpoint_devpoint_worldpoint_worldpoint_worldpoint_worldpoint_int_int_p_void__void obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_f_p_void_p_void__void {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_f_p_void_p_void__void(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_f_p_void_p_void__void() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_f_p_void_p_void__void obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_f_short_short_short_short__int {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_f_short_short_short_short__int(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_f_short_short_short_short__int() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_f_short_short_short_short__int obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Reading or writing the value behind this address has to go through native calls or Marshal
/// methods on getCPtr(obj).Handle. The wrapper itself offers no accessor.
/// </summary>
public class SWIGTYPE_p_long {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_long(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_long() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_long obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_p_CFxString {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_p_CFxString(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_p_CFxString() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_p_CFxString obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_p_CFxUIGroup {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_p_CFxUIGroup(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_p_CFxUIGroup() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_p_CFxUIGroup obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_p_CFxWidget {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_p_CFxWidget(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_p_CFxWidget() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_p_CFxWidget obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_p_OdCodePageId {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_p_OdCodePageId(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_p_OdCodePageId() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_p_OdCodePageId obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_p__dcl_hdlg {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_p__dcl_hdlg(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_p__dcl_hdlg() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_p__dcl_hdlg obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_p_f_a_2__uintptr_t__int {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_p_f_a_2__uintptr_t__int(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_p_f_a_2__uintptr_t__int() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_p_f_a_2__uintptr_t__int obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_p_fdt_resbufA {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_p_fdt_resbufA(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_p_fdt_resbufA() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_p_fdt_resbufA obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_p_fdt_resbufW {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_p_fdt_resbufW(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_p_fdt_resbufW() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_p_fdt_resbufW obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_p_void {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_p_void(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_p_void() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_p_void obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_p_wchar_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_p_wchar_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_p_wchar_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_p_wchar_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// Each wrapper created for a container like this one points at a single native instance. Changes
/// made to that container through one wrapper can be seen through any other wrapper holding the
/// same address, because nothing is copied on the managed side.
/// </summary>
public class SWIGTYPE_p_std__setT_OdDbObjectId_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_std__setT_OdDbObjectId_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_std__setT_OdDbObjectId_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_std__setT_OdDbObjectId_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_std__string {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_std__string(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_std__string() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_std__string obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_std__vectorT_CFxAppInfo_p_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_std__vectorT_CFxAppInfo_p_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_std__vectorT_CFxAppInfo_p_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_CFxAppInfo_p_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_std__vectorT_OdSmartPtrT_OdDbEntity_t_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_std__vectorT_OdSmartPtrT_OdDbEntity_t_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_std__vectorT_OdSmartPtrT_OdDbEntity_t_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_OdSmartPtrT_OdDbEntity_t_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_std__vectorT_std__string_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_std__vectorT_std__string_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_std__vectorT_std__string_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__string_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_time_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_time_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_time_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_time_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

public class SWIGTYPE_p_uintptr_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_uintptr_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_uintptr_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_uintptr_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// The address is stored exactly as received. It stays valid only for as long as the native code
/// that produced it keeps the object in existence, and the wrapper cannot detect when that ends.
/// </summary>
public class SWIGTYPE_p_va_list {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_va_list(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_va_list() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_va_list obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

/// <summary>
/// This is the last wrapper in the namespace. To add a new opaque type, copy this four-member block
/// and replace the class name in all four places. Keep the null check in getCPtr, because callers
/// may pass null to mean a zero native address.
/// </summary>
public class SWIGTYPE_p_wchar_t {
  private HandleRef swigCPtr;
  public SWIGTYPE_p_wchar_t(IntPtr cPtr, bool futureUse) { swigCPtr = new HandleRef(this, cPtr); }
  protected SWIGTYPE_p_wchar_t() { swigCPtr = new HandleRef(null, IntPtr.Zero); }
  public static HandleRef getCPtr(SWIGTYPE_p_wchar_t obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
}

}
