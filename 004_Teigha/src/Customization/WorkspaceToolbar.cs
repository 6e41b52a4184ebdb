/*
 * A toolbar entry in a workspace that points at a native CFxUIToolbarItem and remembers the
 * Workspace it was built for. It can be built from another WorkspaceToolbar or from a Toolbar,
 * sharing their native pointer, or from a raw pointer internally. Parent changes only the base
 * element field.
 */
using System;
using Teigha.Runtime;
using Logging;

#pragma warning disable 1591
namespace Teigha.Customization
{
  public class WorkspaceToolbar : CustomizationElement
  {
    internal unsafe CFxUIToolbarItem* m_pImpl;
    internal Workspace m_pWorkspace;

    public unsafe WorkspaceToolbar(Workspace parent, WorkspaceToolbar from) : base((ElementBase) parent)
    {
      APILogger.LogArguments(false, (object) parent, (object) from);
      // Only the pointer is copied, so both wrappers refer to the same native item; a null from
      // throws NullReferenceException.
      this.m_pImpl = from.m_pImpl;
      this.m_pWorkspace = parent;
      GC.KeepAlive((object) this);
    }

    public unsafe WorkspaceToolbar(Workspace parent, Toolbar toolbar) : base((ElementBase) parent)
    {
      APILogger.LogArguments(false, (object) parent, (object) toolbar);
      this.m_pImpl = toolbar.m_pImpl;
      this.m_pWorkspace = parent;
      GC.KeepAlive((object) this);
    }

    internal unsafe WorkspaceToolbar(CFxUIToolbarItem* pFxUIMenuItem, Workspace parent) : base((ElementBase) parent)
    {
      // Unlike the public constructors, this one neither logs its arguments nor calls
      // GC.KeepAlive.
      this.m_pImpl = pFxUIMenuItem;
      this.m_pWorkspace = parent;
    }

    internal unsafe CFxUIToolbarItem* getImpl()
    {
      return this.m_pImpl;
    }

    public int Display
    {
      set
      {
        APILogger.LogNotImplemented(false, (object) value);
        GC.KeepAlive((object) this);
      }
    }

    public string MenuGroup
    {
      set
      {
        APILogger.LogArguments(false, (object) value);
        // This writes the name on the section of the whole workspace, not on this toolbar alone.
        // It always uses the workspace from construction, even after Parent is reassigned.
        this.m_pWorkspace.m_CustomizationSection.MenuGroupName = value;
        GC.KeepAlive((object) this);
      }
    }

    public Workspace Parent
    {
      set
      {
        APILogger.LogArguments(false, (object) value);
        this.m_Parent = (ElementBase) value;
        GC.KeepAlive((object) this);
      }
    }

    public override void FillPropertyBag(IPropertyBag bag)
    {
      APILogger.LogNotImplemented(false, (object) bag);
      GC.KeepAlive((object) this);
    }
  }
}
