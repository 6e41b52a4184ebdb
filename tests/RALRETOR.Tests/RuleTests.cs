/*
 * Tests rules at the edges of the host: prompts that reject answers and cancel when input runs
 * out, merges filtered by layer state and by class, ids kept across selection sets, strings
 * counted in characters, the status bar's two labels, and group removal by name ignoring case.
 * CountCommand answers three prompts in order, and the test reads each answer from its fields
 * after SendStringToExecute returns.
 */
using RALRETOR;
using Teigha.Core;
using Xunit;
using static RALRETOR.Tests.JobTests;

namespace RALRETOR.Tests {

class CountCommand : CFxCommand {
  public int Result, Status;
  public double Length;
  public string Keyword;
  public override string globalName() => "COUNT";
  public override int Execute(CFxCommandContext ctx) {
    var io = RALVENORGlobals.GetFxUserIO(null);
    // Limits the count to 1 through 10, so 50 is refused, x is not a number, and 7 is the first
    // answer accepted.
    var range = new CFxRangeInt { m_Min = 1, m_Max = 10 };
    io.GetInt(new CFxString("Count:"), 1, out Result, range);
    var kw = new CFxString();
    // middle matches neither keyword and is refused; sl is accepted as Slow. When input ends at
    // this prompt, Status becomes RTCAN.
    Status = io.GetKeyword(new CFxString("Mode [Fast/Slow]"), null, kw);
    Keyword = kw.AsString();
    // The distance runs from the base point (1,1) to the answer 4,5, a 3-4-5 triangle, so Length
    // is 5.
    io.GetDist(new CFxString("Length:"), 0, new OdGePoint3d(1, 1, 0), out Length);
    return 0;
  }
}

public class RuleTests {
  static CFxAPI Api => RALVENORGlobals.FXAPI();

  [Fact]
  public void PromptsRejectOutOfRangeAndUnknownAnswersAndCancelWhenInputRunsOut() {
    using (var command = new CountCommand()) {
      RALVENORGlobals.GetFxSystemServices().SendStringToExecute(new CFxString("count 50 x 7 middle sl 4,5"));
      Assert.Equal(7, command.Result);
      Assert.Equal(5, command.Length);
      Assert.Equal("Slow", command.Keyword);
      RALVENORGlobals.GetFxSystemServices().SendStringToExecute(new CFxString("count 3"));
      Assert.Equal(RALVENORGlobals.RTCAN, command.Status);
    }
  }

  [Fact]
  public void MergeLeavesOutLockedFrozenAndOffLayersWhenAskedAndKeepsOnlyTheNamedClasses() {
    // Group 70 flags 4 and 1 make these layers locked and frozen, and the negative color 62 makes
    // the third layer off.
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_entmakeA(List(Rb(0, "LAYER"), Rb(2, "Locked"), Rb(70, (short)4), Rb(62, (short)1))));
    Api.fdt_entmakeA(List(Rb(0, "LAYER"), Rb(2, "Frozen"), Rb(70, (short)1), Rb(62, (short)1)));
    Api.fdt_entmakeA(List(Rb(0, "LAYER"), Rb(2, "Off"), Rb(70, (short)0), Rb(62, (short)-1)));
    var doc = RALVENORGlobals.ACTIVE_DOCUMENT();
    var source = doc.CreateSelectionSet(false);
    foreach (var layer in new[] { "Locked", "Frozen", "Off", "0" }) source.Add(Id(MakeEntity("LINE", layer)));
    source.Add(Id(MakeEntity("TEXT", "0")));
    // Only locked and frozen layers are asked for, so the line on the off layer stays.
    var options = new CFxSelectionSet.MergeOptions { m_RemoveOptions = CFxSelectionSet.eRemoveOnLockedLayers | CFxSelectionSet.eRemoveOnFrozenLayers };
    var target = doc.CreateSelectionSet(false);
    var result = target.Merge(source, options);
    // Five are found and two removed, which leaves the lines on Off and 0 and the text.
    Assert.Equal(5u, result.m_Found);
    Assert.Equal(1u, result.m_RemovedOnLockedLayers);
    Assert.Equal(1u, result.m_RemovedOnFrozenLayers);
    Assert.Equal(0u, result.m_RemovedOnOffLayers);
    Assert.Equal(3u, target.GetLength());
    var lines = doc.CreateSelectionSet(false);
    // A set holding one line has OdDbLine as its common base class, which is used below as the
    // only class to keep.
    lines.Add(target.GetId(0));
    var classes = new ClassPtrArray();
    classes.Add(lines.GetCommonBaseClass());
    var onlyLines = doc.CreateSelectionSet(false);
    // Keeping only OdDbLine drops the text, so two of target's three members pass.
    var filtered = onlyLines.Merge(target, new CFxSelectionSet.MergeOptions { m_Classes = classes });
    Assert.Equal("OdDbLine", classes[0].name());
    Assert.Equal(2u, filtered.m_Found);
    Assert.Equal("OdDbEntity", target.GetCommonBaseClass().name());
  }

  [Fact]
  public void AnIdKeptFromOneSetStillNamesItsEntityAfterAnotherSetsGetId() {
    var doc = RALVENORGlobals.ACTIVE_DOCUMENT();
    var lines = doc.CreateSelectionSet(false);
    lines.Add(Id(MakeEntity("LINE", "0")));
    var texts = doc.CreateSelectionSet(false);
    texts.Add(Id(MakeEntity("TEXT", "0")));
    var kept = lines.GetId(0);
    long line = kept.stub;
    // Reading another set's id must not change the id kept from the first set.
    Assert.NotEqual(line, texts.GetId(0).stub);
    Assert.Equal(line, kept.stub);
    Assert.True(lines.IsMember(kept));
  }

  [Fact]
  public void StringPositionsAndLengthsCountCharactersNotBytes() {
    var word = new CFxString("Wände");
    // ä counts as one character, so lengths and positions match the visible text.
    Assert.Equal(5, word.getLength());
    Assert.Equal(2, word.find("nde"));
    Assert.Equal(4, word.find("e", 2));
    Assert.Equal("än", word.mid(1, 2).AsString());
  }

  [Fact]
  public void TheStatusBarKeepsItsLeftAndRightLabelsApart() {
    var bar = RALVENORGlobals.GetFxSystemServices().GetMainFrame().GetStatusBar();
    // The flag picks one of two labels, and setting one must leave the other unchanged.
    bar.SetText(new CFxString("Ready"), true);
    bar.SetText(new CFxString("SNAP"), false);
    Assert.Equal("Ready", bar.GetText(true).AsString());
    Assert.Equal("SNAP", bar.GetText(false).AsString());
  }

  [Fact]
  public void RemoveGroupRemovesTheGroupOfThatNameIgnoringCase() {
    var ui = RALVENORGlobals.GetFxSystemServices().GetFxUI();
    ui.AddGroup(ui.CreateGroup(new CFxString("Piping"), new CFxString("piping.cui")));
    Assert.True(ui.RemoveGroup(new CFxString("PIPING")));
    Assert.Null(ui.GetGroup(new CFxString("Piping")));
    // Removing a name that is no longer present reports false.
    Assert.False(ui.RemoveGroup(new CFxString("Piping")));
  }
}
}
