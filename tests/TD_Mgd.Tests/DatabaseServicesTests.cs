using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TD_Mgd.StandIn;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;
using Xunit;

namespace TD_Mgd.Tests
{
  /// <summary>
  ///   One test per database services job (T3 to T11), on the stand-in host's database.
  /// </summary>
  public class DatabaseServicesTests
  {
    /// <summary>
    /// Maps each id to its name through Host.GetName in enumeration order; the foreach casts each
    /// item to ObjectId, so a collection holding anything else throws InvalidCastException.
    /// </summary>
    internal static List<string> Names(IEnumerable ids)
    {
      List<string> names = new List<string>();
      foreach (ObjectId id in ids)
        names.Add(Host.GetName(id));
      return names;
    }

    // T3: the layer table's views skip hidden, reconciled and erased layers as asked; block
    // records list their entities; the symbol utilities name and find.
    [Fact]
    public void T3_SymbolTables_EnumerateAndNameRules()
    {
      Database db = Host.NewDatabase();
      Host.AddLayer(db, "Hidden", true, false);
      Host.AddLayer(db, "Reconciled", false, true);
      // The erased layer must not appear in any of the views checked below.
      Host.Erase(Host.AddLayer(db, "Gone", false, false), true);
      LayerTable layers = (LayerTable)Host.Open(Host.GetTableId(db, "LayerTable"));
      // The default view leaves out the hidden layer and the erased one but keeps the reconciled
      // one, as the assertions show for the flags passed above.
      Assert.Equal(new[] { "0", "Reconciled" }, Names(layers));
      Assert.Equal(new[] { "0", "Hidden", "Reconciled" }, Names(layers.IncludingHidden));
      // Views chain: SkippingReconciled on the IncludingHidden view drops "Reconciled" and keeps
      // "Hidden".
      Assert.Equal(new[] { "0", "Hidden" }, Names(layers.IncludingHidden.SkippingReconciled));
      // Rechecked after chaining to show that building the views left the table's own enumeration
      // unchanged.
      Assert.Equal(new[] { "0", "Reconciled" }, Names(layers));

      BlockTable blocks = (BlockTable)Host.Open(Host.GetTableId(db, "BlockTable"));
      Assert.Equal(new[] { "*Model_Space", "*Paper_Space" }, Names(blocks));
      ObjectId line = Host.AppendLine(db, Point3d.Origin, new Point3d(1, 0, 0));
      // Index 0 of the record ids is model space, matching the order asserted at the block table.
      BlockTableRecord model = (BlockTableRecord)Host.Open(Host.GetRecordIds(db, "BlockTable")[0]);
      // A block table record enumerates the ids of its entities, here only the appended line.
      Assert.Equal(new[] { line }, model.Cast<ObjectId>());

      Assert.Equal("Standard", Host.GetName(SymbolUtilityServices.GetTextStyleStandardId(db)));
      // The directory part and the extension are both dropped from the insert path.
      Assert.Equal("Door", SymbolUtilityServices.GetBlockNameFromInsertPathName("/x/Door.DWG"));
      Assert.True(SymbolUtilityServices.IsBlockLayoutName("*Paper_Space0"));
      Assert.False(SymbolUtilityServices.IsBlockLayoutName("*Model_Space"));
    }

    // T4: the session's system variables by name (in any case), all names, enumeration, and range
    // bounds.
    [Fact]
    public void T4_SystemVariables()
    {
      Variables variables = SystemObjects.Variables;
      // Each read of the property returns the same instance.
      Assert.Same(variables, SystemObjects.Variables);
      string[] names = variables.GetAllNames();
      Assert.Contains("LUNITS", names);
      Assert.Equal("LUNITS", variables["LUNITS"].Name);
      // Lookup ignores case: both spellings wrap the same unmanaged object.
      Assert.Equal(variables["LUPREC"].UnmanagedObject, variables["luprec"].UnmanagedObject);
      List<string> enumerated = new List<string>();
      foreach (Variable v in variables)
        enumerated.Add(v.Name);
      // Enumeration yields the same names, in the same order, as GetAllNames.
      Assert.Equal(names, enumerated);
      Variable.RangeInfo range = new Variable.RangeInfo(1, 5);
      // Changing UpperBound from 5 to 4 leaves LowerBound at 1.
      range.UpperBound = 4;
      Assert.Equal(1, range.LowerBound);
      Assert.Equal(4, range.UpperBound);
    }

    // T5: database and object events reach their handlers while subscribed, with the reactor
    // counts following the subscriptions.
    [Fact]
    public void T5_DatabaseAndObjectEvents()
    {
      List<string> seen = new List<string>();
      EventHandler constructed = (s, e) => seen.Add("constructed");
      // The static event is subscribed only around this one NewDatabase call; a handler left in
      // place would add an entry for every database created later.
      Database.DatabaseConstructed += constructed;
      Database db = Host.NewDatabase();
      Database.DatabaseConstructed -= constructed;

      Teigha.DatabaseServices.ObjectEventHandler appended = (s, e) => seen.Add("appended " + e.DBObject.GetType().Name);
      db.ObjectAppended += appended;
      Teigha.DatabaseServices.SystemVariableChangedEventHandler changed = (s, e) => seen.Add(e.Name + " changed " + e.Changed);
      db.SystemVariableChanged += changed;
      // One subscribed handler counts as one ObjectAppended reactor on the host side.
      Assert.Equal(1, Host.DatabaseEventCount(db, "ObjectAppended"));
      ObjectId id = Host.AppendLine(db, Point3d.Origin, new Point3d(3, 4, 0));
      // SetSystemVariable returns false, yet the changed handler still runs and reports Changed as
      // False.
      Assert.False(Host.SetSystemVariable(db, "LUNITS", 9));

      Line line = (Line)Host.Open(id);
      line.Modified += (s, e) => seen.Add("modified " + ((Line)s).Length);
      line.Erased += (s, e) => seen.Add("erased " + e.Erased);
      // The new end point (6,8,0) from the origin gives length 10, and the Modified handler reads
      // that value after the change, hence "modified 10".
      line.EndPoint = new Point3d(6, 8, 0);
      Host.Erase(id, true);

      db.ObjectAppended -= appended;
      // Unsubscribing brings the count back to 0, so the append on the next line adds nothing to
      // seen.
      Assert.Equal(0, Host.DatabaseEventCount(db, "ObjectAppended"));
      Host.AppendLine(db, Point3d.Origin, new Point3d(1, 0, 0));
      // Event order follows the calls above: exactly one "appended Line", and none for the second
      // append.
      Assert.Equal(new[] { "constructed", "appended Line", "LUNITS changed False", "modified 10", "erased True" }, seen);
    }

    // T6: the layout manager's events follow the host's layout operations, aborts included.
    [Fact]
    public void T6_LayoutEvents()
    {
      Database db = Host.NewDatabase();
      LayoutManager manager = Host.GetLayoutManager(db);
      List<string> seen = new List<string>();
      manager.LayoutCreated += (s, e) => seen.Add("created " + e.Name);
      manager.LayoutRenamed += (s, e) => seen.Add("renamed " + e.OldName + ">" + e.NewName);
      manager.AbortLayoutRename += (s, e) => seen.Add("rename aborted " + e.OldName);
      manager.LayoutCopied += (s, e) => seen.Add("copied " + e.OldName + ">" + e.NewName);
      manager.LayoutRemoved += (s, e) => seen.Add("removed " + e.Name);
      manager.AbortLayoutRemoved += (s, e) => seen.Add("remove aborted " + e.Name);
      manager.LayoutsReordered += (s, e) => seen.Add("reordered");

      // NewDatabase already holds "Model" and "Layout1", as the later remove and the final name
      // list show.
      Host.CreateLayout(db, "Plan");
      Assert.True(Host.RenameLayout(db, "Plan", "Ground"));
      // Renaming Model is refused: the call returns false and AbortLayoutRename fires with the old
      // name instead of LayoutRenamed.
      Assert.False(Host.RenameLayout(db, "Model", "Sheet"));
      Assert.True(Host.CopyLayout(db, "Ground", "Upper"));
      Assert.True(Host.RemoveLayout(db, "Layout1"));
      Assert.False(Host.RemoveLayout(db, "Model"));
      // Moving "Upper" to index 1 fires LayoutsReordered and gives the order Model, Upper, Ground.
      Host.MoveLayout(db, "Upper", 1);
      Assert.Equal(new[] { "created Plan", "renamed Plan>Ground", "rename aborted Model", "copied Ground>Upper", "removed Layout1", "remove aborted Model", "reordered" }, seen);
      Assert.Equal(new[] { "Model", "Upper", "Ground" }, Host.GetLayoutNames(db));
    }

    // T7: a line's length, delta and angle come from its native end points.
    [Fact]
    public void T7_LineLengthDeltaAngle()
    {
      Database db = Host.NewDatabase();
      Line line = (Line)Host.Open(Host.AppendLine(db, new Point3d(1, 1, 0), new Point3d(4, 5, 0)));
      // From (1,1,0) to (4,5,0) the delta is (3,4,0), so the length is sqrt(9+16)=5 and the angle
      // is atan2(4,3); the checks compare to 12 decimal places.
      Assert.Equal(5.0, line.Length, 12);
      Assert.Equal(new Vector3d(3, 4, 0), line.Delta);
      Assert.Equal(Math.Atan2(4, 3), line.Angle, 12);
      // The new start (4,1,0) makes the delta (0,4,0), straight along +Y, so the angle becomes
      // π/2.
      line.StartPoint = new Point3d(4, 1, 0);
      Assert.Equal(Math.PI / 2, line.Angle, 12);
    }

    // T7: a circle to its geometry curve and back; a line's segment has no geometry wrapper.
    [Fact]
    public void T7_CurveToAndFromGeometryCurve()
    {
      Database db = Host.NewDatabase();
      Circle circle = (Circle)Host.Open(Host.AppendCircle(db, new Point3d(1, 2, 0), 3));
      CircularArc3d arc = Assert.IsType<CircularArc3d>(circle.GetGeCurve());
      // Converting the arc back gives a Circle entity whose geometry describes the same as the
      // source arc.
      Curve copy = Curve.CreateFromGeCurve(arc);
      Assert.IsType<Circle>(copy);
      Assert.Equal(Host.Describe(arc), Host.Describe(copy.GetGeCurve()));
      Circle other = (Circle)Host.Open(Host.AppendCircle(db, Point3d.Origin, 1));
      int modified = 0;
      other.Modified += (s, e) => modified++;
      // SetFromGeCurve raises Modified exactly once and leaves the circle with the arc's geometry.
      other.SetFromGeCurve(arc);
      Assert.Equal(1, modified);
      Assert.Equal(Host.Describe(arc), Host.Describe(other.GetGeCurve()));

      Line line = (Line)Host.Open(Host.AppendLine(db, Point3d.Origin, new Point3d(1, 0, 0)));
      // A line has no geometry wrapper, so GetGeCurve throws NotThatKindOfClass, and
      // SetFromGeCurve with an arc throws InvalidInput.
      Assert.Equal(ErrorStatus.NotThatKindOfClass, Assert.Throws<Teigha.Runtime.Exception>(() => line.GetGeCurve()).ErrorStatus);
      Assert.Equal(ErrorStatus.InvalidInput, Assert.Throws<Teigha.Runtime.Exception>(() => line.SetFromGeCurve(arc)).ErrorStatus);
    }

    // T8: option values through builders and clones, curve checks, and the revolved surface's
    // entity and options.
    [Fact]
    public void T8_ModelingOptions()
    {
      LoftOptions loft = new LoftOptions();
      loft.Ruled = true;
      loft.DraftStart = 0.25;
      LoftOptionsBuilder builder = new LoftOptionsBuilder(loft);
      // Changing the source after building leaves the builder's Ruled true, so the builder does
      // not read through to loft.
      loft.Ruled = false;
      Assert.True(builder.Ruled);
      Assert.Equal(0.25, builder.ToLoftOptions().DraftStart);
      // A builder made with no options reports NoTwist as true.
      Assert.True(new LoftOptionsBuilder().NoTwist);
      builder.Closed = true;
      Assert.True(builder.ToLoftOptions().Closed);

      SweepOptions sweep = new SweepOptions();
      sweep.BasePoint = new Point3d(1, 2, 3);
      SweepOptions sweepCopy = (SweepOptions)sweep.Clone();
      // The clone keeps ScaleFactor 1.0 after the original's change, so the two do not share
      // state.
      sweep.ScaleFactor = 2;
      Assert.Equal(new Point3d(1, 2, 3), new SweepOptionsBuilder(sweepCopy).BasePoint);
      Assert.Equal(1.0, sweepCopy.ScaleFactor);
      SweepOptionsBuilder sweepBuilder = new SweepOptionsBuilder(sweepCopy);
      sweepBuilder.TwistAngle = 0.75;
      Assert.Equal(0.75, sweepBuilder.ToSweepOptions().TwistAngle);

      Database db = Host.NewDatabase();
      Entity circle = (Entity)Host.Open(Host.AppendCircle(db, Point3d.Origin, 1));
      Entity line = (Entity)Host.Open(Host.AppendLine(db, new Point3d(0, 0, 0), new Point3d(0, 5, 0)));
      // The same circle given twice as a cross section counts as all closed, not all open, and
      // planar.
      LoftOptionsCheckCurvesOut loftCheck = loft.CheckCrossSectionCurves(new[] { circle, circle }, false);
      Assert.True(loftCheck.AllClosed && !loftCheck.AllOpen && loftCheck.AllPlanar);
      SweepOptionsCheckSweepCurveOut sweepCheck = sweep.CheckSweepCurve(line, false);
      Assert.Equal(Planarity.Linear, sweepCheck.Planarity);
      // The line runs from (0,0,0) to (0,5,0), so its planarity is Linear and its approximate arc
      // length is 5.
      Assert.Equal(5.0, sweepCheck.ApproximateArcLength, 12);
      // The line lies on the Y axis through the origin, so both end points are on the revolve
      // axis; it is planar and open.
      RevolveOptionsCheckRevolveCurveOut revolveCheck = new RevolveOptions().CheckRevolveCurve(line, Point3d.Origin, Vector3d.YAxis, false);
      Assert.True(revolveCheck.EndPointsOnAxis && revolveCheck.Planar && !revolveCheck.Closed);

      RevolveOptions revolve = new RevolveOptions();
      revolve.TwistAngle = 0.5;
      // A unit circle centred at (5,0,0) is revolved by π about the Y axis through the origin.
      RevolvedSurface surface = (RevolvedSurface)Host.Open(Host.AppendRevolvedSurface(db, Host.AppendCircle(db, new Point3d(5, 0, 0), 1), Point3d.Origin, Vector3d.YAxis, Math.PI, revolve));
      Assert.IsType<Circle>(surface.RevolveEntity);
      Assert.Equal(0.5, surface.RevolveOptions.TwistAngle);
      revolve.CloseToAxis = true;
      // Setting RevolveOptions carries the CloseToAxis change through to the surface.
      surface.RevolveOptions = revolve;
      Assert.True(new RevolveOptionsBuilder(surface.RevolveOptions).CloseToAxis);
      Assert.Equal(0.1, new RevolveOptionsBuilder { DraftAngle = 0.1 }.ToRevolveOptions().DraftAngle);
    }

    // T9: rows, columns and cell ranges of a table; iteration, contents and borders.
    [Fact]
    public void T9_TableCells()
    {
      Database db = Host.NewDatabase();
      // A 3 by 2 grid; the null, the empty string and the pipe-separated strings set up the
      // content counts checked below.
      Table table = (Table)Host.Open(Host.AppendTable(db, new[,] { { "Title", null }, { "a|b", "c" }, { "", "d|e|f" } }));
      Assert.Equal(3, table.Rows.Count);
      Assert.Equal(2, table.Columns.Count);
      Row row = table.Rows[1];
      // A row enumerates its cells left to right, and a column enumerates its cells top to bottom.
      Assert.Equal(new[] { "1,0", "1,1" }, row.Select(c => c.Row + "," + c.Column));
      Assert.Equal(new[] { "0,1", "1,1", "2,1" }, table.Columns[1].Select(c => c.Row + "," + c.Column));
      // "a|b" yields two contents and "d|e|f" three, so the pipe separates contents here.
      Assert.Equal(2, row[1, 0].Contents.Count);
      Assert.Equal(3, table.Columns[1][2, 1].Contents.Count());
      // A border margin set on the row reaches its cells. The bottom border of row 1 and the top
      // border of row 0 stay at 0.06.
      row.Borders.Top.Margin = 0.5;
      Assert.Equal(0.5, table.Rows[1][1, 1].Borders.Top.Margin);
      Assert.Equal(0.06, table.Rows[1][1, 1].Borders.Bottom.Margin);
      Assert.Equal(0.06, table.Rows[0][0, 1].Borders.Top.Margin);
    }

    // T10: a block properties table's rows and columns over the native table, and a grip's
    // dimension data.
    [Fact]
    public void T10_BlockPropertiesTableAndDimensionData()
    {
      Database db = Host.NewDatabase();
      // Two columns (Width, Height) and three rows.
      BlockPropertiesTable bpt = (BlockPropertiesTable)Host.Open(Host.AppendBlockPropertiesTable(db,
        new[] { "Width", "Height" }, new[] { "10", "20" }, new[] { "30", "40" }, new[] { "50", "60" }));
      Assert.Equal(3, bpt.Rows.Count);
      Assert.Equal(2, bpt.Columns.Count);
      BlockPropertiesTableRow first = bpt.Rows[0];
      Assert.Equal("20", Host.GetText(first[bpt.Columns[1]]));
      ResultBuffer[] cells = new ResultBuffer[first.Count];
      first.CopyTo(cells, 0);
      Assert.Equal(new[] { "10", "20" }, cells.Select(Host.GetText));
      // Rows go from [r1,r2,r3] to [r2,r3,r1], and the moved row keeps its own cells.
      bpt.Rows.Move(first, 2);
      Assert.Equal(2, bpt.Rows.GetIndex(first));
      Assert.Equal(new[] { "10", "20" }, first.Cast<ResultBuffer>().Select(Host.GetText));
      bpt.Columns.Remove(bpt.Columns[0]);
      // Rows[0] is now the old second row ("30","40"); removing the Width column leaves only "40".
      Assert.Equal(new[] { "40" }, bpt.Rows[0].Cast<ResultBuffer>().Select(Host.GetText));
      // The write goes through the row object: first now sits at index 2, and its only cell is the
      // Height column.
      first[0] = Host.NewText("25");
      Assert.Equal("25", Host.GetText(bpt.Rows[2][0]));

      DynamicDimensionDataCollection dims = Host.NewDimensionData("width", "height");
      Assert.Equal(2, dims.Count);
      DynamicDimensionData[] copy = new DynamicDimensionData[2];
      dims.CopyTo(copy, 0);
      // CopyTo puts the same wrapped unmanaged objects into the array.
      Assert.Equal(dims[1].UnmanagedObject, copy[1].UnmanagedObject);
      Assert.Equal(2, dims.Cast<DynamicDimensionData>().Count());
    }

    // T11: hatch loops keep curves or a polyline by type; polygon loops and vertex collections
    // take only their own items.
    [Fact]
    public void T11_LoopsAndBulgeVertices()
    {
      MPolygonLoop loop = new MPolygonLoop();
      loop.Add(new BulgeVertex(new Point2d(0, 0), 0));
      loop.Add(new BulgeVertex(new Point2d(1, 0), 1));
      Assert.Equal(1.0, loop[1].Bulge);
      // The non-generic IList path rejects anything that is not a BulgeVertex.
      Assert.Throws<InvalidCastException>(() => ((IList)loop).Add("not a vertex"));
      MPolygonLoopCollection loops = new MPolygonLoopCollection();
      loops.Add(loop);
      Assert.Same(loop, loops[0]);
      // Only index 0 exists, so index 1 throws.
      Assert.Throws<ArgumentOutOfRangeException>(() => loops[1]);

      // With the Polyline flag the loop holds a polyline and no curve list; without the flag it
      // holds curves.
      HatchLoop polyline = new HatchLoop(HatchLoopTypes.Polyline | HatchLoopTypes.External);
      Assert.True(polyline.IsPolyline);
      Assert.NotNull(polyline.Polyline);
      Assert.Null(polyline.Curves);
      HatchLoop curves = new HatchLoop(HatchLoopTypes.External);
      Assert.False(curves.IsPolyline);
      curves.Curves.Add(Host.NewLineSegment2d(new Point2d(0, 0), new Point2d(2, 0)));
      // The arc centred at (2,1) with radius 1 starts at angle -π/2, which is (2,0), the end of
      // the segment.
      curves.Curves.Add(Host.NewCircularArc2d(new Point2d(2, 1), 1, -Math.PI / 2, Math.PI / 2));
      Assert.Equal(2, curves.Curves.Count);
      Assert.IsType<CircularArc2d>(curves.Curves[1]);
    }
  }
}
