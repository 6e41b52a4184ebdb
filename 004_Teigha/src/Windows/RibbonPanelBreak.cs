/*
 * Panel-break ribbon item created from a native item pointer, supporting no sub-panel style.
 */
namespace Teigha.Windows;

public class RibbonPanelBreak : RibbonItem
{
	internal unsafe RibbonPanelBreak(CFxRibbonItem* pRibbonItem)
		: base(pRibbonItem)
	{
		m_pImpl = pRibbonItem;
	}

	public override RibbonSupportedSubPanelStyle SupportedSubPanel
	{
		get
		{
			return RibbonSupportedSubPanelStyle.None;
		}
	}
}
