// Stand-in for the host's application side (FxCoreMgd's native half and the Windows functions it
// calls): the main frame (a hidden WinForms window, made when a caller first needs its handle, that
// answers the alerts shown over it like a user pressing OK), its WM_CLOSE handling, which runs the
// quit sequence through the application reactor's callbacks (Module1.Raise*), the system variables
// whose changes the database reactor reports, the command table, the drawing units, the view state.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Teigha.ApplicationServices;
using TD_Mgd.StandIn;
using AppCore = Teigha.ApplicationServices.Core.Application;
using SysApp = System.Windows.Forms.Application;

namespace FxCoreMgd.StandIn
{
  /// <summary>
  ///   The main frame window of the host.
  /// </summary>
  internal sealed class MainFrame : Form
  {
    internal static MainFrame Window;
    internal static readonly List<string> Alerts = new List<string>();
    private readonly Timer m_answer = new Timer { Interval = 50 };

    private MainFrame()
    {
      ShowInTaskbar = false;
      m_answer.Tick += (s, e) => AnswerAlerts();
      m_answer.Start();
    }

    internal static MainFrame Get()
    {
      if (Window == null)
      {
        Window = new MainFrame();
        Window.CreateControl();
      }
      return Window;
    }

    /// <summary>
    ///   Closes the message boxes open over the main frame, keeping their captions.
    /// </summary>
    private void AnswerAlerts()
    {
      List<Form> open = new List<Form>();
      foreach (Form form in SysApp.OpenForms)
        open.Add(form);
      foreach (Form form in open)
        if (form != this && form.Modal)
        {
          Alerts.Add(form.Text);
          form.DialogResult = DialogResult.OK;
          form.Close();
        }
    }
  }

  public static unsafe partial class Host
  {
    internal static CFxMainFrame* MainFrameAddress;

    /// <summary>
    ///   The captions of the alerts the user answered, oldest first.
    /// </summary>
    public static IList<string> Alerts => MainFrame.Alerts;

    /// <summary>
    ///   Whether the application has quit (its main frame took WM_CLOSE and no handler vetoed it).
    /// </summary>
    public static bool HasQuit { get; private set; }

    /// <summary>
    ///   The main frame takes WM_CLOSE: BeginQuit handlers may veto, then QuitAborted or
    ///   QuitWillStart follows through the application reactor, and the documents close.
    /// </summary>
    internal static void OnMainFrameClose()
    {
      BeginQuitEventArgs e = new BeginQuitEventArgs();
      AppCore.raise_BeginQuit(new AppCore(), e);
      if (e.IsVetoed)
      {
        Module1.RaiseQuitAborted(AppCore.m_EditorReactor);
        return;
      }
      Module1.RaiseQuitWillStartAndCollect(AppCore.m_EditorReactor);
      foreach (HostDocument doc in Documents.ToArray())
        Close(doc, true, null);
      HasQuit = true;
    }

    /// <summary>
    ///   A modal dialog of the host runs: EnterModal, the host idles once inside it, LeaveModal.
    /// </summary>
    public static void RunModalDialog()
    {
      Module1.RaiseEnterModal(AppCore.m_EditorReactor);
      Module1.RaiseIdle(AppCore.m_EditorReactor);
      Module1.RaiseLeaveModal(AppCore.m_EditorReactor);
    }

    /// <summary>
    ///   The host sets a system variable of the document's database: the database reactor, once
    ///   attached, reports the change to the application's handlers.
    /// </summary>
    public static void SetSystemVariable(Document document, string name, object value)
    {
      HostDocument doc = Find(document);
      if (doc.DatabaseReactor)
        AppCore.raise_SystemVariableChanging(doc.Database, new SystemVariableChangingEventArgs(name));
      SystemVariables[name] = value;
      if (doc.DatabaseReactor)
        AppCore.raise_SystemVariableChanged(doc.Database, new SystemVariableChangedEventArgs(true, name));
    }

    internal static readonly Dictionary<string, object> SystemVariables = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    ///   The host's command table: global command names and what kind each is.
    /// </summary>
    internal static readonly Dictionary<string, Teigha.Internal.CommandTypeFlags> Commands =
      new Dictionary<string, Teigha.Internal.CommandTypeFlags>(StringComparer.OrdinalIgnoreCase)
      {
        { "LINE", Teigha.Internal.CommandTypeFlags.CoreCmd },
        { "CIRCLE", Teigha.Internal.CommandTypeFlags.CoreCmd },
        { "ZOOM", Teigha.Internal.CommandTypeFlags.CoreCmd },
        { "SETVAR", Teigha.Internal.CommandTypeFlags.SetvarCmd },
      };

    /// <summary>
    ///   Defines a command of the kind (a LISP routine with LispCmd).
    /// </summary>
    public static void DefineCommand(string name, Teigha.Internal.CommandTypeFlags kind) => Commands[name] = kind;

    /// <summary>
    ///   Whether the current view changed since the last time it was asked.
    /// </summary>
    internal static bool ViewChanged;

    /// <summary>
    ///   The user zooms or pans in the document: its ViewChanged handlers hear of it and the view
    ///   state records it.
    /// </summary>
    public static void ChangeView(Document document)
    {
      ViewChanged = true;
      document.raise_ViewChanged(document, EventArgs.Empty);
    }
  }
}

/// <summary>
///   The Windows window functions, as the host's main frame takes them.
/// </summary>
internal static unsafe class User32
{
  internal const uint WM_CLOSE = 16;

  internal static long SendMessageW(HWND__* hwnd, uint message, ulong wParam, long lParam)
  {
    if (message == WM_CLOSE && FxCoreMgd.StandIn.MainFrame.Window != null && (IntPtr)hwnd == FxCoreMgd.StandIn.MainFrame.Window.Handle)
      FxCoreMgd.StandIn.Host.OnMainFrameClose();
    return 0;
  }
}

namespace Teigha
{
  internal static unsafe partial class NativeMethods
  {
    /// <summary>
    ///   The window handle of the host's main frame.
    /// </summary>
    internal static HWND__* ToWindowHandle(CFxMainFrame* frame) => (HWND__*)FxCoreMgd.StandIn.MainFrame.Get().Handle;

    [System.Runtime.InteropServices.DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    internal static extern void Retry_set(CFxInputPointFilterResult* result, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

    [System.Runtime.InteropServices.DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    internal static extern void DisplayObjectSnapGlyph_set(CFxInputPointFilterResult* result, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
  }
}

namespace Teigha.ApplicationServices.Core
{
  public partial class Application
  {
    private static unsafe CFxMainFrame* GetMainFrame()
    {
      if (FxCoreMgd.StandIn.Host.MainFrameAddress == null)
        FxCoreMgd.StandIn.Host.MainFrameAddress = (CFxMainFrame*)NativeHeap.Alloc(null, 8);
      return FxCoreMgd.StandIn.Host.MainFrameAddress;
    }
  }
}

namespace Teigha.Internal
{
  public partial class Utils
  {
    /// <summary>
    ///   Metres per drawing unit.
    /// </summary>
    private static double GetUnitsScale(Teigha.DatabaseServices.UnitsValue units)
    {
      switch (units)
      {
        case Teigha.DatabaseServices.UnitsValue.Inches: return 0.0254;
        case Teigha.DatabaseServices.UnitsValue.Feet: return 0.3048;
        case Teigha.DatabaseServices.UnitsValue.Miles: return 1609.344;
        case Teigha.DatabaseServices.UnitsValue.Millimeters: return 0.001;
        case Teigha.DatabaseServices.UnitsValue.Centimeters: return 0.01;
        case Teigha.DatabaseServices.UnitsValue.Meters: return 1.0;
        case Teigha.DatabaseServices.UnitsValue.Kilometers: return 1000.0;
        case Teigha.DatabaseServices.UnitsValue.MicroInches: return 0.0254e-6;
        case Teigha.DatabaseServices.UnitsValue.Mils: return 0.0254e-3;
        case Teigha.DatabaseServices.UnitsValue.Yards: return 0.9144;
        case Teigha.DatabaseServices.UnitsValue.Angstroms: return 1e-10;
        case Teigha.DatabaseServices.UnitsValue.Nanometers: return 1e-9;
        case Teigha.DatabaseServices.UnitsValue.Microns: return 1e-6;
        case Teigha.DatabaseServices.UnitsValue.Decimeters: return 0.1;
        case Teigha.DatabaseServices.UnitsValue.Dekameters: return 10.0;
        case Teigha.DatabaseServices.UnitsValue.Hectometers: return 100.0;
        case Teigha.DatabaseServices.UnitsValue.Gigameters: return 1e9;
        case Teigha.DatabaseServices.UnitsValue.Astronomical: return 1.495978707e11;
        case Teigha.DatabaseServices.UnitsValue.LightYears: return 9.4607304725808e15;
        case Teigha.DatabaseServices.UnitsValue.Parsecs: return 3.0856775814913673e16;
        default: return 1.0;
      }
    }

    /// <summary>
    ///   The kind of the command the host's command table has under the name, NoneCmd if none.
    /// </summary>
    private static CommandTypeFlags IsCommandNameInUse(string name)
    {
      CommandTypeFlags kind;
      return name != null && FxCoreMgd.StandIn.Host.Commands.TryGetValue(name, out kind) ? kind : CommandTypeFlags.NoneCmd;
    }

    /// <summary>
    ///   Whether the view changed since the last call; asking resets it.
    /// </summary>
    private static bool HasViewChanged()
    {
      bool changed = FxCoreMgd.StandIn.Host.ViewChanged;
      FxCoreMgd.StandIn.Host.ViewChanged = false;
      return changed;
    }
  }
}
