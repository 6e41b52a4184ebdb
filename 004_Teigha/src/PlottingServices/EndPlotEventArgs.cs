/*
 * Carries the cancel status reported when a whole plot ends; it has the same shape as
 * EndDocumentEventArgs and uses the same PlotCancelStatus type.
 */
using System;

#pragma warning disable 1591

namespace Teigha.PlottingServices
{
  public class EndPlotEventArgs : EventArgs
  {
    private PlotCancelStatus m_status;

    /// <summary>
    /// Logging happens first, then the status is copied into the private field unchanged.
    /// </summary>
    public EndPlotEventArgs(PlotCancelStatus status)
    {
      if (Logging.APILogger2.APILoggingEnabled())
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\EndPlotEventArgs.cpp", 10U, "Teigha::PlottingServices::EndPlotEventArgs::EndPlotEventArgs", new Logging.LogData((object[]) new object[1]
        {
          (object) status
        }));
      this.m_status = status;
    }
  }
}
