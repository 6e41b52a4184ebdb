// Stand-in declarations of the native C++ types that FxCoreMgd's Module1 and wrappers handle only
// through pointers (generated from the compiler's missing-type errors; the native types that TD_Mgd
// already declares are used from there). Each is opaque; a size is given where the code relies on one.
using System.Runtime.InteropServices;

namespace ATL
{
  internal struct buw { }
  internal struct bzb { }
  internal struct bzd { }
  internal struct bzf { }
  internal struct bzh { }
  internal struct bzj { }
  internal struct bzl { }
  internal struct bzn { }
  internal struct bzp { }
  internal struct bzr { }
  internal struct bzt { }
  internal struct bzv { }
  internal struct bzx { }
  internal struct bzz { }
  internal struct cab { }
  internal struct cad { }
  internal struct caf { }
  internal struct cah { }
  internal struct caj { }
  internal struct cal { }
  internal struct can { }
  internal struct cap { }
  internal struct car { }
  internal struct cat { }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct AkyHandle { }
internal struct AlignmentInfo
{
  internal struct Buffer { }
}
internal struct AllocationPointer { }
internal struct AlphaLayer
{
  internal struct Buffer { }
}
internal struct AlqAlrSource { }
internal struct AlqAlrSourceB { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct AlrHandle { }
internal struct AlrSource { }
internal struct ApcQueueRef { }
namespace Asm_CoreMgd
{
}
internal struct AttributeNode
{
  internal struct Buffer { }
}
internal struct AttributeNodeVector { }
internal struct BinaryKey
{
  internal struct Buffer { }
}
internal struct BitIndex
{
  internal struct Buffer { }
}
internal struct BitmapGroup
{
  internal struct Buffer { }
}
internal struct BlockReader
{
  internal struct Buffer { }
}
internal struct ByteRangeBlock
{
  internal struct Buffer { }
}
internal struct CFxBitmapDevice { }
internal struct CFxDatabase { }
internal struct CFxDatabaseReactor { }
internal struct CFxDocLockReactor { }
internal struct CFxDocument { }
internal struct CFxDocumentManager { }
internal struct CFxFileData { }
internal struct CFxGsNodeModifier { }
internal struct CFxInputPointFilterResult { }
internal struct CFxInputPointTrackerRelay
{
  internal struct MessageToken { }
}
internal struct CFxMainFrame
{
  internal enum _DockWidgetArea { Area_None = 0, Area_Left = 1, Area_Right = 2, Area_Top = 4, Area_Bottom = 8 }
}
internal struct CFxMgdUIContext { }
internal struct CFxPalette { }
internal struct CFxPaletteSet { }
internal struct CFxPlPlotConfig { }
internal struct CFxPlPlotConfigInfo { }
internal struct CFxPlPlotConfigManager
{
  internal enum RefreshCode { kRefreshAll = 0, kRefreshDevicesList = 1, kRefreshPC3DevicesList = 2, kRefreshStyleList = 3, kRefreshSystemDevicesList = 4 }
}
internal struct CFxPlPlotEngine { }
internal struct CFxPlPlotInfo { }
internal struct CFxPlPlotInfoValidator
{
  internal enum MatchingPolicy {  }
}
internal struct CFxPlPlotPageInfo { }
internal struct CFxPlPlotProgress
{
  internal enum PlotCancelStatus {  }
  internal enum SheetCancelStatus {  }
}
internal struct CFxPlPlotProgressDialog { }
internal struct CFxPlPlotReactor
{
  internal enum PlotType {  }
}
internal struct CFxPointFilter { }
internal struct CFxPointMonitor { }
internal struct CFxPrepareOptionalDetailsSelectionFilter { }
internal struct CFxQuickAccessToolbarItemHandlerContext { }
internal struct CFxRibbonEventHandler { }
internal struct CFxRibbonItem { }
internal struct CFxRibbonItemHandler { }
internal struct CFxRibbonItemHandlerContext { }
internal struct CFxRibbonPanel { }
internal struct CFxRibbonSplitItemHandler { }
internal struct CFxRibbonTab { }
internal struct CFxRibbonToolTipHandler { }
public struct CFxSaveFormats { }
internal struct CFxSelectionData { }
internal struct CFxSelectionSet { }
internal struct CFxSubentPath { }
internal struct CFxSubentRxPath { }
internal struct CFxUIAccelerator { }
internal struct CFxUIAcceleratorsCollection { }
internal struct CFxUIDoubleClickAction { }
internal struct CFxUIGroup { }
public struct CFxUIItemDefinition { }
internal struct CFxUIItemDefinitionCollection { }
internal struct CFxUIMenuItem { }
internal struct CFxUIMenuItemCollection { }
internal struct CFxUIRibbonItem { }
internal struct CFxUIRibbonPanel { }
internal struct CFxUIRibbonQuickAccessBar { }
internal struct CFxUIRibbonQuickAccessBarItem { }
internal struct CFxUIRibbonRow { }
internal struct CFxUIRibbonSystemMenuItem { }
internal struct CFxUIRibbonTab { }
internal struct CFxUIToolbarItem { }
internal struct CFxUIWorkspace { }
internal struct CFxUnmdgInputContextReactor { }
internal struct CFxUserIO { }
internal struct CFxUserIOInteraction { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CommandHandle { }
internal struct ContainerBase { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ControlHandleRef { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DatabaseSlot { }
internal struct DbObjectIdArray
{
  internal struct Buffer { }
}
internal struct DbObjectIdArrayVector { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DictionaryHandle { }
internal struct DocumentTuple { }
internal struct DoubleBufferAlt { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DropTargetHandleRef { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct EditorEventHandleRef { }
namespace FacetModeler
{
  internal struct BulgeSeg2D { }
  internal struct CommonSeg2DImpl { }
  internal struct IBulgeSeg2D { }
  internal struct Result { }
}
namespace Fx
{
}
internal struct FxConstIterator { }
internal enum FxDeviceType {  }
internal struct FxHandleEntry { }
internal struct FxHandleLocals
{
  internal struct Inner
  {
    internal struct FxHandleHolder { }
  }
}
internal struct FxIterator { }
internal struct FxIteratorEntry { }
internal struct FxLink { }
internal struct FxLinkAllocator { }
internal struct FxLinkList { }
internal struct FxLinkOwner { }
internal struct FxLinkRoot { }
internal struct FxMapHolderBase { }
internal struct FxMapNodeHolder { }
internal struct FxNode { }
internal struct FxNodeAllocator { }
internal struct FxNodeDestroyer { }
internal struct FxNodeList { }
internal struct FxRefLocals
{
  internal struct Inner
  {
    internal struct FxRefHolder { }
  }
}
internal struct FxRoot { }
internal struct FxSetHolderBase { }
internal struct FxSetNodeHolder { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct GcHandleRef { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct HandlerParamHandle { }
internal struct KeyboardModifierFlags { }
internal struct LinkedList
{
  internal struct Node { }
  internal struct const_iterator { }
  internal struct iterator { }
}
internal struct ListIterator { }
internal struct ListValueBase { }
internal struct LongArray
{
  internal struct Buffer { }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct MapHandle { }
internal struct MapTreeHead { }
internal struct MouseButtonFlags { }
internal struct NativeBlock026 { }
internal struct NativeBlock054 { }
internal struct NativeBlock065 { }
internal struct NativeBlock074 { }
internal struct NativeBlock108 { }
internal struct NativeBlock119 { }
internal struct NativeBlock132 { }
internal struct NativeBlock138 { }
internal struct NativeBlockA { }
internal struct NativeBlockB { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle
{
  internal struct Buffer { }
}
namespace NativeLayouts
{
  internal struct AllocatorBase { }
  internal struct ClassCompareRef { }
  internal struct DocumentPointerHolder { }
  internal struct GcList { }
  internal struct GcListAllocatorPair { }
  internal struct GcListConstIterator { }
  internal struct GcListIterator { }
  internal struct GcListNode { }
  internal struct GcListNodeAllocator { }
  internal struct GcListUncheckedIterator { }
  internal struct GcListValue { }
  internal struct HandlerKeyComparePair { }
  internal struct HandlerTree { }
  internal struct HandlerTreeAllocatorPair { }
  internal struct HandlerTreeBase { }
  internal struct HandlerTreeConstIterator { }
  internal struct HandlerTreeHolder { }
  internal struct HandlerTreeNodeAllocator { }
  internal struct HandlerTreeValue { }
  internal struct NativeBlockB { }
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct NativeRecord16B102 { }
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct NativeRecord16B58 { }
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct NativeRecord16B60 { }
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct NativeRecord16B61 { }
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct NativeRecord16B62 { }
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct NativeRecord16B83 { }
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct NativeRecord16B84 { }
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct NativeRecord16B85 { }
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct NativeRecord16B87 { }
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct NativeRecord16B88 { }
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct NativeRecord16B89 { }
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct NativeRecord16B93 { }
  [StructLayout(LayoutKind.Sequential, Size = 336)]
  internal struct NativeRecord336B37 { }
  [StructLayout(LayoutKind.Sequential, Size = 48)]
  internal struct NativeRecord48B38 { }
  [StructLayout(LayoutKind.Sequential, Size = 48)]
  internal struct NativeRecord48B40 { }
  [StructLayout(LayoutKind.Sequential, Size = 48)]
  internal struct NativeRecord48B41 { }
  [StructLayout(LayoutKind.Sequential, Size = 48)]
  internal struct NativeRecord48B45 { }
  [StructLayout(LayoutKind.Sequential, Size = 56)]
  internal struct NativeRecord56B36 { }
  [StructLayout(LayoutKind.Sequential, Size = 64)]
  internal struct NativeRecord64B42 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B100 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B122 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B127 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B131 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B26 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B28 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B29 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B30 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B67 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B69 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B70 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B71 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B76 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B77 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B78 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B97 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B98 { }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NativeRecord8B99 { }
  internal struct NativeRef { }
  internal struct NodeAllocator { }
  internal struct NodeAllocatorRef { }
  internal struct NodeBlock { }
  internal struct RibbonItemIterator { }
  internal struct RibbonItemIteratorRef { }
  internal struct RibbonItemVector { }
  internal struct ScopedNativeState { }
  internal struct StringArgTuple { }
  internal struct StringKeyCompare { }
  internal struct StringKeyComparePair { }
  internal struct StringTree { }
  internal struct StringTreeAllocatorPair { }
  internal struct StringTreeBase { }
  internal struct StringTreeConstIterator { }
  internal struct StringTreeHolder { }
  internal struct StringTreeNodeAllocator { }
  internal struct StringTreeValue { }
  internal struct _Container_base0 { }
  internal struct _Container_proxy { }
  internal struct _Exact_args_t { }
  internal struct _Fake_allocator { }
  internal struct _Iterator_base12 { }
  internal struct abf { }
  internal struct abg { }
  internal struct abh
  {
    internal struct _Bxty { }
  }
  internal struct aqg { }
  internal struct aqi { }
  internal struct aqp { }
  internal struct aqq { }
  internal struct aqr { }
  internal struct art { }
  internal struct arx { }
  internal struct ary { }
  internal struct asp { }
  internal struct ath { }
  internal struct ats { }
  internal struct aui { }
  internal struct avk { }
  internal struct awl { }
  internal struct awy { }
  internal struct awz { }
  internal struct axe { }
  internal struct axn { }
  internal struct axo { }
  internal struct axp { }
  internal struct axw { }
  internal struct bbx { }
  internal struct bhu { }
  internal struct bin { }
  internal struct bkq { }
  internal struct bms { }
  internal struct bwy { }
  internal struct bxg { }
  internal struct bxh { }
  internal struct byf { }
  internal struct byi { }
  internal struct ccu { }
  /// <summary>
  /// Only memory_order_relaxed is declared here, with the value 0 it also has in C++
  /// std::memory_order; the C++ enum also defines consume, acquire, release, acq_rel and seq_cst.
  /// </summary>
  internal enum memory_order { memory_order_relaxed = 0 }
  internal struct nz
  {
    internal struct _Copy_tag { }
  }
  internal struct oh { }
  internal struct sj
  {
    internal struct _Copy_tag { }
  }
  internal struct sk { }
  internal struct sl { }
  internal struct ta { }
  internal struct td { }
  internal struct te { }
  internal struct tf { }
  internal struct tu { }
  internal struct tw { }
  internal struct ty { }
  internal struct tz { }
  internal struct um { }
  internal struct un { }
  internal struct uo { }
  internal struct up { }
  internal struct uv { }
  internal struct vt { }
  internal struct wj { }
  internal struct zn { }
}
internal struct NativePlacementA
{
  internal struct __clr_placement_new_t { }
}
internal struct NativePlacementB
{
  internal struct __clr_placement_new_t { }
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct NativeRecord16B47 { }
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct NativeRecord16B48 { }
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct NativeRecord16B56 { }
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct NativeRecord16B57 { }
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct NativeRecord16B81 { }
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct NativeRecord16B82 { }
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct NativeRecord16B89 { }
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct NativeRecord48B34 { }
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct NativeRecord48B35 { }
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct NativeRecord48B38 { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord8B24 { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord8B25 { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord8B65 { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord8B66 { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord8B96 { }
internal struct NativeRef { }
internal struct NodeHolder { }
internal struct NodeLink { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ObjectHandleRef { }
internal struct OdAnsiString { }
internal struct OdApcQueue { }
internal struct OdBinaryData { }
namespace OdDb
{
  internal enum LineWeight {  }
  internal enum ProxyImage {  }
}
internal struct OdDbBaseFullSubentPath { }
internal struct OdEdEmptyInput { }
internal struct OdEdKeyword { }
internal struct OdEditor { }
internal struct OdGeTol { }
internal struct OdGiHLRemover { }
internal struct OdGiHatchPattern { }
internal struct OdGiOrthoClipper { }
internal struct OdGiPerspectivePreprocessor { }
internal struct OdGsBaseModel { }
internal struct OdGsCullingPrimitive
{
  internal enum PrimitiveType { kBox = 0, kSphere = 1, kOBox = 2 }
}
internal struct OdMgdDocCmdReactor { }
internal struct OdRefCounter { }
namespace OdSi
{
  internal struct Volume { }
}
internal struct OdSiShape { }
internal struct OdStringDataA { }
internal struct PathNode
{
  internal struct Buffer { }
}
internal struct PlacementNewTags
{
  internal struct __clr_placement_new_t { }
}
internal struct PlacementNewTagsB
{
  internal struct __clr_placement_new_t { }
}
internal struct PlacementNewTagsC
{
  internal struct __clr_placement_new_t { }
}
internal struct PlacementScopeA
{
  internal struct __clr_placement_new_t { }
}
internal struct PlacementScopeB
{
  internal struct __clr_placement_new_t { }
}
internal struct PlacementScopeC
{
  internal struct __clr_placement_new_t { }
}
internal struct PlacementScopeD
{
  internal struct __clr_placement_new_t { }
}
internal struct PlottingServicesPlotReactor { }
internal struct PropertyQueue
{
  internal struct Buffer { }
}
internal struct QDir
{
  /// <summary>
  /// QDir::Filter has no members here, unlike Qt, which defines flags such as Dirs, Files, Hidden
  /// and NoDotAndDotDot.
  /// </summary>
  internal enum Filter {  }
  /// <summary>
  /// QDir::SortFlag is empty here, whereas Qt defines Name, Time, Size, Type and further sort
  /// flags.
  /// </summary>
  internal enum SortFlag {  }
}
internal struct QDirFilterFlags { }
internal struct QDirSortFlags { }
internal struct QDragLeaveEvent { }
internal struct QEvent { }
internal struct QFlag { }
internal struct QHashData
{
  internal struct Node { }
}
internal struct QListData { }
internal struct QObject { }
internal struct QSslError { }
internal struct QString { }
internal struct QStringList { }
internal struct QTouchEvent
{
  internal struct TouchPoint { }
}
internal struct QVariant { }
internal struct QWidget { }
namespace Qt
{
  /// <summary>
  /// Qt defines these as bit flags, with IgnoreAction 0, CopyAction 1, MoveAction 2 and LinkAction
  /// 4. Here they are numbered 0 to 3 in alphabetical order, so CopyAction is 0 and IgnoreAction is
  /// 1, and no two of them can be combined as flags.
  /// </summary>
  internal enum DropAction { CopyAction = 0, IgnoreAction = 1, LinkAction = 2, MoveAction = 3 }
  /// <summary>
  /// Qt::KeyboardModifier has no members here, unlike Qt, which defines NoModifier, ShiftModifier,
  /// ControlModifier, AltModifier and others.
  /// </summary>
  internal enum KeyboardModifier {  }
  /// <summary>
  /// Qt::MouseButton is empty here, whereas Qt defines NoButton, LeftButton, RightButton,
  /// MiddleButton and more.
  /// </summary>
  internal enum MouseButton {  }
  /// <summary>
  /// Qt defines KeepEmptyParts and SkipEmptyParts in this enum; here it declares none.
  /// </summary>
  internal enum SplitBehaviorFlags {  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ResBufPtr { }
internal struct Segment2D { }
internal struct SegmentAllocator { }
internal struct SegmentHeap
{
  internal struct Buffer { }
}
internal enum SegmentImplClass { SIC_FROM_TO = 0 }
internal struct SegmentVector { }
internal struct SegmentVectorValue { }
internal struct SelectionDetails { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SelectionHandleRef { }
namespace TD_Db
{
}
internal struct UIHook { }
internal struct VersionInfo
{
  internal struct Buffer { }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ViewPESlot { }
internal struct ViewProps { }
internal struct ViewRefs { }
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct WindowHandleRef { }
internal struct WindowMonitor
{
  internal struct Buffer { }
}
internal struct _Container_base0 { }
internal struct _Container_base12 { }
internal struct _Container_proxy { }
internal struct _Exact_args_t { }
internal struct _Fake_allocator { }
internal struct _Fake_proxy_ptr_impl { }
internal struct _Iterator_base0 { }
internal struct aeq { }
internal struct aob
{
  internal struct Buffer { }
}
internal struct aoc
{
  internal struct Buffer { }
}
internal struct apa { }
internal struct at
{
  internal struct __clr_placement_new_t { }
}
internal struct auh { }
internal struct avl { }
internal struct awn { }
internal struct ax
{
  internal struct __clr_placement_new_t { }
}
internal struct bbz { }
internal struct bca { }
internal struct bcf { }
internal struct bch { }
internal struct bfx { }
internal struct bij { }
internal struct bik { }
internal struct bjs { }
internal struct bjt { }
internal struct bju { }
internal struct bjv { }
internal struct bjw { }
internal struct bjx { }
internal struct bjy { }
internal struct bjz { }
internal struct bkb { }
internal struct boe
{
  internal struct Buffer { }
}
namespace boost
{
  namespace container
  {
    internal struct atb { }
    internal struct avy { }
    internal struct awd { }
    internal struct awh { }
  }
  namespace optional_ns
  {
  }
}
internal struct bwr { }
internal struct bx
{
  internal struct __clr_placement_new_t { }
}
internal struct cer { }
internal struct cty { }
internal struct cxa { }
internal struct cxz { }
internal struct eu
{
  internal struct __clr_placement_new_t { }
}
namespace f
{
  internal struct ph { }
}
internal struct fg
{
  internal struct __clr_placement_new_t { }
}
internal struct fq
{
  internal struct __clr_placement_new_t { }
}
internal struct gi
{
  internal struct __clr_placement_new_t { }
}
namespace gw
{
  internal struct __clr_placement_new_t { }
}
internal struct ih
{
  internal struct __clr_placement_new_t { }
}
internal struct in_place_init_if_t
{
  internal struct init_tag { }
}
internal struct in_place_init_t
{
  internal struct init_tag { }
}
namespace iv
{
  internal struct __clr_placement_new_t { }
}
internal struct kp
{
  internal struct __clr_placement_new_t { }
}
/// <summary>
/// C++ std::memory_order numbers relaxed 0, consume 1, acquire 2, release 3, acq_rel 4 and seq_cst
/// 5. Here the six names are numbered 0 to 5 in alphabetical order, so only seq_cst (5) has the
/// same value as in C++.
/// </summary>
internal enum memory_order { memory_order_acq_rel = 0, memory_order_acquire = 1, memory_order_consume = 2, memory_order_relaxed = 3, memory_order_release = 4, memory_order_seq_cst = 5 }
internal struct mm { }
internal struct ms { }
internal struct of { }
internal struct sl { }
internal struct sq { }
internal struct wi { }
internal struct wu { }
internal struct wv { }
internal struct wz { }
internal struct xa { }
internal struct xp { }
internal struct xu { }
internal struct xv { }
internal struct xw { }
internal struct xy { }
internal struct xz { }
internal struct yb { }
internal struct yd { }
internal struct ye { }
internal struct yf { }
internal struct yg { }
internal struct yq { }
internal struct yv { }
internal struct yw { }
internal struct yz { }
internal struct zb { }
internal struct zc { }
internal struct zd { }
internal struct zi { }
internal struct zn { }
internal struct zu { }

// Windows and native types that the files name and that the reference assemblies hold only as
// inaccessible or as namespaces.
internal struct HWND__ { }
/// <summary>
/// With STRICT defined, windows.h declares HDC__ and HWND__ as structs that each hold a single int.
/// Here they have no fields, which matters only where the struct's size is used, not when it is
/// passed by pointer.
/// </summary>
internal struct HDC__ { }
internal struct nc { }
