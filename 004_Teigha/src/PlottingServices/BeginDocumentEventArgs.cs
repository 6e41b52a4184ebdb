/*
 * Holds what a begin-document plotting notification reports: the plot info, document name, copy
 * count, plot-to-file flag and output file name. The constructor logs the five arguments when API
 * logging is on and then copies them into internal fields, which have no public accessor in this
 * class.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Teigha.PlottingServices
{
  public class BeginDocumentEventArgs : EventArgs
  {
    internal PlotInfo m_plotInfo;
    internal string m_documentName;
    internal int m_copies;
    internal bool m_plotToFile;
    internal string m_fileName;

    /// <summary>
    /// plotToFile is marshalled as a one-byte value (UnmanagedType.U1). No argument is checked, so
    /// a null plotInfo or name, or a copy count of zero or below, is stored as given.
    /// </summary>
    public BeginDocumentEventArgs(
      PlotInfo plotInfo,
      string documentName,
      int copies,
      [MarshalAs(UnmanagedType.U1)] bool plotToFile,
      string fileName)
    {
      // The log entry is made before any field is assigned, and it boxes the arguments in the same
      // order as the constructor's parameters.
      if (Logging.APILogger2.APILoggingEnabled())
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\BeginDocumentEventArgs.cpp", 10U, "Teigha::PlottingServices::BeginDocumentEventArgs::BeginDocumentEventArgs", new Logging.LogData((object[]) new object[5]
        {
          (object) plotInfo,
          (object) documentName,
          (object) copies,
          (object) plotToFile,
          (object) fileName
        }));
      this.m_plotInfo = plotInfo;
      this.m_documentName = documentName;
      this.m_copies = copies;
      this.m_plotToFile = plotToFile;
      this.m_fileName = fileName;
      GC.KeepAlive((object) this);
    }
  }
}
