/*
 * Drives the graphics interface and graphics system types through objects that the Host factory
 * builds, and reads the results back through Host.Describe strings or through properties. Marker
 * is a managed drawable whose overrides count draw calls and return fixed values. That lets the
 * tests see that the drawable overrule's default calls reach it. The other tests check viewport
 * transforms, style and light settings, raster image conversion, page parameter collections and
 * drawable description flags, each on fresh objects.
 */
using System;
using System.Collections;
using System.Drawing;
using TD_Mgd.StandIn;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.GraphicsSystem;
using Xunit;

namespace TD_Mgd.Tests
{
  public class GraphicsJobTests
  {
    /// <summary>
    /// Its overrides return fixed values, 4 for attributes and 2 for logical flags, so getting
    /// exactly those numbers back shows the overrule forwarded the call. The counters record each
    /// draw call.
    /// </summary>
    private sealed class Marker : Drawable
    {
      internal int WorldDraws, ViewportDraws;

      protected internal override int SubSetAttributes(DrawableTraits traits) { return 4; }
      protected internal override void SubViewportDraw(ViewportDraw vd) { ViewportDraws++; }
      protected internal override int SubViewportDrawLogicalFlags(ViewportDraw vd) { return 2; }
      protected internal override bool SubWorldDraw(WorldDraw wd) { WorldDraws++; return false; }
      public override ObjectId Id { get { return default(ObjectId); } }
      public override bool IsPersistent { get { return false; } }
    }

    // T25: the drawable overrule's defaults reach a managed drawable; a view's viewport answers
    // camera and transform queries; polylines reach the geometry; context queries.
    [Fact]
    public void T25_DrawablesViewportsPolylines()
    {
      Marker marker = new Marker();
      DrawableOverrule overrule = Host.NewDrawableOverrule();
      // World draw passes on Marker's false, and after both calls each counter stands at 1.
      Assert.False(overrule.WorldDraw(marker, Host.NewWorldDraw()));
      overrule.ViewportDraw(marker, Host.NewViewportDraw());
      Assert.Equal(new[] { 1, 1 }, new[] { marker.WorldDraws, marker.ViewportDraws });
      Assert.Equal(4, overrule.SetAttributes(marker, Host.NewDrawableTraits()));
      Assert.Equal(2, overrule.ViewportDrawLogicalFlags(marker, Host.NewViewportDraw()));
      // The filter is set to two default ids, and the description reports their count.
      overrule.SetIdFilter(new ObjectId[2]);
      Assert.Equal("filter none, ids 2", Host.Describe(overrule));

      View view = Host.NewView();
      view.SetView(new Point3d(0, 0, 10), Point3d.Origin, Vector3d.XAxis, 8, 6, Teigha.GraphicsSystem.Projection.Perspective);
      Viewport viewport = Host.GetViewport(view);
      Assert.Equal(new Point3d(0, 0, 10), viewport.CameraLocation);
      Assert.True(viewport.IsPerspective);
      // With the camera on +Z looking at the origin and X as up, eye y follows world X and eye x
      // is minus world Y, so (1,2,3) becomes (-2,1,3).
      Assert.Equal(new Point3d(-2, 1, 3), new Point3d(1, 2, 3).TransformBy(viewport.WorldToEyeTransform));
      Assert.Equal(new Point3d(1, 2, 3), new Point3d(-2, 1, 3).TransformBy(viewport.EyeToWorldTransform));
      // Here (0.5,1,5) maps to (1,2,5): x and y are doubled and z is kept.
      Assert.Equal(new Point3d(1, 2, 5), viewport.DoPerspective(new Point3d(0.5, 1, 5)));
      Assert.Equal(new Point2d(100, 100), viewport.GetNumPixelsInUnitSquare(Point3d.Origin));
      Assert.False(Host.NewContext().IsPostScriptOut);

      PolylineCollection polylines = new PolylineCollection(1);
      polylines.Add(new Teigha.GraphicsInterface.Polyline(new Point3dCollection(new[] { Point3d.Origin, new Point3d(1, 0, 0) }), Vector3d.ZAxis, IntPtr.Zero));
      polylines.Add(new Teigha.GraphicsInterface.Polyline());
      // Removing the empty polyline at index 1 leaves only the two-point polyline, which the
      // description shows reaching the geometry.
      polylines.RemoveAt(1);
      ViewportGeometry geometry = Host.NewViewportGeometry();
      Assert.True(geometry.PolyPolyline(polylines));
      geometry.DeviceContextPolygon(new Point3dCollection(new[] { Point3d.Origin }));
      Assert.Equal("polyline (0,0,0) (1,0,0); polygonDc (0,0,0)", Host.Describe(geometry));
    }

    // T26: a visual style's preset, a face style's clone and assignment, light attenuation in
    // native memory, a text style's kerning, raster image conversion, pixel formats.
    [Fact]
    public void T26_StylesLightsImages()
    {
      VisualStyle style = Host.NewVisualStyle();
      style.ConfigureForType(VisualStyleType.Wireframe3D);
      Assert.StartsWith("FaceLightingModel=0, FaceColorMode=1, EdgeModel=1", Host.Describe(style));
      FaceStyle face = new FaceStyle(), other = new FaceStyle();
      Assert.Equal(Host.Describe(face), Host.Describe(face.Clone()));
      // Set copies face's values into other, so both give the same description.
      other.Set(face);
      Assert.Equal(Host.Describe(face), Host.Describe(other));

      LightAttenuation attenuation = Host.NewLightAttenuation();
      attenuation.AttenuationType = AttenuationType.InverseLinear;
      Assert.Equal(AttenuationType.InverseLinear, attenuation.AttenuationType);
      // The first int of the native object holds the attenuation type, which reads 1 after
      // InverseLinear is set.
      unsafe { Assert.Equal(1, *(int*)attenuation.UnmanagedObject.ToPointer()); }
      Assert.NotEqual(attenuation, Host.NewLightAttenuation());

      TextStyle text = Host.NewTextStyle();
      text.SetTrackKerning(1.25);
      Assert.Equal("tracking 1.25", Host.Describe(text));
      // Create with a null pointer yields null instead of a wrapper.
      Assert.Null(TextStyle.Create(IntPtr.Zero, false));

      GIRasterImage image = Host.NewRasterImage(2, 1, new uint[] { 0xFF204060, 0x00000000 }, null);
      Assert.Equal("2x1 FF204060 00000000", Host.Describe(image.Convert(false)));
      // With these settings one output pixel becomes opaque white, matching the White background
      // passed in. Each colour channel of the other is raised by 0x1A.
      Assert.Equal("2x1 FFFFFFFF FF3A5A7A", Host.Describe(image.Convert(false, 60, 50, 0, Color.White, true, false)));
      // A 1 by 2 image of palette indexes 1 and 0, with a two-entry palette of black and white.
      GIRasterImage indexed = Host.NewRasterImage(1, 2, new uint[] { 1, 0 }, new uint[] { 0xFF000000, 0xFFFFFFFF });
      Assert.Equal("2x1 FF000000 FFFFFFFF", Host.Describe(indexed.Convert(true, 50, 50, 0, Color.Black, false, false, true)));

      PixelFormatInfo format = new PixelFormatInfo();
      format.setBGRA();
      Assert.True(format.isBGRA() && !format.isRGBA());
      Assert.Equal(32, format.BitsPerPixel);
      PixelBGRA32 pixel = new PixelBGRA32();
      pixel.Red = 0;
      Assert.Throws<Teigha.Runtime.Exception>(() => pixel.Red = 1);
    }

    // T27: a view's camera, a model, page parameters collected into the native array, drawable
    // descriptions.
    [Fact]
    public void T27_GraphicsSystem()
    {
      View view = Host.NewView();
      // With no projection argument, the view's description reports parallel projection.
      view.SetView(new Point3d(5, 5, 5), Point3d.Origin, Vector3d.ZAxis, 4, 3);
      Assert.Equal("camera (5,5,5) target (0,0,0) up (0,0,1) field 4x3 parallel", Host.Describe(view));
      Assert.True(Host.NewModel().AutoDelete);

      PageParams a4 = Host.NewPageParams(), letter = Host.NewPageParams();
      // With only width and height given, the four margins stay 0, as array[1] shows.
      a4.setParams(210, 297);
      letter.setParams(216, 279, 10, 10, 15, 15);
      PageParamsCollection pages = new PageParamsCollection();
      pages.Add(a4);
      // Inserting at 0 puts letter before a4 in the native array.
      pages.Insert(0, letter);
      double[][] array = Host.GetPageArray(pages);
      Assert.Equal(new double[] { 216, 279, 10, 10, 15, 15 }, array[0]);
      Assert.Equal(new double[] { 210, 297, 0, 0, 0, 0 }, array[1]);

      DrawableDesc desc = new DrawableDesc();
      desc.MarkedBySelection = true;
      desc.MarkedToBreak = true;
      desc.MarkedBySelection = false;
      // Clearing the selection mark leaves the break mark set, which reads as 32.
      Assert.Equal(32u, desc.DrawableDescFlags);
    }

    // The rules the graphics system rests on: a page collection takes only page parameters
    // through IList.Add; a drawable description's flags are set one by one, not all at once.
    [Fact]
    public void GraphicsSystemRules()
    {
      PageParamsCollection pages = new PageParamsCollection();
      // The non-generic IList.Add casts its argument to page parameters, so a string fails with
      // InvalidCastException.
      Assert.Throws<InvalidCastException>(() => ((IList)pages).Add("A4"));
      DrawableDesc desc = new DrawableDesc();
      desc.DrawableDescFlags = 0;
      // Setting the raw flags to 0 is accepted, but setting them to 1 throws.
      Assert.Throws<Teigha.Runtime.Exception>(() => desc.DrawableDescFlags = 1);
    }
  }
}
