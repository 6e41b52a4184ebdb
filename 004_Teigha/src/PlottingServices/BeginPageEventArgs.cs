/*
 * Holds what a begin-page plotting notification reports: the page info, the plot info and whether
 * this is the last page. The constructor logs them when API logging is on and then stores them in
 * internal fields.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Teigha.PlottingServices
{
  public class BeginPageEventArgs : EventArgs
  {
    internal PlotPageInfo m_plotPageInfo;
    internal PlotInfo m_plotInfo;
    internal bool m_lastPage;

    /// <summary>
    /// lastPage is marshalled as one byte (UnmanagedType.U1). Neither reference argument is checked
    /// for null before it is stored.
    /// </summary>
    public BeginPageEventArgs(
      PlotPageInfo plotPageInfo,
      PlotInfo plotInfo,
      [MarshalAs(UnmanagedType.U1)] bool lastPage)
    {
      if (Logging.APILogger2.APILoggingEnabled())
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\BeginPageEventArgs.cpp", 10U, "Teigha::PlottingServices::BeginPageEventArgs::BeginPageEventArgs", new Logging.LogData((object[]) new object[3]
        {
          (object) plotPageInfo,
          (object) plotInfo,
          (object) lastPage
        }));
      this.m_plotPageInfo = plotPageInfo;
      this.m_plotInfo = plotInfo;
      this.m_lastPage = lastPage;
      GC.KeepAlive((object) this);
    }
  }
}
