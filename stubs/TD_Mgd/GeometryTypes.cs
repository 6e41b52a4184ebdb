// Stand-in declarations of the native geometry and graphics types (OdGe*, OdGi*, OdGs* storage)
// that the Geometry, GraphicsInterface and GraphicsSystem wrappers handle only through pointers.
// Each is opaque: the pointer is the address of a stand-in native object (GeometryKernel.cs,
// GiStandIns.cs, GsStandIns.cs). OdGsPageParams is real memory: paper width and height, then
// the left, right, top and bottom margins (six doubles).

internal struct AugmentedPolylineCurve3dStorage
{
}
internal struct BoundBlock2dStorage
{
}
internal struct BoundBlock3dStorage
{
}
internal struct ClipBoundary2dStorage
{
}
internal struct CompositeCurve3dStorage
{
}
internal struct ConeStorage
{
}
internal struct CubicSplineCurve2dStorage
{
}
internal struct NativeBlock32A
{
}
internal struct NativeBlock32B
{
}
internal struct NativeBlock32C
{
}
internal struct NativeBlock32D
{
}
internal struct NativeBlock32E
{
}
internal struct NativeBlock32F
{
}
internal struct NativeBlock32G
{
}
internal struct NativeBlock32H
{
}
internal struct NativeBlock32J
{
}
internal struct NativeBlock32K
{
}
internal struct NativeCubicSplineCurve3dImp
{
}
internal struct NativeCurveBoundaryImp
{
}
internal struct NativeCurveCurveIntersector2dImp
{
}
internal struct NativeCurveCurveIntersector3dImp
{
}
internal struct NativeCylinderImp
{
}
internal struct NativeEllipticalArc2dImp
{
}
internal struct NativeEllipticalArc3dImp
{
}
internal struct NativeEllipticalConeImp
{
}
internal struct NativeEllipticalCylinderImp
{
}
internal struct NativeExternalBoundedSurfaceImp
{
}
internal struct NativeExternalCurve2dImp
{
}
internal struct NativeExternalCurve3dImp
{
}
internal struct NativeExternalSurfaceImp
{
}
internal struct NativeOffsetCurve2dImp
{
}
internal struct NativeOffsetCurve3dImp
{
}
internal struct NativePointEntity2dImp
{
}
internal struct NativePointEntity3dImp
{
}
internal struct NativePointOnCurve2dImp
{
}
internal struct NativePointOnCurve3dImp
{
}
internal struct NurbCurve2dStorage
{
}
internal struct NurbCurve3dStorage
{
}
internal struct NurbSurfaceStorage
{
}
internal struct OdGiTextStyle
{
}
internal struct OdGiVisualStyleTraits
{
}
internal struct OdGsLayoutHelper
{
}
internal struct OdGsModel
{
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
internal struct OdGsPageParams
{
}
internal struct OdGsSelectionReactor
{
}
internal struct OffsetSurfaceImpStorage
{
}
internal struct PointOnSurfaceImpStorage
{
}
internal struct PolylineCurve2dImpStorage
{
}
internal struct PolylineCurve3dStorage
{
}
