// Loads the SWIG wrapper on the native module's stand-in and runs each job (R1-R14), printing what comes back.
using System;
using System.IO;
using RALRETOR;
using Teigha.Core;
using Teigha.TD;

/// <summary>
/// Lives for its using block in Main. Execute asks the user-input object for a point, which
/// GetPoint writes into pt, then for an integer, and returns 0.
/// </summary>
class HelloCommand : CFxCommand {
  public override string globalName() => "HELLO";
  public override int Execute(CFxCommandContext ctx) {
    var io = RALVENORGlobals.GetFxUserIO(null);
    var pt = new OdGePoint3d();
    io.GetPoint(new CFxString("Pick a point:"), null, null, pt);
    io.GetInt(new CFxString("How many:"), 1, out int n);
    Console.WriteLine($"R10 command {ctx.GetActiveCommandName().AsString()} got ({pt.x}, {pt.y}) and {n}");
    return 0;
  }
}
/// <summary>
/// A module named EXAMPLE; Main loads it by the name example while the instance is not yet
/// disposed.
/// </summary>
class Plugin : CFxModule {
  public override string moduleName() => "EXAMPLE";
  public override void initApp() => Console.WriteLine("R6 module EXAMPLE: initApp");
}
/// <summary>
/// This reactor and Layouts are created in Main and disposed only after the final CTAB change.
/// </summary>
class Editor : CFxEditorReactor {
  public override void sysVarChanged(OdDbDatabase db, string name) => Console.WriteLine("R14 editor: sysVarChanged " + name);
  public override void saveComplete(OdDbDatabase db, string name) => Console.WriteLine("R14 editor: saveComplete " + Path.GetFileName(name));
}
class Layouts : CFxLayoutManagerReactor {
  public override void layoutSwitched(string name, OdDbObjectId id) => Console.WriteLine("R14 layouts: layoutSwitched " + name);
}
/// <summary>
/// Added to the document manager just before a second document is created, and removed after that
/// document is closed.
/// </summary>
class Documents : CFxDocumentManagerReactor {
  public override void DocumentCreated(CFxDocument doc) => Console.WriteLine("R8 reactor: document " + doc.GetFxNumber() + " created");
}

static class Program {
  /// <summary>
  /// Builds a result buffer typed RTSTR that carries s.
  /// </summary>
  static fdt_resbufA Str(string s) { var r = new fdt_resbufA { restype = RALVENORGlobals.RTSTR }; r.resval.rstring = s; return r; }

  static void Main() {
    var api = RALVENORGlobals.FXAPI();
    var services = RALVENORGlobals.GetFxSystemServices();
    var doc = RALVENORGlobals.ACTIVE_DOCUMENT();
    Console.WriteLine("R1 active document: " + doc.GetFxNumber());
    // The exception from index 0 of a new array is caught as ArgumentOutOfRangeException, and its
    // type name is printed.
    try { new ClassPtrArray()[0].ToString(); } catch (ArgumentOutOfRangeException e) { Console.WriteLine("R1 native error arrives as " + e.GetType().Name); }

    var name = new fdt_resbufA { restype = 0 }; name.resval.rstring = "LINE";
    // entlast then fills ename with the last entity, and entget reads that entity's list. The
    // string printed is the one held in the second buffer.
    api.fdt_entmakeA(name);
    var ename = new ulong[2]; api.fdt_entlast(ref ename);
    // For the points (0,0,0) and (3,4,0), the straight-line distance is sqrt(9 + 16) = 5.
    Console.WriteLine("R2 entget: " + api.fdt_entgetA(ref ename).rbnext.resval.rstring + ", distance " + api.fdt_distance(new double[] { 0, 0, 0 }, new double[] { 3, 4, 0 }));

    // Trimming first leaves a;b;c, which splits on ';' into three parts; arg(3) fills the %1
    // placeholder.
    var s = new CFxString("  a;b;c  "); s.trimLeft(); s.trimRight();
    Console.WriteLine("R3 split: " + s.SplitA(';').Count + " parts, " + new CFxString("%1 items").arg(3).AsString());

    var profile = services.GetFxProfileManager().ProfileGetCurrent();
    // Set through the profile's display preferences and read back on the next line through the
    // same path.
    profile.GetPreferences().Display().SetHistoryLines(500);
    Console.WriteLine("R4 history lines: " + profile.GetPreferences().Display().GetHistoryLines());
    Console.WriteLine("R5 profile " + profile.GetName().AsString() + ", support path " + profile.GetSystemFiles().GetSupportPath()[0].AsString());

    services.WriteLine(new CFxString("R6 a line on the command window"));
    using (new Plugin()) Console.WriteLine("R6 loaded: " + services.GetFxApplications().LoadApplication(doc, new CFxString("example")).GetAppName().AsString());

    Console.WriteLine("R7 licence type " + RALVENORGlobals.GetFxLicenseInfo().GetLicenseType() + ", activated " + RALVENORGlobals.GetFxLicenseManager().IsProductActivated());

    var manager = services.GetFxDocumentManager();
    var documents = new Documents(); manager.AddReactor(documents);
    var second = manager.NewDocument(new CFxString(""));
    Console.WriteLine("R8 documents: " + manager.GetDocumentCount());
    manager.CloseDocument(second); manager.RemoveReactor(documents);

    var editor = new Editor(); var layouts = new Layouts();
    var db = doc.GetFxDatabase();
    db.setTEXTSIZE(3.5);
    string path = Path.Combine(Path.GetTempPath(), "example.dwg");
    // TEXTSIZE is set before saving, and the file is then loaded into a separate database to read
    // the value back.
    db.SaveFile(CFxFileData.Create(new CFxString(path)));
    Console.WriteLine("R9 loaded TEXTSIZE: " + CFxDatabase.LoadFile(new CFxString(path), OdCodePageId.CP_UNDEFINED).getTEXTSIZE());

    // The command lives only while the string runs. The string hello 4,5 2 gives the command name,
    // the point 4,5 and the integer 2.
    using (new HelloCommand()) services.SendStringToExecute(new CFxString("hello 4,5 2"));

    var set = doc.CreateSelectionSet(false);
    // Reuses ename from the entlast call above to turn that entity into an object id.
    var id = new OdDbObjectId(); CFxAPI.GetObjectId(ref ename, id); set.Add(id);
    Console.WriteLine("R11 selection: " + set.GetLength() + " member(s), " + set.GetCommonBaseClass().name());

    var ui = services.GetFxUI();
    ui.AddWorkspace(ui.CreateWorkspace(new CFxString("Example"), new CFxString("example.cui")));
    // The workspace is created as Example and looked up as example.
    Console.WriteLine("R12 workspace: " + ui.GetWorkspace(new CFxString("example")).GetName().AsString());

    var view = doc.GetActiveFxView();
    // dc is filled in by PointToSCS.
    var dc = new OdGsDCPoint(0, 0); view.PointToSCS(new OdGePoint3d(10, 10, 0), dc);
    Console.WriteLine($"R13 (10, 10) on screen: ({dc.x}, {dc.y}); slide {doc.GetFxDisplayDevice().GetSlideImage(view).pixelWidth()} px wide");

    var ctab = Str("Layout1"); api.fdt_setvarA("CTAB", ctab);
    editor.Dispose(); layouts.Dispose();
  }
}
