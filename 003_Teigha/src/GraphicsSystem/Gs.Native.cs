using System;
using Teigha.Geometry;

namespace Teigha.GraphicsSystem
{
  // The missing halves of the graphics-system wrappers: the overloads their convenience forms
  // forward to and the native object's lifetime.

  public sealed unsafe partial class PageParams
  {
    /// <summary>
    ///   Sets the paper size and its margins (left, right, top, bottom).
    /// </summary>
    public void setParams(double dPaperWidth, double dPaperHeight, double dLeftMargin, double dRightMargin, double dTopMargin, double dBottomMargin)
    {
      Module1.GsPageParamsSet(GetImpObj(), dPaperWidth, dPaperHeight, dLeftMargin, dRightMargin, dTopMargin, dBottomMargin);
      GC.KeepAlive(this);
    }

    protected override void DeleteUnmanagedObject()
    {
      Module1.delete(GetImpObj(), (ulong)sizeof(OdGsPageParams));
      GC.KeepAlive(this);
    }
  }

  public unsafe partial class View
  {
    /// <summary>
    ///   Sets the camera: its position, target and up vector, the field's width and height, and
    ///   the projection.
    /// </summary>
    public virtual void SetView(Point3d position, Point3d target, Vector3d upVector, double fieldWidth, double fieldHeight, Projection projection)
    {
      Module1.GsViewSetView(GetImpObj(), &position, &target, &upVector, fieldWidth, fieldHeight, (int)projection);
      GC.KeepAlive(this);
    }
  }

  public unsafe partial class SelectionReactor
  {
    protected override void DeleteUnmanagedObject()
    {
      Module1.delete(GetImpObj(), (ulong)sizeof(OdMgSelectionReactor));
      GC.KeepAlive(this);
    }
  }
}
