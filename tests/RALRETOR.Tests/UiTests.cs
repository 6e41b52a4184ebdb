/*
 * Tests the CFxUI service through a group file, workspaces and runtime item definitions. A group
 * is saved to its own .cui file in a fresh temp folder, changed in memory, and then reloaded. The
 * reload must bring back the saved toolbar, the button's shared definition and the accelerator.
 * Making a workspace current must call the reactors in a fixed order. A removed runtime definition
 * must no longer be found. Each test removes what it added in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RALRETOR;
using Xunit;

namespace RALRETOR.Tests {

/// <summary>
/// Records reload and menu-item callbacks as strings, in order.
/// </summary>
class UiEvents : CFxUIReactor {
  public readonly List<string> Log = new List<string>();
  public override void OnInterfaceAboutToReload() => Log.Add("reloading");
  public override void OnInterfaceReloaded() => Log.Add("reloaded");
  public override void OnMenuItemCreated(CFxUIMenuItem item) => Log.Add("menu " + item.GetUID().AsString());
}

public class UiTests {
  static CFxUI Ui => RALVENORGlobals.GetFxSystemServices().GetFxUI();
  static CFxString S(string s) => new CFxString(s);

  [Fact]
  public void SavedInterfaceReadsBackFromTheGroupsFile() {
    // A unique folder name keeps runs from sharing a group file; the folder is deleted recursively
    // in finally.
    string dir = Path.Combine(Path.GetTempPath(), "uitests-" + Guid.NewGuid().ToString("N"));
    Directory.CreateDirectory(dir);
    string file = Path.Combine(dir, "piping.cui");
    try {
      var group = Ui.CreateGroup(S("UITESTS"), S(file));
      Assert.True(Ui.AddGroup(group));
      // The tab inside the id checks that it survives save and load.
      var def = Ui.CreateItemDefinition(S("ID_Route\tPipe"), null);
      var bar = Ui.CreateToolbarItem(CFxUI.ToolbarType.eControl, S("TB_Piping"));
      bar.SetName(S("Piping"));
      bar.SetRows(2);
      var button = Ui.CreateToolbarItem();
      button.SetDefinition(def);
      button.AddAlias(S("RP"));
      Assert.True(bar.GetChildren().Add(button));
      Assert.True(group.GetToolbars().Add(bar));
      var key = Ui.CreateAccelerator(def, S("ACC_Route"));
      key.SetKeySequence(S("CTRL+R"));
      Assert.True(group.GetAccelerators().Add(key));
      // Save, then change the name in memory, then load. The load must put back the saved "Piping"
      // over "changed".
      Ui.SaveInterface();
      bar.SetName(S("changed"));
      Ui.LoadInterface();
      var back = group.GetToolbars().GetItem(0);
      Assert.Equal("Piping", back.GetName().AsString());
      Assert.Equal(2, back.GetRows());
      var child = back.GetChildren().GetItem(0);
      var found = Ui.FindItem(S("UITESTS"), S("ID_Route\tPipe"));
      Assert.NotNull(found);
      // Handles are compared because the reloaded button's definition must be the same native
      // object that FindItem returns, not an equal copy.
      Assert.Equal(CFxUIItemDefinition.getCPtr(found).Handle, CFxUIItemDefinition.getCPtr(child.GetDefinition()).Handle);
      Assert.Equal("CTRL+R", group.GetAccelerators().GetItem(0).GetKeySequence().AsString());
      // A count of one shows that loading did not duplicate the accelerator.
      Assert.Equal(1u, group.GetAccelerators().GetCount());
    } finally {
      Ui.RemoveGroup(S("UITESTS"));
      Directory.Delete(dir, true);
    }
  }

  [Fact]
  public void MakingAWorkspaceCurrentReloadsTheInterfaceForTheReactors() {
    var events = new UiEvents();
    var before = Ui.GetCurrentWorkspace();
    // Creating and adding the workspace happens before the reactor is attached, so only the switch
    // and the menu item reach the log.
    var ws = Ui.CreateWorkspace(S("UiTests Piping"), S(""));
    Ui.AddWorkspace(ws);
    Ui.AddUIReactor(events);
    try {
      Ui.SetCurrentWorkspace(ws);
      Assert.Equal("UiTests Piping", Ui.GetCurrentWorkspace().GetName().AsString());
      var item = Ui.CreateRuntimeMenuItem(CFxUI.MenuType.eNormal, S(""), S("ROUTE"), S("MI_Route"));
      Assert.True(item.IsRuntime());
      // Switching workspace reloads the interface, which logs "reloading" then "reloaded".
      // Creating the runtime menu item then reports its UID.
      Assert.Equal(new[] { "reloading", "reloaded", "menu MI_Route" }, events.Log);
      Ui.DestroyRuntimeMenuItem(item);
      Assert.True(Ui.RemoveWorkspace(ws));
      // Once the current workspace is removed, the startup workspace becomes current.
      Assert.Equal(CFxUIWorkspace.getCPtr(Ui.GetStartUpWorkspace()).Handle, CFxUIWorkspace.getCPtr(Ui.GetCurrentWorkspace()).Handle);
    } finally {
      Ui.RemoveUIReactor(events);
      // Puts back the workspace that was current before, if there was one.
      if (before != null) Ui.SetCurrentWorkspace(before);
    }
  }

  [Fact]
  public void ARemovedDefinitionIsNotFound() {
    var startUp = Ui.GetStartUpGroup();
    var def = Ui.CreateRuntimeItemDefinition(S("ID_UiTestsValve"), null);
    string group = startUp.GetName().AsString();
    // The id is looked up in lower case and still found, so FindItem ignores case.
    Assert.NotNull(Ui.FindItem(S(group), S("id_uitestsvalve")));
    Assert.True(Ui.RemoveItemDefinition(def));
    Assert.Null(Ui.FindItem(S(group), S("ID_UiTestsValve")));
    // A second removal of the same definition returns false.
    Assert.False(Ui.RemoveItemDefinition(def));
    Ui.DestroyRuntimeItemDefinition(def);
  }
}
}
