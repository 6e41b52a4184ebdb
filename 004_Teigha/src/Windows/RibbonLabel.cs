/*
 * Label ribbon item that stores its size and both images, with a fixed horizontal orientation and
 * no image-visibility, text-visibility, description or clone state of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Teigha.Windows;

public partial class RibbonLabel : RibbonItem
{
	private RibbonItemSize m_Size;

	private global::System.Windows.Media.ImageSource m_pImage;

	private global::System.Windows.Media.ImageSource m_pLargeImage;

	public Orientation Orientation => Orientation.Horizontal;

	internal override void SetImage(global::System.Windows.Media.ImageSource A_0)
	{
		// The field is assigned before UpdateButtonStyle runs, so that call already sees the new
		// image. SetLargeImage follows the same order.
		m_pImage = A_0;
		UpdateButtonStyle();
	}

	internal override void SetLargeImage(global::System.Windows.Media.ImageSource A_0)
	{
		m_pLargeImage = A_0;
		UpdateButtonStyle();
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

	internal override string? GetDescription()
	{
		return null;
	}

	internal override void setDescription(string? A_0)
	{
	}

	internal override object? CloneItem()
	{
		return null;
	}

	internal override RibbonItemSize GetRibbonSize()
	{
		// Returns the last size passed to SetRibbonSize, or the enum's default before any call.
		return m_Size;
	}

	internal override void SetRibbonSize(RibbonItemSize A_0)
	{
		m_Size = A_0;
	}
}
