/*
 * Checks the rules the database-services tests depend on, each on a fresh database from Host.
 * Every instance event of Database must hold a reference on its own notification only while a
 * handler is attached. Disposal must raise its last events in order, and layout events must stay
 * within their own database. Further tests cover symbol-table enumerator states, symbol-name
 * helpers, table cell ranges, overrule filters, solid-modelling curve checks and
 * block-properties-table rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using TD_Mgd.StandIn;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;
using Xunit;

namespace TD_Mgd.Tests
{
  /// <summary>
  ///   The rules the database services jobs rest on: notification bits, enumerator states, name
  ///   rules, filters and checks.
  /// </summary>
  public class DatabaseServicesRuleTests
  {
    // Each of the 51 instance events of the database takes one reference on its own notification
    // only, and gives it back on removal.
    [Fact]
    public void DatabaseEvents_EachTakesItsOwnNotification()
    {
      Database db = Host.NewDatabase();
      // Static events are skipped. The count of 51 is fixed by the assertion and fails if an
      // instance event is added or removed.
      EventInfo[] events = typeof(Database).GetEvents().Where(e => !e.GetAddMethod().IsStatic).ToArray();
      Assert.Equal(51, events.Length);
      foreach (EventInfo e in events)
      {
        // Closes Ignore<T> over the type of the event's second parameter, so one no-op method can
        // serve every handler type.
        Delegate handler = Delegate.CreateDelegate(e.EventHandlerType, typeof(DatabaseServicesRuleTests).GetMethod("Ignore", BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(e.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType));
        e.AddEventHandler(db, handler);
        // After the add, this event must be the only one with a nonzero count, which shows that no
        // two events share a notification.
        Assert.Equal(new[] { e.Name }, events.Where(o => Host.DatabaseEventCount(db, o.Name) > 0).Select(o => o.Name));
        e.RemoveEventHandler(db, handler);
        Assert.Equal(0, Host.DatabaseEventCount(db, e.Name));
      }
    }

    /// <summary>
    /// Found by name through reflection in the test above, so renaming it breaks that test.
    /// </summary>
    private static void Ignore<T>(object sender, T e) { }

    // A database going raises DatabaseToBeDestroyed and Disposed, and its events let go.
    [Fact]
    public void DatabaseDisposal_RaisesItsLastEvents()
    {
      Database db = Host.NewDatabase();
      List<string> seen = new List<string>();
      db.DatabaseToBeDestroyed += (s, e) => seen.Add("to be destroyed");
      db.Disposed += (s, e) => seen.Add("disposed");
      db.BeginDxfOut += (s, e) => seen.Add("dxf out");
      // Raised before disposal so the log shows that an ordinary event still arrives ahead of the
      // two final ones.
      Host.RaiseDatabaseEvent(db, "BeginDxfOut");
      db.Dispose();
      Assert.Equal(new[] { "dxf out", "to be destroyed", "disposed" }, seen);
    }

    // Layout events reach only the managers of the database they happen in.
    [Fact]
    public void LayoutEvents_StayWithTheirDatabase()
    {
      Database a = Host.NewDatabase(), b = Host.NewDatabase();
      int created = 0;
      LayoutEventHandler handler = (s, e) => created++;
      LayoutManager manager = Host.GetLayoutManager(a);
      manager.LayoutCreated += handler;
      // A layout made in database b does not count, and neither does one made after the handler is
      // removed, so the total is 1.
      Host.CreateLayout(b, "Elsewhere");
      Host.CreateLayout(a, "Here");
      manager.LayoutCreated -= handler;
      Host.CreateLayout(a, "After");
      Assert.Equal(1, created);
      // "here" differs from the existing "Here" only in case and is refused, so layout names are
      // compared without case.
      Assert.Throws<Teigha.Runtime.Exception>(() => Host.CreateLayout(a, "here"));
    }

    [Fact]
    public void SymbolTableEnumerator_CurrentNeedsMoveNext_ResetRestarts()
    {
      Database db = Host.NewDatabase();
      SymbolTableEnumerator it = ((SymbolTable)Host.Open(Host.GetTableId(db, "LinetypeTable"))).GetEnumerator();
      Assert.Throws<InvalidOperationException>(() => it.Current);
      Assert.True(it.MoveNext());
      Assert.True(it.MoveNext());
      // The second MoveNext reaches ByLayer. After Reset the first MoveNext gives ByBlock, two
      // more reach the end of the three records, and the next returns false. Current then throws
      // again.
      Assert.Equal("ByLayer", Host.GetName(it.Current));
      it.Reset();
      Assert.True(it.MoveNext());
      Assert.Equal("ByBlock", Host.GetName(it.Current));
      Assert.True(it.MoveNext() && it.MoveNext());
      Assert.False(it.MoveNext());
      Assert.Throws<InvalidOperationException>(() => it.Current);
    }

    [Fact]
    public void SymbolNameRules()
    {
      // .DWG is added only when the name has no extension.
      Assert.Equal("Door.DWG", SymbolUtilityServices.GetInsertPathNameFromBlockName("Door"));
      Assert.Equal("Door.dxf", SymbolUtilityServices.GetInsertPathNameFromBlockName("Door.dxf"));
      Assert.Equal("", SymbolUtilityServices.GetPathNameFromSymbolName("Door", ";DWG"));
      // Only the directory and the last extension are stripped, so "a.b" keeps its inner dot.
      Assert.Equal("a.b", SymbolUtilityServices.GetSymbolNameFromPathName("/x/a.b.dwg", "*"));
      Assert.Equal("Plan|Door", SymbolUtilityServices.MakeDependentName("Plan", "Door"));
      // Surrounding spaces are trimmed and the name is upper-cased.
      Assert.Equal("DOOR", SymbolUtilityServices.PreValidateSymbolName("  door ", false));
    }

    [Fact]
    public void CellRanges_IndexWithinRange_MarginsWithinTable()
    {
      Database db = Host.NewDatabase();
      Table table = (Table)Host.Open(Host.AppendTable(db, new string[2, 2]));
      // Rows[0] covers a single row, so row offset 1 inside it is out of range. The table has two
      // rows, so Rows[2] is out of range too.
      Assert.Throws<ArgumentOutOfRangeException>(() => table.Rows[0][1, 0]);
      Assert.Throws<ArgumentOutOfRangeException>(() => table.Rows[2]);
      // The cells are visited column by column: both rows of column 0, then both rows of column 1.
      Assert.Equal(new[] { "0,0", "1,0", "0,1", "1,1" }, new CellRangeOf(table).Cells);
      Assert.Empty(table.Rows[0][0, 0].Contents);
    }

    /// <summary>
    ///   The whole table as a range, through a column's own range walk.
    /// </summary>
    private sealed class CellRangeOf
    {
      /// <summary>
      /// Each entry is "row,column", in visit order.
      /// </summary>
      internal readonly List<string> Cells = new List<string>();

      internal CellRangeOf(Table table)
      {
        foreach (Column column in table.Columns)
          foreach (CellReference c in column)
            Cells.Add(c.Row + "," + c.Column);
      }
    }

    private sealed class LongLinesOnly : OsnapOverrule
    {
      internal LongLinesOnly(IntPtr unmanagedPointer, bool autoDelete)
        : base(unmanagedPointer, autoDelete)
      {
      }

      /// <summary>
      /// In the test below the short line is 1 long and the long line is 5, so only the long one
      /// passes.
      /// </summary>
      public override bool IsApplicable(RXObject overruledSubject)
      {
        return ((Line)overruledSubject).Length > 2;
      }
    }

    // A custom filter asks the overrule's IsApplicable; an xdata filter asks for the application.
    [Fact]
    public void Overrule_CustomAndXDataFilters()
    {
      Database db = Host.NewDatabase();
      ObjectId shortId = Host.AppendLine(db, Point3d.Origin, new Point3d(1, 0, 0));
      ObjectId longId = Host.AppendLine(db, Point3d.Origin, new Point3d(5, 0, 0));
      RXClass lineClass = RXObject.GetClass(typeof(Line)), osnapClass = RXObject.GetClass(typeof(OsnapOverrule));
      LongLinesOnly overrule = Host.NewOverrule<LongLinesOnly>();
      // Registered on Curve, so Line objects reach it through their base class.
      Overrule.AddOverrule(RXObject.GetClass(typeof(Curve)), overrule, false);
      Overrule.Overruling = true;
      try
      {
        // With the custom filter, IsApplicable decides the outcome: the short line fails and the
        // long line passes.
        overrule.SetCustomFilter();
        Assert.False(Overrule.HasOverrule(Host.Open(shortId), osnapClass));
        Assert.True(Overrule.HasOverrule(Host.Open(longId), osnapClass));
        Host.AddXData(shortId, "APP");
        // The filter names "app" while the xdata is under "APP", and the short line still matches,
        // so the application name is compared without case. The long line has no xdata, and the
        // layer record is not a curve.
        overrule.SetXDataFilter("app");
        Assert.True(Overrule.HasOverrule(Host.Open(shortId), osnapClass));
        Assert.False(Overrule.HasOverrule(Host.Open(longId), osnapClass));
        Assert.False(Overrule.HasOverrule(Host.Open(Host.GetTableId(db, "LayerTable")), osnapClass));
      }
      finally
      {
        Overrule.RemoveOverrule(RXObject.GetClass(typeof(Curve)), overrule);
        Overrule.Overruling = false;
      }
      // A null overrule is rejected even after the earlier overrule was removed.
      Assert.Throws<ArgumentNullException>(() => Overrule.AddOverrule(lineClass, null, true));
    }

    // A revolved circle must lie in one plane with the axis; an unknown entity cannot be checked.
    [Fact]
    public void CurveChecks_PlaneAndInput()
    {
      Database db = Host.NewDatabase();
      // A circle of radius 1 centred at (3, 0, 0) lies in the XY plane. The Y axis through the
      // origin lies in that plane, while the Z axis is normal to it. A zero axis vector throws.
      Entity circle = (Entity)Host.Open(Host.AppendCircle(db, new Point3d(3, 0, 0), 1));
      RevolveOptions options = new RevolveOptions();
      Assert.True(options.CheckRevolveCurve(circle, Point3d.Origin, Vector3d.YAxis, false).Planar);
      Assert.False(options.CheckRevolveCurve(circle, Point3d.Origin, Vector3d.ZAxis, false).Planar);
      Assert.Throws<Teigha.Runtime.Exception>(() => options.CheckRevolveCurve(circle, Point3d.Origin, new Vector3d(0, 0, 0), false));
      Entity table = (Entity)Host.Open(Host.AppendTable(db, new string[1, 1]));
      // A table is not a curve, so the sweep check fails with InvalidInput.
      Assert.Equal(ErrorStatus.InvalidInput, Assert.Throws<Teigha.Runtime.Exception>(() => new SweepOptions().CheckSweepCurve(table, false)).ErrorStatus);
      // A closed circle together with an open line makes the cross sections neither all open nor
      // all closed.
      LoftOptionsCheckCurvesOut mixed = new LoftOptions().CheckCrossSectionCurves(new[] { circle, (Entity)Host.Open(Host.AppendLine(db, Point3d.Origin, new Point3d(1, 0, 0))) }, false);
      Assert.False(mixed.AllOpen || mixed.AllClosed);
    }

    // A row no longer in its table has no index to move or remove by.
    [Fact]
    public void BlockPropertiesTable_RowsMustBelong()
    {
      Database db = Host.NewDatabase();
      BlockPropertiesTable table = (BlockPropertiesTable)Host.Open(Host.AppendBlockPropertiesTable(db, new[] { "W" }, new[] { "1" }, new[] { "2" }));
      BlockPropertiesTableRow row = table.Rows[0];
      table.Rows.Remove(row);
      // Once removed, the row has no index, so Move reports InvalidIndex and a second Remove
      // throws. The one remaining row's first cell holds "2".
      Assert.Equal(ErrorStatus.InvalidIndex, Assert.Throws<Teigha.Runtime.Exception>(() => table.Rows.Move(row, 0)).ErrorStatus);
      Assert.Throws<Teigha.Runtime.Exception>(() => table.Rows.Remove(row));
      Assert.Equal("2", Host.GetText(((BlockPropertiesTableRow)Assert.Single(table.Rows))[0]));
    }
  }
}
