/*
 * Tests the profile manager and the licence objects reached through RALVENORGlobals. Each profile
 * test copies the current profile under a scratch name, works only on that copy, and deletes it in
 * finally, so the current profile is left as it was. ProfileEvents turns the manager's reactor
 * callbacks into strings so that their order can be asserted. The licence test expects every
 * activation attempt to be refused.
 */
using System.Collections.Generic;
using System.IO;
using RALRETOR;
using Teigha.TD;
using Xunit;
using static RALRETOR.Tests.JobTests;

namespace RALRETOR.Tests {

/// <summary>
/// Appends one entry per callback in the order the manager calls them. Only these three callbacks
/// are logged.
/// </summary>
class ProfileEvents : CFxProfileManagerReactor {
  public readonly List<string> Log = new List<string>();
  public override void profileWillBeLoaded(CFxString name, CFxSettings settings) => Log.Add("loading " + name.AsString());
  public override void profileLoaded(CFxString name) => Log.Add("loaded " + name.AsString());
  public override void profileReset(CFxString name) => Log.Add("reset " + name.AsString());
}

public class SystemTests {
  /// <summary>
  /// Looked up anew on every use rather than cached in a field.
  /// </summary>
  static CFxProfileManager Manager => RALVENORGlobals.GetFxSystemServices().GetFxProfileManager();
  static string Current => Manager.ProfileGetCurrent().GetName().AsString();
  /// <summary>
  /// Builds a CFxStringArray whose items keep the order of the arguments.
  /// </summary>
  static CFxStringArray List(params string[] items) { var a = new CFxStringArray(); foreach (var s in items) a.Add(new CFxString(s)); return a; }

  [Fact] // system files are the profile's own; a list reads back as the list that was set
  public void SystemFilesAreKeptPerProfile() {
    // The test expects 1 from a successful copy of the current profile under the new name.
    Assert.Equal(1, Manager.ProfileCopy(new CFxString("Sys files"), new CFxString(Current), new CFxString("")));
    try {
      var own = Manager.ProfileGet(new CFxString("Sys files")).GetSystemFiles();
      own.SetFontsPath(List("/opt/fonts", "/home/fonts"));
      own.SetDrawingBorderPaths(List("/borders"));
      own.SetTempPath(new CFxString("/scratch"));
      Assert.Equal(2, own.GetFontsPath().Count);
      Assert.Equal("/home/fonts", own.GetFontsPath()[1].AsString());
      Assert.Equal("/borders", own.GetDrawingBorderPaths()[0].AsString());
      Assert.Equal("/scratch", own.GetTempPath().AsString());
      // Paths set on the copy must not reach the current profile.
      Assert.NotEqual("/scratch", Manager.ProfileGetCurrent().GetSystemFiles().GetTempPath().AsString());
    } finally { Manager.ProfileDelete(new CFxString("Sys files")); }
  }

  [Fact] // an exported profile imports under a new name with its preferences, settings and paths; the reactor is told
  public void ProfileExportImportRoundTrip() {
    // A random file name in the temp folder; it is deleted in finally.
    string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    var events = new ProfileEvents();
    // The reactor is added before the copy and export, yet the expected log holds only import and
    // reset entries. So neither the copy nor the export raises any of the three logged callbacks.
    Manager.addReactor(events);
    Assert.Equal(1, Manager.ProfileCopy(new CFxString("Sys out"), new CFxString(Current), new CFxString("")));
    try {
      var src = Manager.ProfileGet(new CFxString("Sys out"));
      src.GetPreferences().Drafting().SetDynaSnapMarkerSize(11);
      // The tab here and the newline below check that export and import keep control characters
      // inside values.
      src.GetSystemFiles().SetFontsPath(List("/fonts\twith tab"));
      var value = OdResBuf.newRb(RALVENORGlobals.RTSTR);
      value.setString("two\nlines");
      src.GetSettings().Write(new CFxString("Sys"), new CFxString("Note"), value);
      Assert.Equal(1, Manager.ProfileExport(new CFxString("Sys out"), new CFxString(file)));
      // The description passed here replaces the exported one, as the next assertions check.
      Assert.Equal(1, Manager.ProfileImport(new CFxString("Sys in"), new CFxString(file), new CFxString("imported"), true));
      var dst = Manager.ProfileGet(new CFxString("Sys in"));
      Assert.Equal("imported", dst.GetDescription().AsString());
      Assert.Equal(11, dst.GetPreferences().Drafting().GetDynaSnapMarkerSize());
      Assert.Equal("/fonts\twith tab", dst.GetSystemFiles().GetFontsPath()[0].AsString());
      Assert.Equal("two\nlines", dst.GetSettings().Read(new CFxString("Sys"), new CFxString("Note"), CFxSettings.ValueType.kRegString).getString());
      // After reset the marker size reads 0 again, dropping the imported 11.
      Assert.Equal(1, Manager.ProfileReset(new CFxString("Sys in")));
      Assert.Equal(0, dst.GetPreferences().Drafting().GetDynaSnapMarkerSize());
      Assert.Equal(new[] { "loading Sys in", "loaded Sys in", "reset Sys in" }, events.Log);
      // Importing from a file that does not exist returns 0.
      Assert.Equal(0, Manager.ProfileImport(new CFxString("Sys in"), new CFxString(file + ".missing"), new CFxString(""), true));
    } finally {
      // The reactor is removed first, then both scratch profiles and the export file are removed,
      // even when an assertion fails.
      Manager.removeReactor(events);
      Manager.ProfileDelete(new CFxString("Sys out")); Manager.ProfileDelete(new CFxString("Sys in"));
      File.Delete(file);
    }
  }

  [Fact] // no activation code or key is taken, and no licensed option comes on
  public void LicenceRefusesCodesAndStaysUnregistered() {
    // The same codes are refused both by the check and by the save. EnableLisp then has no visible
    // effect, and the licence type stays Unregistered_Version.
    var licence = RALVENORGlobals.GetFxLicenseInfo();
    Assert.Equal(0, licence.IsActivationCodeValid(new CFxString("AAAA-BBBB-CCCC")));
    Assert.Equal(0, licence.SaveActivationCode(new CFxString("AAAA-BBBB-CCCC")));
    licence.EnableLisp();
    Assert.False(licence.IsLispEnabled());
    Assert.Equal(CFxLicenseInfo.Unregistered_Version, licence.GetLicenseType());
    Assert.False(RALVENORGlobals.GetFxLicenseManager().IsProductActivated(true));
  }
}
}
