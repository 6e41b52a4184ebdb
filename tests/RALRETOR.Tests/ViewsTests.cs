/*
 * Tests CFxView coordinate conversion and change notification on the active document's view. A box
 * is six doubles, min x, y, z then max x, y, z, held in unmanaged memory. It is used both to pass
 * extents in and to receive the current extents back. Each view test saves the current extents
 * first and zooms back to them in finally.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using RALRETOR;
using Teigha.Core;
using Xunit;
using static RALRETOR.Tests.JobTests;

namespace RALRETOR.Tests {

class ViewEvents : CFxViewReactor {
  public readonly List<string> Log = new List<string>();
  /// <summary>
  /// Logs the view's visible height at the moment the world-to-eye transform is reported changed.
  /// </summary>
  public override void OnWorldToEyeChanged(CFxView view) => Log.Add("view " + view.visibleHeight());
}

class DeviceEvents : CFxDeviceReactor {
  public readonly List<string> Log = new List<string>();
  /// <summary>
  /// Logs the visible height on each device-level view change, and the new size on each resize.
  /// </summary>
  public override void ViewModified(CFxView view) => Log.Add("modified " + view.visibleHeight());
  public override void SizeChanged(int w, int h) => Log.Add($"size {w}x{h}");
}

/// <summary>
/// Counts activations and then calls the base, so the test can check that calling the base works
/// from an override.
/// </summary>
class ActivationEvents : CFxEditorReactor {
  public int Activations;
  public override void appActivated() { Activations++; base.appActivated(); }
}

public class ViewsTests {
  /// <summary>A box (min, max) in memory of its own, as the native side reads an OdGeBoundBlock3d.</summary>
  static OdGeBoundBlock3d Box(params double[] minMax) {
    // 48 bytes hold six 8-byte doubles.
    var p = Marshal.AllocHGlobal(48); Marshal.Copy(minMax, 0, p, 6); return new OdGeBoundBlock3d(p, true);
  }
  /// <summary>
  /// Copies the six doubles back out of the box's native memory.
  /// </summary>
  static double[] Read(OdGeBoundBlock3d b) { var v = new double[6]; Marshal.Copy(OdGeBoundBlock3d.getCPtr(b).Handle, v, 0, 6); return v; }

  [Fact]
  public void PointsGoToTheScreenAndBackOnAZoomedAndPannedView() {
    var view = RALVENORGlobals.ACTIVE_DOCUMENT().GetActiveFxView();
    using (var before = Box(0, 0, 0, 0, 0, 0)) {
      view.ViewExtentsWCS(before);
      try {
        // Zooming to x 100..140 and y 200..230 gives a centre of (120, 215) and a height of 30.
        // Only the centre and the height of the shown extents are asserted.
        Assert.True(view.ZoomExtentsWCS(Box(100, 200, 0, 140, 230, 0)));
        using (var shown = Box(0, 0, 0, 0, 0, 0)) {
          view.ViewExtentsWCS(shown);
          var s = Read(shown);
          Assert.Equal(120, (s[0] + s[3]) / 2, 9);
          Assert.Equal(215, (s[1] + s[4]) / 2, 9);
          Assert.Equal(30, s[4] - s[1], 9);
        }
        var dc = new OdGsDCPoint(0, 0);
        // (110, 220) goes to the screen and back. The round trip may land anywhere within one
        // pixel, so that is the tolerance.
        view.PointToSCS(new OdGePoint3d(110, 220, 0), dc);
        var wcs = new OdGePoint3d();
        Assert.Equal(RALVENORGlobals.RTNORM, view.PointToWCS(dc, null, wcs));
        // One pixel in world units is the visible height divided by the screen height in pixels.
        double pixel = view.visibleHeight() / view.screenHeight();
        Assert.Equal(110, wcs.x, pixel);
        Assert.Equal(220, wcs.y, pixel);
        var eye = new OdGePoint2d();
        view.PointToView(dc, eye);
        var w2e = view.getWorldToEyeTransform();
        // The eye point must equal the world-to-eye transform applied to the round-tripped point.
        // The z terms are left out because z is 0.
        Assert.Equal(w2e[0, 0] * wcs.x + w2e[0, 1] * wcs.y + w2e[0, 3], eye.x, 9);
        Assert.Equal(w2e[1, 0] * wcs.x + w2e[1, 1] * wcs.y + w2e[1, 3], eye.y, 9);
      } finally {
        view.ZoomExtentsWCS(before);
      }
    }
  }

  [Fact]
  public void ViewAndDeviceReactorsAreToldOfAZoomOnceATransactionEnds() {
    var doc = RALVENORGlobals.ACTIVE_DOCUMENT();
    var view = doc.GetActiveFxView();
    var device = view.GetFxVectorizeDevice();
    var viewEvents = new ViewEvents();
    var deviceEvents = new DeviceEvents();
    using (var before = Box(0, 0, 0, 0, 0, 0)) {
      view.ViewExtentsWCS(before);
      view.AddViewReactor(viewEvents);
      device.AddDeviceReactor(deviceEvents);
      try {
        // Inside a transaction the two zooms raise nothing. Ending it raises one view event and
        // one device event, each showing the final height of 50.
        view.StartTransaction();
        view.ZoomExtentsWCS(Box(0, 0, 0, 40, 10, 0));
        view.ZoomExtentsWCS(Box(0, 0, 0, 40, 50, 0));
        Assert.Empty(viewEvents.Log);
        view.EndTransaction();
        Assert.Equal(new[] { "view 50" }, viewEvents.Log);
        Assert.Equal(new[] { "modified 50" }, deviceEvents.Log);
        Assert.True(view.SetPreviousData());
        Assert.Equal(30, view.visibleHeight(), 9);
      } finally {
        view.RemoveViewReactor(viewEvents);
        device.RemoveDeviceReactor(deviceEvents);
        view.ZoomExtentsWCS(before);
        // The reactors are removed from the view and device before they are disposed.
        viewEvents.Dispose(); deviceEvents.Dispose();
      }
    }
  }

  [Fact]
  public void AnEditorReactorOverrideMayCallItsBase() {
    using (var events = new ActivationEvents()) {
      // Calls the override directly; the count must rise once and the base call must complete.
      events.appActivated();
      Assert.Equal(1, events.Activations);
    }
  }
}
}
