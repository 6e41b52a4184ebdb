/*
 * Holds five separate multicast validation handlers, one each for clear, insert, move, remove and
 * set. They are added and removed through custom event accessors and fired by matching internal
 * raise_ methods, which pass the given sender and arguments on. The five mutation overrides have
 * empty bodies and do not call the base class, so mutations routed through them change no items
 * and raise none of the events.
 */
namespace Teigha.Windows.ToolBars
{
  using System;
  using System.Reflection;
  using System.Windows;
  using Teigha.Runtime;

  /// <summary>
  /// Names Item as the default member, which late-bound lookups such as Type.InvokeMember with an
  /// empty member name resolve to.
  /// </summary>
  [DefaultMember("Item")]
  public class ValidatingRibbonItemCollection : RibbonItemCollection
  {
    /// <summary>
    /// All five backing delegates start null, and a null field means no subscribers; each raise_
    /// method tests for that before invoking.
    /// </summary>
    private EventHandler<ValidateItemEventArgs> m_pCanClearItemsEvent = null;
    private EventHandler<ValidateItemEventArgs> m_pCanInsertItemEvent = null;
    private EventHandler<ValidateItemEventArgs> m_pCanMoveItemEvent = null;
    private EventHandler<ValidateItemEventArgs> m_pCanRemoveItemEvent = null;
    private EventHandler<ValidateItemEventArgs> m_pCanSetItemEvent = null;

    public ValidatingRibbonItemCollection()
    {
    }

    public event EventHandler<ValidateItemEventArgs> CanClearItemsEvent
    {
      add
      {
        // Delegate.Combine with a null current value returns value itself, so the first subscriber
        // becomes the whole list; adding one handler twice lists it twice.
        m_pCanClearItemsEvent = (EventHandler<ValidateItemEventArgs>) Delegate.Combine((Delegate) m_pCanClearItemsEvent, (Delegate) value);
      }
      remove
      {
        // Delegate.Remove drops the last matching occurrence and returns null once the list
        // empties, restoring the no-subscriber state.
        m_pCanClearItemsEvent = (EventHandler<ValidateItemEventArgs>) Delegate.Remove((Delegate) m_pCanClearItemsEvent, (Delegate) value);
      }
    }

    internal void raise_CanClearItemsEvent(object sender, ValidateItemEventArgs e)
    {
      // Skipping this test would throw NullReferenceException when nobody subscribed; otherwise
      // handlers run in the order added, all receiving the same e.
      if (m_pCanClearItemsEvent != (EventHandler<ValidateItemEventArgs>) null)
        this.m_pCanClearItemsEvent(sender, e);
    }

    public event EventHandler<ValidateItemEventArgs> CanInsertItemEvent
    {
      add
      {
        m_pCanInsertItemEvent = (EventHandler<ValidateItemEventArgs>) Delegate.Combine((Delegate) m_pCanInsertItemEvent, (Delegate) value);
      }
      remove
      {
        m_pCanInsertItemEvent = (EventHandler<ValidateItemEventArgs>) Delegate.Remove((Delegate) m_pCanInsertItemEvent, (Delegate) value);
      }
    }

    internal void raise_CanInsertItemEvent(object sender, ValidateItemEventArgs e)
    {
      if (m_pCanInsertItemEvent != (EventHandler<ValidateItemEventArgs>) null)
        this.m_pCanInsertItemEvent(sender, e);
    }

    public event EventHandler<ValidateItemEventArgs> CanMoveItemEvent
    {
      add
      {
        m_pCanMoveItemEvent = (EventHandler<ValidateItemEventArgs>) Delegate.Combine((Delegate) m_pCanMoveItemEvent, (Delegate) value);
      }
      remove
      {
        m_pCanMoveItemEvent = (EventHandler<ValidateItemEventArgs>) Delegate.Remove((Delegate) m_pCanMoveItemEvent, (Delegate) value);
      }
    }

    internal void raise_CanMoveItemEvent(object sender, ValidateItemEventArgs e)
    {
      if (m_pCanMoveItemEvent != (EventHandler<ValidateItemEventArgs>) null)
        this.m_pCanMoveItemEvent(sender, e);
    }

    public event EventHandler<ValidateItemEventArgs> CanRemoveItemEvent
    {
      add
      {
        m_pCanRemoveItemEvent = (EventHandler<ValidateItemEventArgs>) Delegate.Combine((Delegate) m_pCanRemoveItemEvent, (Delegate) value);
      }
      remove
      {
        m_pCanRemoveItemEvent = (EventHandler<ValidateItemEventArgs>) Delegate.Remove((Delegate) m_pCanRemoveItemEvent, (Delegate) value);
      }
    }

    internal void raise_CanRemoveItemEvent(object sender, ValidateItemEventArgs e)
    {
      if (m_pCanRemoveItemEvent != (EventHandler<ValidateItemEventArgs>) null)
        this.m_pCanRemoveItemEvent(sender, e);
    }

    public event EventHandler<ValidateItemEventArgs> CanSetItemEvent
    {
      add
      {
        m_pCanSetItemEvent = (EventHandler<ValidateItemEventArgs>) Delegate.Combine((Delegate) m_pCanSetItemEvent, (Delegate) value);
      }
      remove
      {
        m_pCanSetItemEvent = (EventHandler<ValidateItemEventArgs>) Delegate.Remove((Delegate) m_pCanSetItemEvent, (Delegate) value);
      }
    }

    internal void raise_CanSetItemEvent(object sender, ValidateItemEventArgs e)
    {
      if (m_pCanSetItemEvent != (EventHandler<ValidateItemEventArgs>) null)
        this.m_pCanSetItemEvent(sender, e);
    }

    /// <summary>
    /// The base implementation is not called, so a clear routed here leaves the items in place.
    /// </summary>
    protected override void ClearItems()
    {
    }

    /// <summary>
    /// Ignores index and item with no range check, so an out-of-range index raises nothing here.
    /// </summary>
    protected override void InsertItem(int index, RibbonItem item)
    {
    }

    protected override void MoveItem(int oldIndex, int newIndex)
    {
    }

    protected override void RemoveItem(int index)
    {
    }

    protected override void SetItem(int index, RibbonItem item)
    {
    }
  }
}
