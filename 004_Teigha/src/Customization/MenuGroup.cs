/*
 * Holds MenuGroup's references to its menus, toolbars, ribbon root, macro groups, double-click
 * actions and accelerators, along with a pointer to the native CFxUIGroup. FindMacro converts a
 * native id to a string and searches the macro groups in order.
 */
using System;
using System.Xml.Serialization;

namespace Teigha.Customization
{
  [XmlType]
  public partial class MenuGroup : ElementBase
  {
    internal unsafe CFxUIGroup* getImpl()
    {
      return m_pImpl;
    }
    internal unsafe MenuMacro FindMacro(CFxString* id)
  {
    string strID = new string(Teigha.Runtime.Macros.FxStringManaged.GetWchar(id));

    foreach (MacroGroup curMG in m_MacroGroups)
    {
      // The first group whose dictionary holds the id decides the result, and a dead weak
      // reference gives null without searching later groups.
      if (curMG.m_MacroDictionary.ContainsKey(strID))
      {
        WeakReference curWR = curMG.m_MacroDictionary[strID];
        if (curWR.IsAlive)
        {
          return (MenuMacro)curWR.Target;
        }
        else
        {
          return null;
        }
      }
    }
    return null;
  }
    internal void SetIsUnnamedGroup()
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }

      m_bUnnammed = true;
    }

    internal PopMenuCollection m_PopMenus;
    internal PopMenu m_Menu;
    internal ToolbarCollection m_Toolbars;
    internal RibbonRoot m_RibbonRoot;
    internal MacroGroupCollection m_MacroGroups;
    internal DoubleClickCollection m_DoubleClicks;
    internal AcceleratorCollection m_Accelerators;
    internal unsafe CFxUIGroup* m_pImpl;
    internal bool m_AnyModified;
    internal bool m_bUnnammed;
  } // class MenuGroup
}
