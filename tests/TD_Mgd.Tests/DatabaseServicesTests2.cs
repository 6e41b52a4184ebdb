/*
 * Runs one test for each of jobs T12 to T18, each using objects built by Host. The tests cover
 * overrule registration and filters, grip data collections, and file dependency entries with and
 * without cached lookup. They also check a DWG filer round trip, several utility conversions,
 * underlay layer copies, the section iterator, point cloud crop equality, layer groups in the
 * filter tree, and the checks made on PDF and DWF export parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using TD_Mgd.StandIn;
using Teigha.DatabaseServices;
using Teigha.Export_Import;
using Teigha.Geometry;
using Teigha.LayerManager;
using Teigha.Runtime;
using Xunit;

namespace TD_Mgd.Tests
{
  /// <summary>
  ///   One test per job T12 to T18.
  /// </summary>
  public class DatabaseServicesTests2
  {
    // T12: an overrule registered for lines overrules them only while overruling is on and its
    // filter accepts them; removal ends it. Grip data collections keep their managed grips.
    [Fact]
    public void T12_Overrules_FiltersAndGripData()
    {
      Database db = Host.NewDatabase();
      // The first line runs along X and the second along Y, and only the first is opened and
      // queried.
      ObjectId first = Host.AppendLine(db, Point3d.Origin, new Point3d(1, 0, 0));
      ObjectId second = Host.AppendLine(db, Point3d.Origin, new Point3d(0, 1, 0));
      DBObject line = Host.Open(first);
      RXClass lineClass = RXObject.GetClass(typeof(Line));
      RXClass gripClass = RXObject.GetClass(typeof(GripOverrule));
      GripOverrule overrule = Host.NewGripOverrule();
      Overrule.AddOverrule(lineClass, overrule, true);
      try
      {
        // The global switch must be on for any overrule to apply, whatever is registered.
        Overrule.Overruling = false;
        Assert.False(Overrule.HasOverrule(line, gripClass));
        Overrule.Overruling = true;
        Assert.True(Overrule.HasOverrule(line, gripClass));
        // Only the grip overrule class is reported; the osnap class is not.
        Assert.False(Overrule.HasOverrule(line, RXObject.GetClass(typeof(OsnapOverrule))));
        // An id filter holding only the second line excludes the first. SetNoFilter then brings
        // the first back.
        overrule.SetIdFilter(new[] { second });
        Assert.False(Overrule.HasOverrule(line, gripClass));
        overrule.SetNoFilter();
        Assert.True(Overrule.HasOverrule(line, gripClass));
      }
      finally
      {
        Overrule.RemoveOverrule(lineClass, overrule);
        Overrule.Overruling = false;
      }
      // Removing an overrule that is already gone throws with KeyNotFound.
      Assert.Equal(ErrorStatus.KeyNotFound, Assert.Throws<Teigha.Runtime.Exception>(() => Overrule.RemoveOverrule(lineClass, overrule)).ErrorStatus);

      GripDataCollection grips = Host.NewGripDataCollection();
      GripData a = Host.NewGripData(Point3d.Origin), b = Host.NewGripData(new Point3d(1, 0, 0));
      grips.Add(a);
      grips.Add(b);
      // Assert.Same checks that the collection hands back the managed object that was added, not a
      // new wrapper.
      Assert.Same(b, grips[1]);
      Assert.True(grips.Remove(a));
      Assert.Equal(new[] { b }, grips.ToArray());
    }

    // T13: a file dependency's entry, looked up again in the file system unless cached.
    [Fact]
    public void T13_FileDependencies()
    {
      Database db = Host.NewDatabase();
      string file = Path.Combine(Path.GetTempPath(), "td_mgd_t13_" + Guid.NewGuid().ToString("N") + ".png");
      // 123 zero bytes give a known file size to check against.
      File.WriteAllBytes(file, new byte[123]);
      try
      {
        Host.AddFileDependency(db, "Images", file, true);
        // Adding the same file again returns 1, the index used below with GetEntry(1, true), and
        // raises the reference count to 2.
        Assert.Equal(1, Host.AddFileDependency(db, "Images", file, true));
        FileDependencyManager manager = Host.GetFileDependencyManager(db);
        FileDependencyInfo info = manager.GetEntry("Images", file);
        Assert.Equal(Path.GetFileName(file), info.FileName);
        Assert.Equal(file, info.FoundPath);
        Assert.Equal(123, info.FileSize);
        Assert.Equal(2, info.ReferenceCount);
        File.Delete(file);
        // Once the file is deleted, the cached lookup still reports the old path. The uncached
        // lookup finds no path and marks the entry modified.
        Assert.Equal(file, manager.GetEntry(1, true).FoundPath);
        FileDependencyInfo fresh = manager.GetEntry("Images", file, false);
        Assert.Equal("", fresh.FoundPath);
        Assert.True(fresh.IsModified);
      }
      finally
      {
        File.Delete(file);
      }
    }

    // T14: values written through the DWG filer read back in order after a seek.
    [Fact]
    public void T14_DwgFiler_WritesAndReadsBack()
    {
      Database db = Host.NewDatabase();
      ObjectId layer = Host.GetRecordIds(db, "LayerTable")[0];
      DwgFiler filer = Host.NewDwgFiler();
      filer.WriteInt32(42);
      filer.WriteString("wall");
      filer.WritePoint3d(new Point3d(1, 2, 3));
      filer.WriteHardPointerId(layer);
      filer.WriteBoolean(true);
      long end = filer.Position;
      // Reads must follow the order of the writes. Ending at the saved position shows that they
      // consumed exactly what was written.
      filer.Seek(0, (int)FilerSeekType.SeekFromStart);
      Assert.Equal(42, filer.ReadInt32());
      Assert.Equal("wall", filer.ReadString());
      Assert.Equal(new Point3d(1, 2, 3), filer.ReadPoint3d());
      Assert.Equal(layer, filer.ReadHardPointerId());
      Assert.True(filer.ReadBoolean());
      Assert.Equal(end, filer.Position);
      Assert.Equal(ErrorStatus.OK, filer.FilerStatus);
      // Host's filer reports itself as a copy filer.
      Assert.Equal(FilerType.CopyFiler, filer.FilerType);
    }

    // T15: security parameters, unit conversion, multiline style elements and the summary info
    // builder.
    [Fact]
    public void T15_Utilities()
    {
      SecurityParameters security = new SecurityParameters("pw", "Provider", "Me", "CA", "01", "note", "time.example", SecurityActions.EncryptData, SecurityAlgorithm.RC4, 128, 1);
      // ToString lists all eleven constructor values in order.
      Assert.Equal("(pw,Provider,Me,CA,01,note,time.example,EncryptData,RC4,128,1)", security.ToString(CultureInfo.InvariantCulture));

      UnitsConverter units = new UnitsConverter();
      // The converter turns the enum into its name and back; "meters" parses although its case
      // differs from the name.
      Assert.Equal("Millimeters", units.ConvertTo(null, CultureInfo.InvariantCulture, UnitsValue.Millimeters, typeof(string)));
      Assert.Equal(UnitsValue.Meters, units.ConvertFrom(null, CultureInfo.InvariantCulture, "meters"));

      Database db = Host.NewDatabase();
      // The colours are packed RGB integers, so 0xFF0000 reads back as "255,0,0".
      MlineStyle style = (MlineStyle)Host.Open(Host.AddMlineStyle(db, "Wall", new[] { 0.5, -0.5 }, new[] { 0xFF0000, 0x0000FF }, new[] { "Continuous", "ByLayer" }));
      MlineStyleElement[] elements = new MlineStyleElement[2];
      style.Elements.CopyTo(elements, 0);
      Assert.Equal(-0.5, elements[1].Offset);
      Assert.Equal("ByLayer", Host.GetName(elements[1].LinetypeId));
      Assert.Equal("255,0,0", elements[0].Color.ToString(CultureInfo.InvariantCulture));

      DatabaseSummaryInfoBuilder builder = new DatabaseSummaryInfoBuilder();
      builder.Title = "Plan";
      builder.CustomPropertyTable.Add("Client", "ACME");
      builder.CustomProperties.Add("Stage", "draft");
      builder.ToDatabaseSummaryInfo();
      // The builder can produce a summary info more than once; the copy is built from the second
      // result.
      DatabaseSummaryInfoBuilder copy = new DatabaseSummaryInfoBuilder(builder.ToDatabaseSummaryInfo());
      Assert.Equal("Plan", copy.Title);
      Assert.Equal("ACME", copy.CustomPropertyTable["Client"]);
      // A key added through CustomProperties appears in CustomPropertyTable, and the lookup with
      // "stage" finds "Stage", so keys are matched without case.
      Assert.Equal("draft", copy.CustomPropertyTable["stage"]);

      IntPtr info = Marshaler.BitmapToBitmapInfo(new System.Drawing.Bitmap(3, 2));
      try
      {
        // The block starts with a bitmap info header: header size 40, then width 3 and height 2.
        // It is freed with FreeHGlobal, so the caller owns it.
        Assert.Equal(new[] { 40, 3, 2 }, new[] { System.Runtime.InteropServices.Marshal.ReadInt32(info), System.Runtime.InteropServices.Marshal.ReadInt32(info, 4), System.Runtime.InteropServices.Marshal.ReadInt32(info, 8) });
      }
      finally
      {
        System.Runtime.InteropServices.Marshal.FreeHGlobal(info);
      }
      // An empty Point2dCollection gives null, while an empty DoubleCollection gives an empty
      // array.
      Assert.Null(Marshaler.GetInternalArray(new Point2dCollection()));
      Assert.Empty(Marshaler.GetInternalArray(new DoubleCollection()));
    }

    // T16: underlay layers are copied out of their native array; the section manager iterator
    // walks the sections; point cloud crops compare by boundary and flags.
    [Fact]
    public void T16_UnderlaysSectionsPointCloudCrops()
    {
      UnderlayLayerCollection layers = Host.NewUnderlayLayers(new[] { "Walls", "Doors" }, new[] { true, false });
      Assert.Equal(2, layers.Count);
      UnderlayLayer doors = layers[1];
      Assert.Equal("Doors (off)", Host.DescribeUnderlayLayer(doors));
      Host.SetUnderlayLayerOn(doors, true);
      // Turning on the layer fetched earlier does not change a fresh layers[1], so each index read
      // returns a copy.
      Assert.Equal("Doors (off)", Host.DescribeUnderlayLayer(layers[1]));
      Assert.Equal(new[] { "Walls (on)", "Doors (off)" }, layers.Cast<UnderlayLayer>().Select(Host.DescribeUnderlayLayer));
      doors.Dispose();

      Database db = Host.NewDatabase();
      ObjectId a = Host.AppendSection(db, "A-A");
      ObjectId b = Host.AppendSection(db, "B-B");
      IEnumerator sections = Host.NewSectionIterator(db);
      List<object> ids = new List<object>();
      while (sections.MoveNext())
        ids.Add(sections.Current);
      // Sections come back in creation order, and Reset restarts at the first one.
      Assert.Equal(new object[] { a, b }, ids);
      sections.Reset();
      Assert.True(sections.MoveNext());
      Assert.Equal(a, sections.Current);

      Point3d[] square = { Point3d.Origin, new Point3d(1, 0, 0), new Point3d(1, 1, 0) };
      PointCloudCrop crop = Host.NewPointCloudCrop(square, true, false);
      // Crops with the same boundary and flags are equal; one differing flag, or null, makes
      // Equals false.
      Assert.True(crop.Equals(Host.NewPointCloudCrop(square, true, false)));
      Assert.False(crop.Equals(Host.NewPointCloudCrop(square, true, true)));
      Assert.False(crop.Equals(null));
    }

    // T17: layer groups hold their layers' ids; the filter tree's nested filters wrap the groups.
    [Fact]
    public void T17_LayerGroupsAndFilters()
    {
      Database db = Host.NewDatabase();
      ObjectId walls = Host.AddLayer(db, "Walls", false, false);
      ObjectId doors = Host.AddLayer(db, "Doors", false, false);
      LayerGroup group = Host.AddLayerGroup(db, "Building", walls, doors);
      Host.AddLayerGroup(db, "Empty");
      LayerCollection ids = group.LayerIds;
      Assert.Equal(2, ids.Count);
      Assert.Equal(new[] { "Walls", "Doors" }, DatabaseServicesTests.Names(ids));
      ObjectId[] copy = new ObjectId[3];
      ids.CopyTo(copy, 1);
      // Copying at offset 1 puts walls at 1 and doors at 2, and leaves slot 0 unset.
      Assert.Equal(doors, copy[2]);

      LayerFilterCollection nested = Host.GetLayerFilters(db).NestedFilters;
      Assert.Equal(2, nested.Count);
      Assert.IsType<LayerGroup>(nested[0]);
      // Both groups appear as nested filters in the order they were added, and the empty group has
      // no layer ids.
      Assert.Equal(new[] { "Building", "Empty" }, nested.Cast<LayerFilter>().Select(Host.GetFilterName));
      Assert.Empty(((LayerGroup)nested[1]).LayerIds);
    }

    // T18: PDF and DWF export parameters reach the host's export modules.
    [Fact]
    public void T18_ExportParameters()
    {
      Database db = Host.NewDatabase();
      mPDFExportParams pdf = new mPDFExportParams();
      pdf.vectorDPI = 1200;
      pdf.bwImagesDPI = 300;
      pdf.Database = db;
      // The colour image resolution is not set here, and the export reports 400 for it.
      Assert.Equal("PDF of Model, Layout1: vectors at 1200 dpi, colour images at 400 dpi, black and white images at 300 dpi", Host.ExportPdf(pdf));
      // Parameters with no database make the export throw.
      Assert.Throws<Teigha.Runtime.Exception>(() => Host.ExportPdf(new mPDFExportParams()));

      mDwfExportParams dwf = new mDwfExportParams();
      dwf.Database = db;
      DwfPageDataCollection pages = new DwfPageDataCollection();
      pages.Add(Host.NewDwfPageData("Layout1", "Sheet 1"));
      pages.Add(Host.NewDwfPageData("Model", "Overview"));
      // Through the non-generic IList, adding anything other than a page throws
      // InvalidCastException.
      Assert.Throws<InvalidCastException>(() => ((IList)pages).Add("page"));
      // Pages are listed in the order they were added.
      Assert.Equal("DWF of 2 pages: Sheet 1 (Layout1), Overview (Model)", Host.ExportDwf(dwf, pages));
      pages.Add(Host.NewDwfPageData("Missing", "Sheet 2"));
      // A page naming a layout the new database lacks makes the whole export throw.
      Assert.Throws<Teigha.Runtime.Exception>(() => Host.ExportDwf(dwf, pages));
    }
  }
}
