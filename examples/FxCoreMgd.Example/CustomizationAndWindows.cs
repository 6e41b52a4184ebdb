/*
 * Writes a customization text to a temporary file, loads it, and prints the items the host then
 * holds for the ACME menu group, kind by kind. A11 then drives a context menu, every document
 * window, a palette set and three modal dialogs, and prints what each reports. In A11 a file
 * answer is queued before the open dialog is shown, and no answer is queued for the save dialog.
 */
using System;
using System.IO;
using FxCoreMgd.StandIn;
using Teigha.Customization;
using Teigha.Windows;

namespace FxCoreMgd.Example
{
  // A10 and A11: a customization file loaded through the host's UI, and the context menus,
  // windows, palettes and dialogs the host shows.
  public static class CustomizationAndWindows
  {
    /// <summary>
    /// Items refer to each other by UID. The pop menu, toolbar, accelerator and ribbon button name
    /// the macros MM_Line and MM_Circle, the ribbon tab names panel RBN_Draw, and the workspace
    /// outside the group names toolbar TB_Draw. Attribute values use single quotes, which XML
    /// allows.
    /// </summary>
    private const string Acme =
      "<CustomizationSection>" +
      "<PartialCuiFile Name='acme-extra.cui'/>" +
      "<MenuGroup Name='ACME'>" +
      "<MacroGroup Name='ACME'><MenuMacro UID='MM_Line' Name='Line'/><MenuMacro UID='MM_Circle' Name='Circle'/></MacroGroup>" +
      "<PopMenu UID='POP_Draw' Name='Draw'><PopMenuItem MacroID='MM_Line'/><PopMenuItem MacroID='MM_Circle'/></PopMenu>" +
      "<Toolbar UID='TB_Draw' Name='Draw'><ToolbarButton MacroID='MM_Line'/></Toolbar>" +
      "<MenuAccelerator MacroID='MM_Line' Name='Line' KeySequence='CTRL+L'/>" +
      "<RibbonPanel UID='RBN_Draw' Name='Draw'><RibbonRow><RibbonCommandButton MacroID='MM_Line'/></RibbonRow></RibbonPanel>" +
      "<RibbonTab UID='RBN_Home' Name='Home'><RibbonPanelSourceReference PanelId='RBN_Draw'/></RibbonTab>" +
      "</MenuGroup>" +
      "<Workspace Name='Drafting'><WorkspaceToolbar ToolbarID='TB_Draw'/></Workspace>" +
      "</CustomizationSection>";

    public static void A10()
    {
      string file = Path.Combine(Path.GetTempPath(), "acme-example.cui");
      // The text is written to disk first because CustomizationSection is given a path, not the
      // text. The constructed section is not kept, and the items are read back through UiGroups
      // instead.
      File.WriteAllText(file, Acme);
      new CustomizationSection(file);
      // Every kind is looked up under the group name ACME, which is the Name of the MenuGroup in
      // the text.
      foreach (string kind in new[] { "MenuMacro", "PopMenu", "Toolbar", "MenuAccelerator", "RibbonTab", "RibbonPanel", "Workspace", "PartialCuiFile" })
        Console.WriteLine("host holds " + kind + ": " + string.Join(", ", UiGroups.Items("ACME", kind)));
      PartialCuiFileCollection parts = new PartialCuiFileCollection();
      parts.Add("acme-extra.cui", null);
      // The second argument names the entry added on the line before.
      parts.Add("acme-first.cui", "acme-extra.cui");
      Console.WriteLine("partial files: " + string.Join(", ", new[] { parts[0], parts[1] }));
      File.Delete(file);
    }

    public static void A11()
    {
      ContextMenuExtension menu = new ContextMenuExtension();
      menu.Title = "ACME";
      MenuItem open = new MenuItem(), close = new MenuItem();
      menu.MenuItems.Add(open);
      menu.MenuItems.Add(close);
      menu.Popup += (s, e) => Console.WriteLine("context menu " + menu.Title + " pops up");
      close.Click += (s, e) => Console.WriteLine("Close clicked");
      open.Click += (s, e) => Console.WriteLine("Open clicked");
      // The Popup handler and both Click handlers are attached before this call, and close is
      // passed as the item chosen.
      UiMenus.PopUpAndChoose(menu, close);

      foreach (DocumentWindow window in FxCoreMgd.StandIn.Host.DocumentWindows)
      {
        window.Activate();
        window.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        // The name printed comes from the host's current document, not from the window, so it
        // shows whichever document is current after Activate.
        Console.WriteLine("window of " + FxCoreMgd.StandIn.Host.GetName(FxCoreMgd.StandIn.Host.CurrentDocument) + ": " + window.WindowState + ", " + window.DeviceIndependentSize);
      }

      PaletteSet palettes = new PaletteSet("Layers");
      Console.WriteLine("palette sets: " + Array.FindAll(UiWidget.All, w => w.Kind == "PaletteSet").Length + ", palettes: " + palettes.Count);

      // A one-element answer is queued before the open dialog is created; nothing is queued for
      // the save dialog that follows.
      UiDialogs.FileAnswers.Enqueue(new[] { "/drawings/plan.dwg" });
      OpenFileDialog openDialog = new OpenFileDialog("Open drawing", "plan.dwg", "dwg", "OpenDrawing", 0);
      Console.WriteLine("open dialog: " + openDialog.ShowModal() + ", " + openDialog.Filename);
      SaveFileDialog saveDialog = new SaveFileDialog("Save drawing", "plan.dwg", "dwg", "SaveDrawing", 0);
      Console.WriteLine("save dialog (cancelled): " + saveDialog.ShowModal() + ", '" + saveDialog.Filename + "'");
      LineWeightDialog lineWeights = new LineWeightDialog();
      Console.WriteLine("lineweight dialog: " + lineWeights.ShowModal() + ", " + lineWeights.LineWeight);
    }
  }
}
