/*
 * A collection of workspaces with an Owner setter and a bounds-checked CopyTo that fills a typed
 * array from the inner list.
 */
using System;
using System.Collections.Generic;
using Teigha.Runtime;
using Logging;

#pragma warning disable 1591
namespace Teigha.Customization
{
  public partial class WorkspaceCollection : CustomizationCollection
  {
    internal Dictionary<string, Workspace> m_Collection;

    public HeaderSection Owner
    {
      set
      {
        APILogger.LogArguments(false, (object) value);
        this.m_Owner = value;
        GC.KeepAlive((object) this);
      }
    }

    public void CopyTo(Workspace[] array, int index)
    {
      APILogger.LogArguments(false, (object) array, (object) index);
      // A null array is ignored: nothing is copied and no exception is raised here.
      if (array == null)
      {
        GC.KeepAlive((object) this);
      }
      else
      {
        // The items must fit into the array from the index on; otherwise nothing happens.
        if (index >= 0 && index <= array.Length - this.List.Count)
        {
          // For example, with 3 items and an array of length 5, index may be 0, 1 or 2; index 3
          // would need slots 3 to 5 and is skipped.
          this.List.CopyTo((Array) array, index);
        }
        GC.KeepAlive((object) this);
      }
    }
  }
}
