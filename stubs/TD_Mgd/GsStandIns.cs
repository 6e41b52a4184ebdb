// Stand-in for the native graphics system (OdGs) behind the Teigha.GraphicsSystem wrappers: a view
// is a camera (position, target, up vector, field, projection) on a device of a fixed pixel size;
// the same object answers the viewport queries of Teigha.GraphicsInterface.Viewport (eye
// transforms, perspective, pixels per unit). Page parameters are real memory (six doubles) and
// page-parameter arrays are OdArrays of them. It is not a renderer: nothing is drawn.
using System;
using TD_Mgd.StandIn;
using Teigha.Geometry;

namespace TD_Mgd.StandIn
{
  internal sealed class GsView : StandInRxObject
  {
    internal Point3d Position = new Point3d(0, 0, 1), Target = Point3d.Origin;
    internal Vector3d Up = Vector3d.YAxis;
    internal double FieldWidth = 1, FieldHeight = 1;
    internal bool Perspective;
    internal int DeviceWidth = 800, DeviceHeight = 600;

    /// <summary>
    ///   World to eye: the target at the origin, z towards the camera, y up.
    /// </summary>
    internal Matrix3d WorldToEye
    {
      get
      {
        Vector3d z = (Position - Target).GetNormal(), x = Up.CrossProduct(z).GetNormal(), y = z.CrossProduct(x);
        Matrix3d r = new Matrix3d(new[] { x.x, x.y, x.z, 0, y.x, y.y, y.z, 0, z.x, z.y, z.z, 0, 0, 0, 0, 1.0 });
        return r * Matrix3d.Displacement(Point3d.Origin - Target);
      }
    }

    internal double FocalLength { get { return (Position - Target).Length; } }
  }
}

internal partial class Module1
{
  internal static unsafe void GsViewSetView(OdGsView* view, Point3d* position, Point3d* target, Vector3d* up, double fieldWidth, double fieldHeight, int projection)
  {
    GsView v = StandInRxObject.From<GsView>(view);
    v.Position = *position;
    v.Target = *target;
    v.Up = *up;
    v.FieldWidth = fieldWidth;
    v.FieldHeight = fieldHeight;
    v.Perspective = projection == (int)Teigha.GraphicsSystem.Projection.Perspective;
  }

  /// <summary>
  ///   The viewport's transforms: 0 eye to model, 1 eye to world, 2 model to eye, 3 world to eye
  ///   (model and world coincide); 16 doubles row by row.
  /// </summary>
  internal static unsafe void ViewportTransform(OdGiViewport* viewport, int which, double* m)
  {
    Matrix3d w2e = StandInRxObject.From<GsView>(viewport).WorldToEye;
    double[] a = (which < 2 ? w2e.Inverse() : w2e).ToArray();
    for (int i = 0; i < 16; i++)
      m[i] = a[i];
  }

  /// <summary>
  ///   0 inverse perspective and 1 perspective of an eye point, 2 camera position, 3 target,
  ///   4 up vector, 5 pixels per unit at a world point; in and out through p (3 doubles).
  /// </summary>
  internal static unsafe void ViewportPoint(OdGiViewport* viewport, int which, double* p)
  {
    GsView v = StandInRxObject.From<GsView>(viewport);
    Point3d q = new Point3d(p[0], p[1], p[2]);
    double f = v.FocalLength;
    switch (which)
    {
      case 0: if (v.Perspective) q = new Point3d(q.x * (f - q.z) / f, q.y * (f - q.z) / f, q.z); break;
      case 1: if (v.Perspective) q = new Point3d(q.x * f / (f - q.z), q.y * f / (f - q.z), q.z); break;
      case 2: q = v.Position; break;
      case 3: q = v.Target; break;
      case 4: q = Point3d.Origin + v.Up; break;
      case 5:
        double scale = v.Perspective ? f / (f - (v.WorldToEye * q).z) : 1.0;
        q = new Point3d(v.DeviceWidth / v.FieldWidth * scale, v.DeviceHeight / v.FieldHeight * scale, 0);
        break;
    }
    p[0] = q.x;
    p[1] = q.y;
    p[2] = q.z;
  }

  internal static unsafe void ViewportDeviceCorners(OdGiViewport* viewport, double* corners)
  {
    GsView v = StandInRxObject.From<GsView>(viewport);
    corners[0] = 0;
    corners[1] = 0;
    corners[2] = v.DeviceWidth;
    corners[3] = v.DeviceHeight;
  }

  /// <summary>
  ///   Front and back clipping: the view clips at neither.
  /// </summary>
  internal static unsafe void ViewportFrontAndBackClipping(OdGiViewport* viewport, byte* flags, double* distances)
  {
    flags[0] = flags[1] = 0;
    distances[0] = distances[1] = 0;
  }

  internal static unsafe bool ViewportIsPerspective(OdGiViewport* viewport) { return StandInRxObject.From<GsView>(viewport).Perspective; }

  /// <summary>
  ///   0 the linetype generation criteria, 1 the linetype scale multiplier: both 1 for the host's views.
  /// </summary>
  internal static unsafe double ViewportLinetypeValue(OdGiViewport* viewport, int which) { return 1.0; }

  /// <summary>
  ///   The viewport's database object: none for the host's views.
  /// </summary>
  internal static unsafe IntPtr ViewportObjectId(OdGiViewport* viewport) { return IntPtr.Zero; }

  /// <summary>
  ///   The host's window: its one drawing window is number 1.
  /// </summary>
  internal static unsafe int ViewportWindowId(OdGiViewport* viewport) { return 1; }

  /// <summary>
  ///   OdGsPageParams::set: paper width and height, then the left, right, top and bottom margins.
  /// </summary>
  internal static unsafe void GsPageParamsSet(OdGsPageParams* page, double width, double height, double left, double right, double top, double bottom)
  {
    double* d = (double*)page;
    d[0] = width; d[1] = height; d[2] = left; d[3] = right; d[4] = top; d[5] = bottom;
  }

  /// <summary>
  ///   Appends page parameters to an array of them (48-byte elements).
  /// </summary>
  internal static unsafe void amse(PageParamsArray* array, OdGsPageParams* page)
  {
    OdArrays.InsertAt(array, sizeof(OdGsPageParams), (uint)OdArrays.Length(array), page);
  }
}
