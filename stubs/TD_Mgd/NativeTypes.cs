// Stand-in declarations of the native C++ types that the wrappers and Module1 handle only through
// pointers (generated from the compiler's missing-type errors). Each is opaque; a size is given where
// the code relies on one (holders and OdArrays are one pointer, SizedBlockN/CellN/BlockN are N bytes).
global using OdResult = Teigha.Core.OdResult;
global using OdStreamBuf = Teigha.Core.OdStreamBuf;
global using OdRefCounter = Teigha.Core.OdRefCounter;
global using Block16Long07 = std.Block16Long07;
global using Block32Long03 = std.Block32Long03;

using System.Runtime.InteropServices;

namespace ATL
{
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct BaseDatabaseComPtr
  {
  }
  internal struct BaseDatabaseNoAddRef
  {
  }
  internal struct CAtlException
  {
  }
  internal struct CAtlReleaseManagedClassFactories
  {
  }
  /// <summary>
  /// CComBSTR is empty and has no size here, so C# gives it one byte. The ATL class holds one BSTR
  /// pointer, which takes 8 bytes in a 64-bit process. Any layout that embeds it by value differs
  /// from the native one.
  /// </summary>
  internal struct CComBSTR
  {
  }
  /// <summary>
  /// This critical section wrapper is an empty one-byte struct. The ATL class embeds a Windows
  /// CRITICAL_SECTION, so the stub has neither its size nor any lock. Nothing declared here can
  /// enter or leave a section.
  /// </summary>
  internal struct CComCriticalSection
  {
  }
  /// <summary>
  /// CComVariant is empty here, so it takes one byte. The ATL class derives from the Windows
  /// VARIANT, which is 24 bytes in a 64-bit process and carries a type tag plus a value union.
  /// </summary>
  internal struct CComVariant
  {
  }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct CHandle
  {
  }
  internal struct ComPtrBase
  {
  }
  internal struct TraceCategoryA
  {
  }
  internal struct TraceCategoryB
  {
  }
  internal struct TraceCategoryC
  {
  }
  internal struct TraceCategoryD
  {
  }
  internal struct TraceCategoryE
  {
  }
  internal struct TraceCategoryF
  {
  }
  internal struct TraceCategoryG
  {
  }
  internal struct TraceCategoryH
  {
  }
  internal struct TraceCategoryI
  {
  }
  internal struct TraceCategoryJ
  {
  }
  internal struct TraceCategoryK
  {
  }
  internal struct TraceCategoryL
  {
  }
  internal struct TraceCategoryM
  {
  }
  internal struct TraceCategoryN
  {
  }
  internal struct TraceCategoryO
  {
  }
  internal struct TraceCategoryP
  {
  }
  internal struct TraceCategoryQ
  {
  }
  internal struct TraceCategoryR
  {
  }
  internal struct TraceCategoryS
  {
  }
  internal struct TraceCategoryT
  {
  }
  internal struct TraceCategoryU
  {
  }
}
internal struct Allocator
{
}
internal struct AllocatorBaseRef
{
}
internal struct AllocatorBlock
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct AllocatorHolder
{
  internal struct _Copy_tag
  {
  }
}
internal struct AllocatorNode
{
}
internal struct AllocatorRef
{
}
internal struct AllocatorTypeRef
{
}
internal struct AllocatorValue
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct AndExprArray
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ArrayHandle
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct BeginInsertEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct BeginWblockBlockEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct BeginWblockEntireDatabaseEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct BeginWblockObjectsEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct BeginWblockSelectedObjectsEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct BinaryDataHandle
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct BufferHandle
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct BufferHolderT
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct BufferHolderU
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct BufferHolderV
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
internal struct CDatabaseReactorImpl
{
}
internal struct CUnMgdDatabaseEventImpl
{
}
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct Cell48_02
{
}
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct Cell48_03
{
}
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct Cell48_04
{
}
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct Cell48_05
{
}
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct Cell48_06
{
}
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct Cell48_08
{
}
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct Cell48_09
{
}
internal struct CircularArc2dStorage
{
}
internal struct CircularArc3dStorage
{
}
namespace ColorArrayPlacementTag
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace ColorPlacementTag
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace ColorPlacementTagAlt
{
  internal struct __clr_placement_new_t
  {
  }
}
internal struct ColorStorage
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
internal struct CommandContextBaseObject
{
}
internal struct CommandContextObject
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CommonDrawHandle
{
}
internal struct CompositeCurve2dStorage
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ContextHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct Curve2dArray
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
internal struct Curve2dStorage
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DatabaseHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DatabaseIOEventHandler
{
}
namespace DatabasePlacementTag
{
  internal struct __clr_placement_new_t
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DatabasePtr
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DisposableHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DrawableGcHandleSlot
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DrawableOverruleHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DrawableTraitsHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct DynamicLinkerHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct EdgeStyleSlot
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
internal struct EditorObject
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ElementArray
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct EntityHolder
{
}
internal struct ExHostAppServices
{
}
internal struct ExUndoControllerIterator
{
}
internal struct ExUndoControllerRecord
{
}
internal struct FxDeleteUnamanged
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct GcHandleSlot
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct GeometryHandleSlot
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct GripOverruleHandle
{
}
namespace GripPlacementTag
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace GroundPlanePlacementTag
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace GroupPlacementTag
{
  internal struct __clr_placement_new_t
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct GsMarkerArray
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
namespace HandlePlacementTag
{
  internal struct __clr_placement_new_t
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct HandleSlot
{
}
namespace HelixPlacementTag
{
  internal struct __clr_placement_new_t
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct HighlightHolder
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct HighlightOverruleHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct HostServicesHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct HostServicesHolder
{
}
internal struct IAcadBaseDatabase
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IdMappingEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ImageTextureHandle
{
}
internal struct IndexBuffer
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct IntPointerHolder
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct LayerFilterArray
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct LayerFilterPtr
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct LightTraitsHandle
{
}
internal struct Line2dStorage
{
}
internal struct LineSegment2dStorage
{
}
internal struct LinearEntity2dStorage
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct MTextHolder
{
}
internal struct ManagedEventRoot
{
}
internal struct ManagedFactoryBase
{
}
internal struct ManagedModuleBase
{
  internal struct RxModules
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct MaterialMapNetHolder
{
}
internal struct MgGripOverrule
{
}
internal struct MgHighlightOverrule
{
}
internal struct MgObjectOverrule
{
}
internal struct MgOsnapOverrule
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct MgOverruleSlot
{
}
internal struct MgPropertiesOverrule
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ModuleHandle2
{
}
internal struct NameRef
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeArray
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock001
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0022
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock004
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock005
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock007
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock008
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock009
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock010
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock011
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock012
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock013
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock015
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock016
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock017
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock018
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0182
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0192
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock020
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0202
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0212
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock023
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock024
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock025
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0252
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock027
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock028
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0282
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock030
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0302
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock031
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock032
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0322
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock033
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0332
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock034
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0342
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock035
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock036
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock037
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock038
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock041
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock043
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0432
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock044
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock045
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock046
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock047
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock048
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock049
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock053
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock055
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock057
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0572
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock058
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0582
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock059
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock061
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0622
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock063
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0652
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock066
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock067
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock068
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock069
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock071
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock075
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0752
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock076
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock077
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock078
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock0782
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock081
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock082
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock083
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock086
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock088
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock089
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock091
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock092
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock093
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock094
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock097
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock098
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock100
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock101
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock113
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock1132
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock114
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock115
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock1152
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock116
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock1172
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock120
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock1212
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock125
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock129
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock1292
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock136
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock137
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeBlock1392
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeHandle2
{
}
internal struct NativeMoveCellA
{
}
internal struct NativeMoveCellB
{
}
internal struct NativeMoveCellC
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord06
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord07
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord08
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord11
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord13
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord17
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord19
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord20
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
namespace NativeRecord23
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord26
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord34
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord37
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord38
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord39
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord41
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord43
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord44
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord45
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord46
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord49
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct NativeRecord53
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
internal struct NativeRxObject
{
}
internal struct NodeWrapper
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ObjectErasedEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ObjectEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ObjectOverruleHolder
{
}
internal struct ObjectOverruleRoot
{
}
internal struct ObjectPtrVector
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
internal struct OdBaseFileBuf
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OdBaseObjectPtr
{
}
/// <summary>
/// OdCmColor declares no fields and no size, so it is one byte. The native color class stores an
/// entity color together with its color and book names, so it cannot be copied or embedded by value
/// through this stub.
/// </summary>
internal struct OdCmColor
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct OdCmEntityColor
{
  /// <summary>
  /// Only kByColor is declared here, with the value 0. The native enum also has methods for
  /// by-layer, by-block, by-ACI, foreground and none. Its kByColor is not 0, so a raw color method
  /// value read from native memory will not match this member.
  /// </summary>
  internal enum ColorMethod
  {
    kByColor = 0,
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct OdCmTransparency
{
  /// <summary>
  /// transparencyMethod declares no members, so it can only carry a value through a cast. The
  /// native enum names its methods, such as by layer, by block and by alpha.
  /// </summary>
  internal enum transparencyMethod
  {
  }
}
namespace OdDb
{
  internal enum DwgVersion
  {
    AC1015 = 0,
    AC1018 = 1,
    AC1021 = 2,
    AC1024 = 3,
    AC1027 = 4,
    AC1032 = 5,
  }
  /// <summary>
  /// GripStat has no members, so code can only pass raw integers through it. The native enum names
  /// the grip status values sent to grip handlers.
  /// </summary>
  internal enum GripStat
  {
  }
  /// <summary>
  /// OsnapMode is empty, so it can hold a snap mode only as a cast integer. The native enum names
  /// each object snap mode, such as end, middle and center.
  /// </summary>
  internal enum OsnapMode
  {
  }
}
internal struct OdDb2LineAngularDimension
{
}
internal struct OdDb2dPolyline
{
}
internal struct OdDb2dVertex
{
}
internal struct OdDb3PointAngularDimension
{
}
internal struct OdDb3dPolyline
{
}
internal struct OdDb3dPolylineVertex
{
}
internal struct OdDb3dSolid
{
}
internal struct OdDbAbstractViewTableRecord
{
}
internal struct OdDbAlignedDimension
{
}
internal struct OdDbArcDimension
{
}
internal struct OdDbBlockBegin
{
}
internal struct OdDbBlockEnd
{
}
internal struct OdDbBlockReference
{
}
internal struct OdDbBlockTableRecord
{
}
internal struct OdDbBody
{
}
internal struct OdDbCircle
{
}
internal struct OdDbCommandContext
{
}
internal struct OdDbCompoundObjectId
{
}
internal struct OdDbCurve
{
}
internal struct OdDbDataLink
{
}
internal struct OdDbDataTable
{
}
/// <summary>
/// OdDbDatabase is an empty struct of one byte. The native database is a large object, so the stub
/// can only stand behind a pointer. The same holds for the other OdDb classes in this file that are
/// given no size.
/// </summary>
internal struct OdDbDatabase
{
}
internal struct OdDbDatabaseReactor
{
}
internal struct OdDbDatabaseSummaryInfo
{
}
internal struct OdDbDate
{
}
internal struct OdDbDgnDefinition
{
}
internal struct OdDbDgnReference
{
}
internal struct OdDbDgnUnderlayItem
{
}
internal struct OdDbDiametricDimension
{
}
internal struct OdDbDictionary
{
}
internal struct OdDbDictionaryIterator
{
}
internal struct OdDbDictionaryWithDefault
{
}
internal struct OdDbDimAssoc
{
}
internal struct OdDbDimData
{
}
internal struct OdDbDimStyleTableRecord
{
}
internal struct OdDbDimension
{
}
internal struct OdDbDwfDefinition
{
}
internal struct OdDbDwfReference
{
}
internal struct OdDbDwgFiler
{
}
internal struct OdDbDxfFiler
{
}
internal struct OdDbEntity
{
}
internal struct OdDbEvalGraph
{
}
internal struct OdDbExtrudedSurface
{
}
internal struct OdDbFaceRecord
{
}
internal struct OdDbFcf
{
}
internal struct OdDbField
{
}
internal struct OdDbFullSubentPath
{
}
internal struct OdDbGeoData
{
}
internal struct OdDbGradientBackground
{
}
internal struct OdDbGraph
{
}
internal struct OdDbGraphNode
{
}
internal struct OdDbGripData
{
}
internal struct OdDbGripOverrule
{
}
internal struct OdDbGroundPlaneBackground
{
}
internal struct OdDbGroup
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OdDbHandle
{
}
internal struct OdDbHatch
{
}
internal struct OdDbHelix
{
}
internal struct OdDbHighlightOverrule
{
}
internal struct OdDbHostAppProgressMeter
{
}
internal struct OdDbIdMapping
{
}
internal struct OdDbIdMappingIter
{
}
internal struct OdDbImageBackground
{
}
internal struct OdDbLayerFilter
{
}
internal struct OdDbLayerTableRecord
{
}
internal struct OdDbLayout
{
}
internal struct OdDbLeader
{
}
internal struct OdDbLine
{
}
internal struct OdDbLinetypeTableRecord
{
}
internal struct OdDbLinkedData
{
}
internal struct OdDbLinkedTableData
{
}
internal struct OdDbLoftedSurface
{
}
internal struct OdDbLongTransaction
{
}
internal struct OdDbMInsertBlock
{
}
internal struct OdDbMLeader
{
}
internal struct OdDbMLeaderStyle
{
}
internal struct OdDbMPolygon
{
}
internal struct OdDbMText
{
}
internal struct OdDbMaterial
{
}
internal struct OdDbMline
{
}
internal struct OdDbMlineStyle
{
}
internal struct OdDbNurbSurface
{
}
internal struct OdDbObject
{
}
internal struct OdDbObjectContextManager
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OdDbObjectId
{
}
internal struct OdDbObjectOverrule
{
}
internal struct OdDbOle2Frame
{
}
internal struct OdDbOrdinateDimension
{
}
internal struct OdDbOsnapOverrule
{
}
internal struct OdDbOsnapPointRef
{
}
internal struct OdDbPdfDefinition
{
}
internal struct OdDbPdfReference
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OdDbPlaceHolder
{
}
internal struct OdDbPlaneSurface
{
}
internal struct OdDbPlotSettings
{
}
internal struct OdDbPointCloudCropping
{
}
internal struct OdDbPointCloudDefEx
{
}
internal struct OdDbPointCloudEx
{
}
internal struct OdDbPointRef
{
}
internal struct OdDbPolyFaceMesh
{
}
internal struct OdDbPolyFaceMeshVertex
{
}
internal struct OdDbPolygonMesh
{
}
internal struct OdDbPolygonMeshVertex
{
}
internal struct OdDbPolyline
{
}
internal struct OdDbPropertiesOverrule
{
}
internal struct OdDbProxyEntity
{
}
internal struct OdDbProxyObject
{
}
internal struct OdDbRadialDimension
{
}
internal struct OdDbRadialDimensionLarge
{
}
internal struct OdDbRasterImage
{
}
internal struct OdDbRasterImageDef
{
}
internal struct OdDbRasterVariables
{
}
internal struct OdDbRay
{
}
internal struct OdDbRegAppTableRecord
{
}
internal struct OdDbRegion
{
}
internal struct OdDbRenderEnvironment
{
}
internal struct OdDbRenderGlobal
{
}
internal struct OdDbRenderSettings
{
}
internal struct OdDbRevolveOptions
{
}
internal struct OdDbRevolvedSurface
{
}
internal struct OdDbRotatedDimension
{
}
internal struct OdDbSection
{
}
internal struct OdDbSectionManager
{
}
internal struct OdDbSectionManagerIterator
{
}
internal struct OdDbSectionSettings
{
}
internal struct OdDbSelectionSet
{
}
internal struct OdDbSequenceEnd
{
}
internal struct OdDbShape
{
}
internal struct OdDbSkyBackground
{
}
internal struct OdDbSolid
{
}
internal struct OdDbSolidBackground
{
}
internal struct OdDbSpline
{
}
internal struct OdDbStub
{
}
internal struct OdDbSubDMesh
{
}
internal struct OdDbSun
{
}
internal struct OdDbSurface
{
}
internal struct OdDbSweptSurface
{
}
internal struct OdDbSymbolTableRecord
{
}
internal struct OdDbTable
{
}
internal struct OdDbTableContent
{
}
internal struct OdDbTableStyle
{
}
internal struct OdDbText
{
}
internal struct OdDbTextStyleTable
{
}
internal struct OdDbTextStyleTableRecord
{
}
internal struct OdDbTrace
{
}
internal struct OdDbTransformOverrule
{
}
internal struct OdDbTypedId
{
}
internal struct OdDbUCSTableRecord
{
}
internal struct OdDbUnderlayDefinition
{
}
internal struct OdDbUnderlayFile
{
}
internal struct OdDbUnderlayHostPE
{
}
internal struct OdDbUnderlayItem
{
}
internal struct OdDbUnderlayReference
{
}
internal struct OdDbUndoController
{
}
internal struct OdDbUndoControllerRecord
{
}
internal struct OdDbUserIO
{
}
internal struct OdDbViewRepBlockReference
{
}
internal struct OdDbViewTableRecord
{
}
internal struct OdDbViewport
{
}
internal struct OdDbViewportTable
{
}
internal struct OdDbViewportTableRecord
{
}
internal struct OdDbVisualStyle
{
}
internal struct OdDbWipeout
{
}
internal struct OdDbXline
{
}
internal struct OdDbXrecord
{
}
internal struct OdDbXrefGraph
{
}
internal struct OdDbXrefGraphNode
{
}
namespace OdDs
{
  internal struct DataBlobEntryReference
  {
    internal struct PageInfo
    {
    }
  }
  internal struct SchemaSearchData
  {
    internal struct IdEntry
    {
    }
  }
}
internal struct OdEdBaseIO
{
}
internal struct OdEdBaseUserIO
{
}
internal struct OdEdCancel
{
}
internal struct OdEdCommand
{
}
internal struct OdEdCommandContext
{
}
internal struct OdEdCommandStack
{
}
internal struct OdEdCommandStackReactor
{
}
internal struct OdEdException
{
}
internal struct OdEdFunctionIO
{
}
internal struct OdEdOtherInput
{
}
internal struct OdEdUserIO
{
}
internal struct OdEditorReactor
{
}
internal struct OdError
{
}
internal struct OdError_FileException
{
}
internal struct OdError_FileNotFound
{
}
internal struct OdError_InvalidIndex
{
}
internal struct OdFdFieldEngine
{
}
internal struct OdFileDependencyManager
{
}
internal struct OdFlatMemStream
{
}
internal struct OdFont
{
}
internal struct OdGeAugPolyline3d
{
}
internal struct OdGeBoundBlock2d
{
}
internal struct OdGeBoundBlock3d
{
}
internal struct OdGeBoundedPlane
{
}
internal struct OdGeCircArc2d
{
}
internal struct OdGeCircArc3d
{
}
internal struct OdGeClipBoundary2d
{
}
internal struct OdGeCompositeCurve2d
{
}
internal struct OdGeCompositeCurve3d
{
}
internal struct OdGeCone
{
}
internal struct OdGeCubicSplineCurve2d
{
}
internal struct OdGeCubicSplineCurve3d
{
}
internal struct OdGeCurve2d
{
}
internal struct OdGeCurve3d
{
}
internal struct OdGeCurveBoundary
{
}
internal struct OdGeCurveCurveInt2d
{
}
internal struct OdGeCurveCurveInt3d
{
}
internal struct OdGeCylinder
{
}
internal struct OdGeEllipArc2d
{
}
internal struct OdGeEllipArc3d
{
}
internal struct OdGeEllipCone
{
}
internal struct OdGeEllipCylinder
{
}
internal struct OdGeEntity2d
{
}
internal struct OdGeEntity3d
{
}
/// <summary>
/// OdGeExtents3d is empty and one byte long. The native class holds a minimum and a maximum
/// OdGePoint3d, which is 48 bytes. As a result, an array or block that holds extents by value has a
/// different layout under this stub.
/// </summary>
internal struct OdGeExtents3d
{
}
internal struct OdGeExternalBoundedSurface
{
}
internal struct OdGeExternalCurve2d
{
}
internal struct OdGeExternalCurve3d
{
}
internal struct OdGeExternalSurface
{
}
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct OdGeInterval
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct OdGeKnotVector
{
}
internal struct OdGeLine2d
{
}
internal struct OdGeLine3d
{
}
internal struct OdGeLineSeg2d
{
}
internal struct OdGeLineSeg3d
{
}
internal struct OdGeLinearEnt2d
{
}
internal struct OdGeLinearEnt3d
{
}
[StructLayout(LayoutKind.Sequential, Size = 128)]
internal struct OdGeMatrix3d
{
}
internal struct OdGeNurbCurve2d
{
}
internal struct OdGeNurbCurve3d
{
}
internal struct OdGeNurbSurface
{
}
internal struct OdGeOffsetCurve2d
{
}
internal struct OdGeOffsetCurve3d
{
}
internal struct OdGePlanarEnt
{
}
internal struct OdGePlane
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct OdGePoint2d
{
}
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct OdGePoint3d
{
}
internal struct OdGePointEnt2d
{
}
internal struct OdGePointEnt3d
{
}
internal struct OdGePointOnCurve2d
{
}
internal struct OdGePointOnCurve3d
{
}
internal struct OdGePolyline2d
{
}
internal struct OdGePolyline3d
{
}
internal struct OdGePosition3d
{
}
internal struct OdGeRay2d
{
}
internal struct OdGeRay3d
{
}
internal struct OdGeSphere
{
}
internal struct OdGeSplineEnt2d
{
}
internal struct OdGeSplineEnt3d
{
}
internal struct OdGeSurface
{
}
internal struct OdGeSurfaceCurve2dTo3d
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct OdGeVector2d
{
}
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct OdGeVector3d
{
}
internal struct OdGiAbstractClipBoundary
{
  /// <summary>
  /// BoundaryType declares no members. The native enum names the kinds of clip boundary, so here a
  /// boundary kind passes only as a cast integer.
  /// </summary>
  internal enum BoundaryType
  {
  }
}
internal struct OdGiAuxiliaryData
{
}
internal struct OdGiCommonDraw
{
}
internal struct OdGiContext
{
}
internal struct OdGiContextForDbDatabase
{
}
internal struct OdGiContextualColors
{
}
internal struct OdGiDefaultContext
{
}
internal struct OdGiDgLinetypeDash
{
}
internal struct OdGiDisplayStyle
{
}
internal struct OdGiDistantLightTraits
{
}
internal struct OdGiDrawable
{
  /// <summary>
  /// Only kGeometry is declared, as 0. The native DrawableType also lists lights and backgrounds,
  /// so any value other than 0 has no name under this stub.
  /// </summary>
  internal enum DrawableType
  {
    kGeometry = 0,
  }
}
internal struct OdGiDrawableOverrule
{
}
internal struct OdGiDrawableTraits
{
}
internal struct OdGiEdgeData
{
}
internal struct OdGiEdgeStyle
{
  internal struct LineType
  {
  }
}
internal struct OdGiFaceData
{
}
internal struct OdGiFaceStyle
{
}
internal struct OdGiGeometry
{
}
internal struct OdGiGradientBackgroundTraits
{
}
internal struct OdGiGroundPlaneBackgroundTraits
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct OdGiImageBGRA32
{
}
internal struct OdGiImageBackgroundTraits
{
}
internal struct OdGiImageFileTexture
{
}
internal struct OdGiImageTexture
{
}
internal struct OdGiLightAttenuation
{
  internal enum AttenuationType
  {
  }
}
internal struct OdGiLightTraits
{
}
internal struct OdGiMapper
{
  /// <summary>
  /// AutoTransform, Projection and Tiling are all declared without members. In the native mapper
  /// they name the auto-transform flags, the projections (planar, box, cylinder and sphere) and the
  /// tiling modes. Under the stub, each of these settings passes only as a cast integer.
  /// </summary>
  internal enum AutoTransform
  {
  }
  internal enum Projection
  {
  }
  internal enum Tiling
  {
  }
}
internal struct OdGiMaterialColor
{
  /// <summary>
  /// Method is empty here. The native material color enum names how a color is chosen, for example
  /// inherited or overridden, so here only cast integers pass.
  /// </summary>
  internal enum Method
  {
  }
}
internal struct OdGiMaterialColorNet
{
}
internal struct OdGiMaterialMap
{
  /// <summary>
  /// Source has no members. The native material map enum names where a map's image comes from, such
  /// as a file or a procedural source.
  /// </summary>
  internal enum Source
  {
  }
}
internal struct OdGiMaterialMapNet
{
}
internal struct OdGiMaterialTexture
{
}
internal struct OdGiMetafile
{
}
internal struct OdGiPathNode
{
}
/// <summary>
/// OdGiPixelBGRA32 is empty, so it is one byte. The native pixel wraps one 32-bit BGRA value, which
/// is 4 bytes. Pointer arithmetic over the pixel buffer of the 16-byte OdGiImageBGRA32 therefore
/// steps differently: p + 3 moves 3 bytes under this stub but 12 bytes natively.
/// </summary>
internal struct OdGiPixelBGRA32
{
}
internal struct OdGiPolyline
{
}
internal struct OdGiRasterImage
{
}
internal struct OdGiRasterImageDesc
{
}
internal struct OdGiSelfGdiDrawable
{
}
internal struct OdGiShadowParameters
{
}
internal struct OdGiStandardLightTraits
{
}
internal struct OdGiSubEntityTraits
{
}
internal struct OdGiTransientManager
{
}
internal struct OdGiVariant
{
  /// <summary>
  /// EnumType declares no members. The native variant enum names the kinds of value a variant can
  /// hold, such as boolean, integer, double, color and string.
  /// </summary>
  internal enum EnumType
  {
  }
}
internal struct OdGiVertexData
{
}
internal struct OdGiViewport
{
}
internal struct OdGiViewportDraw
{
}
internal struct OdGiViewportGeometry
{
}
internal struct OdGiViewportTraits
{
}
internal struct OdGiVisualStyle
{
  /// <summary>
  /// Type has no members. The native visual style enum names the built-in styles, such as flat,
  /// Gouraud and wireframe variants.
  /// </summary>
  internal enum Type
  {
  }
}
internal struct OdGiWorldDraw
{
}
internal struct OdGiWorldGeometry
{
}
internal struct OdGsCullingBBox
{
}
internal struct OdGsCullingBSphere
{
}
internal struct OdGsCullingOBBox
{
}
namespace OdGsCullingPrimitive
{
  internal enum PrimitiveType
  {
    kPrimBBox = 0,
    kPrimBSphere = 1,
    kPrimOBBox = 2,
  }
}
internal struct OdGsView
{
}
internal struct OdHatchPatternManager
{
}
internal struct OdLyAndExpr
{
}
internal struct OdLyLayerFilter
{
}
internal struct OdLyLayerFilterManager
{
}
internal struct OdLyLayerGroup
{
}
internal struct OdLyRelExpr
{
}
internal struct OdMgHostApplicationServices
{
}
internal struct OdMgModule
{
}
internal struct OdMgOpenCloseTransaction
{
}
internal struct OdModelerGeometryCreator
{
}
internal struct OdNonCopyable
{
}
internal struct OdPsPlotStyle
{
}
internal struct OdPsPlotStyleData
{
}
internal struct OdPsPlotStyleTable
{
}
internal struct OdRdFileBuf
{
}
namespace Teigha.Core
{
  internal struct OdRefCounter
  {
  }
}
internal struct OdResBuf
{
}
namespace Teigha.Core
{
  /// <summary>
  /// Only eOk (0) and eInvalidInput (5) are declared. The native OdResult lists a large set of
  /// error codes, so any other code returned by native code appears here only as a number without a
  /// name, and a switch over names cannot match it.
  /// </summary>
  internal enum OdResult
  {
    eInvalidInput = 5,
    eOk = 0,
  }
}
internal struct OdRxClass
{
}
internal struct OdRxDLinkerReactor
{
}
internal struct OdRxDictionary
{
}
internal struct OdRxDictionaryIterator
{
}
internal struct OdRxEvent
{
}
internal struct OdRxEventReactor
{
}
internal struct OdRxIterator
{
}
internal struct OdRxModule
{
}
internal enum OdRxObjMod
{
}
internal struct OdRxObject
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OdRxObjectPtr
{
}
internal struct OdRxOverrule
{
}
internal struct OdRxRasterServices
{
}
internal struct OdRxSystemServices
{
}
internal struct OdRxVariant
{
}
internal struct OdSelectionSet
{
}
namespace Teigha.Core
{
  internal struct OdStreamBuf
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OdString
{
}
internal struct OdStringData
{
}
internal struct OdSysVarInfo
{
}
internal struct OdTimeStamp
{
}
internal struct OdTransaction
{
}
internal struct OdUnderlayLayer
{
}
internal struct OdWrFileBuf
{
}
internal enum OdXrefSubCommand
{
  kOXrefAttach = 0,
  kOXrefBind = 1,
  kOXrefDetach = 2,
  kOXrefOverlay = 3,
  kOXrefPath = 4,
  kOXrefReload = 5,
  kOXrefResolve = 6,
  kOXrefUnload = 7,
  kOXrefUnspecified = 8,
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock04
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock05
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock100
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock101
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock102
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock103
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock105
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock109
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock111
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock112
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock12
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock123
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock20
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock31
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock43
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock45
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock51
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock54
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock56
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock57
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock58
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock61
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock62
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock64
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock65
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock69
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock70
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock71
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock72
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock73
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock75
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock76
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock82
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock85
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock86
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock87
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock88
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock89
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock90
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock91
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock92
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock93
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock94
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock95
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OpaqueBlock96
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct OsnapOverruleHolder
{
}
internal struct OsnapOverruleRoot
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct PageParamsArray
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
namespace PlacementScope01
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope02
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope03
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope04
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope05
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope06
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope07
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope08
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope09
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope1
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope10
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope11
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope12
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope13
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope14
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope15
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope16
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope17
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope18
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope19
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope2
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope20
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope21
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope22
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope23
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope24
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope25
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope26
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope27
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope28
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope29
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope3
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope30
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope31
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope32
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope33
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope34
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope35
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope36
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope37
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope38
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope39
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope4
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope40
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope41
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope42
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope43
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope44
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope45
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope46
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope47
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope5
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope6
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope7
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope8
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementScope9
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagAe
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagBh
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagBx
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagCf
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagDw
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagEe
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagEz
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagFk
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagGh
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagGj
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagGt
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagGv
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagHg
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagHh
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagHi
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagHj
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagHm
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagHw
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagIi
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagIj
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagIm
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagIx
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagKc
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagKy
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagLf
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagLj
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagMh
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagMs
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagNd
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagNh
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagNw
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagOl
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagOo
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagOy
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagPd
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagPk
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagPr
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagPy
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagQm
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagRg
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagRp
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace PlacementTagSa
{
  internal struct __clr_placement_new_t
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct PolylineImplSlot
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ProgressMeterHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct PropertiesOverruleHolder
{
}
internal struct PropertiesOverruleRoot
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ProxyResurrectionCompletedEventHandler
{
}
namespace Qualenix
{
  internal enum FileShareMode
  {
    kOpenForReadAndAllShare = 0,
    kOpenForReadAndReadShare = 1,
    kOpenForReadAndWriteNshare = 2,
    kOpenForReadNoShare = 3,
  }
}
internal struct RasterDescRef
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RelExprArray
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
internal struct ReleasableRxObject
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RxModuleHolder
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RxObjectHolderA
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RxObjectHolderB
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RxObjectHolderC
{
}
internal struct RxSystemServicesImpl
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SharedBufferHandle
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_03
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_06
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_07
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_08
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_09
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_10
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_11
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_12
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_13
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_14
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_15
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_16
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_17
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_18
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_19
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_20
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_21
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_22
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_23
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_24
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_25
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_26
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_27
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_28
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_29
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_30
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_31
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_32
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_33
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_34
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_35
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_36
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_37
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_38
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_39
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_40
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_41
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_42
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_43
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_44
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_46
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_47
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_48
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_49
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_50
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_51
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_53
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_54
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_56
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_57
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_58
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_60
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_61
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_63
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct SizedBlock16_64
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_03
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_05
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_06
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_07
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_12
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_18
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_19
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_20
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_21
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_22
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_23
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_24
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_26
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_28
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_33
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_34
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_35
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_36
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_37
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_54
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_56
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_67
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SizedBlock8_69
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct StreamBufGcHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct StreamBufHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SubEntityTraitsHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SurfaceHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SystemVariableChangedEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SystemVariableChangingEventHandler
{
}
namespace TD_DWF_EXPORT
{
  internal struct DwfExportModule
  {
  }
}
namespace TD_PDF_2D_EXPORT
{
  internal struct OdPdfExport
  {
  }
  internal struct PDFExportParams
  {
  }
  internal struct PdfExportModule
  {
  }
  internal struct Watermark
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct TextureHolder
{
}
internal struct ThisModule
{
}
internal struct ULongVector
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct UiHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct UintBufferSlot
{
  [StructLayout(LayoutKind.Sequential, Size = 16)]
  internal struct Buffer
  {
  }
}
internal struct UndoIteratorObject
{
}
internal struct UndoRecordObject
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct UnknownPtrHolder
{
}
internal struct UserIOObject
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock10
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock101
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock102
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock103
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock104
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock106
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock107
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock108
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock110
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock111
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock113
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock115
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock116
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock119
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock120
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock125
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock129
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock13
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock131
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock136
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock137
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock138
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock139
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock15
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock17
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock20
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock23
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock24
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock25
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock26
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock27
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock28
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock30
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock31
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock33
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock34
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock36
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock37
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock4
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock41
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock49
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock50
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock51
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock52
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock53
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock60
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock65
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock68
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock71
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock72
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock74
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock75
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock8
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock80
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock82
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock83
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock86
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock90
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock91
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock92
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock96
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ValueBlock98
{
}
internal struct VariadicTag
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct ViewportHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct WblockNoticeEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct WrapperHandle
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct XrefBeginOperationEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct XrefComandeeredEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct XrefPreXrefLockFileEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct XrefRedirectedEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct XrefSubCommandAbortedEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct XrefSubCommandEndEventHandler
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct XrefSubCommandStartEventHandler
{
}
internal struct _One_then_variadic_args_t
{
}
/// <summary>
/// _RTL_CRITICAL_SECTION is empty and one byte long. The Windows structure is 40 bytes in a 64-bit
/// process and holds the lock count, recursion count, owning thread and semaphore handle, so no
/// lock state exists in this stub.
/// </summary>
internal struct _RTL_CRITICAL_SECTION
{
}
internal struct __clr_placement_new_t
{
}
/// <summary>
/// _variant_t is empty here. The COM support class derives from VARIANT, which is 24 bytes in a
/// 64-bit process with a type tag and value union, so it has neither the size nor the contents.
/// </summary>
internal struct _variant_t
{
}
namespace af
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace ah
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace ak
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace al
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace au
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace bd
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace be
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace bf
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace bp
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace br
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace bu
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace ck
{
  internal struct __clr_placement_new_t
  {
  }
}
internal struct cqi
{
}
internal struct cqp
{
}
namespace cz
{
  internal struct __clr_placement_new_t
  {
  }
}
internal struct czh
{
}
internal struct dbm
{
}
internal struct dbn
{
}
internal struct dbu
{
}
namespace de
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace dg
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace dj
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace dl
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace dy
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace ef
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace er
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace et
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace fa
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace fc
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace fm
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace fo
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace fp
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace ga
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace gm
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace gn
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace gy
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace hb
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace hz
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace ir
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace iy
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace ja
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace jm
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace js
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace kf
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace kh
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace ki
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace kj
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace kt
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace la
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace le
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace lg
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace lk
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace ll
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace lo
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace lu
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace mb
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace me
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace mf
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace mn
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace mq
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace nc
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace nm
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace nn
{
  internal struct __clr_placement_new_t
  {
  }
}
internal struct nothrow_t
{
}
namespace nq
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace oc
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace og
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace pc
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace pg
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace ph
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace pq
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace qa
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace qb
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace qj
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace ri
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace rl
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace rt
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace ru
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace rw
{
  internal struct __clr_placement_new_t
  {
  }
}
namespace std
{
  internal struct AllocatorBase
  {
  }
  internal struct BinaryDataList
  {
  }
  internal struct BinaryDataListAllocator
  {
  }
  internal struct BinaryDataListConstIterator
  {
  }
  internal struct BinaryDataListIterator
  {
  }
  internal struct BinaryDataListIteratorBase
  {
  }
  internal struct BinaryDataListNode
  {
  }
  internal struct BinaryDataListValue
  {
  }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct DatabaseKeyHolder
  {
  }
  internal struct DatabaseKeyTuple
  {
  }
  internal struct DatabaseLess
  {
  }
  internal struct DatabaseLessPair
  {
  }
  internal struct DatabaseTree
  {
  }
  internal struct DatabaseTreeAllocator
  {
  }
  internal struct DatabaseTreeCompressedPair
  {
  }
  internal struct DatabaseTreeConstIterator
  {
  }
  internal struct DatabaseTreeHead
  {
  }
  internal struct DatabaseTreeIterator
  {
  }
  internal struct DatabaseTreeNode
  {
  }
  internal struct DatabaseTreeNodeOwner
  {
  }
  internal struct DatabaseTreeUncheckedIterator
  {
  }
  internal struct DatabaseTreeVal
  {
  }
  internal struct DatabaseTreeValue
  {
  }
  internal struct FactoryAllocator
  {
  }
  internal struct FactoryVector
  {
  }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct FloatHolder
  {
  }
  internal struct KeyTupleBase
  {
  }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct ListHandle
  {
  }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct ListHolderBase
  {
  }
  internal struct ListIterator
  {
  }
  internal struct ListNode
  {
  }
  internal struct ListPairBase
  {
  }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct ListPairPtr
  {
  }
  internal struct ListValueRef
  {
  }
  internal struct LockGuardA
  {
  }
  internal struct LockGuardB
  {
    internal struct _Bxty
    {
    }
  }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct ModuleHolderAllocator
  {
  }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct ModuleHolderVector
  {
  }
  internal struct NodeAllocator
  {
  }
  internal struct NodeAllocatorBase
  {
  }
  internal struct NodeComparator
  {
  }
  internal struct NodeDeleterBase
  {
  }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NodeEntityHolder
  {
  }
  internal struct NodeIterator
  {
  }
  internal struct NodeListBase
  {
  }
  internal struct NodePointer
  {
  }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct NodePointerHolder
  {
  }
  internal struct NodeTuple
  {
  }
  internal struct NodeVector
  {
  }
  internal struct NodeVectorAlt
  {
  }
  internal struct ObjectIdTree
  {
  }
  internal struct ObjectIdTreeAllocator
  {
  }
  internal struct ObjectIdTreeCompressedPair
  {
  }
  internal struct ObjectIdTreeHead
  {
  }
  internal struct ObjectIdTreeIterator
  {
  }
  internal struct ObjectIdTreeNode
  {
  }
  internal struct ObjectIdTreeUncheckedIterator
  {
  }
  internal struct ObjectIdTreeVal
  {
  }
  internal struct PairAllocator
  {
  }
  internal struct PairComparator
  {
  }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct PairHolderBase
  {
  }
  internal struct PairMapBase
  {
  }
  internal struct PairNodeBase
  {
  }
  internal struct PairNodeIterator
  {
  }
  internal struct ReferenceWrapper
  {
  }
  internal struct ReverseIteratorPair
  {
  }
  internal struct SpinLockBase
  {
  }
  internal struct TreeBase
  {
  }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct TreeHandle
  {
  }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct TreeNodeHolder
  {
  }
  internal struct TreeNodeStorage
  {
  }
  internal struct TrivialTypeTag
  {
  }
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  internal struct VoidHolder
  {
  }
  internal struct _Container_base0
  {
  }
  internal struct _Exact_args_t
  {
  }
  internal struct _Fake_allocator
  {
  }
  internal struct _Fake_proxy_ptr_impl
  {
  }
  internal struct _Iterator_base0
  {
  }
  internal struct _Iterator_base12
  {
  }
  internal struct _Zero_then_variadic_args_t
  {
  }
  internal struct abm
  {
    internal struct _Bxty
    {
    }
  }
  internal struct abu
  {
  }
  internal struct aca
  {
  }
  internal struct acy
  {
  }
  internal struct ain
  {
  }
  internal struct cnp
  {
  }
  internal struct cqh
  {
    internal struct _Clear_guard
    {
    }
  }
  internal struct cqj
  {
  }
  internal struct cqk
  {
  }
  internal struct cqm
  {
  }
  internal struct cwd
  {
  }
  internal struct cxf
  {
  }
  internal struct cxk
  {
  }
  internal struct cxl
  {
  }
  internal struct cxm
  {
  }
  internal struct cxn
  {
  }
  internal struct cyi
  {
  }
  internal struct cyv
  {
  }
  internal struct czf
  {
  }
  internal struct czx
  {
  }
  internal struct dah
  {
  }
  /// <summary>
  /// exception_ptr is an empty one-byte struct. The Microsoft C++ library type holds two pointers,
  /// which is 16 bytes in a 64-bit process, so the stub can neither carry nor rethrow a captured
  /// exception.
  /// </summary>
  internal struct exception_ptr
  {
  }
  internal struct piecewise_construct_t
  {
  }
  internal struct vx
  {
  }
  internal struct wy
  {
  }
  internal struct xa
  {
  }
  internal struct xb
  {
  }
}
internal struct xj
{
}
// Native C++ classes that Module1 names inside the managed namespaces and Windows types it names.
namespace Teigha.DatabaseServices
{
  internal struct MgTransformOverrule
  {
  }
  internal struct OdDbMgdPointRef
  {
  }
  internal struct CUnMgdDatabaseEventImpl
  {
  }
  internal struct CDatabaseReactorImpl
  {
  }
}
/// <summary>
/// HINSTANCE__ is empty. With strict handle types, the Windows headers declare it with one int
/// member and use only pointers to it as module handles, so under this stub only the pointer form
/// has any meaning.
/// </summary>
internal struct HINSTANCE__
{
}
/// <summary>
/// tagVARIANT declares nothing, so it is one byte long. The Windows VARIANT is 24 bytes in a 64-bit
/// process and starts with a 16-bit type tag followed by the value union, so none of its fields can
/// be read through this struct.
/// </summary>
internal struct tagVARIANT
{
}
/// <summary>
/// IUnknown is an empty struct here. The COM interface is reached through a pointer to a table of
/// QueryInterface, AddRef and Release, and the stub declares no such table. As a result, no
/// reference counting or interface query happens through it.
/// </summary>
internal struct IUnknown
{
}
