/*
 * Carries the sheet cancel status reported when a plotted page ends, logged when API logging is on
 * and kept in a private field.
 */
using System;

#pragma warning disable 1591

namespace Teigha.PlottingServices
{
  public class EndPageEventArgs : EventArgs
  {
    private SheetCancelStatus m_status;

    /// <summary>
    /// The status is not validated, so any SheetCancelStatus value, defined or not, is stored.
    /// </summary>
    public EndPageEventArgs(SheetCancelStatus status)
    {
      if (Logging.APILogger2.APILoggingEnabled())
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\EndPageEventArgs.cpp", 11U, "Teigha::PlottingServices::EndPageEventArgs::EndPageEventArgs", new Logging.LogData((object[]) new object[1]
        {
          (object) status
        }));
      this.m_status = status;
    }
  }
}
