/*
 * Covers the host wrapper area by area: globals and native errors, the C API, strings,
 * preferences, profiles, services and applications, licence queries, documents, database files,
 * user commands, selection sets, UI items, views and devices, and editor and layout events. The
 * command, module and reactor subclasses at the top log what the host calls on them, and the tests
 * read those logs back. Shared helpers build result-buffer lists, make entities by type and layer,
 * and turn an entity name into an object id. Parallel runs are turned off for the assembly because
 * the tests share the host's active document and settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using RALRETOR;
using Teigha.Core;
using Teigha.TD;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RALRETOR.Tests {

/// <summary>A user command the host runs by name, reading its input through the document's prompts.</summary>
class PlaceCommand : CFxCommand {
  /// <summary>
  /// One entry per run: the command name, GetPoint's return code, the point, the count and the
  /// keyword, separated by spaces.
  /// </summary>
  public readonly List<string> Log = new List<string>();
  public override string globalName() => "PLACE";
  public override int Execute(CFxCommandContext ctx) {
    var io = RALVENORGlobals.GetFxUserIO(null);
    var pt = new OdGePoint3d();
    int rc = io.GetPoint(new CFxString("Point:"), null, null, pt);
    int count; io.GetInt(new CFxString("Count:"), 1, out count);
    var kw = new CFxString();
    io.GetKeyword(new CFxString("Fill [On/Off]"), null, kw);
    Log.Add($"{ctx.GetActiveCommandName().AsString()} {rc} {pt.x},{pt.y} {count} {kw.AsString()}");
    return 0;
  }
}

class PluginModule : CFxModule {
  /// <summary>
  /// Counts initApp calls so R6 can check that two loads initialise the module once.
  /// </summary>
  public int Inits;
  public override string moduleName() => "PLUGIN";
  public override void initApp() { Inits++; }
}

class DocumentEvents : CFxDocumentManagerReactor {
  public readonly List<string> Log = new List<string>();
  public override void DocumentCreated(CFxDocument doc) => Log.Add("created " + doc.GetFxNumber());
  public override void DocumentToBeDestroyed(CFxDocument doc) => Log.Add("destroyed " + doc.GetFxNumber());
}

class EditorEvents : CFxEditorReactor {
  public readonly List<string> Log = new List<string>();
  public override void sysVarChanged(OdDbDatabase db, string name) => Log.Add("sysvar " + name);
  /// <summary>
  /// Only the file name is logged, so the log does not depend on the temp directory.
  /// </summary>
  public override void beginSave(OdDbDatabase db, string name) => Log.Add("begin save " + Path.GetFileName(name));
  public override void saveComplete(OdDbDatabase db, string name) => Log.Add("saved " + Path.GetFileName(name));
  public override void layoutSwitched(string name) => Log.Add("editor layout " + name);
}

class LayoutEvents : CFxLayoutManagerReactor {
  public readonly List<string> Log = new List<string>();
  public override void layoutToBeDeactivated(string name, OdDbObjectId id) => Log.Add("off " + name);
  public override void layoutToBeActivated(string name, OdDbObjectId id) => Log.Add("on " + name);
  public override void layoutSwitched(string name, OdDbObjectId id) => Log.Add("switched " + name + " " + id.stub);
}

public class JobTests {
  static CFxAPI Api => RALVENORGlobals.FXAPI();
  static CFxSystemServices Services => RALVENORGlobals.GetFxSystemServices();

  internal static fdt_resbufA Rb(short type, string s) { var r = new fdt_resbufA { restype = type }; r.resval.rstring = s; return r; }
  internal static fdt_resbufA Rb(short type, short i) { var r = new fdt_resbufA { restype = type }; r.resval.rint = i; return r; }
  /// <summary>
  /// Links each item to the next through rbnext and returns the first. Items must be given in list
  /// order, and a call with no items throws at items[0].
  /// </summary>
  internal static fdt_resbufA List(params fdt_resbufA[] items) { for (int i = 0; i + 1 < items.Length; i++) items[i].rbnext = items[i + 1]; return items[0]; }
  /// <summary>
  /// Makes an entity from only its type (group 0) and layer (group 8), then reads back the two-word
  /// name of the last entity made.
  /// </summary>
  internal static ulong[] MakeEntity(string type, string layer) {
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_entmakeA(List(Rb(0, type), Rb(8, layer))));
    var name = new ulong[2];
    Api.fdt_entlast(ref name);
    return name;
  }
  /// <summary>
  /// Converts the two-word entity name into an object id through the host.
  /// </summary>
  internal static OdDbObjectId Id(ulong[] name) { var id = new OdDbObjectId(); CFxAPI.GetObjectId(ref name, id); return id; }
  /// <summary>
  /// One value becomes a real, as for a radius under group 40; two or more become a point, as for
  /// groups 10 and 11.
  /// </summary>
  internal static fdt_resbufA Rb(short type, params double[] v) {
    var r = new fdt_resbufA { restype = type }; if (v.Length == 1) r.resval.rreal = v[0]; else r.resval.rpoint = v; return r;
  }
  /// <summary>A curve made from its entity data, as the curve protocol takes it: over its id's stub.</summary>
  static OdDbCurve Curve(params fdt_resbufA[] data) {
    // Wraps the new entity's id stub as the curve's native pointer, without ownership, so the
    // wrapper never frees it.
    Api.fdt_entmakeA(List(data)); var name = new ulong[2]; Api.fdt_entlast(ref name); return new OdDbCurve((IntPtr)Id(name).stub, false);
  }

  [Fact] // R1
  public void GlobalsReachTheHostAndANativeErrorArrivesAsItsException() {
    Assert.NotNull(Api);
    Assert.Equal(Services.GetFxDocumentManager().GetActiveDocument().GetFxNumber(), RALVENORGlobals.ACTIVE_DOCUMENT().GetFxNumber());
    var classes = new ClassPtrArray();
    classes.Add(CFxDatabase.desc());
    Assert.Equal("CFxDatabase", classes[0].name());
    // Reading past the single element must raise the managed exception with ParamName "index", not
    // a native failure.
    var e = Assert.Throws<ArgumentOutOfRangeException>(() => classes[1]);
    Assert.Equal("index", e.ParamName);
  }

  [Fact] // R2
  public void CApiSysvarsGeometryEntitiesTablesAndSelectionSets() {
    // Round-trips a real through the narrow setvar and getvar; the wide getvar later reads the
    // same 3.5.
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_setvarA("TEXTSIZE", new fdt_resbufA { restype = RALVENORGlobals.RTREAL, resval = { rreal = 3.5 } }));
    var value = new fdt_resbufA();
    Api.fdt_getvarA("TEXTSIZE", value);
    Assert.Equal(3.5, value.resval.rreal);
    // From (1,1) to (1,5) points straight along +y, so the angle is pi/2; (0,0) to (3,4) is the
    // 3-4-5 triangle, so the distance is 5.
    Assert.Equal(Math.PI / 2, Api.fdt_angle(new double[] { 1, 1, 0 }, new double[] { 1, 5, 0 }), 12);
    Assert.Equal(5, Api.fdt_distance(new double[] { 0, 0, 0 }, new double[] { 3, 4, 0 }), 12);
    var hit = new double[3];
    // The two diagonals of the square from (0,0) to (4,4) cross at its center, (2,2).
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_inters(new double[] { 0, 0, 0 }, new double[] { 4, 4, 0 }, new double[] { 0, 4, 0 }, new double[] { 4, 0, 0 }, 1, hit));
    Assert.Equal(new double[] { 2, 2, 0 }, hit);
    var line = MakeEntity("LINE", "0");
    var data = Api.fdt_entgetA(ref line);
    // An entity's data list starts with the -1 entity-name item, followed by the group 0 type.
    Assert.Equal(-1, data.restype);
    Assert.Equal("LINE", data.rbnext.resval.rstring);
    Assert.Equal("0", Api.fdt_tblsearchA("LAYER", "0", 0).rbnext.resval.rstring);
    ulong[] none = null, ss = new ulong[2];
    // With no existing set passed, the set built from the line holds one member.
    Api.fdt_ssadd(ref line, ref none, ref ss);
    Api.fdt_sslength(ref ss, out int length);
    Assert.Equal(1, length);
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_ssmemb(ref ss, ref line));
    Api.fdt_ssfree(ref ss);
    var wide = new fdt_resbufW();
    Api.fdt_getvarW("TEXTSIZE", wide);
    Assert.Equal(3.5, wide.resval.rreal);
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_entdel(ref line));
    Assert.Null(Api.fdt_entgetA(ref line));
    // The eight NUL characters give the tile text its room, and trailing NULs are trimmed before
    // comparing.
    string dcl = Path.Combine(Path.GetTempPath(), "RALRETOR.R2.dcl"), tile = new string('\0', 8);
    File.WriteAllText(dcl, "r2 : dialog { : edit_box { key = \"name\"; } ok_only; }");
    IntPtr slot = Marshal.AllocHGlobal(IntPtr.Size);
    Api.dcl_load_dialogA(dcl, out int dclId);
    Api.dcl_new_dialogA("r2", dclId, IntPtr.Zero, new SWIGTYPE_p_p__dcl_hdlg(slot, false));
    var dialog = new SWIGTYPE_p__dcl_hdlg(Marshal.ReadIntPtr(slot), false);
    Api.dcl_set_tileA(dialog, "name", "Wall");
    Api.dcl_get_tileW(dialog, "name", tile, tile.Length);
    // done_dialog is called before start_dialog, and start_dialog returns 7, the status
    // done_dialog was given.
    Api.dcl_done_dialog(dialog, 7);
    Api.dcl_start_dialog(dialog, out int status);
    Assert.Equal("Wall 7", tile.TrimEnd('\0') + " " + status);
  }

  [Fact] // R3
  public void StringsConvertCompareFindReplaceTrimSplitFormat() {
    var s = new CFxString("  alpha,beta,gamma  ");
    s.trimLeft(); s.trimRight();
    Assert.Equal("alpha,beta,gamma", s.AsString());
    // Positions count from zero: "alpha," is six characters, so beta starts at 6.
    Assert.Equal(6, s.find("beta"));
    var parts = s.SplitA(',');
    Assert.Equal(3, parts.Count);
    Assert.Equal("gamma", parts[2].AsString());
    s.replace("beta", "BETA");
    Assert.Equal(0, s.compare("alpha,BETA,gamma"));
    // arg fills %1 only and leaves %2 as it was.
    Assert.Equal("Layer 7 of %2", new CFxString("Layer %1 of %2").arg(7).AsString());
    Assert.Equal("[x]", new CFxString().format("[%s]", "x").AsString());
    var keywords = new CFxKeywordArray();
    // The keyword holds two names, Yes then Ja, and local(0) gives the second.
    keywords.push_back(new CFxString("Yes"), new CFxString("Ja"));
    Assert.Equal("Ja", keywords.local(0).AsString());
  }

  [Fact] // R4
  public void PreferencesKeepTheirTypedValues() {
    var prefs = Services.GetFxProfileManager().ProfileGetCurrent().GetPreferences();
    var display = prefs.Display();
    display.SetHistoryLines(1000);
    display.SetDisplayScrollBars(false);
    // The color comes back as an unsigned value, hence 0x102030u.
    display.SetGraphicsWinModelBackgrndColor(0x102030);
    Assert.Equal(1000, display.GetHistoryLines());
    Assert.False(display.GetDisplayScrollBars());
    Assert.Equal(0x102030u, display.GetGraphicsWinModelBackgrndColor());
    display.SetTextFont(new CFxString("Consolas"));
    prefs.Drafting().SetDynaSnapMarkerSize(7);
    Assert.Equal("Consolas", display.GetTextFont().AsString());
    Assert.Equal(7, prefs.Drafting().GetDynaSnapMarkerSize());
  }

  [Fact] // R5
  public void ProfilesSettingsAndSupportPaths() {
    var manager = Services.GetFxProfileManager();
    string current = manager.ProfileGetCurrent().GetName().AsString();
    var settings = manager.ProfileGetCurrent().GetSettings();
    var value = OdResBuf.newRb(RALVENORGlobals.RTSTR);
    value.setString("metric");
    // Written into the current profile, so the copy made next must carry it.
    settings.Write(new CFxString("Units"), new CFxString("System"), value);
    // ProfileCopy and ProfileDelete report success as 1.
    Assert.Equal(1, manager.ProfileCopy(new CFxString("R5 copy"), new CFxString(current), new CFxString("copied")));
    var copy = manager.ProfileGet(new CFxString("R5 copy"));
    Assert.Equal("metric", copy.GetSettings().Read(new CFxString("Units"), new CFxString("System"), CFxSettings.ValueType.kRegString).getString());
    Assert.Equal("System", copy.GetSettings().GetKeys(new CFxString("Units"))[0].AsString());
    var paths = new CFxStringArray();
    paths.Add(new CFxString("/fonts"));
    paths.Add(new CFxString("/blocks"));
    // Paths keep their order, so index 1 is the second one added.
    copy.GetSystemFiles().SetSupportPath(paths);
    Assert.Equal("/blocks", copy.GetSystemFiles().GetSupportPath()[1].AsString());
    Assert.Equal(1, manager.ProfileDelete(new CFxString("R5 copy")));
    Assert.Null(manager.ProfileGet(new CFxString("R5 copy")));
  }

  [Fact] // R6
  public void ServicesShellApplicationsAndModules() {
    Assert.True(Services.GetVersion(out int major, out int minor, out _, out _));
    Assert.Equal(9, major);
    var bar = Services.GetMainFrame().GetStatusBar();
    bar.SetText(new CFxString("Ready"), true);
    Assert.Equal("Ready", bar.GetText(true).AsString());
    Services.WriteLine(new CFxString("R6 writes to the command line"));
    // The module exists before either load. The test expects LoadApplication of "plugin" to reach
    // it and call initApp once across both loads.
    var module = new PluginModule();
    var apps = Services.GetFxApplications();
    var info = apps.LoadApplication(RALVENORGlobals.ACTIVE_DOCUMENT(), new CFxString("plugin"));
    apps.LoadApplication(RALVENORGlobals.ACTIVE_DOCUMENT(), new CFxString("plugin"));
    Assert.Equal(1, module.Inits);
    // The application is found under the name it was loaded by, and it reports the module's own
    // name.
    Assert.Equal("PLUGIN", apps.FindApplication(new CFxString("plugin")).GetAppName().AsString());
    var names = new CFxStringArray();
    names.Add(new CFxString("PLACE"));
    info.SetGlobalCommandNames(names);
    var back = new CFxStringArray();
    info.GetGlobalCommandNames(back);
    Assert.Equal("PLACE", back[0].AsString());
    Assert.True(apps.UnloadApplication(RALVENORGlobals.ACTIVE_DOCUMENT(), new CFxString("plugin")));
    Assert.Null(apps.FindApplication(new CFxString("plugin")));
  }

  [Fact] // R7
  public void LicenceQueriesReportNoLicence() {
    var licence = RALVENORGlobals.GetFxLicenseInfo();
    Assert.Equal(CFxLicenseInfo.Unregistered_Version, licence.GetLicenseType());
    Assert.False(licence.IsFullVersion());
    Assert.False(licence.IsTrialVersion());
    Assert.Equal(0, licence.IsProductKeyValid(new CFxString("AAAA-BBBB-CCCC")));
    Assert.False(RALVENORGlobals.GetFxLicenseManager().IsProductActivated());
    Assert.False(RALVENORGlobals.GetFxLicenseManager().StartActivation());
  }

  [Fact] // R8
  public void DocumentsAreCreatedOpenedActivatedAndClosed() {
    var manager = Services.GetFxDocumentManager();
    // Events are logged from AddReactor until RemoveReactor, which covers the creation and
    // destruction of both documents.
    var events = new DocumentEvents();
    manager.AddReactor(events);
    int count = manager.GetDocumentCount();
    var doc = manager.NewDocument(new CFxString(""));
    Assert.Equal(count + 1, manager.GetDocumentCount());
    Assert.Equal(doc.GetFxNumber(), manager.GetActiveDocument().GetFxNumber());
    string path = Path.Combine(Path.GetTempPath(), "r8.dwg");
    // The header value set before saving is what proves that OpenDocument read this file.
    doc.GetFxDatabase().setTEXTSIZE(7.5);
    Assert.True(doc.GetFxDatabase().SaveFile(CFxFileData.Create(new CFxString(path))));
    manager.CloseDocument(doc);
    var code = OdCodePageId.CP_UNDEFINED;
    var opened = manager.OpenDocument(new CFxString(path), ref code);
    Assert.Equal(7.5, opened.GetFxDatabase().getTEXTSIZE());
    Assert.Equal(opened.GetFxNumber(), manager.GetDocumentByFileName(new CFxString(path)).GetFxNumber());
    Assert.Equal(opened.GetFxNumber(), manager.GetActiveDocument().GetFxNumber());
    var docs = manager.CreateDocumentIterator(); int seen = 0;
    // Start, Done and Step visit each open document once, so the count equals GetDocumentCount.
    for (docs.Start(); !docs.Done(); docs.Step()) seen++;
    Assert.Equal(manager.GetDocumentCount(), seen);
    manager.CloseDocument(opened);
    manager.RemoveReactor(events);
    Assert.Equal(count, manager.GetDocumentCount());
    Assert.Equal(new[] { "created " + doc.GetFxNumber(), "destroyed " + doc.GetFxNumber(), "created " + opened.GetFxNumber(), "destroyed " + opened.GetFxNumber() }, events.Log);
  }

  [Fact] // R9
  public void DatabaseHeaderVariablesSaveAndLoad() {
    var db = RALVENORGlobals.ACTIVE_DOCUMENT().GetFxDatabase();
    db.setCIRCLERAD(2.25);
    db.setLSPALOAD("startup.lsp");
    db.setUSERS1("R9 user");
    // Starting an undo record named R9 puts one entry on its history stack.
    db.StartUndoRecord(new CFxString("R9"));
    Assert.Equal(1, db.GetDatabaseHistory().Get(new CFxString("R9")).GetStackDepth());
    string path = Path.Combine(Path.GetTempPath(), "r9.dwg");
    Assert.True(db.SaveFile(CFxFileData.Create(new CFxString(path))));
    // Saving records the file name on the database.
    Assert.Equal(path, db.GetFileData().GetFilename().AsString());
    // Loads once with an explicit code page and again with the default overload; both read the
    // saved header values.
    var loaded = CFxDatabase.LoadFile(new CFxString(path), OdCodePageId.CP_UNDEFINED);
    Assert.Equal(2.25, loaded.getCIRCLERAD());
    Assert.Equal("startup.lsp", loaded.getLSPALOAD());
    Assert.Equal("R9 user", CFxDatabase.LoadFile(new CFxString(path)).getUSERS1());
    // A file that does not exist must surface as IOException.
    Assert.Throws<IOException>(() => CFxDatabase.LoadFile(new CFxString(path + ".missing"), OdCodePageId.CP_UNDEFINED));
    MakeEntity("CIRCLE", "0"); // the entity data that a set's iterator leads to
    var entities = new CFxIteratorEntityData(CFxIteratorSelectionData.getCPtr(CFxSelectionSet.SelectLast(RALVENORGlobals.ACTIVE_DOCUMENT()).CreateIterator()).Handle, false);
    Assert.Equal("OdDbCircle", entities.getObject().GetClass().name());
    // createObject returns a smart pointer. The object pointer is read from its first field and
    // wrapped without ownership.
    var curves = new CFxCurvePE(Marshal.ReadIntPtr(SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t.getCPtr(CFxCurvePE.createObject()).Handle), false);
    var hits = new OdGePoint3dArray(); // the line (0,0)-(2,0) extended past its end meets the circle at (6,0), radius 2, at x = 4, then 8
    var line = Curve(Rb(0, "LINE"), Rb(10, 0, 0, 0), Rb(11, 2, 0, 0));
    curves.getExtensionPoints(line, Curve(Rb(0, "CIRCLE"), Rb(10, 6, 0, 0), Rb(40, 2.0)), hits, false);
    Assert.Equal(new[] { 4.0, 8.0 }, new[] { hits[0].x, hits[1].x });
  }

  [Fact] // R10
  public void AUserCommandReadsItsPromptsFromTheInputQueue() {
    var command = new PlaceCommand();
    // The whole line is queued: "place" names the command, then 10,20, 3 and "of" answer its
    // prompts in order, and "of" is taken as the keyword Off.
    Services.SendStringToExecute(new CFxString("place 10,20 3 of"));
    Assert.Equal(new[] { "PLACE 5100 10,20 3 Off" }, command.Log);
    var units = RALVENORGlobals.ACTIVE_DOCUMENT().GetFxDatabase().GetUnitsFormatter();
    Assert.NotNull(units);
    // 17.5 inches is 1 foot and 5 1/2 inches, and StringToReal then parses that text back to 17.5.
    var text = new CFxString(); units.RealToString(text, 17.5, 4, 2);
    Assert.Equal("1'-5 1/2\"", text.AsString()); units.StringToReal(out double inches, text, false, true); Assert.Equal(17.5, inches);
    command.Dispose();
  }

  [Fact] // R11
  public void SelectionSetsAddRemoveAndMerge() {
    var doc = RALVENORGlobals.ACTIVE_DOCUMENT();
    var a = Id(MakeEntity("CIRCLE", "0"));
    // Each circle has only a type and a layer, so b, made last, is the entity SelectLast returns.
    var b = Id(MakeEntity("CIRCLE", "0"));
    var set = doc.CreateSelectionSet(false);
    Assert.True(set.Add(a));
    Assert.False(set.Add(a));
    Assert.True(set.IsMember(a));
    var other = doc.CreateSelectionSet(false);
    other.Add(a); other.Add(b);
    // other holds a and b. Merging it into a set that holds a finds two, counts a as duplicated,
    // and leaves two members.
    var result = set.Merge(other, new CFxSelectionSet.MergeOptions());
    Assert.Equal(2u, result.m_Found);
    Assert.Equal(1u, result.m_Duplicated);
    Assert.Equal(2u, set.GetLength());
    // After a is removed, b moves to index 0.
    Assert.True(set.Remove(a));
    Assert.Equal(b.stub, set.GetId(0).stub);
    Assert.Equal(b.stub, CFxSelectionSet.SelectLast(doc).GetId(0).stub);
    // b was given no center, and the test expects it to lie inside the window from (-1,-1) to
    // (1,1) around the origin.
    Assert.True(CFxSelectionSet.SelectByWindow(new OdGePoint3d(-1, -1, 0), new OdGePoint3d(1, 1, 0), doc.GetActiveFxView()).IsMember(b));
  }

  [Fact] // R12
  public void UiGroupsWorkspacesMenusAndDefinitions() {
    var ui = Services.GetFxUI();
    var group = ui.CreateGroup(new CFxString("R12GROUP"), new CFxString("r12.cui"));
    Assert.True(ui.AddGroup(group));
    // Group names are compared ignoring case, so r12group is refused as a duplicate of R12GROUP.
    Assert.False(ui.AddGroup(ui.CreateGroup(new CFxString("r12group"), new CFxString("other.cui"))));
    Assert.Equal("r12.cui", ui.GetGroup(new CFxString("R12GROUP")).GetFileName().AsString());
    var ws = ui.CreateWorkspace(new CFxString("R12 Drafting"), new CFxString("r12.cui"));
    Assert.True(ui.AddWorkspace(ws));
    // Workspaces are also found ignoring case, and they keep the case they were created with.
    Assert.Equal("R12 Drafting", ui.GetWorkspace(new CFxString("r12 drafting")).GetName().AsString());
    var def = ui.CreateItemDefinition(new CFxString("ID_Place"), null);
    var item = ui.CreateMenuItem(CFxUI.MenuType.eNormal, new CFxString(""), new CFxString("^C^CPLACE"), new CFxString("MI_Place"));
    item.SetName(new CFxString("Place"));
    item.SetDefinition(def);
    Assert.Equal("Place", item.GetName().AsString());
    // The item keeps the same native definition object, so the handles match.
    Assert.Equal(CFxUIItemDefinition.getCPtr(def).Handle, CFxUIItemDefinition.getCPtr(item.GetDefinition()).Handle);
    var bar = ui.CreateToolbarItem(CFxUI.ToolbarType.eControl, new CFxString("TB_R12"));
    bar.SetRows(3);
    Assert.True(bar.GetChildren().Add(ui.CreateToolbarItem()));
    Assert.Equal(3, bar.GetRows());
    // The child added to the toolbar links back to the toolbar as its parent, whose UID is TB_R12.
    Assert.Equal("TB_R12", bar.GetChildren().GetItem(0).GetParent().GetUID().AsString());
  }

  [Fact] // R13
  public void ViewsMapPointsAndDevicesResizeAndMakeSlides() {
    var doc = RALVENORGlobals.ACTIVE_DOCUMENT();
    var view = doc.GetActiveFxView();
    var dc = new OdGsDCPoint(0, 0);
    // Maps a world point to device coordinates and back; the round trip must return (10,5) to six
    // places.
    view.PointToSCS(new OdGePoint3d(10, 5, 0), dc);
    var back = new OdGePoint3d();
    view.PointToWCSOnUCS(dc, back);
    Assert.Equal(10, back.x, 6);
    Assert.Equal(5, back.y, 6);
    var device = view.GetFxVectorizeDevice();
    double visible = view.visibleHeight();
    // Doubling the device height doubles the view's visible height. The height is halved again
    // before the draw-info checks.
    device.Update(device.GetDeviceWidth(), device.GetDeviceHeight() * 2, false);
    Assert.Equal(2 * visible, view.visibleHeight(), 9);
    var slide = doc.GetFxDisplayDevice().GetSlideImage(view);
    // The slide image is as tall in pixels as the view's screen height.
    Assert.Equal((int)view.screenHeight(), slide.pixelHeight());
    device.Update(device.GetDeviceWidth(), device.GetDeviceHeight() / 2, false);
    using (var info = new CFxViewDrawInfo()) {
      Assert.True(info.InitializeFromFxView(view));
      Assert.Equal(view.screenWidth(), info.GetPixelWidth());
      Assert.Equal(view.visibleWidth(), info.GetFieldWidth(), 9);
    }
  }

  [Fact] // R14
  public void EditorAndLayoutEventsReachTheSubclasses() {
    // Both reactors are only constructed. The test expects them to receive events until Dispose,
    // and the TEXTSIZE change after Dispose is not logged.
    var editor = new EditorEvents();
    var layouts = new LayoutEvents();
    var db = RALVENORGlobals.ACTIVE_DOCUMENT().GetFxDatabase();
    db.setTEXTSIZE(4);
    // Switching CTAB to Layout1 and back gives each switch its own editor and layout events, with
    // the editor reporting the layout before the CTAB sysvar change.
    Api.fdt_setvarA("CTAB", Rb(RALVENORGlobals.RTSTR, "Layout1"));
    Api.fdt_setvarA("CTAB", Rb(RALVENORGlobals.RTSTR, "Model"));
    db.SaveFile(CFxFileData.Create(new CFxString(Path.Combine(Path.GetTempPath(), "r14.dwg"))));
    editor.Dispose(); layouts.Dispose();
    db.setTEXTSIZE(5);
    Assert.Equal(new[] { "sysvar TEXTSIZE", "editor layout Layout1", "sysvar CTAB", "editor layout Model", "sysvar CTAB", "begin save r14.dwg", "saved r14.dwg" }, editor.Log);
    Assert.Equal(new[] { "off Model", "on Layout1", "switched Layout1 2", "off Layout1", "on Model", "switched Model 1" }, layouts.Log);
  }
}
}
