/*
 * Carries the cancel status reported when a plotted document ends, logged on construction when API
 * logging is on and kept in a private field.
 */
using System;

#pragma warning disable 1591

namespace Teigha.PlottingServices
{
  public class EndDocumentEventArgs : EventArgs
  {
    private PlotCancelStatus m_status;

    /// <summary>
    /// The status is stored exactly as given, with no check that it is a defined PlotCancelStatus
    /// value.
    /// </summary>
    public EndDocumentEventArgs(PlotCancelStatus status)
    {
      if (Logging.APILogger2.APILoggingEnabled())
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\EndDocumentEventArgs.cpp", 10U, "Teigha::PlottingServices::EndDocumentEventArgs::EndDocumentEventArgs", new Logging.LogData((object[]) new object[1]
        {
          (object) status
        }));
      this.m_status = status;
    }
  }
}
