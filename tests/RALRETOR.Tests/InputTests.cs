/*
 * Tests interactive and geometric selection. A command calls DoSSGet while fdt_cmdA feeds it
 * answers as strings; fence, crossing-polygon and window-polygon selection run over the same
 * square path; and a reactor is told of each change to a set. Entities are made with fdt_entmakeA,
 * compared by the first word of their name, and erased at the end of each test.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using RALRETOR;
using Teigha.Core;
using Teigha.TD;
using Xunit;
using static RALRETOR.Tests.JobTests;

namespace RALRETOR.Tests {

/// <summary>Asks for objects into its set, with its filter (none: any).</summary>
class PickCommand : CFxCommand {
  public readonly string Name; public fdt_resbufW Filter; public CFxSelectionSet Set; public int Status;
  public PickCommand(string name) { Name = name; }
  public override string globalName() => Name;
  public override int Execute(CFxCommandContext ctx) {
    Set = RALVENORGlobals.ACTIVE_DOCUMENT().CreateSelectionSet(false);
    // Status keeps DoSSGet's return code, which the test reads after fdt_cmdA returns.
    Status = RALVENORGlobals.GetFxUserIO(null).DoSSGet(CFxUserIO.SelectMode.eNormal, Set, 0, null, null, Filter);
    return 0;
  }
}

class Told : CFxSelectionSetReactor {
  public readonly List<string> Changes = new List<string>();
  public override void OnObjectAppended(OdDbObjectId id) { Changes.Add("+" + id.stub); }
  public override void OnObjectRemoved(OdDbObjectId id) { Changes.Add("-" + id.stub); }
}

public class InputTests {
  static CFxAPI Api => RALVENORGlobals.FXAPI();
  static ulong[] Make(params fdt_resbufA[] data) {
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_entmakeA(List(data))); var n = new ulong[2]; Api.fdt_entlast(ref n); return n;
  }
  static ulong[] Line(double x1, double y1, double x2, double y2) => Make(Rb(0, "LINE"), Rb(10, x1, y1, 0), Rb(11, x2, y2, 0));
  static void Run(params string[] tokens) {
    var items = new List<fdt_resbufA>(); foreach (var t in tokens) items.Add(Rb((short)RALVENORGlobals.RTSTR, t));
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_cmdA(List(items.ToArray())));
  }
  /// <summary>An OdArray of points in the SDK's layout, owned by the wrapper.</summary>
  static OdGePoint3dArray Points(params double[] xy) {
    // Lays out a 16-byte header of four ints, with n written twice, followed by n points of three
    // doubles (24 bytes each). The wrapper gets a pointer to the first point, just after the
    // header.
    int n = xy.Length / 2; IntPtr buf = Marshal.AllocHGlobal(16 + 24 * n), arr = Marshal.AllocHGlobal(IntPtr.Size);
    Marshal.WriteInt32(buf, 0, 1); Marshal.WriteInt32(buf, 4, -100); Marshal.WriteInt32(buf, 8, n); Marshal.WriteInt32(buf, 12, n);
    for (int i = 0; i < n; i++) Marshal.Copy(new[] { xy[2 * i], xy[2 * i + 1], 0 }, 0, buf + 16 + 24 * i, 3);
    Marshal.WriteIntPtr(arr, buf + 16); return new OdGePoint3dArray(arr, true);
  }
  static long[] Stubs(CFxSelectionSet s) { var r = new long[s.GetLength()]; for (uint i = 0; i < r.Length; i++) r[i] = s.GetId(i).stub; return r; }
  /// <summary>
  /// Copies each name to a local because a foreach variable cannot be passed by ref.
  /// </summary>
  static void Erase(params ulong[][] names) { foreach (var n in names) { var e = n; Api.fdt_entdel(ref e); } }

  [Fact]
  public void DoSSGetTakesAWindowWithItsFilterThenThePreviousSetAndEndsOnAnEmptyAnswer() {
    var inside = Line(5000, 5000, 5005, 5005); var circle = Make(Rb(0, "CIRCLE"), Rb(10, 5003, 5003, 0), Rb(40, 1.0));
    var outside = Line(5100, 5100, 5101, 5101);
    var filter = new fdt_resbufW { restype = 0 }; filter.resval.rstring = "LINE";
    using (var window = new PickCommand("PICKW") { Filter = filter }) using (var previous = new PickCommand("PICKP")) {
      // The window from 4990,4990 to 5010,5010 encloses the short line and the circle but not the
      // line at 5100. The LINE filter drops the circle, and the empty string ends the selection.
      Run("PICKW", "W", "4990,4990", "5010,5010", "");
      Assert.Equal(RALVENORGlobals.RTNORM, window.Status);
      Assert.Equal(new[] { (long)inside[0] }, Stubs(window.Set));
      Run("PICKP", "P", "");
      Assert.Equal(RALVENORGlobals.RTNORM, previous.Status);
      Assert.Equal(new[] { (long)inside[0] }, Stubs(previous.Set));
      // An empty first answer selects nothing, so DoSSGet returns RTERROR.
      Run("PICKW", "");
      Assert.Equal(RALVENORGlobals.RTERROR, window.Status);
    }
    Erase(inside, circle, outside);
  }

  [Fact]
  public void AFenceTouchesItsOpenPathWhereACrossingPolygonAlsoTakesWhatItEncloses() {
    var within = Line(6005, 6015, 6010, 6015);        // inside the square
    var closing = Line(5995, 6020, 6005, 6020);       // crosses the square's closing edge only
    var first = Line(6010, 6005, 6010, 6015);         // crosses its first edge
    // The four points form a 20-unit square. As a fence they give only three edges, so the edge
    // from (6000,6030) back to (6000,6010) is not part of it.
    using (var path = Points(6000, 6010, 6020, 6010, 6020, 6030, 6000, 6030)) {
      // Only the line crossing y = 6010 at x = 6010 touches the open path. The crossing polygon
      // adds the enclosed line and the line crossing x = 6000, while the window polygon keeps just
      // the enclosed one.
      Assert.Equal(new[] { (long)first[0] }, Stubs(CFxSelectionSet.SelectByFence(path, null)));
      Assert.Equal(new[] { (long)within[0], (long)closing[0], (long)first[0] }, Stubs(CFxSelectionSet.SelectByCrossingPolygon(path, null)));
      Assert.Equal(new[] { (long)within[0] }, Stubs(CFxSelectionSet.SelectByPolygon(path, null)));
    }
    Erase(within, closing, first);
  }

  [Fact]
  public void ASelectionSetTellsItsReactorsWhatItGainsAndLoses() {
    var a = Line(7000, 7000, 7001, 7001); var b = Line(7002, 7002, 7003, 7003);
    var set = RALVENORGlobals.ACTIVE_DOCUMENT().CreateSelectionSet(false);
    using (var told = new Told()) {
      set.AddReactor(told);
      // The second Add and the second Remove of a change nothing, so no event is logged for them.
      set.Add(Id(a)); set.Add(Id(a)); set.Add(Id(b)); set.Remove(Id(a)); set.Remove(Id(a));
      Assert.Equal(new[] { "+" + a[0], "+" + b[0], "-" + a[0] }, told.Changes);
      set.RemoveReactor(told);
    }
    Erase(a, b);
  }
}
}
