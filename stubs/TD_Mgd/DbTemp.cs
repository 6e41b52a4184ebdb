// TEMPORARY until the geometry helper's Curve3d.Create lands; delete on merge.
namespace Teigha.Geometry
{
  public abstract partial class Curve3d
  {
    internal static Curve3d Create(System.IntPtr unmanagedPointer) { throw new System.NotImplementedException(); }
  }
}
internal partial class Module1
{
  internal static unsafe OdDbCurve* CurveCreateFromGeCurve(OdGeEntity3d* c, Teigha.Geometry.Vector3d* n, Teigha.Geometry.Tolerance* t) { throw new System.NotImplementedException(); }
  internal static unsafe int CurveGetGeCurve(OdDbCurve* c, OdGeCurve3d** g, Teigha.Geometry.Tolerance* t) { throw new System.NotImplementedException(); }
  internal static unsafe int CurveSetFromGeCurve(OdDbCurve* c, OdGeEntity3d* g, Teigha.Geometry.Vector3d* n, Teigha.Geometry.Tolerance* t) { throw new System.NotImplementedException(); }
}
