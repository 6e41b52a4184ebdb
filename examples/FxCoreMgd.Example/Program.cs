/*
 * Starts the host, opens two documents held in static fields, then runs a fixed list of named jobs
 * in list order, printing a header line before each. The jobs share those documents and the host's
 * state. Only A1 and A6 detach a handler, so handlers attached by earlier jobs stay attached while
 * later ones run. Each job triggers one area of the API, such as logging, events, prompts,
 * plotting, graphics kernels, utilities, customization or windows, and writes what comes back to
 * the console. The quit job is the last entry.
 */
using System;
using System.Collections.Generic;
using System.IO;
using FxCoreMgd.StandIn;
using Teigha.ApplicationServices;
using Teigha.DatabaseServices;
using Teigha.EditorInput;
using Teigha.Geometry;
using Teigha.GraphicsSystem;
using Teigha.Internal;
using Teigha.PlottingServices;
using AppCore = Teigha.ApplicationServices.Core.Application;

namespace FxCoreMgd.Example
{
  // Plays the host's part: starts the stand-in host with two documents, runs each job of
  // FxCoreMgd and prints what comes back. A job is one entry of Jobs.
  public static class Program
  {
    /// <summary>
    /// Set in Main before the first job runs; the jobs read these instead of looking the documents
    /// up again.
    /// </summary>
    private static Document s_first, s_second;

    /// <summary>
    /// A list of pairs keeps the run order. The A2 application events and the A2 quit are separate
    /// entries, so Quit runs after every other job.
    /// </summary>
    private static readonly List<KeyValuePair<string, Action>> Jobs = new List<KeyValuePair<string, Action>>
    {
      new KeyValuePair<string, Action>("A1 API logging", A1),
      new KeyValuePair<string, Action>("A2 Application", A2Events),
      new KeyValuePair<string, Action>("A3 Documents", A3),
      new KeyValuePair<string, Action>("A4 Command line", A4),
      new KeyValuePair<string, Action>("A5 Prompt options and keywords", A5),
      new KeyValuePair<string, Action>("A6 Editor state and events", A6),
      new KeyValuePair<string, Action>("A7 Plotting", A7),
      new KeyValuePair<string, Action>("A8 Graphics kernels", A8),
      new KeyValuePair<string, Action>("A9 Utilities", A9),
      new KeyValuePair<string, Action>("A10 Customization file model", CustomizationAndWindows.A10),
      new KeyValuePair<string, Action>("A11 Windows and dialogs", CustomizationAndWindows.A11),
      new KeyValuePair<string, Action>("A2 Application quit", A2Quit),
    };

    public static void Main()
    {
      // The host is started before any document is created.
      Host.Start();
      s_first = Host.NewDocument("first.dwg");
      s_second = Host.NewDocument("second.dwg");
      foreach (KeyValuePair<string, Action> job in Jobs)
      {
        Console.WriteLine("== " + job.Key);
        job.Value();
      }
    }

    private static void A1()
    {
      // The writer is attached around one add and one remove of the same delegate instance. Using
      // the same instance is what lets -= remove the handler added just before.
      StringWriter log = new StringWriter();
      Host.SetApiLog(log);
      EventHandler handler = (s, e) => { };
      s_first.ViewChanged += handler;
      s_first.ViewChanged -= handler;
      Host.SetApiLog(null);
      // Splitting on Environment.NewLine with RemoveEmptyEntries drops the empty piece after a
      // trailing newline, so no blank log line is printed.
      foreach (string line in log.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries))
        Console.WriteLine("log: " + line);
    }

    private static void A2Events()
    {
      // All four handlers are attached before the calls that raise them and are never detached.
      AppCore.EnterModal += (s, e) => Console.WriteLine("EnterModal");
      AppCore.Idle += (s, e) => Console.WriteLine("Idle");
      AppCore.LeaveModal += (s, e) => Console.WriteLine("LeaveModal");
      AppCore.SystemVariableChanged += (s, e) => Console.WriteLine("SystemVariableChanged");
      Host.RunModalDialog();
      Host.SetSystemVariable(s_first, "OSMODE", 35);
      AppCore.ShowAlertDialog("Drawing is read-only");
      Console.WriteLine("alerts answered: " + string.Join(", ", Host.Alerts));
    }

    private static void A3()
    {
      DocumentCollection docs = Host.DocumentManager;
      docs.DocumentBecameCurrent += (s, e) => Console.WriteLine("DocumentBecameCurrent");
      Console.WriteLine("documents: " + docs.Count);
      foreach (Document d in docs)
        Console.WriteLine("  " + Host.GetName(d));
      s_first.CommandWillStart += (s, e) => Console.WriteLine("CommandWillStart");
      s_first.CommandEnded += (s, e) => Console.WriteLine("CommandEnded");
      s_first.UnknownCommand += (s, e) => Console.WriteLine("UnknownCommand");
      // Runs a known command and then a name that no shown code defines, so both the command
      // events and UnknownCommand can appear.
      Host.RunCommand(s_first, "LINE");
      Host.RunCommand(s_first, "NOSUCH");
      docs.CurrentDocument = s_first;
      Console.WriteLine("current: " + Host.GetName(Host.CurrentDocument));
      // The lock lives only for the single statement under using; the next line reads the state
      // after the lock is disposed.
      using (s_first.LockDocument())
        Console.WriteLine("locked: " + Host.IsLocked(s_first));
      Console.WriteLine("locked after dispose: " + Host.IsLocked(s_first));
      Host.DocumentWindows.TileVertically();
      Console.WriteLine("tiled: " + Host.GetWindowBounds(s_first) + " " + Host.GetWindowBounds(s_second));
      // A third document is created and closed with saving to a temporary text file, which is then
      // read and deleted. The count below is taken after that close.
      Document third = Host.NewDocument("third.dwg");
      string file = Path.Combine(Path.GetTempPath(), "third.txt");
      third.CloseAndSave(file);
      Console.WriteLine("saved: " + string.Join("; ", File.ReadAllLines(file)));
      File.Delete(file);
      Console.WriteLine("documents: " + docs.Count);
    }

    private static void A4()
    {
      Host.GetEditor(s_first).WriteMessage("Area of {0}: {1}", "first.dwg", 12.5);
    }

    private static void A5()
    {
      PromptSelectionOptions selection = new PromptSelectionOptions();
      // The bracketed part lists the global names and the second argument the local names, in the
      // same order; there are three of each here.
      selection.SetKeywords("[Fence/Window/Crossing]", "F W C");
      foreach (Keyword k in selection.Keywords)
        Console.WriteLine("keyword " + k.GlobalName + " = " + k.LocalName);
      // This call puts text before the bracket. Any ArgumentException it raises is caught and its
      // message printed.
      try
      {
        selection.SetKeywords("Select objects [Fence]", "F");
      }
      catch (ArgumentException e)
      {
        Console.WriteLine("refused: " + e.Message);
      }
      PromptEntityOptions entity = new PromptEntityOptions("\nSelect a solid: ");
      entity.AddAllowedClass(typeof(Solid3d), true);
      // Adding and then removing the same class leaves the allowed list as it was.
      entity.RemoveAllowedClass(typeof(Solid3d));
      Console.WriteLine("allowed classes added and removed");
      PickPointDescriptor pick = new PickPointDescriptor(PickPointKind.Ray, new Point3d(1, 2, 0), new Vector3d(0, 0, 1));
      // Two descriptors are built separately from identical values, so the == result shows whether
      // equality compares values rather than references.
      Console.WriteLine("pick point " + pick + " equal to itself: " + (pick == new PickPointDescriptor(PickPointKind.Ray, new Point3d(1, 2, 0), new Vector3d(0, 0, 1))));
    }

    private static void A6()
    {
      Editor ed = Host.GetEditor(s_first);
      PromptPointResultEventHandler prompted = (s, e) => Console.WriteLine("PromptedForPoint");
      ed.PromptingForPoint += (s, e) => Console.WriteLine("PromptingForPoint");
      ed.PromptedForPoint += prompted;
      // The same count query is made before and after the prompted handler is removed, so the
      // change shows.
      Console.WriteLine("reactor count of PromptedForPoint: " + Host.GetEditorReactorCount(s_first, 0x1000));
      // The point (3, 4, 0) is passed as the answer to the prompt.
      Host.PromptForPoint(s_first, new PromptPointOptions("\nPick a point: "), new Point3d(3, 4, 0));
      ed.PromptedForPoint -= prompted;
      Console.WriteLine("reactor count of PromptedForPoint: " + Host.GetEditorReactorCount(s_first, 0x1000));

      s_first.ImpliedSelectionChanged += (s, e) => Console.WriteLine("ImpliedSelectionChanged");
      ObjectId[] layers = TD_Mgd.StandIn.Host.GetRecordIds(Host.GetDatabase(s_first), "LinetypeTable");
      // The LinetypeTable record IDs serve as the implied selection and, below, as both arguments
      // of AddToSelection.
      ed.SetImpliedSelection(layers);
      Console.WriteLine("implied selection: " + Host.GetImpliedSelection(s_first).Length + " objects");
      // Each time SelectionAdded fires, this handler removes entry 0 of the added objects.
      ed.SelectionAdded += (s, e) => e.Remove(0);
      Console.WriteLine("removed from the added objects: " + string.Join(",", Host.AddToSelection(s_first, layers, layers)));
      ed.TurnSubentityWindowSelectionOn();
      ed.TurnSubentityWindowSelectionOff();
      // Selection has been switched on and off once. This second off is wrapped so that any
      // exception's message is printed instead of ending the run.
      try
      {
        ed.TurnSubentityWindowSelectionOff();
      }
      catch (System.Exception e)
      {
        Console.WriteLine("subentity window selection: " + e.Message);
      }
    }

    private static void A7()
    {
      PlotReactorManager prm = new PlotReactorManager();
      prm.BeginPlot += (s, e) => Console.WriteLine("BeginPlot");
      prm.BeginDocument += (s, e) => Console.WriteLine("BeginDocument");
      prm.BeginPage += (s, e) => Console.WriteLine("BeginPage");
      prm.EndPage += (s, e) => Console.WriteLine("EndPage");
      prm.EndDocument += (s, e) => Console.WriteLine("EndDocument");
      prm.EndPlot += (s, e) => Console.WriteLine("EndPlot");
      prm.PlotCancelled += (s, e) => Console.WriteLine("PlotCancelled");
      // One plot of the first document and one preview of the second, the preview with an extra
      // argument of 1. The reactor manager's handlers print the phases of both.
      Host.Plot(s_first, 2, PlotType.Plot);
      Host.Plot(s_second, 2, PlotType.Preview, 1);
      PlotInfoValidator validator = new PlotInfoValidator();
      validator.MediaMatchingPolicy = MatchingPolicy.MatchEnabled;
      validator.PrintableBoundsWeight = 120;
      foreach (KeyValuePair<string, uint> setting in Host.GetValidatorSettings(validator))
        Console.WriteLine("validator " + setting.Key + " = " + setting.Value);
      // Takes the second device in the list, so the host must report at least two devices.
      PlotConfigInfo device = Host.GetPlotDevices()[1];
      device.DeviceType = DeviceType.OneOffConfig;
      Console.WriteLine("device type: " + Host.GetDeviceType(device));
      Console.WriteLine("media: " + new MediaBounds(new Point2d(210, 297), new Point2d(5, 5), new Point2d(205, 292)));
    }

    private static void A8()
    {
      KernelDescriptor descriptor = new KernelDescriptor();
      descriptor.addRequirement(KernelDescriptor.Drawing2D());
      // Requirements accumulate, so the second acquire asks for a kernel that meets both the 2D
      // and the 3D requirement.
      Console.WriteLine("kernel for " + KernelDescriptor.Drawing2D() + ": " + (Manager.AcquireGraphicsKernel(descriptor) != null));
      descriptor.addRequirement(KernelDescriptor.Drawing3D());
      Console.WriteLine("kernel for " + KernelDescriptor.Drawing3D() + ": " + (Manager.AcquireGraphicsKernel(descriptor) != null));
    }

    private static void A9()
    {
      Console.WriteLine("inches to millimetres: " + Utils.GetUnitsConversion(UnitsValue.Inches, UnitsValue.Millimeters));
      Console.WriteLine("compare Layer1/LAYER1: " + Utils.StrCompareNatural("Layer1", "LAYER1"));
      Console.WriteLine("same files: " + Utils.AreFilesSame("a.dwg", "a.dwg"));
      Console.WriteLine("LINE is a core command: " + Utils.IsCoreCommand("LINE"));
      Host.DefineCommand("C:SLOT", CommandTypeFlags.LispCmd);
      Console.WriteLine("C:SLOT is a LISP command: " + Utils.IsLispCommandDefined("C:SLOT"));
      Host.ChangeView(s_first);
      // Both calls sit in one expression and run left to right, so the pair shows whether the
      // first call clears the flag that ChangeView set.
      Console.WriteLine("view changed: " + Utils.ViewHasChanged() + ", then " + Utils.ViewHasChanged());
    }

    private static void A2Quit()
    {
      AppCore.BeginQuit += (s, e) => Console.WriteLine("BeginQuit");
      AppCore.QuitWillStart += (s, e) => Console.WriteLine("QuitWillStart");
      // The handlers are attached just before Quit. The next line reports the quit flag and how
      // many documents remain open.
      AppCore.Quit();
      Console.WriteLine("quit: " + Host.HasQuit + ", documents left: " + Host.OpenDocuments.Length);
    }
  }
}
