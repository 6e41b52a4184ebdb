/*
 * Panel that owns one RibbonPanelSource, created with no native panel, and starts out visible and
 * enabled.
 */
using Teigha.Runtime;

#pragma warning disable 1591

namespace Teigha.Windows
{
    public class RibbonPanel
    {
        RibbonPanelSource m_PanelSource;
        bool m_bVisible;
        bool m_bEnable;

        public unsafe RibbonPanel()
        {
            m_PanelSource = new RibbonPanelSource(null);
            m_bVisible = true;
            m_bEnable = true;
        }

        /// <summary>
        /// Read-only: the same source object is returned for the panel's whole lifetime.
        /// </summary>
        public RibbonPanelSource Source
        {
            get
            {
                return m_PanelSource;
            }
        }
    }
}
