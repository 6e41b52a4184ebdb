/*
 * Mirrors each change in the managed customization tree into the host's UI item tree through
 * CFxUI. Most insert hooks pass the element's host item to Adopt under the owner's item, with the
 * index given (the Added forms pass -1). They store the pointer Adopt returns back on the element,
 * then set any properties that name other elements. Remove hooks either Remove the element's own
 * item or RemoveAt an index among the owner's children of one kind, so the managed and host orders
 * must agree. MenuGroup and RibbonRoot also keep id lookups of weak references, which these hooks
 * fill and prune. Each hook logs its arguments first.
 */
using System;
using System.Collections;

// The owner hooks that the customization collections call after each change: each one hands the
// change to the host's UI (CFxUI), so the host's group, menus, toolbars, workspaces and ribbon
// sources hold what the managed collections hold, and sets the owner modified (SetIsModified).
namespace Teigha.Customization
{
    public abstract partial class ElementBase
    {
        /// <summary>
        /// The section this element belongs to; null for an element outside any section.
        /// </summary>
        internal CustomizationSection CustomizationSection
        {
            get { return m_CustomizationSection; }
        }
    }

    public partial class MenuGroup
    {
        /// <summary>
        /// The macro with that identifier, as FindMacro(CFxString*) finds it.
        /// </summary>
        internal MenuMacro FindMacro(string id)
        {
            // The first group that holds the id decides the result. If its weak reference is dead,
            // the method returns null without looking in later groups.
            foreach (MacroGroup macroGroup in m_MacroGroups)
            {
                WeakReference reference;
                // A null id is never looked up, so a null id always gives null.
                if (id != null && macroGroup.m_MacroDictionary.TryGetValue(id, out reference))
                    return reference.IsAlive ? (MenuMacro)reference.Target : null;
            }
            return null;
        }

        /// <summary>
        /// The macro's definition goes to the host's macro group that the macro belongs to.
        /// </summary>
        internal unsafe void OnMenuMacroAdded(MenuMacro menuMacro)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, menuMacro);
            // The macro's own parent is used when it is a MacroGroup.
            MacroGroup macroGroup = menuMacro.m_Parent as MacroGroup;
            // Otherwise the first group whose macro list contains the macro is taken; once one is
            // found, the null test stops later groups from replacing it.
            foreach (MacroGroup candidate in m_MacroGroups)
                if (macroGroup == null && ((IList)candidate.m_MenuMacros).Contains(menuMacro))
                    macroGroup = candidate;
            // A macro that belongs to no group is not handed to the host, but the owner is still
            // marked modified.
            if (macroGroup != null)
            {
                // The macro's existing host definition, if it has one, is passed to Adopt, so it
                // is reused rather than recreated.
                CFxUIItemDefinition* pDefinition = menuMacro.m_mac == null ? null : menuMacro.m_mac.m_pImpl;
                pDefinition = (CFxUIItemDefinition*)CFxUI.Adopt(macroGroup.m_pImpl, pDefinition, -1, "MenuMacro");
                // The host item's UID is set to the ElementID, the same key that the lookup below
                // and FindMacro use.
                CFxUI.Set(pDefinition, "UID", menuMacro.ElementID);
                // A new Macro wrapper is made only when there is none or when Adopt returned a
                // different item; otherwise the existing wrapper is kept.
                if (menuMacro.m_mac == null || menuMacro.m_mac.m_pImpl != pDefinition)
                    menuMacro.m_mac = new Macro(pDefinition, menuMacro);
                // Keyed by ElementID, so adding a macro with the same id again replaces the
                // earlier entry.
                macroGroup.m_MacroDictionary[menuMacro.ElementID] = new WeakReference(menuMacro);
            }
            SetIsModified();
        }

        internal unsafe void OnMenuMacroRemoved(MenuMacro menuMacro)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, menuMacro);
            // A macro that never got a host definition has nothing to remove on the host side.
            if (menuMacro.m_mac != null && menuMacro.m_mac.m_pImpl != null)
                CFxUI.Remove(menuMacro.m_mac.m_pImpl);
            // The macro's group is not tracked here, so its id is removed from every group's
            // lookup.
            foreach (MacroGroup macroGroup in m_MacroGroups)
                macroGroup.m_MacroDictionary.Remove(menuMacro.ElementID);
            SetIsModified();
        }

        internal unsafe void OnPopMenuAdded(PopMenu popMenu)
        {
            // Appending goes through the insert path with index -1.
            OnPopMenuInsert(-1, popMenu);
        }

        internal unsafe void OnPopMenuInsert(int index, PopMenu popMenu)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index, popMenu);
            // The item Adopt returns replaces the menu's pointer, which may have been null before.
            popMenu.m_pImpl = (CFxUIMenuItem*)CFxUI.Adopt(m_pImpl, popMenu.m_pImpl, index, "PopMenu");
            // The item collection is made on the first insert and kept after that.
            if (popMenu.m_coll == null)
                popMenu.m_coll = new PopMenuItemCollection(popMenu);
            SetIsModified();
        }

        internal unsafe void OnPopMenuRemoved(PopMenu popMenu)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, popMenu);
            if (popMenu != null && popMenu.m_pImpl != null)
                CFxUI.Remove(popMenu.m_pImpl);
            SetIsModified();
        }

        internal unsafe void OnPopMenuRemoved(int index)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index);
            // The index counts only the owner's "PopMenu" children, so it must match the menu's
            // position among them.
            CFxUI.RemoveAt(m_pImpl, index, "PopMenu");
            SetIsModified();
        }

        internal unsafe void OnToolbarItemAdded(Toolbar toolbar)
        {
            OnToolbarItemInsert(-1, toolbar);
        }

        internal unsafe void OnToolbarItemInsert(int index, Toolbar toolbar)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index, toolbar);
            // The toolbar's pointer becomes the item Adopt returns under the group.
            toolbar.m_pImpl = (CFxUIToolbarItem*)CFxUI.Adopt(m_pImpl, toolbar.m_pImpl, index, "Toolbar");
            SetIsModified();
        }

        internal unsafe void OnToolbarItemRemoved(Toolbar toolbar)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, toolbar);
            // Remove receives the toolbar's pointer as it is.
            if (toolbar != null)
                CFxUI.Remove(toolbar.m_pImpl);
            SetIsModified();
        }

        internal unsafe void OnAcceleratorAdded(MenuAccelerator accelerator)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, accelerator);
            // Adopt's result is stored before the "MacroID" link is written onto it.
            accelerator.m_pImpl = (CFxUIAccelerator*)CFxUI.Adopt(m_pImpl, accelerator.m_pImpl, -1, "MenuAccelerator");
            // An accelerator with no macro reference gets no "MacroID" on its host item.
            if (accelerator.m_MenuMacroReference != null)
                CFxUI.Set(accelerator.m_pImpl, "MacroID", accelerator.m_MenuMacroReference.ElementID);
            SetIsModified();
        }

        internal unsafe void OnAcceleratorRemoved(MenuAccelerator accelerator)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, accelerator);
            if (accelerator != null && accelerator.m_pImpl != null)
                CFxUI.Remove(accelerator.m_pImpl);
            SetIsModified();
        }

        internal unsafe void OnDoubleClickActionAdded(DoubleClickAction action)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, action);
            action.m_pImpl = (CFxUIDoubleClickAction*)CFxUI.Adopt(m_pImpl, action.m_pImpl, -1, "DoubleClickAction");
            // "MacroID" is set only when both the double-click command and its macro reference are
            // present.
            if (action.m_DoubleClickCmd != null && action.m_DoubleClickCmd.m_MenuMacroReference != null)
                CFxUI.Set(action.m_pImpl, "MacroID", action.m_DoubleClickCmd.m_MenuMacroReference.ElementID);
            SetIsModified();
        }

        internal unsafe void OnDoubleClickActionRemoved(DoubleClickAction action)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, action);
            if (action != null && action.m_pImpl != null)
                CFxUI.Remove(action.m_pImpl);
            SetIsModified();
        }
    }

    public partial class MacroGroup
    {
        /// <summary>
        /// Adds a macro to the group's macros and to the identifier lookup that FindMacro reads;
        /// with notify, the menu group also hands it to the host.
        /// </summary>
        internal void AddMacroInternal(MenuMacro menuMacro, bool notify)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, menuMacro, notify);
            // The order is the macro list, then the id lookup, then the host. OnMenuMacroAdded
            // writes the same lookup entry again.
            m_MenuMacros.AddInternal(menuMacro);
            m_MacroDictionary[menuMacro.ElementID] = new WeakReference(menuMacro);
            // The owner is held weakly. If it has been collected, or notify is false, the host is
            // not told about the macro.
            MenuGroup menuGroup = m_Owner == null ? null : (MenuGroup)m_Owner.Target;
            if (notify && menuGroup != null)
                menuGroup.OnMenuMacroAdded(menuMacro);
        }
    }

    public partial class PopMenu
    {
        /// <summary>
        /// The menu's name as the host holds it; naming a new menu gives it its host item.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments);
                // The name is read from the host item, not from a managed field.
                return CFxUI.GetName(m_pImpl);
            }
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
                // The first name given creates the host item, which a later insert hook passes to
                // Adopt.
                if (m_pImpl == null)
                    m_pImpl = (CFxUIMenuItem*)CFxUI.Create("PopMenu");
                CFxUI.Set(m_pImpl, "Name", value);
            }
        }

        internal void OnPopMenuItemAdded(PopMenuItemBase item)
        {
            OnPopMenuItemInserted(-1, item);
        }

        internal unsafe void OnPopMenuItemInserted(int index, PopMenuItemBase item)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index, item);
            // Adopt is given no kind here. Its result goes to PopMenuRef.m_pImpl for a reference
            // and to PopMenuItem.m_pImpl for any other item.
            void* pItem = CFxUI.Adopt(m_pImpl, item.getUIImpl(), index, null);
            if (item is PopMenuRef)
                ((PopMenuRef)item).m_pImpl = (CFxUIMenuItem*)pItem;
            else
                ((PopMenuItem)item).m_pImpl = (CFxUIMenuItem*)pItem;
            SetIsModified();
        }

        internal unsafe void OnPopMenuItemRemoved(PopMenuItemBase item)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, item);
            if (item != null && item.getUIImpl() != null)
                CFxUI.Remove(item.getUIImpl());
            SetIsModified();
        }

        internal unsafe void OnPopMenuItemRemoved(int index)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index);
            // No kind is given, so the index counts all of the menu's children.
            CFxUI.RemoveAt(m_pImpl, index, null);
            SetIsModified();
        }

    }

    public partial class Toolbar
    {
        /// <summary>
        /// The toolbar's name as the host holds it (the key of the toolbar lookup).
        /// </summary>
        public unsafe string Name
        {
            get
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments);
                return CFxUI.GetName(m_pImpl);
            }
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
                // Unlike PopMenu.Name, no host item is created here, so the toolbar must already
                // have one.
                CFxUI.Set(m_pImpl, "Name", value);
            }
        }

        internal void OnToolbarButtonAdded(ToolbarItemBase item)
        {
            OnToolbarButtonInsert(-1, item);
        }

        internal unsafe void OnToolbarButtonInsert(int index, ToolbarItemBase item)
        {
            // The item is treated as a ToolbarButton, and the pointer Adopt returns is stored on
            // that button.
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index, item);
            ((ToolbarButton)item).m_pImpl = (CFxUIToolbarItem*)CFxUI.Adopt(m_pImpl, item.getUIImpl(), index, null);
            SetIsModified();
        }

        internal unsafe void OnToolbarButtonRemoved(ToolbarItemBase item)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, item);
            if (item != null && item.getUIImpl() != null)
                CFxUI.Remove(item.getUIImpl());
            SetIsModified();
        }

        internal unsafe void OnToolbarButtonRemoved(int index)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index);
            // No kind is given, so the index counts all of the toolbar's children.
            CFxUI.RemoveAt(m_pImpl, index, null);
            SetIsModified();
        }

    }

    public partial class Workspace
    {
        /// <summary>
        /// The workspace's name as the host holds it; naming a new workspace gives it its host item.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments);
                return CFxUI.GetName(m_pImpl);
            }
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
                // As with PopMenu.Name, the first name given creates the host item.
                if (m_pImpl == null)
                    m_pImpl = (CFxUIWorkspace*)CFxUI.Create("Workspace");
                CFxUI.Set(m_pImpl, "Name", value);
            }
        }

        internal void OnPopMenuAdded(WorkspacePopMenu popMenu)
        {
            OnPopMenuInsert(-1, popMenu);
        }

        /// <summary>
        /// The host's item of a workspace menu holds the menu's id, group and display state.
        /// </summary>
        internal unsafe void OnPopMenuInsert(int index, WorkspacePopMenu popMenu)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index, popMenu);
            popMenu.m_pImpl = (CFxUIMenuItem*)CFxUI.Adopt(m_pImpl, popMenu.m_pImpl, index, "WorkspacePopMenu");
            // These three values are copied only when the menu is inserted; a later change to the
            // managed menu does not reach the host through this hook.
            CFxUI.Set(popMenu.m_pImpl, "PopMenuID", popMenu.PopMenuID);
            CFxUI.Set(popMenu.m_pImpl, "MenuGroup", popMenu.MenuGroup);
            CFxUI.Set(popMenu.m_pImpl, "Display", popMenu.Display);
            SetIsModified();
        }

        internal unsafe void OnPopMenuRemoved(WorkspacePopMenu popMenu)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, popMenu);
            if (popMenu != null && popMenu.m_pImpl != null)
                CFxUI.Remove(popMenu.m_pImpl);
            SetIsModified();
        }

        internal unsafe void OnPopMenuRemoved(int index)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index);
            CFxUI.RemoveAt(m_pImpl, index, "WorkspacePopMenu");
            SetIsModified();
        }

        internal void OnToolbarAdded(WorkspaceToolbar toolbar)
        {
            OnToolbarInsert(-1, toolbar);
        }

        /// <summary>
        /// A workspace toolbar made from a toolbar of the group gets a host item of its own that
        /// names the toolbar.
        /// </summary>
        internal unsafe void OnToolbarInsert(int index, WorkspaceToolbar toolbar)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index, toolbar);
            CFxUIToolbarItem* pItem = toolbar.m_pImpl;
            // An item of kind "Toolbar" is the group's own toolbar. Instead of moving it, a new
            // "WorkspaceToolbar" item names it by its UID, so the group's toolbar stays where it
            // is. Any other item, null included, is passed to Adopt as it is.
            if (pItem != null && CFxUI.GetKind(pItem) == "Toolbar")
            {
                pItem = (CFxUIToolbarItem*)CFxUI.Create("WorkspaceToolbar");
                CFxUI.Set(pItem, "ToolbarID", CFxUI.GetUID(toolbar.m_pImpl));
            }
            // From here on, toolbar.m_pImpl points to the workspace item, not to the group's
            // toolbar.
            toolbar.m_pImpl = (CFxUIToolbarItem*)CFxUI.Adopt(m_pImpl, pItem, index, "WorkspaceToolbar");
            SetIsModified();
        }

        internal unsafe void OnToolbarRemoved(WorkspaceToolbar toolbar)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, toolbar);
            // Only "WorkspaceToolbar" items are removed, so a wrapper that still points at a group
            // toolbar never removes that toolbar from the group.
            if (toolbar != null && toolbar.m_pImpl != null && CFxUI.GetKind(toolbar.m_pImpl) == "WorkspaceToolbar")
                CFxUI.Remove(toolbar.m_pImpl);
            SetIsModified();
        }

        internal unsafe void OnToolbarRemoved(int index)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index);
            CFxUI.RemoveAt(m_pImpl, index, "WorkspaceToolbar");
            SetIsModified();
        }

    }

    public partial class WSRibbonRoot
    {
        internal void OnRibbonTabAdded(WSRibbonTabSourceReference tab)
        {
            OnRibbonTabInsert(-1, tab);
        }

        /// <summary>
        /// The workspace's host item holds one item per ribbon tab that names the tab. A ribbon
        /// root that is in no workspace of the host has nothing to hand on.
        /// </summary>
        internal unsafe void OnRibbonTabInsert(int index, WSRibbonTabSourceReference tab)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index, tab);
            // With no host workspace, the tab keeps its item unchanged, but it is still linked to
            // this root and the owner is marked modified.
            if (m_FxUIWorkspace != null)
            {
                tab.m_pImpl = (CFxUIRibbonTab*)CFxUI.Adopt(m_FxUIWorkspace, tab.m_pImpl, index, "WorkspaceRibbonTab");
                CFxUI.Set(tab.m_pImpl, "TabId", tab.TabId);
            }
            // The back link is set whether or not the host got an item.
            tab.m_root = this;
            SetIsModified();
        }

        internal unsafe void OnRibbonTabRemoved(WSRibbonTabSourceReference tab)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, tab);
            if (tab != null && tab.m_pImpl != null)
                CFxUI.Remove(tab.m_pImpl);
            SetIsModified();
        }

        internal unsafe void OnRibbonTabRemoved(int index)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index);
            if (m_FxUIWorkspace != null)
                CFxUI.RemoveAt(m_FxUIWorkspace, index, "WorkspaceRibbonTab");
            SetIsModified();
        }
    }

    public partial class WSRibbonTabSourceReference
    {
        internal void OnRibbonPanelAdded(WSRibbonPanelSourceReference panel)
        {
            OnRibbonPanelInsert(-1, panel);
        }

        internal unsafe void OnRibbonPanelInsert(int index, WSRibbonPanelSourceReference panel)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index, panel);
            // A tab with no host item adopts nothing, so the panel keeps its pointer as it is.
            if (m_pImpl != null)
                panel.m_pImpl = (CFxUIRibbonPanel*)CFxUI.Adopt(m_pImpl, panel.m_pImpl, index, "WorkspaceRibbonPanel");
            SetIsModified();
        }

        internal unsafe void OnRibbonPanelRemoved(WSRibbonPanelSourceReference panel)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, panel);
            if (panel != null && panel.m_pImpl != null)
                CFxUI.Remove(panel.m_pImpl);
            SetIsModified();
        }

        internal unsafe void OnRibbonPanelRemoved(int index)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index);
            // Without a host item for the tab, there is nothing to remove.
            if (m_pImpl != null)
                CFxUI.RemoveAt(m_pImpl, index, "WorkspaceRibbonPanel");
            SetIsModified();
        }
    }

    public partial class RibbonRoot
    {
        internal void OnRibbonTabAdded(RibbonTabSource tab)
        {
            OnRibbonTabInsert(-1, tab);
        }

        internal unsafe void OnRibbonTabInsert(int index, RibbonTabSource tab)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index, tab);
            // Tabs hang under the group's item (m_pUIGroupImpl), not under a workspace.
            tab.m_pImpl = (CFxUIRibbonTab*)CFxUI.Adopt(m_pUIGroupImpl, tab.m_pImpl, index, "RibbonTab");
            SetIsModified();
        }

        internal unsafe void OnRibbonTabRemoved(RibbonTabSource tab)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, tab);
            if (tab != null)
                CFxUI.Remove(tab.m_pImpl);
            SetIsModified();
        }

        internal unsafe void OnRibbonTabRemoved(int index)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index);
            CFxUI.RemoveAt(m_pUIGroupImpl, index, "RibbonTab");
            SetIsModified();
        }

        internal void OnRibbonPanelAdded(RibbonPanelSource panel)
        {
            OnRibbonPanelInsert(-1, panel);
        }

        /// <summary>
        /// The panel also enters the lookup by id that FindRibbonPanel reads.
        /// </summary>
        internal unsafe void OnRibbonPanelInsert(int index, RibbonPanelSource panel)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index, panel);
            panel.m_pImpl = (CFxUIRibbonPanel*)CFxUI.Adopt(m_pUIGroupImpl, panel.m_pImpl, index, "RibbonPanel");
            // The UID is read after Adopt, from the item the panel now holds; a null UID leaves
            // the lookup unchanged.
            string id = CFxUI.GetUID(panel.m_pImpl);
            if (id != null)
                m_RibbonPanelDictionary[id] = new WeakReference(panel);
            SetIsModified();
        }

        internal unsafe void OnRibbonPanelRemoved(RibbonPanelSource panel)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, panel);
            if (panel != null)
            {
                // The lookup entry is pruned before Remove, while the item can still be asked for
                // its UID.
                string id = CFxUI.GetUID(panel.m_pImpl);
                if (id != null)
                    m_RibbonPanelDictionary.Remove(id);
                CFxUI.Remove(panel.m_pImpl);
            }
            SetIsModified();
        }

        internal unsafe void OnRibbonPanelRemoved(int index)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index);
            // The children are read before the removal so that the UID comes from the item about
            // to go. An index out of range skips the pruning, but RemoveAt is still called with
            // it.
            System.Collections.Generic.List<IntPtr> panels = CFxUI.GetChildren(m_pUIGroupImpl, "RibbonPanel");
            if (index >= 0 && index < panels.Count)
            {
                string id = CFxUI.GetUID(panels[index].ToPointer());
                if (id != null)
                    m_RibbonPanelDictionary.Remove(id);
            }
            CFxUI.RemoveAt(m_pUIGroupImpl, index, "RibbonPanel");
            SetIsModified();
        }

        internal void OnRibbonPanelRefrenceAdded(RibbonTabSource tab, RibbonPanelSourceReference panelRef)
        {
            OnRibbonPanelRefrenceInsert(-1, tab, panelRef);
        }

        /// <summary>
        /// The tab's host item holds one item per panel reference that names the panel.
        /// </summary>
        internal unsafe void OnRibbonPanelRefrenceInsert(int index, RibbonTabSource tab, RibbonPanelSourceReference panelRef)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index, tab, panelRef);
            // Each reference gets a fresh host item; panelRef itself is not given a pointer to it.
            void* pRef = CFxUI.Create("RibbonPanelSourceReference");
            CFxUI.Set(pRef, "PanelId", panelRef.m_PanelId);
            // Insert is used here instead of Adopt, and its result is not kept.
            CFxUI.Insert(tab.m_pImpl, pRef, index, "RibbonPanelSourceReference");
            SetIsModified();
        }

        internal unsafe void OnRibbonPanelRefrenceRemoved(int index, RibbonTabSource tab)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index, tab);
            // The index counts only the tab's "RibbonPanelSourceReference" children.
            CFxUI.RemoveAt(tab.m_pImpl, index, "RibbonPanelSourceReference");
            SetIsModified();
        }

        /// <summary>
        /// The reference has no host item of its own; the tab's first item naming its panel goes.
        /// </summary>
        internal unsafe void OnRibbonPanelRefrenceRemoved(RibbonTabSource tab, RibbonPanelSourceReference panelRef)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, tab, panelRef);
            // Only the first item whose PanelId matches is removed. If two references name the
            // same panel, each call removes one of them.
            foreach (IntPtr p in CFxUI.GetChildren(tab.m_pImpl, "RibbonPanelSourceReference"))
                if (CFxUI.Get(p.ToPointer(), "PanelId") == panelRef.m_PanelId)
                {
                    CFxUI.Remove(p.ToPointer());
                    break;
                }
            SetIsModified();
        }

        internal void OnRibbonTabSelectorAdded(RibbonTabSelector selector)
        {
            OnRibbonTabSelectorInsert(-1, selector);
        }

        internal unsafe void OnRibbonTabSelectorInsert(int index, RibbonTabSelector selector)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index, selector);
            // The selector's pointer becomes the item Adopt returns under the group.
            selector.m_pImpl = (CFxUIRibbonItem*)CFxUI.Adopt(m_pUIGroupImpl, selector.m_pImpl, index, "RibbonTabSelector");
            SetIsModified();
        }

        internal unsafe void OnRibbonTabSelectorRemoved(RibbonTabSelector selector)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, selector);
            if (selector != null)
                CFxUI.Remove(selector.m_pImpl);
            SetIsModified();
        }

        internal unsafe void OnRibbonTabSelectorRemoved(int index)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, index);
            // The index counts only the group's "RibbonTabSelector" children.
            CFxUI.RemoveAt(m_pUIGroupImpl, index, "RibbonTabSelector");
            SetIsModified();
        }

    }
}
