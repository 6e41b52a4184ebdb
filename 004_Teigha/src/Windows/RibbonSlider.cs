/*
 * Slider ribbon item whose only stored state is its size: SetRibbonSize writes a private field
 * that GetRibbonSize returns. The binding, tick and text-box properties return null or false and
 * discard assigned values, as do the image, text-visibility, description and clone accessors.
 * CopyFrom takes nothing from the source.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace Teigha.Windows;

public class RibbonSlider : RibbonItem
{
	private RibbonItemSize m_Size;

	public bool IsSnapToTickEnabled
	{
		get
		{
			return false;
		}
		set
		{
		}
	}

	public BindingBase? MaximumBinding
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public BindingBase? MinimumBinding
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public BindingBase? TextBox1TextBinding
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	/// <summary>
	/// Typed as System.Enum, so any enum value fits and callers must cast the result.
	/// </summary>
	public System.Enum? TextBox1Visibility
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public System.Enum? TickPlacement
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public DoubleCollection? Ticks
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public BindingBase? ValueBinding
	{
		get
		{
			return null;
		}
		set
		{
		}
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

	internal override RibbonItemSize GetRibbonSize()
	{
		// Before any SetRibbonSize call, this is the default RibbonItemSize value.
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

	public override void CopyFrom(RibbonItem source)
	{
	}
}
