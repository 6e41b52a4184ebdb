using RALRETOR;
using Teigha.Core;
using Xunit;
using static RALRETOR.Tests.JobTests;

namespace RALRETOR.Tests {

class CountCommand : CFxCommand {
  public int Result, Status;
  public string Keyword;
  public override string globalName() => "COUNT";
  public override int Execute(CFxCommandContext ctx) {
    var io = RALVENORGlobals.GetFxUserIO(null);
    var range = new CFxRangeInt { m_Min = 1, m_Max = 10 };
    io.GetInt(new CFxString("Count:"), 1, out Result, range);
    var kw = new CFxString();
    Status = io.GetKeyword(new CFxString("Mode [Fast/Slow]"), null, kw);
    Keyword = kw.AsString();
    return 0;
  }
}

public class RuleTests {
  static CFxAPI Api => RALVENORGlobals.FXAPI();

  [Fact]
  public void PromptsRejectOutOfRangeAndUnknownAnswersAndCancelWhenInputRunsOut() {
    using (var command = new CountCommand()) {
      RALVENORGlobals.GetFxSystemServices().SendStringToExecute(new CFxString("count 50 x 7 middle sl"));
      Assert.Equal(7, command.Result);
      Assert.Equal("Slow", command.Keyword);
      RALVENORGlobals.GetFxSystemServices().SendStringToExecute(new CFxString("count 3"));
      Assert.Equal(RALVENORGlobals.RTCAN, command.Status);
    }
  }

  [Fact]
  public void MergeLeavesOutLockedFrozenAndOffLayersWhenAskedAndKeepsOnlyTheNamedClasses() {
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_entmakeA(List(Rb(0, "LAYER"), Rb(2, "Locked"), Rb(70, (short)4), Rb(62, (short)1))));
    Api.fdt_entmakeA(List(Rb(0, "LAYER"), Rb(2, "Frozen"), Rb(70, (short)1), Rb(62, (short)1)));
    Api.fdt_entmakeA(List(Rb(0, "LAYER"), Rb(2, "Off"), Rb(70, (short)0), Rb(62, (short)-1)));
    var doc = RALVENORGlobals.ACTIVE_DOCUMENT();
    var source = doc.CreateSelectionSet(false);
    foreach (var layer in new[] { "Locked", "Frozen", "Off", "0" }) source.Add(Id(MakeEntity("LINE", layer)));
    source.Add(Id(MakeEntity("TEXT", "0")));
    var options = new CFxSelectionSet.MergeOptions { m_RemoveOptions = CFxSelectionSet.eRemoveOnLockedLayers | CFxSelectionSet.eRemoveOnFrozenLayers };
    var target = doc.CreateSelectionSet(false);
    var result = target.Merge(source, options);
    Assert.Equal(5u, result.m_Found);
    Assert.Equal(1u, result.m_RemovedOnLockedLayers);
    Assert.Equal(1u, result.m_RemovedOnFrozenLayers);
    Assert.Equal(0u, result.m_RemovedOnOffLayers);
    Assert.Equal(3u, target.GetLength());
    var lines = doc.CreateSelectionSet(false);
    lines.Add(target.GetId(0));
    var classes = new ClassPtrArray();
    classes.Add(lines.GetCommonBaseClass());
    var onlyLines = doc.CreateSelectionSet(false);
    var filtered = onlyLines.Merge(target, new CFxSelectionSet.MergeOptions { m_Classes = classes });
    Assert.Equal("OdDbLine", classes[0].name());
    Assert.Equal(2u, filtered.m_Found);
    Assert.Equal("OdDbEntity", target.GetCommonBaseClass().name());
  }

  [Fact]
  public void SysvarsAndEntitiesRefuseWrongTypesAndUnknownLayers() {
    Assert.Equal(RALVENORGlobals.RTREJ, Api.fdt_setvarA("TEXTSIZE", Rb(RALVENORGlobals.RTSTR, "big")));
    Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_setvarA("CLAYER", Rb(RALVENORGlobals.RTSTR, "NoSuchLayer")));
    Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_setvarA("NOSUCHVAR", Rb(RALVENORGlobals.RTSHORT, (short)1)));
    Assert.Equal(RALVENORGlobals.RTREJ, Api.fdt_entmakeA(List(Rb(0, "LINE"), Rb(8, "NoSuchLayer"))));
    Assert.Null(Api.fdt_tblsearchA("LAYER", "NoSuchLayer", 0));
  }

  [Fact]
  public void IntersOnSegmentsOnlyWhenAskedAndNoneForParallels() {
    var hit = new double[3];
    double[] a = { 0, 0, 0 }, b = { 1, 1, 0 }, c = { 0, 4, 0 }, d = { 1, 3, 0 };
    Assert.Equal(RALVENORGlobals.RTNONE, Api.fdt_inters(a, b, c, d, 1, hit));
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_inters(a, b, c, d, 0, hit));
    Assert.Equal(new double[] { 2, 2, 0 }, hit);
    Assert.Equal(RALVENORGlobals.RTNONE, Api.fdt_inters(a, b, new double[] { 0, 1, 0 }, new double[] { 1, 2, 0 }, 0, hit));
  }

  [Fact]
  public void ProfileNamesAreUniqueAndTheCurrentProfileStays() {
    var manager = RALVENORGlobals.GetFxSystemServices().GetFxProfileManager();
    var current = manager.ProfileGetCurrent().GetName();
    Assert.Equal(0, manager.ProfileDelete(current));
    Assert.Equal(1, manager.ProfileCopy(new CFxString("Rules"), current, new CFxString("")));
    Assert.Equal(0, manager.ProfileCopy(new CFxString("rules"), current, new CFxString("")));
    Assert.Equal(0, manager.ProfileRename(current, new CFxString("Rules"), new CFxString("")));
    Assert.Equal(1, manager.ProfileDelete(new CFxString("Rules")));
    var display = manager.ProfileGetCurrent().GetPreferences().Display();
    display.SetHistoryLines(5);
    Assert.Equal(25, display.GetHistoryLines());
    display.SetHistoryLines(100000);
    Assert.Equal(2048, display.GetHistoryLines());
  }
}
}
