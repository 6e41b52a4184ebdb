/*
 * Text-box ribbon item that keeps its text, images, image location, size, show flags, command
 * handler and lost-focus setting in private fields, alongside native handler pointers. Setting
 * either image or either show flag stores the value and then calls UpdateButtonStyle, while
 * SetRibbonSize only stores. The automation name comes from GetText. The conversion hooks are
 * virtual, so subclasses can override how Value maps to and from a string.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace Teigha.Windows;

public partial class RibbonTextBox : RibbonItem
{
	private string? m_Text;

	private string? m_TextValue;

	private ImageSource? m_Image;

	private ImageSource? m_LargeImage;

	private bool m_OnLostFocus;

	private RibbonTextBoxImageLocation m_ImageLocation;

	private RibbonItemSize m_Size;

	private bool m_bShowText;

	private bool m_bShowImage;

	private ICommand? m_CommandHandler;

	private unsafe CFxRibbonTextHandler* m_pItemHandler;

	private unsafe CFxRibbonEventHandler* m_pHandler;

	public bool AcceptTextOnLostFocus
	{
		get
		{
			return m_OnLostFocus;
		}
		set
		{
			m_OnLostFocus = value;
		}
	}

	public ICommand? CommandHandler
	{
		get
		{
			return m_CommandHandler;
		}
		set
		{
			m_CommandHandler = value;
		}
	}

	/// <summary>
	/// Read-only from outside; it returns m_ImageLocation, whose initial value is the enum default.
	/// </summary>
	public RibbonTextBoxImageLocation ImageLocation => m_ImageLocation;

	public bool InvokesCommand
	{
		get
		{
			return false;
		}
		set
		{
		}
	}

	public bool IsEmptyTextValid
	{
		get
		{
			return false;
		}
		set
		{
		}
	}

	public string? Prompt
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public double ResizableBoxWidth
	{
		get
		{
			return 0.0;
		}
		set
		{
		}
	}

	public bool SelectTextOnFocus
	{
		get
		{
			return false;
		}
		set
		{
		}
	}

	public bool ShowImageAsButton
	{
		get
		{
			return false;
		}
		set
		{
		}
	}

	public object? Value
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	internal override void SetImage(ImageSource A_0)
	{
		m_Image = A_0;
		UpdateButtonStyle();
	}

	internal override void SetLargeImage(ImageSource A_0)
	{
		m_LargeImage = A_0;
		UpdateButtonStyle();
	}

	internal override bool GetShowImage()
	{
		return m_bShowImage;
	}

	internal override void SetShowImage(bool A_0)
	{
		// The flag is stored first so UpdateButtonStyle sees the new value. The same order holds
		// for SetShowText and both image setters.
		m_bShowImage = A_0;
		UpdateButtonStyle();
	}

	internal override bool GetShowText()
	{
		return m_bShowText;
	}

	internal override void SetShowText(bool A_0)
	{
		m_bShowText = A_0;
		UpdateButtonStyle();
	}

	internal override RibbonItemSize GetRibbonSize()
	{
		return m_Size;
	}

	internal override void SetRibbonSize(RibbonItemSize A_0)
	{
		// Unlike the image and show-flag setters, a size change does not call UpdateButtonStyle.
		m_Size = A_0;
	}

	internal override string? GetAutoName()
	{
		// The automation name mirrors whatever GetText returns, so a null text gives a null name.
		return GetText();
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

	internal override void SetTooltip(object A_0)
	{
	}

	internal override object? CloneItem()
	{
		return null;
	}

	public override void CopyFrom(RibbonItem source)
	{
	}

	protected virtual string? ConvertToString(object? value)
	{
		return null;
	}

	protected virtual object? ConvertFromString(string? source)
	{
		return null;
	}
}
