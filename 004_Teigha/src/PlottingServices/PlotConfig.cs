/*
 * A sealed RXObject wrapper whose only member reinterprets the base UnmanagedObject handle as a
 * CFxPlPlotConfig pointer, for PlotInfo setters to pass to native calls.
 */
using Teigha.Runtime;

#pragma warning disable 1591

namespace Teigha.PlottingServices
{
  public sealed class PlotConfig : RXObject
  {
    internal unsafe CFxPlPlotConfig* GetImp() => (CFxPlPlotConfig*) (void*) this.UnmanagedObject;
  }
}
