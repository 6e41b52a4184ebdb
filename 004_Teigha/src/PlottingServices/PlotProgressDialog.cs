/*
 * Extends PlotProgress with a typed native dialog pointer, which GetImp returns unchanged.
 */
using Teigha.Runtime;

namespace Teigha.PlottingServices
{
    public sealed class PlotProgressDialog : PlotProgress
    {
        private unsafe CFxPlPlotProgressDialog* m_pImp;

        internal unsafe CFxPlPlotProgressDialog* GetImp()
        {
            return m_pImp;
        }
  }
}
