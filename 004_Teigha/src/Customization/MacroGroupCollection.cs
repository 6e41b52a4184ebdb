/*
 * Keeps MacroGroup items in the shared menu-group list with no group to notify, so each change
 * only sets m_IsModified through the base hooks. The setter, Remove and Insert skip negative
 * indexes.
 */
using System;

namespace Teigha.Customization
{
  public class MacroGroupCollection : MenuGroupItemsCollection
  {
    ///internal:
    internal MacroGroupCollection()
      : base()
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
    }

    public MacroGroup this[int index]
    { set
      {
        LogsApiFunction lf; { lf = new LogsApiFunction(); }

        if (index >= 0)
        {
          List[index] = value;
        }
      }
    }

    public void Add(MacroGroup macroGroup)
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
      List.Add(macroGroup);
    }

    public void Remove(int index)
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }

      if (index >= 0)
      {
        List.RemoveAt(index);
      }
    }

    public void Insert(int index, MacroGroup value)
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }

      if (index >= 0)
      {
        // Insert the item at the index.
        List.Insert(index, value);
      }
    }

    public void CopyTo(MacroGroup[] array, int index)
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }

      if (index >= 0)
      {
        // Only the sign of the index is checked here, so the list itself handles a null or
        // too-short array.
        List.CopyTo(array, index);
      }
    }
  }
}
