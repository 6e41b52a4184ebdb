/*
 * A workspace element that points at a native CFxUIWorkspace and owns its own ribbon root plus
 * pop-menu and toolbar collections. The Parent and WorkspaceRibbonRoot setters store the given
 * references. The display toggles, Script and the overrides only log their arguments through
 * APILogger. WorkspaceToolbarCollection keeps a back reference to a workspace and calls
 * OnToolbarAdded, OnToolbarInsert or OnToolbarRemoved on it after changing its list.
 */
using System;
using Teigha.Runtime;
using Logging;

#pragma warning disable 1591
namespace Teigha.Customization
{
  public partial class Workspace : CustomizationElement
  {
    /// <summary>
    /// getImpl returns this pointer itself, so callers share the same native workspace rather than
    /// a separate one.
    /// </summary>
    internal unsafe CFxUIWorkspace* m_pImpl;
    internal WSRibbonRoot m_ribbonRoot;
    internal WorkspacePopMenuCollection m_PopMenuCollection;
    internal WorkspaceToolbarCollection m_ToolbarCollection;

    internal unsafe CFxUIWorkspace* getImpl()
    {
      return this.m_pImpl;
    }

    public OnOffIgnoreToggle LayoutModelTabs
    {
      set
      {
        APILogger.LogNotImplemented(false, (object) value);
        GC.KeepAlive((object) this);
      }
    }

    public OnOffIgnoreToggle NavigationBar
    {
      set
      {
        APILogger.LogNotImplemented(false, (object) value);
        GC.KeepAlive((object) this);
      }
    }

    public CustomizationSection Parent
    {
      set
      {
        APILogger.LogArguments(false, (object) value);
        // The value is kept in the untyped base field; readers such as WorkspacePopMenu.Parent
        // cast it back to their expected type.
        this.m_Parent = (ElementBase) value;
        GC.KeepAlive((object) this);
      }
    }

    public OnOffIgnoreToggle ScreenMenus
    {
      set
      {
        APILogger.LogNotImplemented(false, (object) value);
        GC.KeepAlive((object) this);
      }
    }

    public string Script
    {
      set
      {
        APILogger.LogNotImplemented(false, (object) value);
        GC.KeepAlive((object) this);
      }
    }

    public OnOffIgnoreToggle ScrollBars
    {
      set
      {
        APILogger.LogNotImplemented(false, (object) value);
        GC.KeepAlive((object) this);
      }
    }

    public WSRibbonRoot WorkspaceRibbonRoot
    {
      set
      {
        APILogger.LogArguments(false, (object) value);
        // The value is stored as given, with no null check, so assigning null clears the ribbon
        // root.
        this.m_ribbonRoot = value;
        GC.KeepAlive((object) this);
      }
    }

    public override void SetIsModified()
    {
      APILogger.LogNotImplemented(false);
      GC.KeepAlive((object) this);
    }

    public override void Replace(CustomizationElement element)
    {
      APILogger.LogNotImplemented(false, (object) element);
      GC.KeepAlive((object) this);
    }

    public override void FillPropertyBag(IPropertyBag bag)
    {
      APILogger.LogNotImplemented(false, (object) bag);
      GC.KeepAlive((object) this);
    }
  }
}
