/*
 * Abstract base for drop-down ribbon items, holding an item collection, native handler pointers
 * and three events: drop-down opened, drop-down closed and current-item changed. Each event stores
 * its subscribers in an internal delegate field through Delegate.Combine and Delegate.Remove. A
 * matching internal raise_ method calls that field only when it is non-null, passing the sender
 * and arguments through unchanged. The accessor overrides return null, false or Standard and
 * ignore their inputs, so every list reads as neither visible nor enabled.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Media;

namespace Teigha.Windows;

public abstract class RibbonList : RibbonItem
{
	/// <summary>
	/// Starts null, so any code reading it must handle the case where no collection has been
	/// created.
	/// </summary>
	private ObservableCollection<object> m_Items = null;

	/// <summary>
	/// Raw native pointers, readable only in unsafe code.
	/// </summary>
	internal unsafe CFxRibbonEventHandler* m_handler;

	internal unsafe CFxRibbonComboBoxItemHandler* m_comboBoxItemHandler;

	/// <summary>
	/// These fields are internal rather than private, so derived classes and other code in the
	/// assembly can test or invoke the subscriber lists directly.
	/// </summary>
	internal EventHandler m_pDropDownOpened;

	internal EventHandler m_pDropDownClosed;

	internal CurrentChangedEventHandler m_pCurrentChanged;

	public event EventHandler DropDownOpened
	{
		add
		{
			m_pDropDownOpened = (EventHandler)Delegate.Combine(m_pDropDownOpened, value);
		}
		remove
		{
			m_pDropDownOpened = (EventHandler)Delegate.Remove(m_pDropDownOpened, value);
		}
	}

	internal void raise_DropDownOpened(object sender, EventArgs e)
	{
		if (m_pDropDownOpened != null)
		{
			m_pDropDownOpened(sender, e);
		}
	}

	public event EventHandler DropDownClosed
	{
		add
		{
			m_pDropDownClosed = (EventHandler)Delegate.Combine(m_pDropDownClosed, value);
		}
		remove
		{
			m_pDropDownClosed = (EventHandler)Delegate.Remove(m_pDropDownClosed, value);
		}
	}

	internal void raise_DropDownClosed(object sender, EventArgs e)
	{
		if (m_pDropDownClosed != null)
		{
			m_pDropDownClosed(sender, e);
		}
	}

	public event CurrentChangedEventHandler CurrentChanged
	{
		add
		{
			m_pCurrentChanged = (CurrentChangedEventHandler)Delegate.Combine(m_pCurrentChanged, value);
		}
		remove
		{
			m_pCurrentChanged = (CurrentChangedEventHandler)Delegate.Remove(m_pCurrentChanged, value);
		}
	}

	internal void raise_CurrentChanged(object sender, RibbonPropertyChangedEventArgs e)
	{
		// A null field means there are no subscribers; calling it anyway would throw
		// NullReferenceException.
		if (m_pCurrentChanged != null)
		{
			m_pCurrentChanged(sender, e);
		}
	}

	public override void CopyFrom(RibbonItem source)
	{
	}

	protected virtual void OnCurrentChanged(RibbonPropertyChangedEventArgs args)
	{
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
}
