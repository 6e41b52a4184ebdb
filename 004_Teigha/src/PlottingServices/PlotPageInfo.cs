/*
 * A sealed RXObject wrapper over a native page info pointer, created by an internal constructor
 * with autoDelete passed as false, whose GetImp casts the handle back to that pointer.
 */
using Teigha.Runtime;

#pragma warning disable 1591

namespace Teigha.PlottingServices
{
  public sealed class PlotPageInfo : RXObject
  {
    internal unsafe CFxPlPlotPageInfo* GetImp() => (CFxPlPlotPageInfo*) (void*) this.UnmanagedObject;

    internal unsafe PlotPageInfo(CFxPlPlotPageInfo* pPageInfo) : base(new System.IntPtr(pPageInfo), false)
    {
    }
  }
}
