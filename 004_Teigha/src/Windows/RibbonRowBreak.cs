/*
 * Row-break ribbon item created from a native row-item pointer, which is cast to the general item
 * pointer for the base constructor. Every accessor returns null, false or Standard and ignores its
 * argument. A row break therefore never reads as visible or enabled and carries no image, text or
 * tooltip.
 */
namespace Teigha.Windows;

public class RibbonRowBreak : RibbonItem
{
	/// <summary>
	/// The pointer cast only reinterprets the address; the base constructor receives the same
	/// memory, typed as CFxRibbonItem.
	/// </summary>
	internal unsafe RibbonRowBreak(CFxRibbonRowItem* pRibbonRowBreak)
		: base((CFxRibbonItem*)pRibbonRowBreak)
	{
	}

	internal override global::System.Windows.Media.ImageSource GetImage()
	{
		return null;
	}

	internal override void SetImage(global::System.Windows.Media.ImageSource A_0)
	{
	}

	internal override global::System.Windows.Media.ImageSource GetLargeImage()
	{
		return null;
	}

	internal override void SetLargeImage(global::System.Windows.Media.ImageSource A_0)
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
}
