/*
 * Holds a raw native progress pointer on a DisposableWrapper. The pointer is set by Init and read
 * back by GetImp, and disposal only logs and keeps the wrapper alive.
 */
using System;
using Teigha.Runtime;

#pragma warning disable 1591

namespace Teigha.PlottingServices
{
  public class PlotProgress : DisposableWrapper
  {
    /// <summary>
    /// Null until Init is called; GetImp returns it unchanged, even if it is still null.
    /// </summary>
    private unsafe CFxPlPlotProgress* m_pImp;

    internal unsafe void Init(CFxPlPlotProgress* pProgress) => this.m_pImp = pProgress;

    internal unsafe CFxPlPlotProgress* GetImp() => this.m_pImp;

    /// <summary>
    /// Override used by DisposableWrapper disposal. It does not free or clear m_pImp, so a pointer
    /// set by Init is left as it was.
    /// </summary>
    protected override void DeleteUnmanagedObject()
    {
      if (Logging.APILogger2.APILoggingEnabled())
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\PlottingServices\\PlotProgress.cpp", 15U, "Teigha::PlottingServices::PlotProgress::DeleteUnmanagedObject", new Logging.LogData((object[]) new object[0]));
      GC.KeepAlive((object) this);
    }
  }
}
