/*
 * Drives the host's C-style API: a command run from a wide result-buffer list, wildcard matching,
 * and a managed delegate registered as an external function and called through fdt_invokeA and
 * fdt_invoke_lispA. Result buffers are linked lists through rbnext. The registered function reads
 * its arguments with fdt_getargsA and answers with fdt_retreal, and the test reads that answer
 * from a native slot it allocates and frees itself.
 */
using System;
using System.Runtime.InteropServices;
using RALRETOR;
using Teigha.Core;
using Xunit;
using static RALRETOR.Tests.JobTests;

namespace RALRETOR.Tests {

/// <summary>A command that takes a point and a count, as a drawing mark would.</summary>
class MarkCommand : CFxCommand {
  public string Log;
  public override string globalName() => "DRVMARK";
  public override int Execute(CFxCommandContext ctx) {
    var io = RALVENORGlobals.GetFxUserIO(null);
    var pt = new OdGePoint3d();
    io.GetPoint(new CFxString("Point:"), null, null, pt);
    io.GetInt(new CFxString("Count:"), 1, out int count);
    Log = $"{pt.x},{pt.y} {count}";
    return 0;
  }
}

public class CApiServicesTests {
  static CFxAPI Api => RALVENORGlobals.FXAPI();

  /// <summary>
  /// Fills one member only: the string if given, else the point, else the short, which defaults to
  /// 0.
  /// </summary>
  static fdt_resbufW W(short type, string s = null, double[] p = null, short i = 0) {
    var r = new fdt_resbufW { restype = type };
    if (s != null) r.resval.rstring = s; else if (p != null) r.resval.rpoint = p; else r.resval.rint = i;
    return r;
  }

  [Fact]
  public void CmdWReadsTheWideCommandNameAndRunsIt() {
    using (var command = new MarkCommand()) {
      fdt_resbufW name = W(RALVENORGlobals.RTSTR, "DRVMARK"), point = W(RALVENORGlobals.RTPOINT, p: new double[] { 40, 41, 0 }),
        count = W(RALVENORGlobals.RTSHORT, i: 2);
      name.rbnext = point; point.rbnext = count;
      Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_cmdW(name));
      Assert.Equal("40,41 2", command.Log);
    }
  }

  [Fact]
  public void WcmatchRules() {
    // The assertions fix the pattern rules: '#' takes a digit but not 'a', a comma separates
    // alternatives, a backquote makes '.' literal, a bare '.' matches '-', '~' in brackets negates
    // a range and a leading '~' negates the whole pattern, '?' matches one non-ASCII character,
    // and case must match.
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_wcmatchA("Wall12", "@@@@##"));
    Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_wcmatchA("Wall1a", "@@@@##"));
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_wcmatchA("plan.dwg", "*.dxf,*`.dwg"));
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_wcmatchA("A-3", "[A-C].#"));
    Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_wcmatchA("D-3", "[~D-F]?#"));
    Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_wcmatchA("temp.bak", "~*.bak"));
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_wcmatchW("Träger", "Tr?ger"));
    Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_wcmatchA("wall", "Wall"));
  }

  delegate int ExternalFunction();
  /// <summary>
  /// The static field keeps the delegate reachable while native code may call its pointer. RTSHORT
  /// arguments are read as integers and all others as reals, so 2 and 0.5 give 2.5.
  /// </summary>
  static readonly ExternalFunction Sum = () => {
    double total = 0;
    for (var r = Api.fdt_getargsA(); r != null; r = r.rbnext) total += r.restype == RALVENORGlobals.RTSHORT ? r.resval.rint : r.resval.rreal;
    return Api.fdt_retreal(total);
  };

  [Fact]
  public void ARegisteredFunctionsReturnedValueIsWhatInvokeHandsBack() {
    var fn = new SWIGTYPE_p_f___int(Marshal.GetFunctionPointerForDelegate(Sum), false);
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_register_funcA("SUMUP", fn));
    // fdt_invokeA writes the result buffer's address into this slot, and each result read from it
    // is released before the slot is reused.
    IntPtr slot = Marshal.AllocHGlobal(IntPtr.Size);
    try {
      var result = new SWIGTYPE_p_p_fdt_resbufA(slot, false);
      Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_invokeA(List(Rb(RALVENORGlobals.RTSTR, "SUMUP"), Rb(RALVENORGlobals.RTSHORT, (short)2),
        Rb(RALVENORGlobals.RTREAL, 0.5)), result));
      var value = new fdt_resbufA(Marshal.ReadIntPtr(slot), false);
      Assert.Equal(RALVENORGlobals.RTREAL, value.restype);
      Assert.Equal(2.5, value.resval.rreal);
      Api.fdt_relrbA(value);
      Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_invoke_lispA("(SUMUP 4 0.25)", result));
      value = new fdt_resbufA(Marshal.ReadIntPtr(slot), false);
      Assert.Equal(4.25, value.resval.rreal);
      Api.fdt_relrbA(value);
      Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_unregisterA("SUMUP"));
      Assert.Equal(RALVENORGlobals.RTERROR, Api.fdt_invokeA(Rb(RALVENORGlobals.RTSTR, "SUMUP"), result));
    } finally {
      Marshal.FreeHGlobal(slot);
      // Unregisters again so a failed assertion cannot leave SUMUP registered for later tests.
      Api.fdt_unregisterA("SUMUP");
    }
  }
}
}
