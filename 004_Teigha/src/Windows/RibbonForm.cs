/*
 * Abstract base for ribbon items that host a control, which each subclass produces through
 * CreateControl. It keeps the image, large image, image and text visibility, and size in private
 * fields. Each getter therefore returns whatever its setter last stored, starting from null, false
 * and the default RibbonItemSize.
 */
using System.Windows.Forms;

namespace Teigha.Windows;

public abstract class RibbonForm : RibbonItem
{
	private global::System.Windows.Media.ImageSource m_pImage;

	private global::System.Windows.Media.ImageSource m_pLargeImage;

	private bool m_bShowImage;

	private bool m_bShowText;

	private RibbonItemSize m_Size;

	private object m_pControl;

	/// <summary>
	/// Each concrete subclass supplies the hosted control; the object return type leaves the
	/// control's kind open.
	/// </summary>
	protected internal abstract object CreateControl();

	internal override global::System.Windows.Media.ImageSource GetImage()
	{
		return m_pImage;
	}

	internal override void SetImage(global::System.Windows.Media.ImageSource A_0)
	{
		m_pImage = A_0;
	}

	internal override global::System.Windows.Media.ImageSource GetLargeImage()
	{
		return m_pLargeImage;
	}

	internal override void SetLargeImage(global::System.Windows.Media.ImageSource A_0)
	{
		m_pLargeImage = A_0;
	}

	internal override bool GetShowImage()
	{
		return m_bShowImage;
	}

	internal override void SetShowImage(bool A_0)
	{
		m_bShowImage = A_0;
	}

	internal override bool GetShowText()
	{
		return m_bShowText;
	}

	internal override void SetShowText(bool A_0)
	{
		m_bShowText = A_0;
	}

	internal override RibbonItemSize GetRibbonSize()
	{
		return m_Size;
	}

	internal override void SetRibbonSize(RibbonItemSize A_0)
	{
		m_Size = A_0;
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
}
