using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Teigha.Customization;
using Xunit;

namespace FxCoreMgd.Tests
{
  public unsafe class CustomizationTests
  {
    // A customization file in the plain form the host's UI engine reads.
    internal const string Acme =
      "<CustomizationSection>" +
      "<PartialCuiFile Name='acme-extra.cui'/>" +
      "<MenuGroup Name='ACME'>" +
      "<MacroGroup Name='ACME'>" +
      "<MenuMacro UID='MM_Line' Name='Line' HelpString='Draws lines'/>" +
      "<MenuMacro UID='MM_Circle' Name='Circle' HelpString='Draws circles'/>" +
      "</MacroGroup>" +
      "<PopMenu UID='POP_Draw' Name='Draw'><PopMenuItem MacroID='MM_Line'/><PopMenuRef MenuID='POP_Modify'/></PopMenu>" +
      "<PopMenu UID='POP_Modify' Name='Modify'><PopMenuItem MacroID='MM_Circle'/></PopMenu>" +
      "<Toolbar UID='TB_Draw' Name='Draw'><ToolbarButton MacroID='MM_Line'/><ToolbarButton MacroID='MM_Circle'/></Toolbar>" +
      "<MenuAccelerator MacroID='MM_Line' Name='Line' KeySequence='CTRL+L'/>" +
      "<DoubleClickAction Name='Circle' DxfName='CIRCLE' MacroID='MM_Circle'/>" +
      "<RibbonPanel UID='RBN_Draw' Name='Draw'><RibbonRow>" +
      "<RibbonCommandButton MacroID='MM_Line' ButtonStyle='LargeWithText'/>" +
      "<RibbonSplitButton><RibbonCommandButton MacroID='MM_Circle'/></RibbonSplitButton>" +
      "</RibbonRow></RibbonPanel>" +
      "<RibbonTab UID='RBN_Home' Name='Home'><RibbonPanelSourceReference PanelId='RBN_Draw'/></RibbonTab>" +
      "</MenuGroup>" +
      "<Workspace UID='WS_Drafting' Name='Drafting'>" +
      "<WorkspaceToolbar ToolbarID='TB_Draw'/><WorkspacePopMenu PopMenuID='POP_Draw'/>" +
      "<WorkspaceRibbonTab TabId='RBN_Home'><WorkspaceRibbonPanel/></WorkspaceRibbonTab>" +
      "</Workspace>" +
      "</CustomizationSection>";

    internal static string WriteFile(string content)
    {
      string path = Path.Combine(Path.GetTempPath(), "acme-" + Guid.NewGuid().ToString("N") + ".cui");
      File.WriteAllText(path, content);
      return path;
    }

    private static object At(IList list, int index)
    {
      return list[index];
    }

    // What the host's item holds under kind, by name (or the kind where it has no name).
    private static string[] HostItems(void* owner, string kind)
    {
      List<string> names = new List<string>();
      foreach (IntPtr p in CFxUI.GetChildren(owner, kind))
        names.Add(CFxUI.GetName(p.ToPointer()) ?? CFxUI.Get(p.ToPointer(), "ToolbarID"));
      return names.ToArray();
    }

    // A10: a customization file loaded through the host's UI gives the menu group with its macros,
    // menus, toolbars, shortcuts, double-click actions and ribbon sources, and the section's
    // workspaces and partial files.
    [Fact]
    public void A10_CustomizationSection_LoadsThroughTheHost()
    {
      CustomizationSection section = new CustomizationSection(WriteFile(Acme));
      MenuGroup group = section.m_MenuGroup;
      Assert.Equal("ACME", CFxUI.GetName(group.m_pImpl));
      Assert.Equal(new[] { "acme-extra.cui" }, new List<string>(ToStrings(section.m_PartialCuiFiles)).ToArray());

      MenuMacro line = group.FindMacro("MM_Line");
      Assert.Equal("Line", line.m_mac.Name);
      Assert.Equal("Draws lines", line.m_mac.m_ToolTip.BasicContent);

      PopMenu draw = group.m_PopMenus[0];
      Assert.Equal("Draw", draw.Name);
      Assert.Equal(2, draw.m_coll.Count);
      Assert.Equal("Modify", ((PopMenuRef)At(draw.m_coll, 1)).m_ChildMenu.Name);

      Toolbar toolbar = (Toolbar)At(group.m_Toolbars, 0);
      Assert.Equal("Draw", toolbar.Name);
      Assert.Equal(2, toolbar.m_Coll.Count);
      MenuAccelerator shortcut = (MenuAccelerator)At(group.m_Accelerators, 0);
      Assert.Equal("CTRL+L", shortcut.ShortcutKey());
      Assert.Same(line, shortcut.m_MenuMacroReference);
      Assert.Same(group.FindMacro("MM_Circle"), ((DoubleClickAction)At(group.m_DoubleClicks, 0)).m_DoubleClickCmd.MenuMacroReference);

      RibbonTabSource home = (RibbonTabSource)At(group.m_RibbonRoot.m_RibbonTabSources, 0);
      Assert.Equal("Home", home.Name);
      Assert.Equal("RBN_Draw", ((RibbonPanelSourceReference)At(home.m_Coll, 0)).m_PanelId);
      RibbonPanelSource panel = (RibbonPanelSource)At(group.m_RibbonRoot.m_RibbonPanelSources, 0);
      RibbonRow row = (RibbonRow)At(panel.m_Coll, 0);
      Assert.Equal(RibbonButtonStyle.LargeWithText, ((RibbonCommandButton)At(row.m_Coll, 0)).ButtonStyle);
      Assert.Equal("MM_Circle", ((RibbonCommandButton)At(((RibbonSplitButton)At(row.m_Coll, 1)).m_Coll, 0)).MacroID);

      Workspace drafting = (Workspace)At(section.m_Workspaces, 0);
      Assert.Equal("Drafting", drafting.Name);
      Assert.Single(drafting.m_ToolbarCollection);
      Assert.Equal("POP_Draw", ((WorkspacePopMenu)At(drafting.m_PopMenuCollection, 0)).PopMenuID);
      WSRibbonTabSourceReference tabRef = (WSRibbonTabSourceReference)At(drafting.m_ribbonRoot.m_ribbonTabs, 0);
      Assert.Equal("RBN_Home", tabRef.TabId);
      Assert.Single(tabRef.m_ribbonPanels);
    }

    private static IEnumerable<string> ToStrings(IEnumerable items)
    {
      foreach (string item in items)
        yield return item;
    }

    // The collections' changes reach the host's group through their owner hooks, in the places the
    // collections give, and mark the section modified.
    [Fact]
    public void CollectionEdits_ReachTheHostGroup()
    {
      CustomizationSection section = new CustomizationSection(WriteFile(Acme), "EDITS");
      MenuGroup group = section.m_MenuGroup;
      Toolbar toolbar = (Toolbar)At(group.m_Toolbars, 0);
      group.m_Toolbars.Remove(toolbar);
      Assert.Empty(HostItems(group.m_pImpl, "Toolbar"));
      Assert.True(section.m_IsModified);
      group.m_Toolbars.Insert(0, toolbar);
      Assert.Equal(new[] { "Draw" }, HostItems(group.m_pImpl, "Toolbar"));

      // CopyTo copies into the array from its index and leaves the collection as it was; Insert at
      // Count appends.
      DoubleClickAction[] actions = new DoubleClickAction[2];
      group.m_DoubleClicks.CopyTo(actions, 1);
      Assert.Same(At(group.m_DoubleClicks, 0), actions[1]);
      Assert.Single(group.m_DoubleClicks);
      Workspace drafting = (Workspace)At(section.m_Workspaces, 0);
      drafting.m_ToolbarCollection.Insert(1, new WorkspaceToolbar(drafting, toolbar));
      Assert.Equal(new[] { "TB_Draw", "TB_Draw" }, HostItems(drafting.m_pImpl, "WorkspaceToolbar"));

      // Remove(int) tells the group before the list lets go, so the host loses the same menu.
      group.m_PopMenus.Remove(0);
      Assert.Equal(new[] { "Modify" }, HostItems(group.m_pImpl, "PopMenu"));
      PopMenu tools = new PopMenu();
      tools.Name = "Tools";
      group.m_PopMenus.Insert(0, tools);
      Assert.Equal(new[] { "Tools", "Modify" }, HostItems(group.m_pImpl, "PopMenu"));

      // A negative index appends, as an addition.
      PopMenu modify = group.m_PopMenus[1];
      PopMenuItem erase = (PopMenuItem)At(modify.m_coll, 0);
      modify.m_coll.Remove(0);
      modify.m_coll.Insert(-1, erase);
      Assert.Single(CFxUI.GetChildren(modify.m_pImpl, null));

      MenuMacro arc = new MenuMacro();
      arc.ElementID = "MM_Arc";
      MacroGroup macros = (MacroGroup)At(group.m_MacroGroups, 0);
      arc.Parent = macros;
      macros.AddMacro(arc);
      Assert.Same(arc, group.FindMacro("MM_Arc"));
      Assert.Equal(3, CFxUI.GetChildren(macros.m_pImpl, "MenuMacro").Count);

      // Setting no parent detaches the element from its section.
      ElementBase loose = new PopMenu();
      loose.Parent = group;
      loose.Parent = null;
      Assert.Null(loose.CustomizationSection);
    }

    // A workspace toolbar made from the group's toolbar gets a host item naming the toolbar; the
    // toolbar stays in the group.
    [Fact]
    public void WorkspaceToolbar_FromAGroupToolbar_NamesIt()
    {
      CustomizationSection section = new CustomizationSection(WriteFile(Acme), "WORKSPACES");
      Toolbar toolbar = (Toolbar)At(section.m_MenuGroup.m_Toolbars, 0);
      Workspace drafting = (Workspace)At(section.m_Workspaces, 0);
      drafting.m_ToolbarCollection.Add(new WorkspaceToolbar(drafting, toolbar));
      Assert.Equal(new[] { "TB_Draw", "TB_Draw" }, HostItems(drafting.m_pImpl, "WorkspaceToolbar"));
      Assert.Equal(new[] { "Draw" }, HostItems(section.m_MenuGroup.m_pImpl, "Toolbar"));

      drafting.m_PopMenuCollection.Remove(0);
      Assert.Empty(HostItems(drafting.m_pImpl, "WorkspacePopMenu"));
      WSRibbonTabSourceReference insert = new WSRibbonTabSourceReference(drafting.m_ribbonRoot);
      insert.TabId = "RBN_Insert";
      drafting.m_ribbonRoot.m_ribbonTabs.Add(insert);
      List<string> tabs = new List<string>();
      foreach (IntPtr p in CFxUI.GetChildren(drafting.m_pImpl, "WorkspaceRibbonTab"))
        tabs.Add(CFxUI.Get(p.ToPointer(), "TabId"));
      Assert.Equal(new[] { "RBN_Home", "RBN_Insert" }, tabs);
      ((WSRibbonTabSourceReference)At(drafting.m_ribbonRoot.m_ribbonTabs, 0)).m_ribbonPanels.Remove(0);
      Assert.Empty(CFxUI.GetChildren(CFxUI.GetChildren(drafting.m_pImpl, "WorkspaceRibbonTab")[0].ToPointer(), null));
    }

    // The host keeps one group per name: a second section on the group takes the host's group as
    // it stands. "." gives an empty unnamed group; a missing file is refused before anything loads.
    [Fact]
    public void Sections_ShareTheHostGroup_DotIsEmpty_MissingFileThrows()
    {
      string path = WriteFile(Acme);
      CustomizationSection first = new CustomizationSection(path, "SHARED");
      first.m_MenuGroup.m_PopMenus.Remove(0);
      CustomizationSection second = new CustomizationSection(path, "SHARED");
      Assert.True(first.m_MenuGroup.m_pImpl == second.m_MenuGroup.m_pImpl);
      Assert.Single(second.m_MenuGroup.m_PopMenus);

      CustomizationSection empty = new CustomizationSection(".");
      Assert.True(empty.m_MenuGroup.m_bUnnammed);
      Assert.Empty(empty.m_MenuGroup.m_PopMenus);
      Assert.Empty(empty.m_Workspaces);

      Assert.Throws<FileNotFoundException>(() => new CustomizationSection(path + ".missing"));
    }

    // Aliases go before the one named, or nowhere when it is missing; a partial file goes before
    // the one named, or first when it is missing.
    [Fact]
    public void AliasesAndPartialFiles_InsertBeforeTheOneNamed()
    {
      AliasCollection aliases = new AliasCollection();
      aliases.Add("L");
      aliases.Add("LI", "L");
      aliases.Add("LN", "missing");
      aliases.Replace("LINE", "L");
      Assert.Equal(new[] { "LI", "LINE" }, new List<string>(ToStrings(aliases)).ToArray());

      PartialCuiFileCollection files = new PartialCuiFileCollection();
      files.Add("a.cui", null);
      files.Add("b.cui", "a.cui");
      files.Add("c.cui", "missing");
      files.Replace("d.cui", "a.cui");
      Assert.Equal(new[] { "c.cui", "b.cui", "d.cui" }, new List<string>(ToStrings(files)).ToArray());
    }

    // CopyFrom reads the source's settings through the host; the settings whose setters are not
    // implemented yet stay as they were.
    [Fact]
    public void RibbonCopyAndClone_ReadTheSourceThroughTheHost()
    {
      CustomizationSection section = new CustomizationSection(WriteFile(Acme), "RIBBON");
      RibbonPanelSource panel = (RibbonPanelSource)At(section.m_MenuGroup.m_RibbonRoot.m_RibbonPanelSources, 0);
      RibbonRow row = (RibbonRow)At(panel.m_Coll, 0);
      RibbonCommandButton line = (RibbonCommandButton)At(row.m_Coll, 0);
      RibbonCommandButton circle = (RibbonCommandButton)At(((RibbonSplitButton)At(row.m_Coll, 1)).m_Coll, 0);
      circle.CopyFrom(line);
      Assert.Equal(RibbonButtonStyle.LargeWithText, circle.ButtonStyle);
      Assert.Equal("MM_Line", circle.MacroID);

      Assert.Null(row.m_Coll.Clone(line, circle));
      RibbonItem copy = row.m_Coll.Clone(line, (RibbonItem)At(row.m_Coll, 1));
      Assert.Equal(3, row.m_Coll.Count);
      Assert.Same(copy, At(row.m_Coll, 1));

      // A cloned tab is told to the root, which gives it its own host item.
      RibbonRoot root = section.m_MenuGroup.m_RibbonRoot;
      RibbonTabSource home = (RibbonTabSource)At(root.m_RibbonTabSources, 0);
      root.m_RibbonTabSources.Clone(home, home);
      Assert.Equal(new[] { "Home", "Home" }, HostItems(root.m_pUIGroupImpl, "RibbonTab"));
    }
  }
}
