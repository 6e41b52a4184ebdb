using System;
using System.Drawing;
using FormWindowState = System.Windows.Forms.FormWindowState;
using FxCoreMgd.StandIn;
using Teigha.ApplicationServices;
using Teigha.DatabaseServices;
using Teigha.Windows;
using Xunit;

namespace FxCoreMgd.Tests
{
  public unsafe class WindowsTests
  {
    // A11: a context menu's item hears the click the host reports by its id; a document window of
    // the host activates its document; a palette set and the file and linetype dialogs work on the
    // host's widgets and dialogs.
    [Fact]
    public void A11_MenusWindowsPalettesAndDialogs_GoThroughTheHost()
    {
      ContextMenuExtension menu = new ContextMenuExtension();
      menu.Title = "ACME";
      MenuItem open = new MenuItem();
      MenuItem close = new MenuItem();
      menu.MenuItems.Add(open);
      menu.MenuItems.Add(close);
      int openClicks = 0, popups = 0;
      object clicked = null;
      menu.Popup += (sender, e) => popups++;
      open.Click += (sender, e) => openClicks++;
      close.Click += (sender, e) => clicked = sender;
      UiMenus.PopUpAndChoose(menu, close);
      Assert.Equal(1, popups);
      Assert.Same(close, clicked);
      Assert.Equal(0, openClicks);

      Document drawing = Host.NewDocument("windows.dwg");
      DocumentWindow window = null;
      foreach (DocumentWindow each in Host.DocumentWindows)
        window = each;
      window.Activate();
      Assert.Same(drawing, Host.CurrentDocument);
      Assert.True(((Document)window.Document).GetImpObj() == drawing.GetImpObj());
      window.WindowState = FormWindowState.Maximized;
      Assert.Equal(FormWindowState.Maximized, window.WindowState);
      ((Window)window).Close();
      Assert.False(window.Visible);
      ObjectId continuous = TD_Mgd.StandIn.Host.GetRecordIds(Host.GetDatabase(drawing), "LinetypeTable")[2];
      UiDialogs.LinetypeAnswers.Enqueue(continuous);
      LinetypeDialog linetypes = new LinetypeDialog();
      Assert.True(linetypes.ShowModal());
      Assert.Equal(continuous, linetypes.Linetype);
      drawing.CloseAndDiscard();

      PaletteSet palettes = new PaletteSet("Layers");
      Assert.Contains(UiWidget.All, w => w.Kind == "PaletteSet" && w.Title == "Layers");
      Assert.Empty(palettes);

      UiDialogs.FileAnswers.Enqueue(new[] { "/drawings/a.dwg", "/drawings/b.dwg" });
      OpenFileDialog dialog = new OpenFileDialog("Open", "a.dwg", "dwg", "OpenDrawing", OpenFileDialog.OpenFileDialogFlags.AllowMultiple);
      Assert.True(dialog.ShowModal());
      Assert.Equal("/drawings/a.dwg", dialog.Filename);
      Assert.Equal(2, dialog.GetFilenames().Length);
      Assert.Equal("All Files (*.*)&*.*&", UiDialogs.LastFileDialog[3]);
    }

    // The device-independent geometry divides by the screen's scale and truncates; setting it
    // multiplies back.
    [Fact]
    public void DeviceIndependentGeometry_ScalesByTheScreen()
    {
      UiWidget widget = new UiWidget("Drawing2.dwg", IntPtr.Zero);
      widget.Dpi = 144;
      DocumentWindow window = new DocumentWindow((QWidget*)widget.Widget);
      window.DeviceIndependentSize = new Size(400, 300);
      Assert.Equal(new Size(600, 450), widget.Bounds.Size);
      window.Location = new Point(151, 30);
      Assert.Equal(new Point(100, 20), window.DeviceIndependentLocation);
      window.WindowState = FormWindowState.Minimized;
      Assert.Equal(FormWindowState.Minimized, widget.State);
      window.WindowState = (FormWindowState)42;
      Assert.Equal(FormWindowState.Normal, window.WindowState);
    }

    // A cancelled dialog reports false and keeps its empty name; the save dialog hands the host
    // its dialog name.
    [Fact]
    public void CancelledFileDialog_KeepsNoName()
    {
      SaveFileDialog save = new SaveFileDialog("Save", "a.dwg", "dwg", "SaveDrawing", 0);
      Assert.False(save.ShowModal());
      Assert.Equal("", save.Filename);
      Assert.Equal("SaveDrawing", UiDialogs.LastFileDialog[4]);
    }

    // A submenu passes the host's id to its items and does not fire itself; each item has its own id.
    [Fact]
    public void Submenu_PassesTheClickToItsItems()
    {
      MenuItem tools = new MenuItem();
      MenuItem options = new MenuItem();
      tools.MenuItems.Add(options);
      int toolsClicks = 0, optionsClicks = 0;
      tools.Click += (sender, e) => toolsClicks++;
      options.Click += (sender, e) => optionsClicks++;
      Assert.NotEqual(tools.m_id, options.m_id);
      tools.OnCommand(tools.m_id);
      tools.OnCommand(options.m_id);
      Assert.Equal(0, toolsClicks);
      Assert.Equal(1, optionsClicks);
    }
  }
}
