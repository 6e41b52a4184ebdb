/*
 * Keeps the native panel pointer it is built with, which is null when RibbonPanel creates it, and
 * starts with no item collection.
 */
#pragma warning disable 1591

namespace Teigha.Windows
{
    public class RibbonPanelSource
    {
        internal unsafe CFxRibbonPanel* m_Pannel;
        private RibbonItemCollection m_Items;
        private bool m_bIsBreakPanel;

        internal unsafe RibbonPanelSource(CFxRibbonPanel* pImpl)
        {
            m_Pannel = pImpl;
            m_Items = null;
        }
    }
}
