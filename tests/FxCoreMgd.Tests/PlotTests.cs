/*
 * Tests plot support against the host: PlotReactorManager events raised in order by a host plot
 * job, plot info override settings, validator settings, device types, refresh code mapping and
 * MediaBounds comparison. A PlotReactorManager keeps one host reactor registered while any of its
 * events has a handler, and drops it when the last handler goes. Every handler added here is
 * removed at the end, because the reactor is shared by the process.
 */
using System;
using System.Collections.Generic;
using FxCoreMgd.StandIn;
using Teigha.ApplicationServices;
using Teigha.Geometry;
using Teigha.PlottingServices;
using Xunit;

namespace FxCoreMgd.Tests
{
  public class PlotTests
  {
    // A7: a plot job of the host raises PlotReactorManager's events in order while they have
    // handlers; a page's plot info takes its overrides; the validator, the devices and the
    // configuration manager pass their settings to the host.
    [Fact]
    public void A7_PlotEventsInfoValidatorAndDevices()
    {
      Document doc = Host.NewDocument("plot.dwg");
      PlotReactorManager prm = new PlotReactorManager();
      List<string> events = new List<string>();
      PlotInfo pageInfo = null;
      BeginPlotEventHandler beginPlot = (s, e) => events.Add("BeginPlot " + e.m_plotType);
      BeginDocumentEventHandler beginDocument = (s, e) => events.Add("BeginDocument " + e.m_documentName);
      BeginPageEventHandler beginPage = (s, e) => { events.Add("BeginPage " + e.m_lastPage); pageInfo = e.m_plotInfo; };
      EndPageEventHandler endPage = (s, e) => events.Add("EndPage");
      EndDocumentEventHandler endDocument = (s, e) => events.Add("EndDocument");
      EndPlotEventHandler endPlot = (s, e) => events.Add("EndPlot");
      PageCancelledEventHandler pageCancelled = (s, e) => events.Add("PageCancelled");
      PlotCancelledEventHandler plotCancelled = (s, e) => events.Add("PlotCancelled");
      prm.BeginPlot += beginPlot;
      prm.BeginDocument += beginDocument;
      prm.BeginPage += beginPage;
      prm.EndPage += endPage;
      prm.EndDocument += endDocument;
      prm.EndPlot += endPlot;
      prm.PageCancelled += pageCancelled;
      prm.PlotCancelled += plotCancelled;
      Assert.Single(Host.PlotReactors);
      // A two-page preview: each page gets BeginPage and EndPage, and only the second BeginPage
      // has its last-page flag set.
      Host.Plot(doc, 2, PlotType.Preview);
      Assert.Equal(new[] { "BeginPlot Preview", "BeginDocument plot.dwg", "BeginPage False", "EndPage", "BeginPage True", "EndPage", "EndDocument", "EndPlot" }, events);

      events.Clear();
      // Cancelling the first of three pages raises PageCancelled and PlotCancelled inside that
      // page. The job then ends that page, the document and the plot, and never begins pages two
      // and three.
      Host.Plot(doc, 3, PlotType.Plot, 0);
      Assert.Equal(new[] { "BeginPlot Plot", "BeginDocument plot.dwg", "BeginPage False", "PageCancelled", "PlotCancelled", "EndPage", "EndDocument", "EndPlot" }, events);

      PlotConfigInfo[] devices = Host.GetPlotDevices();
      // pageInfo is the info from the last BeginPage and is still usable after that plot ended.
      // The override goes into the second of the four settings slots the host reads; the others
      // stay zero.
      pageInfo.OverrideSettings = new PlotSettingsImpl(devices[0].UnmanagedObject, false);
      Assert.Equal(new[] { IntPtr.Zero, devices[0].UnmanagedObject, IntPtr.Zero, IntPtr.Zero }, Host.GetPlotInfoSettings(pageInfo));

      PlotInfoValidator validator = new PlotInfoValidator();
      validator.MediaMatchingPolicy = MatchingPolicy.MatchEnabledCustom;
      validator.MediaBoundsWeight = 250;
      // The weights are held unsigned, so -1 reaches the host as uint.MaxValue, while 250 passes
      // through unchanged.
      validator.DimensionalWeight = -1;
      IDictionary<string, uint> settings = Host.GetValidatorSettings(validator);
      Assert.Equal(250u, settings["MediaBoundsWeight"]);
      Assert.Equal(uint.MaxValue, settings["DimensionalWeight"]);
      Assert.Equal((uint)MatchingPolicy.MatchEnabledCustom, settings["MatchingPolicy"]);

      devices[1].DeviceType = DeviceType.SystemPrinter;
      Assert.Equal(0, Host.GetDeviceType(devices[1]));

      prm.BeginPlot -= beginPlot;
      prm.BeginDocument -= beginDocument;
      prm.BeginPage -= beginPage;
      prm.EndPage -= endPage;
      prm.EndDocument -= endDocument;
      prm.EndPlot -= endPlot;
      prm.PageCancelled -= pageCancelled;
      // One handler, on PlotCancelled, still keeps the reactor alive; removing it empties the
      // host's list.
      Assert.Single(Host.PlotReactors);
      prm.PlotCancelled -= plotCancelled;
      Assert.Empty(Host.PlotReactors);
      doc.CloseAndDiscard();
    }

    [Fact]
    public void Reactor_RaisesOnlySubscribedEventsAndIgnoresUnmatchedRemoves()
    {
      Document doc = Host.NewDocument("plot2.dwg");
      PlotReactorManager prm = new PlotReactorManager();
      int ends = 0;
      EndPlotEventHandler endPlot = (s, e) => ends++;
      prm.EndPlot += endPlot;
      // Removing a delegate that was never added is ignored and leaves no BeginPlot subscription.
      // IsSubscribed answers per event index.
      prm.BeginPlot -= (s, e) => { };
      Assert.True(PlotReactorManager.IsSubscribed(6));
      Assert.False(PlotReactorManager.IsSubscribed(3));
      Host.Plot(doc, 1, PlotType.Plot);
      Assert.Equal(1, ends);
      prm.EndPlot -= endPlot;
      // After EndPlot loses its handler, the second plot leaves the counter at 1.
      Host.Plot(doc, 1, PlotType.Plot);
      Assert.Equal(1, ends);
      doc.CloseAndDiscard();
    }

    [Fact]
    public void RefreshCodes_MapToTheManagersOwn()
    {
      Assert.Equal(CFxPlPlotConfigManager.RefreshCode.kRefreshAll, PlotConfigManager.ToFxRefreshCode(RefreshCode.All));
      Assert.Equal(CFxPlPlotConfigManager.RefreshCode.kRefreshPC3DevicesList, PlotConfigManager.ToFxRefreshCode(RefreshCode.RefreshPC3DevicesList));
      Assert.Equal(CFxPlPlotConfigManager.RefreshCode.kRefreshStyleList, PlotConfigManager.ToFxRefreshCode(RefreshCode.RefreshStyleList));
    }

    [Fact]
    public void MediaBounds_CompareWithinTolerance()
    {
      MediaBounds a4 = new MediaBounds(new Point2d(210, 297), new Point2d(5, 5), new Point2d(205, 292));
      // A 1e-12 difference still compares equal, while swapping the page's width and height does
      // not. Contains finds an equal copy, and IsEqualTo with a 0.1 tolerance accepts a 0.05
      // difference.
      Assert.True(a4 == new MediaBounds(new Point2d(210, 297), new Point2d(5, 5), new Point2d(205, 292 + 1e-12)));
      Assert.False(a4 == new MediaBounds(new Point2d(297, 210), new Point2d(5, 5), new Point2d(205, 292)));
      Assert.Contains(new MediaBounds(new Point2d(210, 297), new Point2d(5, 5), new Point2d(205, 292)), new[] { a4 });
      Assert.True(a4.IsEqualTo(new MediaBounds(new Point2d(210.05, 297), new Point2d(5, 5), new Point2d(205, 292)), new Tolerance(0.1, 0.1)));
    }
  }
}
