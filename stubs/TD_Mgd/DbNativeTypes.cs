// Stand-in declarations of the native C++ types that the DatabaseServices, LayerManager, export and
// modeler wrappers handle only through pointers (opaque; a size where the code relies on one).
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct Cell48_01
{
}
[StructLayout(LayoutKind.Sequential, Size = 48)]
internal struct Cell48_07
{
}
internal struct LayoutManagerReactorImpl
{
}
internal struct ModelerModule
{
}
internal struct OdAbstractViewPE
{
}
internal struct OdDbAbstractViewportData
{
}
internal struct OdDbAnnotationScale
{
}
internal struct OdDbBPTAuditError
{
}
internal struct OdDbBlockPropertiesTable
{
}
internal struct OdDbFilteredBlockIterator
{
}
internal struct OdDbGeoPositionMarker
{
}
internal struct OdDbGeometryOverrule
{
}
internal struct OdDbIndex
{
}
internal struct OdDbIndexUpdateData
{
}
internal struct OdDbLayerIndex
{
}
internal struct OdDbLayerTable
{
}
internal struct OdDbLayoutManager
{
}
internal struct OdDbLayoutPaperPE
{
}
internal struct OdDbLight
{
}
internal struct OdDbLoftOptions
{
}
internal struct OdDbMatchProperties
{
}
internal struct OdDbObjectContext
{
}
internal struct OdDbObjectContextCollection
{
}
internal struct OdDbObjectContextCollectionIterator
{
}
internal struct OdDbObjectIterator
{
}
internal struct OdDbPlotSettingsValidator
{
}
internal struct OdDbSubentityOverrule
{
}
internal struct OdDbSweepOptions
{
}
internal struct OdDbSymbolTable
{
}
internal struct OdDbSymbolTableIterator
{
}
internal struct OdDbXrefFullSubentPath
{
}
internal struct OdMgObjectReactor
{
}
internal struct PageDataArray
{
}
internal struct aiw
{
}
internal struct dic
{
}
internal struct wrTriangulationParams
{
}
// FieldResultImp hands its native pointer out publicly.
public struct OdFdFieldResult
{
}
namespace TD_DWF_EXPORT
{
  internal struct DwExportParams
  {
  }
  internal struct Dwf3dExportParams
  {
  }
  internal struct DwfPageData
  {
  }
}
namespace TD_DWF_IMPORT
{
  internal struct OdDwfImport
  {
  }
}
namespace OdDb
{
  internal enum CellMargin
  {
  }
}

/// <summary>
/// The notifications of the native layout manager reactor, one reference count each.
/// </summary>
internal enum OdLayoutReactor
{
  kLayoutCreated = 0,
  kLayoutToBeRemoved,
  kLayoutRemoved,
  kAbortLayoutRemoved,
  kLayoutToBeCopied,
  kLayoutCopied,
  kAbortLayoutCopied,
  kLayoutToBeRenamed,
  kLayoutRenamed,
  kAbortLayoutRename,
  kLayoutSwitched,
  kPlotStyleTableChanged,
  kLayoutsReordered,
}
