/*
 * Concrete internal PlotSettings subtype that passes a native pointer and ownership flag unchanged
 * to its base class.
 */
using System;
using Teigha.DatabaseServices;

namespace Teigha.PlottingServices
{
    internal class PlotSettingsImpl : PlotSettings
    {
        public PlotSettingsImpl(IntPtr unmanagedPointer, bool autoDelete)
            : base(unmanagedPointer, autoDelete)
        {
        }
    }
}
