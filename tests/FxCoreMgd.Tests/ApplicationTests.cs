using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using FxCoreMgd.StandIn;
using Logging;
using Teigha.ApplicationServices;
using Teigha.EditorInput;
using Teigha.PlottingServices;
using Xunit;
using AppCore = Teigha.ApplicationServices.Core.Application;

namespace FxCoreMgd.Tests
{
  public class ApplicationTests
  {
    // A1: with the log on, public and internal members of every part write their entries through
    // the one logger, whatever gate their file uses; with it off nothing is written.
    [Fact]
    public void A1_ApiLogFollowsTheOneSwitch()
    {
      StringWriter log = new StringWriter();
      APILogger.Output = log;
      Document doc = Host.NewDocument("log.dwg");
      // The same delegate instance must be added and removed, so it is kept in a variable; its
      // body does nothing.
      EventHandler handler = (s, e) => { };
      try
      {
        APILogger.IsEnabled = true;
        doc.ViewChanged += handler;
        Host.GetEditor(doc).TurnSubentityWindowSelectionOn();
        // These objects are built only for their constructor log entries and then dropped.
        new BeginPlotEventArgs(null, PlotType.Preview);
        new PromptIntegerOptions("Count", "");
        // Logging stops before the handler is removed, so no remove entry may appear, which the
        // last assertion checks.
        APILogger.IsEnabled = false;
        doc.ViewChanged -= handler;
      }
      finally
      {
        // Repeated here so that a throw between the two switches still leaves logging off.
        APILogger.IsEnabled = false;
        APILogger.Output = TextWriter.Null;
        doc.CloseAndDiscard();
      }
      string text = log.ToString();
      Assert.Contains("ePublic eArguments Teigha::ApplicationServices::Document::ViewChanged::add(", text);
      // The public add accessor reaches an internal member, and both log through the same logger
      // with their own access level.
      Assert.Contains("eInternal eArguments Teigha::ApplicationServices::Document::AddEventReference(", text);
      Assert.Contains("Teigha::EditorInput::Editor::TurnSubentityWindowSelectionOn", text);
      // Constructor arguments are joined by " , ", with null shown as Null and an empty string as
      // nothing, as in "(Count , )".
      Assert.Contains("Teigha::PlottingServices::BeginPlotEventArgs::BeginPlotEventArgs(Null , Preview)", text);
      Assert.Contains("Teigha::EditorInput::PromptIntegerOptions::PromptIntegerOptions(Count , )", text);
      Assert.DoesNotContain("ViewChanged::remove", text);
    }

    // A2: quitting sends WM_CLOSE to the main frame: BeginQuit handlers may veto, then QuitAborted
    // or QuitWillStart come back through the application reactor; alerts show over the main frame;
    // a modal dialog brings EnterModal, Idle, LeaveModal; system variables report their changes.
    [Fact]
    public void A2_ApplicationQuitAlertAndEvents()
    {
      List<string> events = new List<string>();
      // The BeginQuit lambda captures this variable, so clearing it later lets the second quit go
      // ahead without hooking again.
      bool veto = true;
      BeginQuitEventHandler beginQuit = (s, e) => { events.Add("BeginQuit"); e.IsVetoed = veto; };
      EventHandler aborted = (s, e) => events.Add("QuitAborted");
      EventHandler willStart = (s, e) => events.Add("QuitWillStart");
      EventHandler enter = (s, e) => events.Add("EnterModal"), idle = (s, e) => events.Add("Idle"), leave = (s, e) => events.Add("LeaveModal");
      SystemVariableChangedEventHandler changed = (s, e) => events.Add("SystemVariableChanged");
      AppCore.BeginQuit += beginQuit;
      AppCore.QuitAborted += aborted;
      AppCore.QuitWillStart += willStart;
      AppCore.EnterModal += enter;
      AppCore.Idle += idle;
      AppCore.LeaveModal += leave;
      AppCore.SystemVariableChanged += changed;
      try
      {
        Document doc = Host.NewDocument("quit.dwg");
        Host.SetSystemVariable(doc, "OSMODE", 35);
        Host.RunModalDialog();
        AppCore.ShowAlertDialog("Drawing is read-only");
        Assert.Contains("Drawing is read-only", Host.Alerts);

        // This quit is vetoed: BeginQuit then QuitAborted, and the host stays up.
        AppCore.Quit();
        Assert.False(Host.HasQuit);
        veto = false;
        AppCore.Quit();
        Assert.True(Host.HasQuit);
        // The accepted quit closes every document, including quit.dwg, so this test does not close
        // it itself.
        Assert.Empty(Host.OpenDocuments);
        // One variable change, the modal dialog's enter, idle and leave, then BeginQuit and
        // QuitAborted for the vetoed quit and BeginQuit and QuitWillStart for the accepted one.
        Assert.Equal(new[] { "SystemVariableChanged", "EnterModal", "Idle", "LeaveModal", "BeginQuit", "QuitAborted", "BeginQuit", "QuitWillStart" }, events);
      }
      finally
      {
        AppCore.BeginQuit -= beginQuit;
        AppCore.QuitAborted -= aborted;
        AppCore.QuitWillStart -= willStart;
        AppCore.EnterModal -= enter;
        AppCore.Idle -= idle;
        AppCore.LeaveModal -= leave;
        AppCore.SystemVariableChanged -= changed;
      }
    }

    // A4: Editor.WriteMessage formats with the current culture and writes on the host's command line.
    [Fact]
    public void A4_WriteMessageReachesTheCommandLine()
    {
      TextWriter saved = Host.CommandLine;
      CultureInfo culture = Thread.CurrentThread.CurrentCulture;
      StringWriter commandLine = new StringWriter();
      Host.CommandLine = commandLine;
      Document doc = Host.NewDocument("message.dwg");
      try
      {
        // German culture uses a decimal comma, so 12.5 must come out as "12,5" if the current
        // culture is used.
        Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("de-DE");
        Host.GetEditor(doc).WriteMessage("Area {0}: {1}", 1, 12.5);
        Host.GetEditor(doc).WriteMessage("done");
      }
      finally
      {
        Thread.CurrentThread.CurrentCulture = culture;
        Host.CommandLine = saved;
        doc.CloseAndDiscard();
      }
      // Each WriteMessage call ends its text with a newline, so two calls give two lines.
      Assert.Equal("Area 1: 12,5" + Environment.NewLine + "done" + Environment.NewLine, commandLine.ToString());
    }
  }
}
