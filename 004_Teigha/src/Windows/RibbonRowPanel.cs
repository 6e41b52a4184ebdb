/*
 * Row-panel ribbon item created from a native row-item pointer and exposed as an item source. It
 * reports RibbonRowPanel as its supported sub-panel style, unlike RibbonPanelBreak, which reports
 * None. Its image, text, visibility, enablement, size and tooltip accessors return fixed defaults.
 */
using System.Windows;
using System.Windows.Media;

namespace Teigha.Windows;

public partial class RibbonRowPanel : RibbonItem, IRibbonItemSource
{
	private RibbonItemCollection? m_Items;

	internal unsafe RibbonRowPanel(CFxRibbonRowItem* pRibbonRowPanel)
		: base((CFxRibbonItem*)pRibbonRowPanel)
	{
		// The item collection is left null at construction, so readers of m_Items must cope with
		// its absence until it is assigned.
		m_Items = null;
	}

	internal override ImageSource GetImage()
	{
		return null;
	}

	internal override void SetImage(ImageSource A_0)
	{
	}

	internal override ImageSource GetLargeImage()
	{
		return null;
	}

	internal override void SetLargeImage(ImageSource A_0)
	{
	}

	internal override bool GetShowImage()
	{
		return false;
	}

	internal override void SetShowImage(bool A_0)
	{
	}

	internal override bool GetShowText()
	{
		return false;
	}

	internal override void SetShowText(bool A_0)
	{
	}

	internal override bool GetIsVisible()
	{
		return false;
	}

	internal override void SetVisible(bool A_0)
	{
	}

	internal override bool GetIsEnable()
	{
		return false;
	}

	internal override void SetEnable(bool A_0)
	{
	}

	internal override RibbonItemSize GetRibbonSize()
	{
		return RibbonItemSize.Standard;
	}

	internal override void SetRibbonSize(RibbonItemSize A_0)
	{
	}

	internal override string? GetAutoName()
	{
		return null;
	}

	internal override string? GetText()
	{
		return null;
	}

	internal override void SetText(string? A_0)
	{
	}

	internal override string? GetDescription()
	{
		return null;
	}

	internal override void setDescription(string? A_0)
	{
	}

	internal override object? GetTooltip()
	{
		return null;
	}

	internal override void SetTooltip(object? A_0)
	{
	}

	internal override object? CloneItem()
	{
		return null;
	}

	internal override RibbonSupportedSubPanelStyle GetRibbonSupportPanelStyle()
	{
		// Every instance returns this same style, whatever it contains.
		return RibbonSupportedSubPanelStyle.RibbonRowPanel;
	}
}
