using System;
using System.Collections;

namespace Teigha.Customization
{
  /// <summary>
  /// Plain list with no owner; changes here do not set any modified flag.
  /// </summary>
  public class MacroCollection : CollectionBase
  {
    public MacroCollection()
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
    }

    /// <summary>
    /// Unlike the menu group collections, a bad index here throws instead of being ignored.
    /// </summary>
    public void Remove(int index)
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
      List.RemoveAt(index);
    }

    public void CopyTo(Array array, int index)
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }

      if (array != null)
      {
        // The items must fit into the array from the index on; otherwise nothing happens.
        if (index >= 0 && index <= array.Length - List.Count)
        {
          List.CopyTo(array, index);
        }
      }
    }
  }
}
