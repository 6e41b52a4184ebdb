/*
 * Keeps double-click actions in the shared menu-group list and reports public changes to the
 * MenuGroup held in m_MenuGroup. Add and Insert call OnDoubleClickActionAdded, Remove by element
 * calls OnDoubleClickActionRemoved, and Remove by index only calls SetIsModified. When m_MenuGroup
 * is null, these changes still reach the list but no group is told. Negative indexes are ignored
 * rather than rejected.
 */
using System;

namespace Teigha.Customization
{
  public class DoubleClickCollection : MenuGroupItemsCollection
  {
    ///internal:
    internal DoubleClickCollection(MenuGroup menugroup)
      : base()
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
      // Only this field is set, because the base constructor called here leaves Owner null, so
      // group callbacks rely on m_MenuGroup alone.
      m_MenuGroup = menugroup;
    }

    internal DoubleClickCollection()
      : base()
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
    }

    /// <summary>
    /// Unlike Add, no MenuGroup callback is made, though the base insert hook still sets
    /// m_IsModified.
    /// </summary>
    internal void AddInternal(DoubleClickAction doubleclickAction)
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
      List.Add(doubleclickAction);
    }

    public DoubleClickAction this[int index]
    { set
      {
        LogsApiFunction lf; { lf = new LogsApiFunction(); }

        if (index >= 0)
        {
          List[index] = value;
        }
      }
    }
    public void Add(DoubleClickAction doubleclickAction)
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }

      List.Add(doubleclickAction);
      MenuGroup mg = m_MenuGroup;
      if (mg != null)
      {
        mg.OnDoubleClickActionAdded(doubleclickAction);
      }
    }

    public void Remove(DoubleClickAction element)
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }

      List.Remove(element);
      MenuGroup mg = m_MenuGroup;
      if (mg != null)
      {
        mg.OnDoubleClickActionRemoved(element);
      }
    }

    public void Remove(int index)
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }

      if (index >= 0)
      {
        List.RemoveAt(index);
        MenuGroup mg = m_MenuGroup;
        if (mg != null)
        {
          mg.SetIsModified();
        }
      }
    }

    public void Insert(int index, DoubleClickAction value)
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }

      if (index >= 0)
      {
        // Insert the item at the index.
        List.Insert(index, value);
        MenuGroup mg = m_MenuGroup;
        if (mg != null)
        {
          mg.OnDoubleClickActionAdded(value);
        }
      }
    }

    public void CopyTo(DoubleClickAction[] array, int index)
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }

      if (array == null)
      {
        return;
      }

      // The items must fit into the array from the index on; otherwise nothing happens.
      if (index >= 0 && index <= array.Length - List.Count)
      {
        // For 3 items and an array of length 5, index 2 fills slots 2 to 4, while index 3 fails
        // the check and copies nothing.
        List.CopyTo(array, index);
      }
    }

    internal MenuGroup m_MenuGroup;
  } // class DoubleClickCollection
}
