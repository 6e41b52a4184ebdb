/*
 * Wraps a native graphics view, giving typed pointer access. The five-argument SetView falls back
 * to a parallel projection.
 */
#pragma warning disable 1591

namespace Teigha.GraphicsSystem
{
  using System;
  using Teigha.Runtime;
  using Teigha.Geometry;

  [Wrapper("OdGsView")]
  public partial class View : RXObject
  {
    internal unsafe OdGsView* GetImpObj()
    {
      return (OdGsView*)UnmanagedObject.ToPointer();
    }

    internal unsafe OdGsView* GetImpObj2()
    {
      return GetImpObj();
    }

    protected internal View(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    /// Forwards to the six-argument overload with Projection.Parallel, so callers who give no
    /// projection get a parallel view.
    /// </summary>
    public virtual void SetView(Point3d position, Point3d target, Vector3d upVector, double fieldWidth, double fieldHeight)
    {
      SetView(position, target, upVector, fieldWidth, fieldHeight, Projection.Parallel);
    }
  }
}
