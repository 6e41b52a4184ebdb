/*
 * Base list for menu group items that records edits in m_IsModified. The CollectionBase hooks for
 * clear, remove, insert and set each call OnModified, so any edit made through List sets the flag.
 * Derived classes can override OnModified to react as well.
 */
using System.Collections;

namespace Teigha.Customization
{
  public class MenuGroupItemsCollection : CollectionBase
  {
    ///internal:
    internal MenuGroupItemsCollection(MenuGroup owner)
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
      Owner = owner;
      m_IsModified = false;
    }

    internal MenuGroupItemsCollection() 
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
      Owner = null;
      m_IsModified = false;
    }

    public MenuGroup Owner
    { get { return m_Owner; }
      set
      {
        LogsApiFunction lf; { lf = new LogsApiFunction(); }

        m_Owner = value;
      }
    }

    /// <summary>
    /// CollectionBase calls this before clearing, so clearing an empty list still marks it
    /// modified.
    /// </summary>
    protected override void OnClear()
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
      OnModified();
    }

    protected override void OnRemoveComplete(int index, object menuGroup)
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
      OnModified();
    }

    /// <summary>
    /// This is not a CollectionBase hook, so it runs only when a subclass calls it.
    /// </summary>
    protected virtual void RemoveReferences(object o)
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
      OnModified();
    }

    protected override void OnInsertComplete(int index, object menuGroup)
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
      OnModified();
    }

    protected override  void OnSetComplete(int index, object oldValue, object newValue)
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
      OnModified();
    }

    protected virtual void OnModified()
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
      m_IsModified = true;
    }

    internal bool m_IsModified;
    internal MenuGroup m_Owner;
  }
}
