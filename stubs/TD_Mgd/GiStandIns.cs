// Stand-in for the native graphics interface (OdGi) behind the Teigha.GraphicsInterface wrappers:
// drawables (a managed Drawable's native half calls back into it), the overrule defaults that
// reach the drawable, a recording geometry (what is drawn is kept in a list), face and visual
// styles as settings with the presets per style type, text styles, light attenuation in its
// native layout (attenuation type at offset 0), raster images as pixel arrays with conversion,
// and line-type arrays in the OdArray layout. It is not a renderer: nothing is rasterised.
using System;
using System.Collections.Generic;
using TD_Mgd.StandIn;
using Teigha.Geometry;
using Teigha.GraphicsInterface;

namespace TD_Mgd.StandIn
{
  internal static partial class RxClasses
  {
    static partial void RegisterGeometryClasses()
    {
      foreach (string name in new[] { "OdGiDrawable", "OdGiCommonDraw", "OdGiDrawableTraits", "OdGiContext", "OdGiGeometry", "OdGiFaceStyle",
        "OdGiVisualStyle", "OdGiTextStyle", "OdGiLightAttenuation", "OdGiRasterImage", "OdGiViewport", "OdGiDrawableOverrule", "OdGsModel", "OdGsDevice" })
        Register(name, "OdRxObject");
      Register("OdGiWorldDraw", "OdGiCommonDraw");
      Register("OdGiViewportDraw", "OdGiCommonDraw");
      Register("OdGiSubEntityTraits", "OdGiDrawableTraits");
      Register("OdGiContextForDbDatabase", "OdGiContext");
      Register("OdGiWorldGeometry", "OdGiGeometry");
      Register("OdGiViewportGeometry", "OdGiGeometry");
      Register("OdGsView", "OdGiViewport");
    }
  }

  /// <summary>
  ///   A native drawable; for a managed Drawable, it calls back into it (it does not keep it alive).
  /// </summary>
  internal sealed class GiDrawable : StandInRxObject
  {
    internal WeakReference Managed;

    internal static unsafe Drawable Of(void* p)
    {
      GiDrawable d = From<GiDrawable>(p);
      return d == null || d.Managed == null ? null : (Drawable)d.Managed.Target;
    }
  }

  /// <summary>
  ///   A recording geometry: each primitive drawn, its kind and points (OdGiWorldGeometry or OdGiViewportGeometry).
  /// </summary>
  internal sealed class GiGeometry : StandInRxObject
  {
    internal readonly List<KeyValuePair<string, Point3d[]>> Drawn = new List<KeyValuePair<string, Point3d[]>>();
  }

  /// <summary>
  ///   Face and visual styles: their settings by property (VisualStyleProperty numbers).
  /// </summary>
  internal sealed class GiStyle : StandInRxObject
  {
    internal Dictionary<VisualStyleProperty, double> Settings = new Dictionary<VisualStyleProperty, double>();

    internal override StandInRxObject Clone()
    {
      GiStyle copy = new GiStyle { Settings = new Dictionary<VisualStyleProperty, double>(Settings) };
      return copy.Place<GiStyle>(Class.Name);
    }
  }

  /// <summary>
  ///   A native drawable overrule: the ids it is restricted to (null: no id filter) and its other filter.
  /// </summary>
  internal sealed class GiOverrule : StandInRxObject
  {
    internal Teigha.DatabaseServices.ObjectId[] IdFilter;
    internal string Filter;
  }

  internal sealed class GiTextStyle : StandInRxObject
  {
    internal double TrackingPercent = 1.0;
  }

  /// <summary>
  ///   A raster image: width, height and one ARGB value per pixel, row by row from the top; with
  ///   a palette, the pixels are indices into it.
  /// </summary>
  internal sealed class GiRasterImage : StandInRxObject
  {
    internal int Width, Height;
    internal uint[] Pixels;
    internal uint[] Palette;
  }
}

internal partial class Module1
{
  /// <summary>
  ///   The native half of a managed Drawable.
  /// </summary>
  internal static unsafe OdGiDrawable* NewMgDrawable(Drawable drawable)
  {
    return (OdGiDrawable*)new GiDrawable { Managed = new WeakReference(drawable) }.Place<GiDrawable>("OdGiDrawable").Address;
  }

  /// <summary>
  ///   A face style with the defaults: Phong lighting, object colour, no modifiers, opacity 60 %, specular 30.
  /// </summary>
  internal static unsafe OdGiFaceStyle* NewGiFaceStyle()
  {
    GiStyle style = new GiStyle();
    style.Settings[VisualStyleProperty.FaceLightingModel] = (int)LightingModel.Phong;
    style.Settings[VisualStyleProperty.FaceColorMode] = (int)FaceColorMode.ObjectColor;
    style.Settings[VisualStyleProperty.FaceModifier] = 0;
    style.Settings[VisualStyleProperty.FaceOpacity] = 0.6;
    style.Settings[VisualStyleProperty.FaceSpecular] = 30.0;
    return (OdGiFaceStyle*)style.Place<GiStyle>("OdGiFaceStyle").Address;
  }

  /// <summary>
  ///   OdGiFaceStyle::operator=: the destination takes the source's settings.
  /// </summary>
  internal static unsafe void odgi_FaceStyle_operator_eq(OdGiFaceStyle* destination, OdGiFaceStyle* source)
  {
    StandInRxObject.From<GiStyle>(destination).Settings = new Dictionary<VisualStyleProperty, double>(StandInRxObject.From<GiStyle>(source).Settings);
  }

  /// <summary>
  ///   Sets a visual style to the preset of a style type: face lighting, face colour mode, edge
  ///   model and the one setting that tells the operation styles apart.
  /// </summary>
  internal static unsafe void odgi_VisualStyle_configureForType(OdGiVisualStyle* style, OdGiVisualStyle.Type type)
  {
    VisualStyleType t = (VisualStyleType)type;
    LightingModel lighting = LightingModel.Phong;
    EdgeModel edges = EdgeModel.NoEdges;
    FaceColorMode color = FaceColorMode.ObjectColor;
    switch (t)
    {
      case VisualStyleType.Wireframe2D:
      case VisualStyleType.Wireframe3D:
        lighting = LightingModel.Invisible; edges = EdgeModel.Isolines; break;
      case VisualStyleType.Hidden:
        lighting = LightingModel.Constant; edges = EdgeModel.FacetEdges; color = FaceColorMode.BackgroundColor; break;
      case VisualStyleType.Flat:
        lighting = LightingModel.Constant; break;
      case VisualStyleType.FlatWithEdges:
        lighting = LightingModel.Constant; edges = EdgeModel.FacetEdges; break;
      case VisualStyleType.GouraudWithEdges:
      case VisualStyleType.Realistic:
        edges = EdgeModel.FacetEdges; break;
      case VisualStyleType.Conceptual:
        lighting = LightingModel.Gooch; edges = EdgeModel.FacetEdges; break;
      case VisualStyleType.ColorChange:
        color = FaceColorMode.Mono; break;
    }
    Dictionary<VisualStyleProperty, double> s = StandInRxObject.From<GiStyle>(style).Settings;
    s.Clear();
    s[VisualStyleProperty.FaceLightingModel] = (int)lighting;
    s[VisualStyleProperty.FaceColorMode] = (int)color;
    s[VisualStyleProperty.EdgeModel] = (int)edges;
    s[VisualStyleProperty.DisplayBrightness] = t == VisualStyleType.Dim ? -50 : t == VisualStyleType.Brighten ? 50 : 0;
    s[VisualStyleProperty.EdgeWidth] = t == VisualStyleType.Thicken ? 3 : 1;
  }

  internal static unsafe void GiGeometryPolyline(OdGiGeometry* geometry, int count, Point3d* points, Vector3d* normal, IntPtr baseSubEntMarker)
  {
    Record(geometry, "polyline", points, count);
  }

  /// <summary>
  ///   OdGiGeometry::pline: the stand-in records which segments of the database polyline were sent.
  /// </summary>
  internal static unsafe void GiGeometryDbPolyline(OdGiGeometry* geometry, OdDbPolyline* polyline, int fromIndex, int segments)
  {
    Record(geometry, "pline from " + fromIndex + " segments " + segments, null, 0);
  }

  internal static unsafe void GiWorldGeometryStartAttributesSegment(OdGiWorldGeometry* geometry)
  {
    Record(geometry, "startAttributesSegment", null, 0);
  }

  internal static unsafe void GiWorldGeometrySetExtents(OdGiWorldGeometry* geometry, Point3d* min, Point3d* max)
  {
    Point3d* corners = stackalloc Point3d[2];
    corners[0] = *min;
    corners[1] = *max;
    Record(geometry, "extents", corners, 2);
  }

  /// <summary>
  ///   polygonDc, polylineDc, polygonEye, polylineEye (kind 0 to 3) of a viewport geometry.
  /// </summary>
  internal static unsafe void GiGeometryPoints(OdGiViewportGeometry* geometry, int kind, Point3d* points, int count)
  {
    Record(geometry, new[] { "polygonDc", "polylineDc", "polygonEye", "polylineEye" }[kind], points, count);
  }

  private static unsafe void Record(void* geometry, string kind, Point3d* points, int count)
  {
    Point3d[] p = new Point3d[count];
    for (int i = 0; i < count; i++)
      p[i] = points[i];
    StandInRxObject.From<GiGeometry>(geometry).Drawn.Add(new KeyValuePair<string, Point3d[]>(kind, p));
  }

  /// <summary>
  ///   OdGiRasterImage::convert: a new image with the palette expanded, brightness, contrast and
  ///   fade applied to the colour channels, transparent pixels on the background, then flipped
  ///   and turned a quarter (clockwise) as asked.
  /// </summary>
  internal static unsafe OdGiRasterImage* GiRasterImageConvert(OdGiRasterImage* image, bool convertPaletteToRGB, double brightness, double contrast, double fade, uint background, bool flipX, bool flipY, bool rotate90)
  {
    GiRasterImage src = StandInRxObject.From<GiRasterImage>(image);
    bool indexed = src.Palette != null && convertPaletteToRGB;
    GiRasterImage dst = new GiRasterImage { Width = rotate90 ? src.Height : src.Width, Height = rotate90 ? src.Width : src.Height, Palette = indexed ? null : src.Palette };
    dst.Pixels = new uint[src.Pixels.Length];
    for (int y = 0; y < src.Height; y++)
      for (int x = 0; x < src.Width; x++)
      {
        uint c = src.Pixels[y * src.Width + x];
        if (indexed)
          c = src.Palette[c];
        if (dst.Palette == null)
          c = Adjust(c, brightness, contrast, fade, background);
        int sx = flipX ? src.Width - 1 - x : x, sy = flipY ? src.Height - 1 - y : y;
        int dx = rotate90 ? src.Height - 1 - sy : sx, dy = rotate90 ? sx : sy;
        dst.Pixels[dy * dst.Width + dx] = c;
      }
    return (OdGiRasterImage*)dst.Place<GiRasterImage>("OdGiRasterImage").Address;
  }

  private static uint Adjust(uint argb, double brightness, double contrast, double fade, uint background)
  {
    if ((argb >> 24) == 0)
      return background;
    uint result = argb & 0xFF000000;
    for (int shift = 0; shift < 24; shift += 8)
    {
      double c = (argb >> shift) & 0xFF, bg = (background >> shift) & 0xFF;
      c = (c - 127.5) * contrast / 50.0 + 127.5 + (brightness - 50.0) * 2.55;
      c = c * (1 - fade / 100.0) + bg * fade / 100.0;
      result |= (uint)Math.Max(0, Math.Min(255, Math.Round(c))) << shift;
    }
    return result;
  }
}

internal unsafe partial class NativeMethods
{
  internal static void setTrackKerning(OdGiTextStyle* style, double trackPercent)
  {
    StandInRxObject.From<GiTextStyle>(style).TrackingPercent = trackPercent;
  }

  /// <summary>
  ///   The deleting destructor of a line-type array (OdArray of 4-byte line types).
  /// </summary>
  internal static void _delete(EdgeStyleSlot* array, uint flags) { OdArrays.Release(array, flags); }

  internal static void Delete(void* p, ulong size) { Module1.delete(p, size); }

  internal static int LinetypeArrayLength(EdgeStyleSlot* array) { return OdArrays.Length(array); }

  internal static int LinetypeArrayGetAt(EdgeStyleSlot* array, uint index)
  {
    OdArrays.AssertIndex(array, index);
    return ((int*)*(byte**)array)[index];
  }

  internal static void LinetypeArraySetAt(EdgeStyleSlot* array, uint index, int value) { OdArrays.SetAt(array, 4, index, &value); }

  internal static void LinetypeArrayInsertAt(EdgeStyleSlot* array, uint index, int value) { OdArrays.InsertAt(array, 4, index, &value); }

  internal static void LinetypeArrayRemoveAt(EdgeStyleSlot* array, uint index) { OdArrays.RemoveAt(array, 4, index); }

  // The defaults of OdGiDrawableOverrule: with no further overrule, each reaches the drawable's
  // own Sub* member; a native drawable without a managed half gives the defaults of ImpDrawable.

  /// <summary>
  ///   The id filter: the overrule applies only to the objects with these ids.
  /// </summary>
  internal static void _SetIdFilter_GiDrawableOverrule_ObjectIdArray_(Cell48_09* overrule, Teigha.DatabaseServices.ObjectId[] ids)
  {
    StandInRxObject.From<GiOverrule>(overrule).IdFilter = ids == null ? null : (Teigha.DatabaseServices.ObjectId[])ids.Clone();
  }

  internal static uint _SetAttributes_GiDrawableOverrule_GiDrawable_GiDrawableTraits_(OdGiDrawableOverrule* overrule, OdGiDrawable* drawable, OdGiDrawableTraits* traits)
  {
    Drawable d = GiDrawable.Of(drawable);
    return d == null ? 1u : (uint)d.SubSetAttributes(new ImpDrawableTraits(new IntPtr(traits), false));
  }

  internal static bool _WorldDraw_GiDrawableOverrule_GiDrawable_GiWorldDraw_(OdGiDrawableOverrule* overrule, OdGiDrawable* drawable, OdGiWorldDraw* wd)
  {
    Drawable d = GiDrawable.Of(drawable);
    return d == null || d.SubWorldDraw((WorldDraw)new Teigha.Internal.Utility.ObjectCreator().CreateObject("WORLDDRAW", new IntPtr(wd), false));
  }

  internal static void _ViewportDraw_GiDrawableOverrule_GiDrawable_GiViewportDraw_(OdGiDrawableOverrule* overrule, OdGiDrawable* drawable, OdGiViewportDraw* vd)
  {
    Drawable d = GiDrawable.Of(drawable);
    if (d != null)
      d.SubViewportDraw((ViewportDraw)new Teigha.Internal.Utility.ObjectCreator().CreateObject("VIEWPORTDRAW", new IntPtr(vd), false));
  }

  internal static uint _ViewportDrawLogicalFlags_GiDrawableOverrule_GiDrawable_GiViewportDraw_(OdGiDrawableOverrule* overrule, OdGiDrawable* drawable, OdGiViewportDraw* vd)
  {
    Drawable d = GiDrawable.Of(drawable);
    return d == null ? 1u : (uint)d.SubViewportDrawLogicalFlags((ViewportDraw)new Teigha.Internal.Utility.ObjectCreator().CreateObject("VIEWPORTDRAW", new IntPtr(vd), false));
  }
}
