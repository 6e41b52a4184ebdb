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
      if (array == null)
      {
        GC.KeepAlive((object) this);
      }
      else
      {
        // Copies only when index falls within the list, so an empty collection copies nothing.
        if (index >= 0 && index < this.List.Count)
        {
          this.List.CopyTo((Array) array, index);
          for (int index1 = 0; index1 < array.Length; ++index1)
          {
            // Dictionary.Add throws ArgumentException on a Name already present, and on a null
            // Name or array element.
            this.m_Collection.Add(((Workspace) array.GetValue(index1)).Name, (Workspace) array.GetValue(index1));
            // The dictionary entry is added before Insert, so it remains even when Insert ignores
            // an out-of-range position.
            this.Insert(index1 + index, (Workspace) array.GetValue(index1));
          }
        }
        GC.KeepAlive((object) this);
      }
    }
  }
}
