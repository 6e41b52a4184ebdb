/*
 * Creates one database and runs the steps T3 to T18 against it in a fixed order, each printing one
 * or more console lines. The steps build on each other. The line appended in T5 is reused in T7,
 * T8, T12 and T14, and T7 measures it after T5 moves its start point. The layers added in T3 feed
 * the layer group of T17, and the layout names made in T6 label the export pages of T18. The seen
 * list collects events for T5 and is cleared before T6 reuses it.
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

namespace TD_Mgd.Example
{
  /// <summary>
  ///   Plays the host for the database services jobs T3 to T18: fills a drawing of its own, hands
  ///   the library its objects, and prints what comes back.
  /// </summary>
  internal static class DatabaseServicesJobs
  {
    /// <summary>
    /// Invariant culture keeps decimal output using '.' whatever the machine's culture is.
    /// </summary>
    private static readonly CultureInfo inv = CultureInfo.InvariantCulture;

    /// <summary>
    /// Takes a non-generic sequence, so the foreach casts each element to ObjectId and throws
    /// InvalidCastException on any other type. An empty sequence gives an empty string.
    /// </summary>
    private static string Names(IEnumerable ids)
    {
      List<string> names = new List<string>();
      foreach (ObjectId id in ids)
        names.Add(Host.GetName(id));
      return string.Join(", ", names.ToArray());
    }

    private static string BitmapInfoHeader(System.Drawing.Bitmap bitmap)
    {
      // Reads three 32-bit values at offsets 0, 4 and 8, which in a BITMAPINFOHEADER are the
      // header size, width and height. For the 16x8 bitmap of T15, a positive stored height prints
      // as 16x8. The block is freed with FreeHGlobal after reading, so it must come from the
      // global heap.
      IntPtr info = Marshaler.BitmapToBitmapInfo(bitmap);
      string header = "size " + System.Runtime.InteropServices.Marshal.ReadInt32(info) + ", " + System.Runtime.InteropServices.Marshal.ReadInt32(info, 4) + "x" + System.Runtime.InteropServices.Marshal.ReadInt32(info, 8);
      System.Runtime.InteropServices.Marshal.FreeHGlobal(info);
      return header;
    }

    internal static void Run()
    {
      Database db = Host.NewDatabase();

      // T3: symbol tables.
      Host.AddLayer(db, "Walls", false, false);
      // The three layers differ only in the two flags. The three listings below (plain,
      // IncludingHidden and IncludingHidden.SkippingReconciled) show which layers each filter lets
      // through.
      Host.AddLayer(db, "Construction", true, false);
      Host.AddLayer(db, "Xref|Doors", false, true);
      // Open returns a plain object that is cast to the expected type; every object below is
      // opened the same way.
      LayerTable layers = (LayerTable)Host.Open(Host.GetTableId(db, "LayerTable"));
      Console.WriteLine("T3 layers: " + Names(layers) + "; including hidden: " + Names(layers.IncludingHidden) + "; skipping reconciled: " + Names(layers.IncludingHidden.SkippingReconciled));
      Console.WriteLine("T3 blocks: " + Names((BlockTable)Host.Open(Host.GetTableId(db, "BlockTable"))) + "; standard text style: " + Host.GetName(SymbolUtilityServices.GetTextStyleStandardId(db))
        + "; block of /plans/Door.DWG: " + SymbolUtilityServices.GetBlockNameFromInsertPathName("/plans/Door.DWG") + "; *Paper_Space1 is a layout block: " + SymbolUtilityServices.IsBlockLayoutName("*Paper_Space1"));

      // T4: system variables.
      Variables variables = SystemObjects.Variables;
      // Counts by enumeration so the number can be compared with the names from GetAllNames.
      int count = 0;
      foreach (Variable v in variables)
        count++;
      Console.WriteLine("T4 system variables (" + count + " enumerated): " + string.Join(", ", variables.GetAllNames()) + "; by name: " + variables["OSMODE"].Name);

      // T5: database and object events.
      List<string> seen = new List<string>();
      // Every handler is attached before the calls below that raise them, and each appends to seen
      // in firing order.
      db.ObjectAppended += (s, e) => seen.Add("appended " + e.DBObject.GetType().Name);
      db.ObjectErased += (s, e) => seen.Add("erased " + e.Erased);
      db.SystemVariableWillChange += (s, e) => seen.Add(e.Name + " will change");
      db.SystemVariableChanged += (s, e) => seen.Add(e.Name + " changed: " + e.Changed);
      db.BeginSave += (s, e) => seen.Add("saving " + e.FileName);
      ObjectId lineId = Host.AppendLine(db, new Point3d(1, 1, 0), new Point3d(4, 5, 0));
      Host.SetSystemVariable(db, "LUNITS", 4);
      // Two sets of the same variable in a row, 4 and then 7, so each set raises its own pair of
      // will-change and changed entries.
      Host.SetSystemVariable(db, "LUNITS", 7);
      Host.Save(db, "plan.dwg");
      Line line = (Line)Host.Open(lineId);
      // Attached after the line is opened and before its start point is set, so the change on the
      // next line can be recorded.
      line.Modified += (s, e) => seen.Add("line modified");
      // The end point stays (4, 5, 0). T7 therefore measures delta (4, 4, 0), length sqrt(32) ≈
      // 5.6569 and, measured from the X axis, angle π/4 ≈ 0.7854.
      line.StartPoint = new Point3d(0, 1, 0);
      // The circle is appended and erased at once, so both an appended and an erased entry can be
      // recorded for it.
      Host.Erase(Host.AppendCircle(db, Point3d.Origin, 1), true);
      Console.WriteLine("T5 events: " + string.Join("; ", seen.ToArray()) + " (ObjectAppended subscriptions: " + Host.DatabaseEventCount(db, "ObjectAppended") + ")");

      // T6: layout events.
      LayoutManager layouts = Host.GetLayoutManager(db);
      // Cleared so that the T6 line lists only layout events.
      seen.Clear();
      layouts.LayoutCreated += (s, e) => seen.Add("created " + e.Name);
      layouts.LayoutRenamed += (s, e) => seen.Add("renamed " + e.OldName + " to " + e.NewName);
      layouts.AbortLayoutRename += (s, e) => seen.Add("rename of " + e.OldName + " aborted");
      layouts.LayoutCopied += (s, e) => seen.Add("copied " + e.OldName + " to " + e.NewName);
      layouts.LayoutSwitched += (s, e) => seen.Add("switched to " + e.Name);
      layouts.PlotStyleTableChanged += (s, e) => seen.Add("plot styles " + e.NewStyleSheet);
      Host.CreateLayout(db, "Plan");
      Host.RenameLayout(db, "Plan", "Ground floor");
      // This rename targets the Model layout; an aborted rename would show through the
      // AbortLayoutRename handler.
      Host.RenameLayout(db, "Model", "Sheet");
      // Copies by the name set two lines above, so the renames must run first.
      Host.CopyLayout(db, "Ground floor", "First floor");
      Host.SwitchLayout(db, "First floor");
      Host.SetPlotStyleTable(db, "First floor", "mono.ctb");
      Console.WriteLine("T6 layout events: " + string.Join("; ", seen.ToArray()) + "; layouts: " + string.Join(", ", Host.GetLayoutNames(db)));

      // T7: a line's geometry.
      Console.WriteLine("T7 line " + line.StartPoint.ToString(inv) + " to " + line.EndPoint.ToString(inv) + ": length " + line.Length.ToString("F4", inv)
        + ", delta " + line.Delta.ToString(inv) + ", angle " + line.Angle.ToString("F4", inv));
      Circle ring = (Circle)Host.Open(Host.AppendCircle(db, new Point3d(2, 2, 0), 1.5));
      Curve3d ringCurve = ring.GetGeCurve();
      // The circle goes to a geometry curve and back to an entity, and the types on both sides of
      // the round trip are printed.
      Curve fromCurve = Curve.CreateFromGeCurve(ringCurve);
      string lineCurve;
      // If the line's conversion throws, the library exception is caught and its message printed
      // in place of a type name.
      try { lineCurve = line.GetGeCurve().GetType().Name; }
      catch (Teigha.Runtime.Exception e) { lineCurve = e.Message; }
      Console.WriteLine("T7 circle to geometry curve: " + ringCurve.GetType().Name + " " + Host.Describe(ringCurve) + "; back to an entity: " + fromCurve.GetType().Name
        + "; a line's segment: " + lineCurve);

      // T8: modelling options.
      LoftOptions loft = new LoftOptions();
      loft.Ruled = true;
      loft.DraftStart = 0.1;
      // The builder is made after Ruled and DraftStart are set; NoTwist is printed without being
      // set.
      LoftOptionsBuilder loftBuilder = new LoftOptionsBuilder(loft);
      ObjectId circleId = Host.AppendCircle(db, new Point3d(5, 0, 0), 1);
      Entity circle = (Entity)Host.Open(circleId);
      // Checks a closed circle together with an open line in one call.
      LoftOptionsCheckCurvesOut loftCheck = loft.CheckCrossSectionCurves(new[] { circle, line }, false);
      SweepOptionsCheckSweepCurveOut sweepCheck = new SweepOptions().CheckSweepCurve(circle, false);
      RevolveOptions revolve = new RevolveOptions();
      revolve.DraftAngle = 0.2;
      // The circle at (5, 0, 0) with radius 1 spans x from 4 to 6, so it stays clear of the Y axis
      // through the origin that it is revolved around.
      RevolveOptionsCheckRevolveCurveOut revolveCheck = revolve.CheckRevolveCurve(circle, Point3d.Origin, Vector3d.YAxis, false);
      // Revolves a full turn of 2π. The draft angle of 0.2 set above is read back from the
      // surface's options.
      RevolvedSurface surface = (RevolvedSurface)Host.Open(Host.AppendRevolvedSurface(db, circleId, Point3d.Origin, Vector3d.YAxis, Math.PI * 2, revolve));
      Console.WriteLine("T8 loft builder: ruled " + loftBuilder.Ruled + ", no twist " + loftBuilder.NoTwist + ", draft start " + loftBuilder.DraftStart.ToString(inv)
        + "; circle and line all open " + loftCheck.AllOpen + ", all closed " + loftCheck.AllClosed + ", all planar " + loftCheck.AllPlanar
        + "; sweep check " + sweepCheck.Planarity + ", closed " + sweepCheck.Closed + ", length " + sweepCheck.ApproximateArcLength.ToString("F4", inv)
        + "; revolve check planar " + revolveCheck.Planar + "; revolved " + surface.RevolveEntity.GetType().Name + " with draft angle " + surface.RevolveOptions.DraftAngle.ToString(inv));

      // T9: tables and cells.
      Table table = (Table)Host.Open(Host.AppendTable(db, new[,] { { "Room", "Area" }, { "Kitchen", "12.5|m2" }, { "Hall", "" } }));
      // The table is built from a 3x2 text array, so row 1 is the Kitchen row. Its bottom border
      // margin is set here, then read back from cell (1,0) together with that cell's top margin.
      Row row = table.Rows[1];
      row.Borders.Bottom.Margin = 0.25;
      // Contents counts are compared between the filled cell (1,1) and the empty cell (2,1).
      Console.WriteLine("T9 table " + table.Rows.Count + "x" + table.Columns.Count + "; row 1 cells: " + string.Join(" ", row.Select(c => "(" + c.Row + "," + c.Column + ")"))
        + "; column 1 cells: " + string.Join(" ", table.Columns[1].Select(c => "(" + c.Row + "," + c.Column + ")"))
        + "; contents of (1,1): " + row[1, 1].Contents.Count + ", of (2,1): " + table.Columns[1][2, 1].Contents.Count
        + "; bottom margin of (1,0): " + row[1, 0].Borders.Bottom.Margin.ToString(inv) + ", top: " + row[1, 0].Borders.Top.Margin.ToString(inv));

      // T10: block properties table and dimension data.
      BlockPropertiesTable bpt = (BlockPropertiesTable)Host.Open(Host.AppendBlockPropertiesTable(db, new[] { "Width", "Height" }, new[] { "800", "2000" }, new[] { "900", "2100" }));
      // Moves the first row to index 1 and the second column to index 0. The loop below prints the
      // order left after both moves.
      bpt.Rows.Move(bpt.Rows[0], 1);
      bpt.Columns.Move(bpt.Columns[1], 0);
      List<string> rows = new List<string>();
      foreach (BlockPropertiesTableRow r in bpt.Rows)
        rows.Add(string.Join("/", r.Cast<ResultBuffer>().Select(Host.GetText)));
      Console.WriteLine("T10 block properties table after moving row 0 and column 1: " + string.Join(", ", rows.ToArray())
        + "; dimension data: " + Host.NewDimensionData("width", "height", "depth").Count);

      // T11: loops.
      MPolygonLoop loop = new MPolygonLoop();
      loop.Add(new BulgeVertex(new Point2d(0, 0), 0));
      // Only the second vertex has a bulge, 1, which is what loops[0][1].Bulge reads back.
      loop.Add(new BulgeVertex(new Point2d(2, 0), 1));
      MPolygonLoopCollection loops = new MPolygonLoopCollection();
      loops.Add(loop);
      // Two loop types are combined with |, so the loop is both a polyline and outermost.
      HatchLoop polyline = new HatchLoop(HatchLoopTypes.Polyline | HatchLoopTypes.Outermost);
      polyline.Polyline.Add(new BulgeVertex(new Point2d(0, 0), 0.5));
      HatchLoop edges = new HatchLoop(HatchLoopTypes.External);
      edges.Curves.Add(Host.NewLineSegment2d(new Point2d(0, 0), new Point2d(4, 0)));
      // The arc centred at (4, 2) with radius 2, from -π/2 to π/2, starts at (4, 0), where the
      // segment ends, and ends at (4, 4).
      edges.Curves.Add(Host.NewCircularArc2d(new Point2d(4, 2), 2, -Math.PI / 2, Math.PI / 2));
      Console.WriteLine("T11 polygon loop: " + loops[0].Count + " vertices, second bulge " + loops[0][1].Bulge.ToString(inv)
        + "; hatch loop " + polyline.LoopType + " is a polyline: " + polyline.IsPolyline + " with " + polyline.Polyline.Count + " vertex; " + edges.LoopType + " loop of "
        + string.Join(", ", edges.Curves.Cast<Curve2d>().Select(c => c.GetType().Name)));

      // T12: overrules and grips.
      GripOverrule grips = Host.NewGripOverrule();
      RXClass lineClass = RXObject.GetClass(typeof(Line));
      RXClass gripClass = RXObject.GetClass(typeof(GripOverrule));
      // The same HasOverrule query is made four times: before Overruling is turned on, after it is
      // on, once the id filter names a different line, and after removal.
      Overrule.AddOverrule(lineClass, grips, true);
      bool off = Overrule.HasOverrule(line, gripClass);
      Overrule.Overruling = true;
      bool on = Overrule.HasOverrule(line, gripClass);
      // The filter holds only a newly appended line's id, not the id of the line being queried.
      grips.SetIdFilter(new[] { Host.AppendLine(db, Point3d.Origin, new Point3d(0, 1, 0)) });
      bool filtered = Overrule.HasOverrule(line, gripClass);
      Overrule.RemoveOverrule(lineClass, grips);
      bool removed = Overrule.HasOverrule(line, gripClass);
      // Overruling is turned off again so that the steps after this one run without it.
      Overrule.Overruling = false;
      GripDataCollection gripData = Host.NewGripDataCollection();
      gripData.Add(Host.NewGripData(line.StartPoint));
      gripData.Add(Host.NewGripData(line.EndPoint));
      Console.WriteLine("T12 grip overrule on a line: overruling off " + off + ", on " + on + ", filtered to another line " + filtered + ", removed " + removed + "; grip data: " + gripData.Count);

      // T13: file dependencies.
      string image = Path.Combine(Path.GetTempPath(), "td_mgd_example_logo.png");
      // 2048 zero bytes give the file a known size to compare with FileSize. The file is deleted
      // before the second lookup.
      File.WriteAllBytes(image, new byte[2048]);
      Host.AddFileDependency(db, "Images", image, true);
      FileDependencyManager dependencies = Host.GetFileDependencyManager(db);
      FileDependencyInfo found = dependencies.GetEntry("Images", image);
      File.Delete(image);
      // The lookup after deletion passes false as a third argument and reports the found path and
      // the modification flag.
      FileDependencyInfo gone = dependencies.GetEntry("Images", image, false);
      Console.WriteLine("T13 file dependency " + found.FileName + ": found " + (found.FoundPath == image) + ", " + found.FileSize + " bytes; after deleting: found path '" + gone.FoundPath + "', modified " + gone.IsModified);

      // T14: filing.
      DwgFiler filer = Host.NewDwgFiler();
      filer.WriteString("door");
      filer.WriteDouble(0.9);
      filer.WriteSoftPointerId(lineId);
      // Seeking to the start lets the reads below take the three values in the order they were
      // written.
      filer.Seek(0, (int)FilerSeekType.SeekFromStart);
      // After the three reads the position sits at the end, so the extra ReadInt32 reads past it,
      // and the filer status is printed alongside.
      Console.WriteLine("T14 filed and read back: " + filer.ReadString() + ", " + filer.ReadDouble().ToString(inv) + ", the line's id " + (filer.ReadSoftPointerId() == lineId)
        + " at position " + filer.Position + "; reading past the end gives " + filer.ReadInt32() + ", status " + filer.FilerStatus);

      // T15: utilities.
      SecurityParameters security = new SecurityParameters("secret", "Microsoft Base Cryptographic Provider", "", "", "", "", "", SecurityActions.EncryptData | SecurityActions.EncryptProperties, SecurityAlgorithm.RC4, 128, 1);
      // Offsets, colours and linetype names are parallel arrays, with one entry per element.
      MlineStyle style = (MlineStyle)Host.Open(Host.AddMlineStyle(db, "Wall", new[] { 0.15, -0.15 }, new[] { 0xFF0000, 0x00FF00 }, new[] { "Continuous", "ByLayer" }));
      List<string> elements = new List<string>();
      foreach (MlineStyleElement e in style.Elements)
        elements.Add(e.Offset.ToString(inv) + " " + e.Color.ToString(inv) + " " + Host.GetName(e.LinetypeId));
      DatabaseSummaryInfoBuilder summary = new DatabaseSummaryInfoBuilder();
      summary.Title = "House";
      // The builder becomes a summary info and then a new builder, so the printed Title shows what
      // survives the round trip.
      summary.CustomPropertyTable.Add("Client", "Smith");
      Console.WriteLine("T15 security " + security.ToString(inv) + "; units " + new UnitsConverter().ConvertFrom(null, inv, "centimeters")
        + "; mline elements: " + string.Join("; ", elements.ToArray()) + "; summary: " + new DatabaseSummaryInfoBuilder(summary.ToDatabaseSummaryInfo()).Title
        + "; mesh point map " + new MeshPointMap(new Point2d(0, 0), new Point2d(1, 1)).DestPoint.ToString(inv)
        + "; bitmap info header of a 16x8 bitmap: " + BitmapInfoHeader(new System.Drawing.Bitmap(16, 8)));

      // T16: underlays, sections, point cloud crops.
      UnderlayLayerCollection underlayLayers = Host.NewUnderlayLayers(new[] { "Walls", "Furniture" }, new[] { true, false });
      UnderlayLayer furniture = underlayLayers[1];
      // Index 1 is Furniture, created off. After it is switched on, it is described both through
      // the collection and on its own.
      Host.SetUnderlayLayerOn(furniture, true);
      Host.AppendSection(db, "A-A");
      Host.AppendSection(db, "B-B");
      List<string> sections = new List<string>();
      // The enumerator is non-generic, so each Current is cast to ObjectId.
      IEnumerator it = Host.NewSectionIterator(db);
      while (it.MoveNext())
        sections.Add(Host.GetName((ObjectId)it.Current));
      // Crops from the same boundary and flags are compared, then a pair that differs only in the
      // last flag.
      Point3d[] boundary = { Point3d.Origin, new Point3d(10, 0, 0), new Point3d(10, 10, 0) };
      Console.WriteLine("T16 underlay layers: " + string.Join(", ", underlayLayers.Cast<UnderlayLayer>().Select(Host.DescribeUnderlayLayer)) + " (copy switched on: " + Host.DescribeUnderlayLayer(furniture)
        + "); sections: " + string.Join(", ", sections.ToArray()) + "; crops equal: " + Host.NewPointCloudCrop(boundary, true, false).Equals(Host.NewPointCloudCrop(boundary, true, false))
        + ", inverted equal: " + Host.NewPointCloudCrop(boundary, true, false).Equals(Host.NewPointCloudCrop(boundary, true, true)));

      // T17: layer groups and filters.
      LayerGroup building = Host.AddLayerGroup(db, "Building", Host.GetRecordIds(db, "LayerTable").Skip(1).Take(2).ToArray());
      // The group above takes the second and third LayerTable records, skipping the first.
      LayerFilterCollection nested = Host.GetLayerFilters(db).NestedFilters;
      Console.WriteLine("T17 layer group layers: " + Names(building.LayerIds) + "; filters under All: " + nested.Count + " " + nested[0].GetType().Name + " " + Host.GetFilterName(nested[0]));

      // T18: export parameters.
      mPDFExportParams pdf = new mPDFExportParams();
      pdf.vectorDPI = 1200;
      pdf.colorImagesDPI = 300;
      // Both parameter objects get the database before the export calls on the last line.
      pdf.Database = db;
      mDwfExportParams dwf = new mDwfExportParams();
      dwf.Database = db;
      DwfPageDataCollection pages = new DwfPageDataCollection();
      // The page names match the layouts created and copied in T6.
      pages.Add(Host.NewDwfPageData("Ground floor", "Sheet 1"));
      pages.Add(Host.NewDwfPageData("First floor", "Sheet 2"));
      Console.WriteLine("T18 " + Host.ExportPdf(pdf) + "; " + Host.ExportDwf(dwf, pages));
    }
  }
}
