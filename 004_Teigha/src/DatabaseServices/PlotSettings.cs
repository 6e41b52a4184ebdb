using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  /// The plot settings of a layout or a named page setup (native OdDbPlotSettings).
  /// </summary>
  [Wrapper("AcDbPlotSettings")]
  public class PlotSettings : DBObject
  {
    protected internal PlotSettings(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
