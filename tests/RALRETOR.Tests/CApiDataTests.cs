/*
 * Tests the C API's data calls: extended data kept only for registered applications, table records
 * that are made, renamed and deleted, selection set names that must refer to a live set, and
 * getpoint prompts run inside a command. Result-buffer lists come from the Rb and List helpers of
 * JobTests. CApiPointCommand prompts three times with one keyword, so a single command call can
 * feed it a keyword, an empty answer and a point.
 */
using System.Collections.Generic;
using RALRETOR;
using Xunit;
using static RALRETOR.Tests.JobTests;

namespace RALRETOR.Tests {

/// <summary>A command that asks for points through the C API's prompts.</summary>
class CApiPointCommand : CFxCommand {
  /// <summary>
  /// One entry per prompt: the return code, then the x and y of the point buffer.
  /// </summary>
  public readonly List<string> Log = new List<string>();
  public override string globalName() => "CAPIPT";
  public override int Execute(CFxCommandContext ctx) {
    var api = RALVENORGlobals.FXAPI();
    for (int i = 0; i < 3; i++) {
      // The keyword is set again before each prompt. The base point 1,1 is what a relative answer
      // such as "@2,3" counts from, giving 3,4.
      api.fdt_initgetA(0, "Fill Off");
      var pt = new double[3];
      int rc = api.fdt_getpointA(new double[] { 1, 1, 0 }, "Point:", pt);
      Log.Add($"{rc} {pt[0]},{pt[1]}");
    }
    return 0;
  }
}

public class CApiDataTests {
  static CFxAPI Api => RALVENORGlobals.FXAPI();
  const short RTSTR = RALVENORGlobals.RTSTR;

  /// <summary>
  /// A LINE from 0,0,0 to 5,0,0 on the given layer, with any extended data items appended after the
  /// geometry.
  /// </summary>
  static fdt_resbufA Line(string layer, params fdt_resbufA[] xdata) {
    var items = new List<fdt_resbufA> { Rb(0, "LINE"), Rb(8, layer), Rb(10, 0, 0, 0), Rb(11, 5, 0, 0) };
    items.AddRange(xdata);
    return List(items.ToArray());
  }
  /// <summary>
  /// Follows the rbnext chain and returns the string of the first item with that group code, or
  /// null when none has it.
  /// </summary>
  static string Group(fdt_resbufA list, int code) {
    for (; list != null; list = list.rbnext) if (list.restype == code) return list.resval.rstring;
    return null;
  }

  [Fact]
  public void ExtendedDataIsKeptOnlyForARegisteredApplicationAndEntgetxGivesIt() {
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_regappA("PLANT"));
    // Registering the same application name twice fails the second time with RTERROR.
    Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_regappA("PLANT"));
    // Extended data under OTHER, which was never registered, makes entmake refuse the whole
    // entity.
    Assert.Equal(RALVENORGlobals.RTREJ, Api.fdt_entmakeA(Line("0", new fdt_resbufA { restype = -3 }, Rb(1001, "OTHER"), Rb(1000, "x"))));
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_entmakeA(Line("0", new fdt_resbufA { restype = -3 }, Rb(1001, "PLANT"), Rb(1000, "pump"))));
    var name = new ulong[2]; Api.fdt_entlast(ref name);
    var plain = Api.fdt_entgetA(ref name);
    // entget alone leaves extended data out; entgetx with the "PL*" pattern brings back the PLANT
    // data.
    Assert.Null(Group(plain, 1000));
    Assert.Equal("pump", Group(Api.fdt_entgetxA(ref name, Rb(RTSTR, "PL*")), 1000));
    var found = new ulong[2];
    // The handle from group 5 leads back to the same entity name.
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_handentA(Group(plain, 5), ref found));
    Assert.Equal(name, found);
    // An application name still used by an entity cannot be deleted. Once the entity is deleted,
    // its handle no longer resolves and the delete succeeds.
    Assert.Equal(RALVENORGlobals.RTREJ, Api.fdt_tbldelA("APPID", "PLANT"));
    Api.fdt_entdel(ref name);
    Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_handentA(Group(plain, 5), ref found));
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_tbldelA("APPID", "PLANT"));
  }

  [Fact]
  public void TblmakeRefusesADuplicateAndAReferencedLayerIsNotDeleted() {
    var layer = List(Rb(0, "LAYER"), Rb(2, "Pipes"), Rb(62, (short)3));
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_tblmakeA(layer));
    // A second tblmake with the same layer name is refused.
    Assert.Equal(RALVENORGlobals.RTREJ, Api.fdt_tblmakeA(layer));
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_entmakeA(Line("Pipes")));
    var name = new ulong[2]; Api.fdt_entlast(ref name);
    var none = new ulong[2]; var set = new ulong[2];
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_ssadd(ref name, ref none, ref set, true));
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_tblcheckrefA("LAYER", "Pipes"));
    // A layer a line still uses cannot be deleted. Renaming it updates the line's group 8.
    Assert.Equal(RALVENORGlobals.RTREJ, Api.fdt_tbldelA("LAYER", "Pipes"));
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_tblrenA("LAYER", "Pipes", "Ducts"));
    Assert.Equal("Ducts", Group(Api.fdt_entgetA(ref name), 8));
    Api.fdt_ssfree(ref set);
    Api.fdt_entdel(ref name);
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_tbldelA("LAYER", "Ducts"));
    Assert.Null(Api.fdt_tblsearchA("LAYER", "Ducts", 0));
  }

  [Fact]
  public void ANameThatHoldsNoLiveSetOrEntityIsRefused() {
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_entmakeA(Line("0")));
    var name = new ulong[2]; Api.fdt_entlast(ref name);
    ulong[] none = null; var freed = new ulong[2];
    // With a null set argument, ssadd makes a new set and writes its name into freed.
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_ssadd(ref name, ref none, ref freed));
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_ssfree(ref freed));
    // Neither a name never handed out nor a name already freed is accepted: every set call returns
    // RTERROR.
    foreach (var set in new[] { new ulong[2], freed }) {
      var ss = set; var found = new ulong[2];
      Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_sslength(ref ss, out int _));
      Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_ssname(ref ss, 0, ref found));
      Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_ssmemb(ref ss, ref name));
      Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_ssdel(ref name, ref ss));
      Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_ssfree(ref ss));
    }
    Api.fdt_entdel(ref name);
    var added = new ulong[2];
    // Adding a deleted entity fails and leaves the output name unwritten.
    Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_ssadd(ref name, ref none, ref added));
    Assert.Equal(new ulong[2], added);
  }

  [Fact]
  public void AGetpointPromptTakesKeywordsAndAnEmptyAnswerIsNone() {
    var command = new CApiPointCommand();
    // The command line feeds the three prompts in turn: "F" matches the Fill keyword (RTKWORD,
    // point untouched), RTNONE is an empty answer, and "@2,3" counts from the base point 1,1 to
    // give 3,4.
    Api.fdt_cmdA(List(Rb(RTSTR, "CAPIPT"), Rb(RTSTR, "F"), new fdt_resbufA { restype = RALVENORGlobals.RTNONE }, Rb(RTSTR, "@2,3")));
    Assert.Equal(new[] { $"{RALVENORGlobals.RTKWORD} 0,0", $"{RALVENORGlobals.RTNONE} 0,0", $"{RALVENORGlobals.RTNORM} 3,4" }, command.Log);
    command.Dispose();
  }
}
}
