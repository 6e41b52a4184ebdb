/*
 * Checks the active document and its database against the host: a damaged file refused on open, a
 * string header variable surviving save and load, the class of an entity made by fdt_entmakeA,
 * cast and isA along the class chain, and a database reactor that logs appends, modifications and
 * erasures by each object's native address.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using RALRETOR;
using Teigha.Core;
using Teigha.TD;
using Xunit;
using static RALRETOR.Tests.JobTests;

namespace RALRETOR.Tests {

/// <summary>A database reactor that logs the objects it is told of, by their native address.</summary>
class DatabaseEvents : CFxDatabaseReactor {
  public readonly List<string> Log = new List<string>();
  /// <summary>
  /// Uses the wrapped object's native pointer as its identity, which the reactor test compares with
  /// the first word of an entity name.
  /// </summary>
  static long Of(OdDbObject o) => (long)OdRxObject.getCPtr(o).Handle;
  public override void objectAppended(OdDbDatabase db, OdDbObject o) => Log.Add("appended " + Of(o));
  public override void objectModified(OdDbDatabase db, OdDbObject o) => Log.Add("modified " + Of(o));
  public override void objectErased(OdDbDatabase db, OdDbObject o, bool erased) => Log.Add("erased " + Of(o) + " " + erased);
}

public class DocumentsTests {
  static CFxAPI Api => RALVENORGlobals.FXAPI();

  [Fact]
  public void ADamagedDrawingIsRefusedAsADocument() {
    var manager = RALVENORGlobals.GetFxSystemServices().GetFxDocumentManager();
    string path = Path.Combine(Path.GetTempPath(), "documents-damaged.dwg");
    File.WriteAllText(path, "VAR TEXTSIZE r 3\nnot a line of a drawing\n");
    int count = manager.GetDocumentCount();
    var code = OdCodePageId.CP_UNDEFINED;
    Assert.Throws<IOException>(() => manager.OpenDocument(new CFxString(path), ref code));
    Assert.Equal(count, manager.GetDocumentCount());
    File.Delete(path);
  }

  [Fact]
  public void AStringHeaderVariableKeepsItsLeadingBlanks() {
    var db = RALVENORGlobals.ACTIVE_DOCUMENT().GetFxDatabase();
    string old = db.getUSERS3(), path = Path.Combine(Path.GetTempPath(), "documents-users3.dwg");
    db.setUSERS3("  two leading spaces");
    Assert.True(db.SaveFile(CFxFileData.Create(new CFxString(path))));
    // Restores the old value before loading, so the loaded value can only come from the saved
    // file.
    db.setUSERS3(old);
    Assert.Equal("  two leading spaces", CFxDatabase.LoadFile(new CFxString(path)).getUSERS3());
    File.Delete(path);
  }

  [Fact]
  public void APointMadeByEntmakeIsOfThePointClass() {
    var name = MakeEntity("POINT", "0");
    var set = CFxSelectionSet.SelectLast(RALVENORGlobals.ACTIVE_DOCUMENT());
    // Rewraps the selection iterator's native pointer as an entity-data iterator without taking
    // ownership.
    var entities = new CFxIteratorEntityData(CFxIteratorSelectionData.getCPtr(set.CreateIterator()).Handle, false);
    Assert.Equal("OdDbPoint", entities.getObject().GetClass().name());
    Api.fdt_entdel(ref name);
  }

  [Fact]
  public void CastAndIsAFollowTheParentChain() {
    var doc = RALVENORGlobals.ACTIVE_DOCUMENT();
    var device = doc.GetFxDisplayDevice();
    Assert.Equal("CFxDisplayDevice", device.isA().name());
    var asDevice = CFxVectorizeDevice.cast(device); // a display device is a vectorize device: the same object
    // Reads the object pointer stored first in the smart pointer, which must be the device's own
    // address.
    Assert.Equal(OdRxObject.getCPtr(device).Handle, Marshal.ReadIntPtr(SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t.getCPtr(asDevice).Handle));
    Assert.Null(CFxDatabase.cast(doc)); // a document is no database
    Assert.NotNull(CFxDatabase.cast(doc.GetFxDatabase()));
  }

  [Fact]
  public void ADatabaseReactorIsToldOfWhatEntmakeEntmodAndEntdelDo() {
    // The reactor is only constructed, never added, and the test expects it to receive events from
    // then on until Dispose.
    var events = new DatabaseEvents();
    var name = MakeEntity("CIRCLE", "0");
    long at = (long)name[0];
    var data = Api.fdt_entgetA(ref name);
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_entmodA(data));
    Assert.Equal(RALVENORGlobals.RTNORM, Api.fdt_entdel(ref name));
    events.Dispose();
    MakeEntity("CIRCLE", "0"); // a reactor gone is told nothing
    // The second circle adds nothing, so the log holds exactly the three events for the first one.
    Assert.Equal(new[] { "appended " + at, "modified " + at, "erased " + at + " True" }, events.Log);
  }
}

}
