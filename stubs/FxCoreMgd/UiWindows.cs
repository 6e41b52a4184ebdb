// Stand-in for the host's windows (the Qt widgets of its main frame: document windows and palette
// sets), the Win32 calls the Window classes make on them, and the host's modal dialogs. A widget
// has a window handle, a geometry, a visible flag, a window state, a screen resolution and, for a
// document window, its document. The host's file and linetype dialogs answer from queues that the
// caller fills (the user's choice); with nothing queued the user cancels.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TD_Mgd.StandIn;
using Teigha.DatabaseServices;

namespace FxCoreMgd.StandIn
{
  public sealed unsafe class UiWidget
  {
    private static readonly List<UiWidget> s_widgets = new List<UiWidget>();

    internal readonly void* Address;
    internal readonly void* WindowHandle;
    internal void* Document;

    public string Title { get; internal set; }
    public string Kind { get; }
    public Rectangle Bounds { get; internal set; }
    public bool Visible { get; internal set; } = true;
    public FormWindowState State { get; internal set; } = FormWindowState.Normal;
    public bool Closed { get; internal set; }
    public bool Active { get; internal set; }

    /// <summary>
    ///   The resolution of the screen the widget is on, in dots per inch (96 is 100 %).
    /// </summary>
    public int Dpi { get; set; } = 96;

    /// <summary>
    ///   A new widget of the main frame; kind says what it is ("DocumentWindow", "PaletteSet").
    /// </summary>
    public UiWidget(string kind, string title)
    {
      Kind = kind;
      Title = title;
      Bounds = new Rectangle(0, 0, 640, 480);
      Address = NativeHeap.Alloc(this, 8).ToPointer();
      WindowHandle = NativeHeap.Alloc(this, 8).ToPointer();
      lock (s_widgets)
        s_widgets.Add(this);
    }

    /// <summary>
    ///   A document window showing a document of the host (its CFxDocument*).
    /// </summary>
    public UiWidget(string title, IntPtr document) : this("DocumentWindow", title)
    {
      Document = document.ToPointer();
    }

    /// <summary>
    ///   The widget pointer (QWidget*) the Window classes hold.
    /// </summary>
    public IntPtr Widget
    {
      get { return (IntPtr)Address; }
    }

    public IntPtr Handle
    {
      get { return (IntPtr)WindowHandle; }
    }

    public static UiWidget[] All
    {
      get
      {
        lock (s_widgets)
          return s_widgets.ToArray();
      }
    }

    internal static UiWidget At(void* p)
    {
      UiWidget widget = NativeHeap.Get<UiWidget>(p);
      if (widget == null)
        throw new ArgumentException("not a widget of the host");
      return widget;
    }

    internal void Close()
    {
      Closed = true;
      Visible = false;
      Active = false;
    }
  }

  /// <summary>
  ///   The host's context menus.
  /// </summary>
  public static class UiMenus
  {
    /// <summary>
    ///   The host pops up a context menu extension (its Popup event fires) and the user picks item:
    ///   the host reports the click by the item's id to the menu's items.
    /// </summary>
    public static void PopUpAndChoose(Teigha.Windows.ContextMenuExtension menu, Teigha.Windows.MenuItem item)
    {
      menu.MenuExtensionPopup();
      foreach (Teigha.Windows.MenuItem each in menu.MenuItems)
        each.OnCommand(item.m_id);
    }
  }

  /// <summary>
  ///   The user's side of the host's modal dialogs.
  /// </summary>
  public static class UiDialogs
  {
    /// <summary>
    ///   The next answers of the open and save file dialogs: the files chosen, or null to cancel.
    /// </summary>
    public static readonly Queue<string[]> FileAnswers = new Queue<string[]>();

    /// <summary>
    ///   The next answers of the linetype dialog: the linetype chosen, or null to cancel.
    /// </summary>
    public static readonly Queue<ObjectId?> LinetypeAnswers = new Queue<ObjectId?>();

    /// <summary>
    ///   What the last file dialog showed: its title, file name, extension, filter (in the host's
    ///   "description&amp;pattern&amp;" form), dialog name and flags.
    /// </summary>
    public static string[] LastFileDialog { get; internal set; }
  }
}

internal partial class Module1
{
  private const int WM_CLOSE = 16;
  private const int LOGPIXELSX = 88;
  private const int LOGPIXELSY = 90;

  internal static unsafe HWND__* rdd(QWidget* widget)
  {
    return (HWND__*)FxCoreMgd.StandIn.UiWidget.At(widget).WindowHandle;
  }

  internal static unsafe QWidget* rss(void* windowHandle)
  {
    return (QWidget*)FxCoreMgd.StandIn.UiWidget.At(windowHandle).Address;
  }

  internal static unsafe bool rsx(QWidget* widget)
  {
    return FxCoreMgd.StandIn.UiWidget.At(widget).Visible;
  }

  internal static unsafe bool rhg(QWidget* widget)
  {
    return FxCoreMgd.StandIn.UiWidget.At(widget).State == FormWindowState.Minimized;
  }

  internal static unsafe bool rsw(QWidget* widget)
  {
    return FxCoreMgd.StandIn.UiWidget.At(widget).State == FormWindowState.Maximized;
  }

  internal static unsafe void rsv(QWidget* widget)
  {
    FxCoreMgd.StandIn.UiWidget.At(widget).State = FormWindowState.Minimized;
  }

  internal static unsafe void rsu(QWidget* widget)
  {
    FxCoreMgd.StandIn.UiWidget.At(widget).State = FormWindowState.Maximized;
  }

  internal static unsafe void rst(QWidget* widget)
  {
    FxCoreMgd.StandIn.UiWidget.At(widget).State = FormWindowState.Normal;
  }

  /// <summary>
  ///   Activates a document window: it becomes the only active one and is shown, and the host
  ///   makes its document the current one.
  /// </summary>
  internal static unsafe void rjt(QWidget* widget)
  {
    foreach (FxCoreMgd.StandIn.UiWidget other in FxCoreMgd.StandIn.UiWidget.All)
      other.Active = false;
    FxCoreMgd.StandIn.UiWidget w = FxCoreMgd.StandIn.UiWidget.At(widget);
    w.Active = true;
    w.Visible = true;
    if (w.Document != null)
      ActivateDocument((CFxDocument*)w.Document);
  }

  internal static unsafe void rsg(QWidget* widget)
  {
    FxCoreMgd.StandIn.UiWidget.At(widget).Close();
  }

  internal static unsafe CFxDocument* rsj(QObject* widget)
  {
    return (CFxDocument*)FxCoreMgd.StandIn.UiWidget.At(widget).Document;
  }

  internal static unsafe void PostMessageW(HWND__* windowHandle, int message, int wParam, int lParam)
  {
    if (message == WM_CLOSE)
      FxCoreMgd.StandIn.UiWidget.At(windowHandle).Close();
  }

  // The device context of a window is the window itself.
  internal static unsafe HDC__* GetWindowDC(HWND__* windowHandle)
  {
    return (HDC__*)windowHandle;
  }

  internal static unsafe int GetDeviceCaps(HDC__* deviceContext, int index)
  {
    FxCoreMgd.StandIn.UiWidget widget = FxCoreMgd.StandIn.UiWidget.At(deviceContext);
    return index == LOGPIXELSX || index == LOGPIXELSY ? widget.Dpi : 0;
  }

  internal static unsafe void ReleaseDC(HWND__* windowHandle, HDC__* deviceContext)
  {
  }

  internal static unsafe Point GetWidgetLocation(QWidget* widget)
  {
    return FxCoreMgd.StandIn.UiWidget.At(widget).Bounds.Location;
  }

  internal static unsafe void SetWidgetLocation(QWidget* widget, Point location)
  {
    FxCoreMgd.StandIn.UiWidget w = FxCoreMgd.StandIn.UiWidget.At(widget);
    w.Bounds = new Rectangle(location, w.Bounds.Size);
  }

  internal static unsafe Size GetWidgetSize(QWidget* widget)
  {
    return FxCoreMgd.StandIn.UiWidget.At(widget).Bounds.Size;
  }

  internal static unsafe void SetWidgetSize(QWidget* widget, Size size)
  {
    FxCoreMgd.StandIn.UiWidget w = FxCoreMgd.StandIn.UiWidget.At(widget);
    w.Bounds = new Rectangle(w.Bounds.Location, size);
  }

  /// <summary>
  ///   A new palette set of the main frame, docked nowhere yet.
  /// </summary>
  internal static unsafe QWidget* CreatePaletteSetWidget(string name)
  {
    return (QWidget*)new FxCoreMgd.StandIn.UiWidget("PaletteSet", name).Address;
  }

  /// <summary>
  ///   The host's open (or save) file dialog: the files the user chose, or null when the user
  ///   cancelled.
  /// </summary>
  internal static string[] ShowFileDialog(bool save, string title, string defaultName, string extension, string filter, string dialogName, int flags)
  {
    FxCoreMgd.StandIn.UiDialogs.LastFileDialog = new[] { title, defaultName, extension, filter, dialogName, flags.ToString() };
    Queue<string[]> answers = FxCoreMgd.StandIn.UiDialogs.FileAnswers;
    return answers.Count == 0 ? null : answers.Dequeue();
  }

  /// <summary>
  ///   The host's linetype dialog: the linetype the user chose, or null when the user cancelled.
  /// </summary>
  internal static ObjectId? ShowLinetypeDialog(bool includeByBlockByLayer)
  {
    Queue<ObjectId?> answers = FxCoreMgd.StandIn.UiDialogs.LinetypeAnswers;
    return answers.Count == 0 ? null : answers.Dequeue();
  }
}
