/*
 * Builds managed wrappers for a menu group that the host's UI (CFxUI) has loaded or created,
 * walking the host's item tree by kind name and storing each host pointer in a new element.
 * GetCustomizationGroup fills the group in a fixed order: partial file names, macro groups with
 * their macros, pop menus, toolbars, accelerators and double-click actions, and then the ribbon
 * root. Accelerators and double-click actions look up their macro by id once the macro groups are
 * wrapped. WrapPopMenu and WrapRibbonItems call themselves to reach nested menus and nested ribbon
 * containers. The WorkspaceCollection constructor reads workspaces from the same host parent as
 * the section's menu group, so the section's m_MenuGroup must already be set when it runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Teigha.Customization
{
    public partial class CustomizationSection
    {
        /// <summary>
        /// The menu group of a customization file, loaded through the host's UI (CFxUI): the host
        /// reads the file into its group, and the group's macros, menus, toolbars, shortcuts,
        /// double-click actions and ribbon sources are wrapped here. The file "." gives a new empty
        /// group. A group that the host already holds is taken as it is unless reload is set.
        /// </summary>
        internal unsafe MenuGroup GetCustomizationGroup(string fileName, bool reload, string menuGroupName)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, fileName, reload, menuGroupName);
            // A fileName of exactly "." asks the host for a new group named menuGroupName. Any
            // other name is handed to LoadResourceFile, which also receives reload.
            CFxUIGroup* pGroup = fileName.Equals(".") ? CFxUI.CreateGroup(menuGroupName) : CFxUI.LoadResourceFile(fileName, menuGroupName, reload);
            // The partial file list is replaced on every call, not merged. Its names come from the
            // PartialCuiFile items that sit beside the group under the group's host parent.
            m_PartialCuiFiles = new PartialCuiFileCollection();
            foreach (IntPtr p in CFxUI.GetChildren(CFxUI.GetParent(pGroup), "PartialCuiFile"))
                m_PartialCuiFiles.Add(CFxUI.GetName(p.ToPointer()));

            MenuGroup group = new MenuGroup();
            group.m_pImpl = pGroup;
            group.Parent = this;
            // A host group with no name marks the wrapper as unnamed; the name itself is not
            // copied here.
            if (CFxUI.GetName(pGroup) == null)
                group.SetIsUnnamedGroup();

            group.m_MacroGroups = new MacroGroupCollection();
            // The macro group collection is built without a constructor argument, so its Owner is
            // set by hand.
            group.m_MacroGroups.Owner = group;
            foreach (IntPtr p in CFxUI.GetChildren(pGroup, "MacroGroup"))
            {
                MacroGroup macroGroup = new MacroGroup();
                macroGroup.m_pImpl = (CFxUIItemDefinitionCollection*)p;
                macroGroup.m_Name = CFxUI.GetName(p.ToPointer());
                // The macro group holds its menu group through a WeakReference, while Parent links
                // to the same group as well.
                macroGroup.m_Owner = new WeakReference(group);
                macroGroup.m_MacroDictionary = new Dictionary<string, WeakReference>();
                macroGroup.m_MenuMacros = new MenuMacroCollection(group);
                macroGroup.Parent = group;
                macroGroup.SetCustomizationSection(this);
                // Each definition is wrapped by WrapMacro and added with false as the second
                // argument of AddMacroInternal. The macro group is then added through the IList
                // interface rather than a typed Add.
                foreach (IntPtr d in CFxUI.GetChildren(p.ToPointer(), "MenuMacro"))
                    macroGroup.AddMacroInternal(WrapMacro((CFxUIItemDefinition*)d, macroGroup), false);
                ((IList)group.m_MacroGroups).Add(macroGroup);
            }

            group.m_PopMenus = new PopMenuCollection(group);
            foreach (IntPtr p in CFxUI.GetChildren(pGroup, "PopMenu"))
                group.m_PopMenus.AddInternal(WrapPopMenu((CFxUIMenuItem*)p, group));

            group.m_Toolbars = new ToolbarCollection(group);
            foreach (IntPtr p in CFxUI.GetChildren(pGroup, "Toolbar"))
            {
                // Toolbar buttons are read only one level deep under each toolbar and go straight
                // into the toolbar's m_Coll through AddInternal.
                Toolbar toolbar = new Toolbar((CFxUIToolbarItem*)p, group);
                foreach (IntPtr b in CFxUI.GetChildren(p.ToPointer(), "ToolbarButton"))
                    toolbar.m_Coll.AddInternal(new ToolbarButton((CFxUIToolbarItem*)b, toolbar));
                group.m_Toolbars.AddInternal(toolbar);
            }

            group.m_Accelerators = new AcceleratorCollection(group);
            foreach (IntPtr p in CFxUI.GetChildren(pGroup, "MenuAccelerator"))
            {
                MenuAccelerator accelerator = new MenuAccelerator((CFxUIAccelerator*)p, group);
                // FindMacro is called with the host item's MacroID string. All macro groups are
                // wrapped before this point.
                accelerator.m_MenuMacroReference = group.FindMacro(CFxUI.Get(p.ToPointer(), "MacroID"));
                group.m_Accelerators.AddInternal(accelerator);
            }

            group.m_DoubleClicks = new DoubleClickCollection(group);
            foreach (IntPtr p in CFxUI.GetChildren(pGroup, "DoubleClickAction"))
            {
                // The second argument is the action's position, taken from Count before
                // AddInternal, so the first action gets 0 and the second gets 1.
                DoubleClickAction action = new DoubleClickAction(group, group.m_DoubleClicks.Count);
                action.m_pImpl = (CFxUIDoubleClickAction*)p;
                action.m_DoubleClickCmd = new DoubleClickCmd(action, group.FindMacro(CFxUI.Get(p.ToPointer(), "MacroID")));
                group.m_DoubleClicks.AddInternal(action);
            }

            // The ribbon is wrapped last, from the same host group pointer.
            group.m_RibbonRoot = WrapRibbonRoot(pGroup, group);
            return group;
        }

        /// <summary>
        /// Renames the section's menu group in the host.
        /// </summary>
        internal unsafe string MenuGroupName
        {
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, value);
                // Writes the name straight to the host group of m_MenuGroup and then flags the
                // section as modified. The property has no getter.
                CFxUI.Set(m_MenuGroup.m_pImpl, "Name", value);
                SetIsModified();
            }
        }

        private static unsafe MenuMacro WrapMacro(CFxUIItemDefinition* pDefinition, MacroGroup macroGroup)
        {
            MenuMacro menuMacro = new MenuMacro();
            menuMacro.Parent = macroGroup;
            menuMacro.SetCustomizationSection(macroGroup.CustomizationSection);
            // ElementID is the host definition's UID, and the Macro wraps the same definition
            // pointer, so both edit one host item.
            menuMacro.ElementID = CFxUI.GetUID(pDefinition);
            menuMacro.m_mac = new Macro(pDefinition, menuMacro);
            // Each MenuMacro gets its own MacroCollection that holds just its one Macro.
            menuMacro.m_MacColl = new MacroCollection();
            ((IList)menuMacro.m_MacColl).Add(menuMacro.m_mac);
            return menuMacro;
        }

        private static unsafe PopMenu WrapPopMenu(CFxUIMenuItem* pMenu, MenuGroup group)
        {
            PopMenu popMenu = new PopMenu();
            popMenu.m_pImpl = pMenu;
            popMenu.Parent = group;
            popMenu.SetCustomizationSection(group.CustomizationSection);
            popMenu.m_coll = new PopMenuItemCollection(popMenu);
            // A null kind filter takes every child, so plain items and sub-menu references keep
            // their host order in one collection.
            foreach (IntPtr p in CFxUI.GetChildren(pMenu, null))
            {
                if (CFxUI.GetKind(p.ToPointer()) == "PopMenuRef")
                {
                    PopMenuRef menuRef = new PopMenuRef((CFxUIMenuItem*)p, popMenu);
                    // The referenced menu is found by its MenuID among the PopMenu items under
                    // this menu's host parent, and it is wrapped again by a recursive call. A menu
                    // reached through several references gets a separate wrapper each time, apart
                    // from the wrapper in the group's PopMenus.
                    void* pChild = CFxUI.Find(CFxUI.GetParent(pMenu), "PopMenu", CFxUI.Get(p.ToPointer(), "MenuID"));
                    // When no menu has that id, the reference is still added, but its m_ChildMenu
                    // stays unset.
                    if (pChild != null)
                        menuRef.m_ChildMenu = WrapPopMenu((CFxUIMenuItem*)pChild, group);
                    popMenu.m_coll.AddInternal(menuRef);
                }
                else
                    popMenu.m_coll.AddInternal(new PopMenuItem((CFxUIMenuItem*)p, popMenu));
            }
            return popMenu;
        }

        private static unsafe RibbonRoot WrapRibbonRoot(CFxUIGroup* pGroup, MenuGroup group)
        {
            RibbonRoot root = new RibbonRoot();
            root.m_pUIGroupImpl = pGroup;
            root.Parent = group;
            root.m_RibbonTabSources = new RibbonTabSourceCollection(root);
            root.m_RibbonPanelSources = new RibbonPanelSourceCollection(root);
            root.m_RibbonTabSelectors = new RibbonTabSelectorCollection(root);
            root.m_RibbonPanelDictionary = new Dictionary<string, WeakReference>();
            // Panels are wrapped before tabs, and a tab keeps only the PanelId string of each
            // panel it shows.
            foreach (IntPtr p in CFxUI.GetChildren(pGroup, "RibbonPanel"))
            {
                RibbonPanelSource panel = new RibbonPanelSource((CFxUIRibbonPanel*)p, root);
                WrapRibbonItems(p.ToPointer(), panel, panel.m_Coll);
                root.m_RibbonPanelSources.AddInternal(panel);
                // The dictionary maps a panel's host UID to a WeakReference to its wrapper; a
                // repeated UID keeps the later panel.
                root.m_RibbonPanelDictionary[CFxUI.GetUID(p.ToPointer())] = new WeakReference(panel);
            }
            foreach (IntPtr p in CFxUI.GetChildren(pGroup, "RibbonTab"))
            {
                RibbonTabSource tab = new RibbonTabSource((CFxUIRibbonTab*)p, root);
                foreach (IntPtr r in CFxUI.GetChildren(p.ToPointer(), "RibbonPanelSourceReference"))
                {
                    RibbonPanelSourceReference panelRef = new RibbonPanelSourceReference(tab);
                    // PanelId is copied as text from the host reference item; the panel itself is
                    // not looked up here.
                    panelRef.PanelId = CFxUI.Get(r.ToPointer(), "PanelId");
                    tab.AddInternal(panelRef);
                }
                root.m_RibbonTabSources.AddInternal(tab);
            }
            // Tab selectors are wrapped flat, with no child items.
            foreach (IntPtr p in CFxUI.GetChildren(pGroup, "RibbonTabSelector"))
                root.m_RibbonTabSelectors.AddInternal(new RibbonTabSelector((CFxUIRibbonItem*)p, root));
            return root;
        }

        /// <summary>
        /// The items of a ribbon panel, row, row panel or split button, with their own items.
        /// </summary>
        private static unsafe void WrapRibbonItems(void* pOwner, RibbonItem owner, RibbonItemCollection items)
        {
            // Used for panels and for the rows, row panels and split buttons found inside them.
            // Each container's children are walked in host order with no kind filter, and each new
            // item receives owner, the element that holds items, rather than the collection.
            foreach (IntPtr p in CFxUI.GetChildren(pOwner, null))
            {
                void* pItem = p.ToPointer();
                // Rows, row panels and split buttons recurse with the new item as owner. Any kind
                // not listed here gets no wrapper and does not appear in items.
                switch (CFxUI.GetKind(pItem))
                {
                    case "RibbonRow":
                        RibbonRow row = new RibbonRow((CFxUIRibbonRow*)pItem, owner);
                        WrapRibbonItems(pItem, row, row.m_Coll);
                        items.AddInternal(row);
                        break;
                    case "RibbonRowPanel":
                        RibbonRowPanel rowPanel = new RibbonRowPanel((CFxUIRibbonRowPanel*)pItem, owner);
                        WrapRibbonItems(pItem, rowPanel, rowPanel.m_Coll);
                        items.AddInternal(rowPanel);
                        break;
                    case "RibbonSplitButton":
                        RibbonSplitButton splitButton = new RibbonSplitButton((CFxUIRibbonSplitButton*)pItem, owner);
                        WrapRibbonItems(pItem, splitButton, splitButton.m_Coll);
                        items.AddInternal(splitButton);
                        break;
                    case "RibbonCommandButton":
                        items.AddInternal(new RibbonCommandButton((CFxUIRibbonCommandButton*)pItem, owner));
                        break;
                    case "RibbonButton":
                        items.AddInternal(new RibbonButton((CFxUIRibbonButton*)pItem, owner));
                        break;
                    case "RibbonSeparator":
                        items.AddInternal(new RibbonSeparator((CFxUIRibbonRowItem*)pItem, owner));
                        break;
                }
            }
        }
    }

    public partial class WorkspaceCollection
    {
        /// <summary>
        /// The workspaces of the header's section, as the host holds them beside its menu group.
        /// </summary>
        internal unsafe WorkspaceCollection(HeaderSection header) : base(header)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, header);
            m_Collection = new Dictionary<string, Workspace>();
            // The header's m_Parent is cast to CustomizationSection, and the cast throws for any
            // other type. Workspaces are then read from under the host parent of the section's
            // menu group.
            CustomizationSection section = (CustomizationSection)header.m_Parent;
            MenuGroup group = section.m_MenuGroup;
            foreach (IntPtr p in CFxUI.GetChildren(CFxUI.GetParent(group.m_pImpl), "Workspace"))
            {
                Workspace workspace = new Workspace();
                workspace.m_pImpl = (CFxUIWorkspace*)p;
                workspace.Parent = section;
                workspace.SetCustomizationSection(section);
                workspace.m_ToolbarCollection = new WorkspaceToolbarCollection(workspace);
                foreach (IntPtr t in CFxUI.GetChildren(p.ToPointer(), "WorkspaceToolbar"))
                    workspace.m_ToolbarCollection.AddInternal(new WorkspaceToolbar((CFxUIToolbarItem*)t, workspace));
                workspace.m_PopMenuCollection = new WorkspacePopMenuCollection(workspace);
                foreach (IntPtr m in CFxUI.GetChildren(p.ToPointer(), "WorkspacePopMenu"))
                {
                    WorkspacePopMenu popMenu = new WorkspacePopMenu();
                    popMenu.m_pImpl = (CFxUIMenuItem*)m;
                    popMenu.Parent = workspace;
                    popMenu.PopMenuID = CFxUI.Get(m.ToPointer(), "PopMenuID");
                    // A workspace pop menu with no MenuGroup value of its own takes the name of
                    // the section's menu group.
                    popMenu.MenuGroup = CFxUI.Get(m.ToPointer(), "MenuGroup") ?? CFxUI.GetName(group.m_pImpl);
                    // Display falls back to 1 when the host item gives no value for it.
                    popMenu.Display = CFxUI.Get(m.ToPointer(), "Display", 1);
                    workspace.m_PopMenuCollection.AddInternal(popMenu);
                }
                // The workspace ribbon root keeps the host workspace pointer. Its tab references
                // carry TabId text, and their panel references are wrapped one level below each
                // tab.
                WSRibbonRoot ribbonRoot = new WSRibbonRoot();
                ribbonRoot.m_FxUIWorkspace = (CFxUIWorkspace*)p;
                ribbonRoot.SetCustomizationSection(section);
                foreach (IntPtr r in CFxUI.GetChildren(p.ToPointer(), "WorkspaceRibbonTab"))
                {
                    WSRibbonTabSourceReference tabRef = new WSRibbonTabSourceReference(ribbonRoot);
                    tabRef.m_pImpl = (CFxUIRibbonTab*)r;
                    tabRef.m_root = ribbonRoot;
                    tabRef.TabId = CFxUI.Get(r.ToPointer(), "TabId");
                    foreach (IntPtr q in CFxUI.GetChildren(r.ToPointer(), "WorkspaceRibbonPanel"))
                        tabRef.m_ribbonPanels.AddInternal(new WSRibbonPanelSourceReference((CFxUIRibbonPanel*)q, tabRef));
                    ribbonRoot.m_ribbonTabs.AddInternal(tabRef);
                }
                // The ribbon root's Parent is set only after all its tabs are added.
                workspace.WorkspaceRibbonRoot = ribbonRoot;
                ribbonRoot.Parent = workspace;
                AddInternal(workspace);
            }
        }

        internal void AddInternal(Workspace workspace)
        {
            List.Add(workspace);
            // The workspace goes into the underlying list and is also indexed by Name. When two
            // workspaces share a name, both stay in the list, while the dictionary keeps the later
            // one.
            m_Collection[workspace.Name] = workspace;
        }
    }
}
