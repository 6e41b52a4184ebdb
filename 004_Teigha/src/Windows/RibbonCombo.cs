/*
 * Editable combo-box ribbon item built on RibbonList. It adds a command handler, events for
 * edit-text changing and changed, and a set of static property-name keys. Subscribers attach
 * through the event accessors, which fold handlers into private delegate fields. The internal
 * raise_ methods invoke those fields with the caller's sender and arguments. The image, size,
 * text-visibility, description, tooltip and clone overrides return fixed defaults and keep
 * nothing.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace Teigha.Windows;

public class RibbonCombo : RibbonList
{
	/// <summary>
	/// These are static readonly rather than const, so other assemblies read each string from this
	/// field at run time instead of copying the literal into their own code.
	/// </summary>
	public static readonly string CommandHandlerPropertyName = "CommandHandlerPropertyName";

	public static readonly string EditableTextPropertyName = "EditableTextPropertyName";

	public static readonly string IsEditablePropertyName = "sEditablePropertyName";

	public static readonly string IsTextSearchEnabledPropertyName = "IsTextSearchEnabledPropertyName";

	public static readonly string ResizableBoxWidthPropertyName = "ResizableBoxWidthPropertyName";

	public static readonly string SelectionBoxItemTemplatePropertyName = "SelectionBoxItemTemplatePropertyName";

	public static readonly string TextPathPropertyName = "TextPathPropertyName";

	/// <summary>
	/// Multicast delegates behind EditableTextChanged and EditableTextChanging. Each is null until
	/// the first handler is added and becomes null again once the last one is removed.
	/// </summary>
	private EventHandler<RibbonPropertyChangedEventArgs> m_pEditableTextChanged;

	private EventHandler<RibbonPropertyChangingEventArgs> m_pEditableTextChanging;

	private ICommand? m_CommandHandler;

	internal string? m_Text;

	/// <summary>
	/// A plain field-backed property: the getter returns exactly the handler last assigned, and
	/// null is allowed.
	/// </summary>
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

	public string? EditableText
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public bool IsTextSearchEnabled
	{
		get
		{
			return true;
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

	public DataTemplate? SelectionBoxItemTemplate
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public string? TextPath
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	protected override void OnCurrentChanged(RibbonPropertyChangedEventArgs args)
	{
	}

	protected virtual void OnEditableTextChanged(RibbonPropertyChangedEventArgs args)
	{
	}

	protected virtual void OnEditableTextChanging(RibbonPropertyChangingEventArgs args)
	{
	}

	public override void CopyFrom(RibbonItem source)
	{
	}

	public event EventHandler<RibbonPropertyChangedEventArgs> EditableTextChanged
	{
		add
		{
			// Delegate.Combine returns value itself when the field is null, so the first
			// subscriber needs no special case. Adding the same handler twice makes it run twice.
			m_pEditableTextChanged = (EventHandler<RibbonPropertyChangedEventArgs>)Delegate.Combine(m_pEditableTextChanged, value);
		}
		remove
		{
			// Delegate.Remove drops the last matching occurrence and returns null when nothing is
			// left, which is the state the null test in raise_EditableTextChanged checks for.
			m_pEditableTextChanged = (EventHandler<RibbonPropertyChangedEventArgs>)Delegate.Remove(m_pEditableTextChanged, value);
		}
	}

	internal void raise_EditableTextChanged(object sender, RibbonPropertyChangedEventArgs e)
	{
		// Without this check, raising the event with no subscribers would throw
		// NullReferenceException.
		if (m_pEditableTextChanged != null)
		{
			m_pEditableTextChanged(sender, e);
		}
	}

	public event EventHandler<RibbonPropertyChangingEventArgs> EditableTextChanging
	{
		add
		{
			m_pEditableTextChanging = (EventHandler<RibbonPropertyChangingEventArgs>)Delegate.Combine(m_pEditableTextChanging, value);
		}
		remove
		{
			m_pEditableTextChanging = (EventHandler<RibbonPropertyChangingEventArgs>)Delegate.Remove(m_pEditableTextChanging, value);
		}
	}

	internal void raise_EditableTextChanging(object sender, RibbonPropertyChangingEventArgs e)
	{
		if (m_pEditableTextChanging != null)
		{
			m_pEditableTextChanging(sender, e);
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
		// A combo reports Standard size whatever SetRibbonSize was given.
		return RibbonItemSize.Standard;
	}

	internal override void SetRibbonSize(RibbonItemSize A_0)
	{
	}

	internal override string? GetAutoName()
	{
		return null;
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
