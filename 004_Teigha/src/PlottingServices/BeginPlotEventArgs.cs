/*
 * Holds what a begin-plot notification reports, the progress object and the plot type, in two
 * internal fields that the constructor fills after an optional log entry.
 */
using System;

#pragma warning disable 1591

namespace Teigha.PlottingServices
{
  public class BeginPlotEventArgs : EventArgs
  {
    internal PlotProgress m_progress;
    internal PlotType m_plotType;

    /// <summary>
    /// progress is stored by reference, so this object and its creator share one PlotProgress
    /// wrapper.
    /// </summary>
    public BeginPlotEventArgs(PlotProgress progress, PlotType plotType)
    {
      if (Logging.APILogger2.APILoggingEnabled())
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\BeginPlotEventArgs.cpp", 10U, "Teigha::PlottingServices::BeginPlotEventArgs::BeginPlotEventArgs", new Logging.LogData((object[]) new object[2]
        {
          (object) progress,
          (object) plotType
        }));
      this.m_progress = progress;
      this.m_plotType = plotType;
      GC.KeepAlive((object) this);
    }
  }
}
