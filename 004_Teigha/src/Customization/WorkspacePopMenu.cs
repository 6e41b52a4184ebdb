/*
 * A workspace menu entry holding plain public Display, MenuGroup and PopMenuID fields and a native
 * menu item pointer. Its Parent reads and writes the base element field.
 */
using System;
using Teigha.Runtime;
using Logging;

#pragma warning disable 1591
namespace Teigha.Customization
{
  public class WorkspacePopMenu : CustomizationElement
  {
    public int Display;
    public string MenuGroup;
    public string PopMenuID;
    internal unsafe CFxUIMenuItem* m_pImpl;

    internal unsafe CFxUIMenuItem* getImpl()
    {
      return this.m_pImpl;
    }

    public Workspace Parent
    {
      get
      {
        APILogger.LogArguments(false);
        GC.KeepAlive((object) this);
        // The cast throws InvalidCastException if the stored parent is some other element type; a
        // null parent comes back as null.
        return (Workspace) this.m_Parent;
      }
      set
      {
        APILogger.LogArguments(false, (object) value);
        this.m_Parent = (ElementBase) value;
        GC.KeepAlive((object) this);
      }
    }
  }
}
