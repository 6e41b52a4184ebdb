/*
 * Holds the toolbars of one workspace and reports changes to that workspace. Add, Insert and both
 * Remove overloads first change the inner list, then call the matching OnToolbar method on
 * m_Workspace. AddInternal and the indexer setter change the list without notifying it. Insert and
 * Remove by index skip out-of-range positions without throwing.
 */
using System;
using System.Collections.Generic;
using Teigha.Runtime;
using Logging;

#pragma warning disable 1591
namespace Teigha.Customization
{
  public class WorkspaceToolbarCollection : CustomizationCollection
  {
    internal Workspace m_Workspace;

    /// <summary>
    /// The owner must be a Workspace or null for the cast to succeed; it becomes both the base
    /// owner and the workspace that receives notifications.
    /// </summary>
    internal WorkspaceToolbarCollection(CustomizationElement owner) : base(owner)
    {
      APILogger.LogArguments(APILogger.APIType.eInternal, (object) owner);
      base.Owner = owner;
      this.m_Workspace = (Workspace) owner;
      GC.KeepAlive((object) this);
    }

    public WorkspaceToolbar this[int index]
    {
      set
      {
        APILogger.LogArguments(false, (object) index, (object) value);
        // Only negative indexes are filtered here; larger ones are left to List, and the workspace
        // hears nothing of the replacement.
        if (index >= 0)
          this.List[index] = (object) value;
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// This redirects notifications only; the base owner set by the constructor stays as it was.
    /// </summary>
    public Workspace Owner
    {
      set
      {
        APILogger.LogArguments(false, (object) value);
        this.m_Workspace = value;
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Adds without calling OnToolbarAdded, so the workspace is not told about this toolbar.
    /// </summary>
    internal void AddInternal(WorkspaceToolbar value)
    {
      APILogger.LogArguments(APILogger.APIType.eInternal, (object) value);
      this.List.Add((object) value);
      GC.KeepAlive((object) this);
    }

    public void Add(WorkspaceToolbar workspacePopMenu)
    {
      APILogger.LogArguments(false, (object) workspacePopMenu);
      this.List.Add((object) workspacePopMenu);
      this.m_Workspace.OnToolbarAdded(workspacePopMenu);
      GC.KeepAlive((object) this);
    }

    public void CopyTo(WorkspaceToolbar[] array, int index)
    {
      APILogger.LogArguments(false, (object) array, (object) index);
      if (array == null)
      {
        GC.KeepAlive((object) this);
      }
      else
      {
        // The items must fit into the array from the index on; otherwise nothing happens.
        if (index >= 0 && index <= array.Length - this.List.Count)
        {
          this.List.CopyTo((Array) array, index);
        }
        GC.KeepAlive((object) this);
      }
    }

    public void Insert(int index, WorkspaceToolbar element)
    {
      APILogger.LogArguments(false, (object) index, (object) element);
      // Insert accepts existing positions and Count, which appends.
      if (index >= 0 && index <= this.List.Count)
      {
        this.List.Insert(index, (object) element);
        // For example, with two toolbars, index 2 appends at the end and is passed as 2 to the
        // workspace; index 3 is skipped with no notification.
        this.m_Workspace.OnToolbarInsert(index, element);
      }
      GC.KeepAlive((object) this);
    }

    protected override void OnValidate(object value)
    {
      APILogger.LogNotImplemented(false, (object) value);
      GC.KeepAlive((object) this);
    }

    public void Remove(int index)
    {
      APILogger.LogArguments(false, (object) index);
      if (index >= 0 && index < this.List.Count)
      {
        this.List.RemoveAt(index);
        this.m_Workspace.OnToolbarRemoved(index);
      }
      GC.KeepAlive((object) this);
    }

    public void Remove(WorkspaceToolbar workspacePopMenu)
    {
      APILogger.LogArguments(false, (object) workspacePopMenu);
      this.List.Remove((object) workspacePopMenu);
      // The workspace is notified whether or not the toolbar was in the list, since the result of
      // the removal is not checked.
      this.m_Workspace.OnToolbarRemoved(workspacePopMenu);
      GC.KeepAlive((object) this);
    }
  }
}
