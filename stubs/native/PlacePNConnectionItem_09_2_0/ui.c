/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): the user interface customization: CFxUI and its CFxUI* items and collections, the UI reactor.
 */

/* ---- UI reactors: added to the UI, told of the runtime items made and destroyed and of interface reloads ---- */
static Vec ui_reactors, ui_reactors_made;
DIRECTOR_NEW(CFxUIReactor, ui_reactors_made)
API void CSharp_CFxUIReactor_director_connect(Director *d, P8(a), Fn b0, Fn b1, Fn b2) {
  Fn cbs[11] = {A8(a), b0, b1, b2}; connect(d, 11, cbs);
}
enum { UR_TBCREATED, UR_DEFCREATED, UR_MENUCREATED, UR_TBDESTROY, UR_DEFDESTROY, UR_MENUDESTROY, UR_TBVISIBLE,
       UR_SUBMENU, UR_ABOUTTORELOAD, UR_RELOADED, UR_RIBBONCONTROL };
/* a reactor deleted since it was added is dropped first */
static void ui_tell(int slot, void *item) {
  for (int i = ui_reactors.n - 1; i >= 0; i--) if (vec_find(&ui_reactors_made, ui_reactors.a[i]) < 0) vec_del(&ui_reactors, i);
  if (slot >= UR_ABOUTTORELOAD) { EACH(ui_reactors, slot, Fn, ); } else { EACH(ui_reactors, slot, V_P, item); }
}
API void CSharp_CFxUI_AddUIReactor(void *ui, Director *r) { if (r && vec_find(&ui_reactors, r) < 0) vec_add(&ui_reactors, r); }
API void CSharp_CFxUI_RemoveUIReactor(void *ui, Director *r) { vec_remove(&ui_reactors, r); }
/* the base callbacks do nothing */
#define UIR_BASE(N) API void CSharp_CFxUIReactor_##N(void *r) {} API void CSharp_CFxUIReactor_##N##SwigExplicitCFxUIReactor(void *r) {}
UIR_BASE(OnToolbarItemCreated) UIR_BASE(OnItemDefinitionCreated) UIR_BASE(OnMenuItemCreated)
UIR_BASE(OnToolbarItemAboutToDestroy) UIR_BASE(OnItemDefinitionAboutToDestroy) UIR_BASE(OnMenuItemAboutToDestroy)
UIR_BASE(OnToolbarVisibilityChanged) UIR_BASE(OnSubMenuAboutToShow) UIR_BASE(OnInterfaceAboutToReload)
UIR_BASE(OnInterfaceReloaded) UIR_BASE(OnRibbonControlCreated)

/* ---- groups' and workspaces' collections ------------------------------------------------------------------ */
/* Every collection of a group (a workspace has the menus, toolbars and the dockable windows) is one table line: its
   name (as the wrapper's getter and the saved file name it) and what it holds: 'D'efinitions, 'T'ree items
   (toolbars and menus, with children), 'A'ccelerators, or other 'I'tems. Item definitions come first, so that a
   file read back has them before the items that use them. */
#define GROUP_COLLS(X) X(UIItemDefinitions, 'D') X(Toolbars, 'T') X(NavigationToolbars, 'T') X(Menus, 'T') \
  X(ContextMenus, 'T') X(Accelerators, 'A') X(DoubleClickActions, 'I') X(MouseButtons, 'I') X(MouseClicks, 'I') \
  X(MouseShiftClicks, 'I') X(MouseCtrlClicks, 'I') X(MouseCtrlShiftClicks, 'I') X(TabletMenus, 'I') \
  X(TabletClicks, 'I') X(TabletShiftClicks, 'I') X(TabletCtrlClicks, 'I') X(TabletCtrlShiftClicks, 'I') \
  X(TempOverrideKeys, 'I') X(ImageItems, 'I') X(RibbonTabSelectors, 'I') X(RibbonQuickAccessBars, 'I') \
  X(RibbonSystemMenuItems, 'I') X(RibbonHelpMenuItems, 'I')
#define UI_COLLS(X) GROUP_COLLS(X) X(DockableWindows, 'I')
#define UC_ENUM(N, k) UC_##N,
enum { UI_COLLS(UC_ENUM) UC_N };
#define UC_NAME(N, k) #N,
#define UC_KIND(N, k) k,
static const char *uc_name[] = {UI_COLLS(UC_NAME)}, uc_kind[] = {UI_COLLS(UC_KIND)};
typedef struct UIParts { Bag bag; TbItems c[UC_N]; ItemDef *middle; void *sysmenu, *qab; } UIParts;
static UIParts *parts(UIParts **p) { return *p ? *p : (*p = zalloc(sizeof(UIParts))); }
/* an item other than a tree item: its fields in its bag, its definition, and (a tablet menu) its cells */
typedef struct { Bag bag; ItemDef *def; Vec cells; } Item;
typedef struct { int row, col; ItemDef *def; } Cell;
/* (an accelerator starts as an item does: its bag, then its definition) */
static Item *item_new(const char *prefix, void *uid) { return ui_item_new(sizeof(Item), prefix, uid); }
static ItemDef *def_new(const char *id) { Str s = {(char *)id}; return CSharp_CFxUI_CreateItemDefinition(NULL, &s, NULL); }
static void set_bag_str(Bag *b, const char *key, const char *s) { set_str(b, slot(b, key, 's', 0, ""), s); }
static void set_bag_num(Bag *b, const char *key, long long n) { set_num(b, slot(b, key, 'i', 0, NULL), n, (double)n); }

/* the start-up group and workspace, made when first asked for; the current workspace is the start-up one until
   another is made current */
static UIGroup *ui_startup_group;
static UIWorkspace *ui_startup_ws, *ui_current_ws;
API void *CSharp_CFxUI_GetStartUpGroup(void *ui) {
  if (!ui_startup_group) {
    Str n = {"MAIN"}, f = {""}; ui_startup_group = CSharp_CFxUI_CreateGroup(ui, &n, &f);
    set_bag_num(&parts(&ui_startup_group->parts)->bag, "Base", 1);
    CSharp_CFxUI_AddGroup(ui, ui_startup_group);
  }
  return ui_startup_group;
}
API void *CSharp_CFxUI_GetStartUpWorkspace(void *ui) {
  if (!ui_startup_ws) { Str n = {"Default"}, f = {""}; ui_startup_ws = CSharp_CFxUI_CreateWorkspace(ui, &n, &f); CSharp_CFxUI_AddWorkspace(ui, ui_startup_ws); }
  return ui_startup_ws;
}
API void *CSharp_CFxUI_GetCurrentWorkspace(void *ui) { return ui_current_ws ? ui_current_ws : CSharp_CFxUI_GetStartUpWorkspace(ui); }
/* making a workspace current reloads the interface: the UI reactors are told before and after */
API void CSharp_CFxUI_SetCurrentWorkspace(void *ui, UIWorkspace *w) {
  if (!w) return;
  ui_tell(UR_ABOUTTORELOAD, NULL); ui_current_ws = w; ui_tell(UR_RELOADED, NULL);
}
/* a removed current workspace hands over to the start-up one */
API BOOL CSharp_CFxUI_RemoveWorkspace(void *ui, UIWorkspace *w) {
  int i = vec_find(&ui_workspaces, w);
  if (i < 0) return 0;
  vec_del(&ui_workspaces, i);
  if (w == ui_current_ws) ui_current_ws = NULL;
  if (w == ui_startup_ws) ui_startup_ws = NULL;
  return 1;
}
/* the iterators walk the live lists */
API void *CSharp_CFxUI_CreateGroupIterator(void *ui) { return &ui_groups; }
API void *CSharp_CFxUI_CreateWorkspaceIterator(void *ui) { return &ui_workspaces; }
API void *CSharp_CFxUI_CreateRuntimeGroup(void *ui, void *name) {
  Str f = {""}; UIGroup *g = CSharp_CFxUI_CreateGroup(ui, name, &f);
  set_bag_num(&parts(&g->parts)->bag, "Runtime", 1);
  return CSharp_CFxUI_AddGroup(ui, g) ? g : CSharp_CFxUI_GetGroup(ui, name);
}
API BOOL CSharp_CFxUIGroup_IsBaseGroup(UIGroup *g) { return slot(&parts(&g->parts)->bag, "Base", 'i', 0, NULL)->i != 0; }
API BOOL CSharp_CFxUIGroup_IsRuntimeGroup(UIGroup *g) { return slot(&parts(&g->parts)->bag, "Runtime", 'i', 0, NULL)->i != 0; }
API void *CSharp_CFxUIGroup_GetMiddleButtonDoubleClickAction(UIGroup *g) { return parts(&g->parts)->middle; }
API void CSharp_CFxUIGroup_SetMiddleButtonDoubleClickAction(UIGroup *g, ItemDef *d) { parts(&g->parts)->middle = d; }
#define GROUP_GET(N, k) API void *CSharp_CFxUIGroup_Get##N(UIGroup *g) { return &parts(&g->parts)->c[UC_##N]; }
GROUP_COLLS(GROUP_GET)
#define WS_GET(N) API void *CSharp_CFxUIWorkspace_Get##N(UIWorkspace *w) { return &parts(&w->parts)->c[UC_##N]; }
WS_GET(Menus) WS_GET(Toolbars) WS_GET(NavigationToolbars) WS_GET(DockableWindows)
/* a workspace's plain fields */
#define WS_STR(N) \
  API Str *CSharp_CFxUIWorkspace_Get##N(UIWorkspace *w) { return (Str *)&slot(&parts(&w->parts)->bag, #N, 's', 0, "")->s; } \
  API void CSharp_CFxUIWorkspace_Set##N(UIWorkspace *w, Str *s) { set_bag_str(&parts(&w->parts)->bag, #N, S(s)); }
WS_STR(LocalizedName) WS_STR(Description)
API BOOL CSharp_CFxUIWorkspace_GetStatusBarVisible(UIWorkspace *w) { return slot(&parts(&w->parts)->bag, "StatusBar", 'i', 1, NULL)->i != 0; }
API void CSharp_CFxUIWorkspace_SetStatusBarVisible(UIWorkspace *w, BOOL v) { set_bag_num(&parts(&w->parts)->bag, "StatusBar", v != 0); }
API void *CSharp_CFxUIWorkspace_GetFileName(UIWorkspace *w) { return w->file; }
API void CSharp_CFxUIWorkspace_SetFileName(UIWorkspace *w, void *s) { str_set(w->file, S(s)); }
API void *CSharp_CFxUIWorkspace_GetRibbonSystemMenu(UIWorkspace *w) { return parts(&w->parts)->sysmenu; }
API void CSharp_CFxUIWorkspace_SetRibbonQuickAccessBar(UIWorkspace *w, void *qab, void *group) {
  parts(&w->parts)->qab = qab; set_bag_str(&w->parts->bag, "QuickAccessBarGroup", S(group));
}
/* what the current workspace shows; the ribbon tabs and help menu are the start-up group's */
static UIParts *ui_cur(void *ui) { return parts(&((UIWorkspace *)CSharp_CFxUI_GetCurrentWorkspace(ui))->parts); }
API void *CSharp_CFxUI_GetVisibleMenuCollection(void *ui) { return &ui_cur(ui)->c[UC_Menus]; }
API void *CSharp_CFxUI_GetVisibleToolbarCollection(void *ui) { return &ui_cur(ui)->c[UC_Toolbars]; }
API void *CSharp_CFxUI_GetVisibleRibbonSystemMenu(void *ui) { return ui_cur(ui)->sysmenu; }
API void *CSharp_CFxUI_GetVisibleRibbonQuickAccessBar(void *ui) { return ui_cur(ui)->qab; }
API void *CSharp_CFxUI_GetVisibleRibbonTabCollection(void *ui) { return CSharp_CFxUIGroup_GetRibbonTabSelectors(CSharp_CFxUI_GetStartUpGroup(ui)); }
API void *CSharp_CFxUI_GetVisibleRibbonHelpMenu(void *ui) { return CSharp_CFxUIGroup_GetRibbonHelpMenuItems(CSharp_CFxUI_GetStartUpGroup(ui)); }

/* collections of items other than tree items: an item is held once */
static BOOL coll_add(TbItems *c, void *x) { if (!x || vec_find(&c->items, x) >= 0) return 0; vec_add(&c->items, x); return 1; }
static BOOL coll_remove(TbItems *c, void *x) { int i = vec_find(&c->items, x); if (i >= 0) vec_del(&c->items, i); return i >= 0; }
static void *coll_item(TbItems *c, unsigned i) { return i < (unsigned)c->items.n ? c->items.a[i] : NULL; }
#define COLL_EDIT(C) \
  API BOOL CSharp_##C##_Add(TbItems *c, void *x) { return coll_add(c, x); } \
  API BOOL CSharp_##C##_Remove(TbItems *c, void *x) { return coll_remove(c, x); }
#define COLL_COUNT(C) API unsigned CSharp_##C##_GetCount(TbItems *c) { return (unsigned)c->items.n; }
#define COLL_ITEM(C, F) API void *CSharp_##C##_##F(TbItems *c, unsigned i) { return coll_item(c, i); }
#define COLL(C) COLL_EDIT(C) COLL_COUNT(C) COLL_ITEM(C, GetItem)
COLL(CFxUIAcceleratorsCollection) COLL(CFxUIButtonsCollection) COLL(CFxUITabletMenusCollection)
COLL_EDIT(CFxUIDoubleClickActionsCollection) COLL_COUNT(CFxUIDoubleClickActionsCollection)
COLL_ITEM(CFxUIDoubleClickActionsCollection, GetItem__SWIG_0)
COLL_EDIT(CFxUITempOverrideKeysCollection) COLL_COUNT(CFxUITempOverrideKeysCollection)
COLL_COUNT(CFxUIDockableWindowCollection) COLL_ITEM(CFxUIDockableWindowCollection, GetItem)
API void CSharp_CFxUIDockableWindowCollection_UpdateCurrentState(TbItems *c) {}
/* a double-click action by the class of object it is for */
API void *CSharp_CFxUIDoubleClickActionsCollection_GetItem__SWIG_1(TbItems *c, Str *cls) {
  for (int i = 0; i < c->items.n; i++) if (ieq(slot(c->items.a[i], "DxfClassName", 's', 0, "")->s, S(cls))) return c->items.a[i];
  return NULL;
}
/* menu items are tree items as toolbar items are, and their collections the same */
SAME_AS(CFxUIMenuItemCollection_Add, CFxUIToolbarItemCollection_Add)
SAME_AS(CFxUIMenuItemCollection_InsertAfter, CFxUIToolbarItemCollection_InsertAfter)
SAME_AS(CFxUIMenuItemCollection_Remove, CFxUIToolbarItemCollection_Remove)
SAME_AS(CFxUIMenuItemCollection_GetCount, CFxUIToolbarItemCollection_GetCount)
SAME_AS(CFxUIMenuItemCollection_GetItem, CFxUIToolbarItemCollection_GetItem)
SAME_AS(CFxUIMenuItemCollection_Has, CFxUIToolbarItemCollection_Has)
SAME_AS(CFxUIMenuItemCollection_Clear, CFxUIToolbarItemCollection_Clear)
/* collections belong to their group, workspace or item, which the caller never owns: their deletes free nothing */
#define KEEP(C) API void CSharp_delete_##C(void *c) {}
KEEP(CFxUI) KEEP(CFxUIAcceleratorsCollection) KEEP(CFxUIButtonsCollection) KEEP(CFxUIDockableWindowCollection)
KEEP(CFxUIDoubleClickActionsCollection) KEEP(CFxUIImageItemCollection) KEEP(CFxUIItemDefinitionCollection)
KEEP(CFxUIMenuItemCollection) KEEP(CFxUITabletMenusCollection) KEEP(CFxUITempOverrideKeysCollection)
KEEP(CFxUIToolbarItemCollection)

/* ---- the items ------------------------------------------------------------------------------------------ */
/* an item destroyed leaves every collection of every group and workspace */
static void ui_forget(void *x) {
  Vec *lists[2] = {&ui_groups, &ui_workspaces};
  for (int l = 0; l < 2; l++)
    for (int i = 0; i < lists[l]->n; i++) {
      UIParts *p = ((UIGroup *)lists[l]->a[i])->parts;
      for (int k = 0; p && k < UC_N; k++) vec_remove(&p->c[k].items, x);
      if (p && p->middle == x) p->middle = NULL;
    }
}
static void item_free(Item *t) {
  ui_forget(t);
  for (int i = 0; i < t->cells.n; i++) free(t->cells.a[i]);
  free(t->cells.a); bag_free(&t->bag); free(t);
}
static void def_free(ItemDef *d) { ui_forget(d); CSharp_delete_CFxString(d->id); free(d); }
static void el_free(int kind, void *x) {
  if (kind == 'T') { ui_forget(x); tb_free(x); } else if (kind == 'A') { ui_forget(x); CSharp_CFxUI_DestroyAccelerator(NULL, x); }
  else if (kind == 'D') def_free(x); else item_free(x);
}
/* The definitions a group's items use: the item definition of that id (id given), or every use of one definition
   cleared (find given). A definition in the group's own list is taken out of it when cleared. */
static ItemDef *def_at(ItemDef **at, ItemDef *find, const char *id) {
  ItemDef *d = *at;
  if (!d || (id ? !ieq(d->id->s, id) : d != find)) return NULL;
  if (!id) *at = NULL;
  return d;
}
static ItemDef *def_scan(Vec *items, int kind, ItemDef *find, const char *id) {
  ItemDef *r = NULL, *f;
  for (int i = items->n - 1; i >= 0; i--) {
    if (kind == 'D') { ItemDef *d = items->a[i]; f = def_at(&d, find, id); if (f && !id) vec_del(items, i); }
    else if (kind == 'T') {
      TbItem *t = items->a[i]; f = def_at(&t->def, find, id);
      ItemDef *g = !f || !id ? def_scan(&t->children.items, 'T', find, id) : NULL;
      if (g) f = g;
    } else {
      Item *t = items->a[i]; f = def_at(&t->def, find, id);
      for (int c = 0; kind == 'I' && c < t->cells.n && (!f || !id); c++) { ItemDef *g = def_at(&((Cell *)t->cells.a[c])->def, find, id); if (g) f = g; }
    }
    if (f) { r = f; if (id) return r; }
  }
  return r;
}
static ItemDef *group_defs(UIGroup *g, ItemDef *find, const char *id) {
  ItemDef *r = NULL, *f; UIParts *p = parts(&g->parts);
  if (find && p->middle == find) { p->middle = NULL; r = find; }
  for (int k = 0; k < UC_N; k++) if ((f = def_scan(&p->c[k].items, uc_kind[k], find, id))) { r = f; if (id) return r; }
  return r;
}
/* FindItem: the definition of that id in the named group, in its list or on its items */
API void *CSharp_CFxUI_FindItem(void *ui, Str *group, Str *id) {
  UIGroup *g = CSharp_CFxUI_GetGroup(ui, group);
  return g ? group_defs(g, NULL, S(id)) : NULL;
}
/* removing a definition takes it out of every group and off every item there that used it */
API BOOL CSharp_CFxUI_RemoveItemDefinition(void *ui, ItemDef *d) {
  BOOL found = 0;
  for (int i = 0; d && i < ui_groups.n; i++) found |= group_defs(ui_groups.a[i], d, NULL) != NULL;
  return found;
}
API void CSharp_CFxUI_DestroyItemDefinition(void *ui, ItemDef *d) {
  if (!d) return;
  ui_tell(UR_DEFDESTROY, d); CSharp_CFxUI_RemoveItemDefinition(ui, d); def_free(d);
}
SAME_AS(CFxUI_DestroyRuntimeItemDefinition, CFxUI_DestroyItemDefinition)
/* a runtime definition joins the start-up group's definitions */
API void *CSharp_CFxUI_CreateRuntimeItemDefinition(void *ui, void *id, void *ctx) {
  ItemDef *d = CSharp_CFxUI_CreateItemDefinition(ui, id, ctx);
  coll_add(CSharp_CFxUIGroup_GetUIItemDefinitions(CSharp_CFxUI_GetStartUpGroup(ui)), d);
  ui_tell(UR_DEFCREATED, d); return d;
}
API void CSharp_delete_CFxUIItemDefinition(ItemDef *d) { def_free(d); }

/* menu items: tree items with a command and a class */
API void *CSharp_CFxUI_CreateMenuItem__SWIG_0(void *ui, int type, void *cls, void *command, void *id) {
  TbItem *m = tb_new(type, id); set_bag_str(&m->bag, "Command", S(command)); set_bag_str(&m->bag, "Class", S(cls)); return m;
}
API void *CSharp_CFxUI_CreateMenuItem__SWIG_1(void *ui, int type, void *cls, void *command) {
  return CSharp_CFxUI_CreateMenuItem__SWIG_0(ui, type, cls, command, NULL);
}
API void *CSharp_CFxUI_CreateRuntimeMenuItem__SWIG_0(void *ui, int type, void *cls, void *command, void *id) {
  TbItem *m = CSharp_CFxUI_CreateMenuItem__SWIG_0(ui, type, cls, command, id);
  set_bag_num(&m->bag, "Runtime", 1); ui_tell(UR_MENUCREATED, m); return m;
}
API void *CSharp_CFxUI_CreateRuntimeMenuItem__SWIG_1(void *ui, int type, void *cls, void *command) {
  return CSharp_CFxUI_CreateRuntimeMenuItem__SWIG_0(ui, type, cls, command, NULL);
}
API void CSharp_CFxUI_DestroyMenuItem(void *ui, TbItem *m) { if (m) { ui_tell(UR_MENUDESTROY, m); el_free('T', m); } }
SAME_AS(CFxUI_DestroyRuntimeMenuItem, CFxUI_DestroyMenuItem)
SAME_AS(CFxUIMenuItem_GetName, CFxUIToolbarItem_GetName) SAME_AS(CFxUIMenuItem_SetName, CFxUIToolbarItem_SetName)
SAME_AS(CFxUIMenuItem_GetUID, CFxUIToolbarItem_GetUID) SAME_AS(CFxUIMenuItem_SetUID, CFxUIToolbarItem_SetUID)
SAME_AS(CFxUIMenuItem_GetType, CFxUIToolbarItem_GetType)
SAME_AS(CFxUIMenuItem_SetDefinition, CFxUIToolbarItem_SetDefinition)
SAME_AS(CFxUIMenuItem_GetDefinition, CFxUIToolbarItem_GetDefinition)
SAME_AS(CFxUIMenuItem_GetAliases, CFxUIToolbarItem_GetAliases) SAME_AS(CFxUIMenuItem_AddAlias, CFxUIToolbarItem_AddAlias)
SAME_AS(CFxUIMenuItem_GetParent, CFxUIToolbarItem_GetParent) SAME_AS(CFxUIMenuItem_GetChildren, CFxUIToolbarItem_GetChildren)
SAME_AS(CFxUIMenuItem_IsSeparator, CFxUIToolbarItem_IsSeparator)
SAME_AS(CFxUIMenuItem_SetToSeparator, CFxUIToolbarItem_SetToSeparator)
SAME_AS(CFxUIMenuItem_IsObsolete, CFxUIToolbarItem_IsObsolete) SAME_AS(CFxUIMenuItem_SetObsolete, CFxUIToolbarItem_SetObsolete)
SAME_AS(CFxUIMenuItem_IsRuntime, CFxUIToolbarItem_IsRuntime)
API void CSharp_CFxUIMenuItem_SetType(TbItem *m, int type) { m->type = type; }
/* a menu item runs its definition unless it is a separator or opens a submenu */
API BOOL CSharp_CFxUIMenuItem_IsAction(TbItem *m) { return !m->separator && !m->children.items.n; }

/* runtime toolbars and toolbar items: a runtime toolbar joins the named group's toolbars (the start-up group's
   when only its name is given); its object name is its UID */
API void *CSharp_CFxUI_CreateRuntimeToolbarItem__SWIG_0(void *ui, int type) {
  TbItem *t = tb_new(type, NULL); set_bag_num(&t->bag, "Runtime", 1); ui_tell(UR_TBCREATED, t); return t;
}
API void *CSharp_CFxUI_CreateRuntimeToolbarItem__SWIG_1(void *ui) { return CSharp_CFxUI_CreateRuntimeToolbarItem__SWIG_0(ui, TB_ACTION); }
API void CSharp_CFxUI_DestroyRuntimeToolbarItem(void *ui, TbItem *t) { if (t) { ui_tell(UR_TBDESTROY, t); el_free('T', t); } }
API void *CSharp_CFxUI_CreateRuntimeToolbar__SWIG_1(void *ui, Str *name, Str *group) {
  UIGroup *g = CSharp_CFxUI_GetGroup(ui, group);
  if (!g) return NULL;
  TbItem *t = CSharp_CFxUI_CreateRuntimeToolbarItem__SWIG_0(ui, TB_CONTROL);
  set_bag_str(&t->bag, "Name", S(name)); CSharp_CFxUIToolbarItemCollection_Add(CSharp_CFxUIGroup_GetToolbars(g), t); return t;
}
API Str *CSharp_CFxUI_CreateRuntimeToolbar__SWIG_0(void *ui, Str *name) {
  TbItem *t = CSharp_CFxUI_CreateRuntimeToolbar__SWIG_1(ui, name, ((UIGroup *)CSharp_CFxUI_GetStartUpGroup(ui))->name);
  return str_new(slot(&t->bag, "UID", 's', 0, "")->s);
}
API void CSharp_CFxUI_DestroyRuntimeToolbar(void *ui, Str *object) {
  for (int i = 0; i < ui_groups.n; i++) {
    TbItems *c = CSharp_CFxUIGroup_GetToolbars(ui_groups.a[i]);
    for (int j = 0; j < c->items.n; j++)
      if (ieq(slot(c->items.a[j], "UID", 's', 0, "")->s, S(object))) { CSharp_CFxUI_DestroyRuntimeToolbarItem(ui, c->items.a[j]); return; }
  }
}

/* the other items: made with their fields, destroyed out of every collection */
#define UI_DESTROY(N) API void CSharp_CFxUI_Destroy##N(void *ui, Item *t) { if (t) item_free(t); }
API void *CSharp_CFxUI_CreateDoubleClickAction__SWIG_0(void *ui, Str *cls, Str *uid) {
  Item *t = item_new("ID_DBLCLICK_", uid); set_bag_str(&t->bag, "DxfClassName", S(cls)); return t;
}
API void *CSharp_CFxUI_CreateDoubleClickAction__SWIG_1(void *ui, Str *cls) { return CSharp_CFxUI_CreateDoubleClickAction__SWIG_0(ui, cls, NULL); }
API void *CSharp_CFxUI_CreateImageItem__SWIG_0(void *ui, Str *name, Str *uid) {
  Item *t = item_new("ID_IMAGE_", uid); set_bag_str(&t->bag, "Name", S(name)); return t;
}
API void *CSharp_CFxUI_CreateImageItem__SWIG_1(void *ui, Str *name) { return CSharp_CFxUI_CreateImageItem__SWIG_0(ui, name, NULL); }
API void *CSharp_CFxUI_CreateMouseButton__SWIG_0(void *ui, ItemDef *d, int number, Str *uid) {
  Item *t = item_new("ID_BUTTON_", uid); t->def = d; set_bag_num(&t->bag, "ButtonNumber", number); return t;
}
API void *CSharp_CFxUI_CreateMouseButton__SWIG_1(void *ui, ItemDef *d, int number) { return CSharp_CFxUI_CreateMouseButton__SWIG_0(ui, d, number, NULL); }
API void *CSharp_CFxUI_CreateTabletMenu(void *ui) { return item_new("ID_TABLET_", NULL); }
API void *CSharp_CFxUI_CreateTempOverrideKey__SWIG_0(void *ui, Str *uid) { return item_new("ID_TEMPOVERRIDE_", uid); }
API void *CSharp_CFxUI_CreateTempOverrideKey__SWIG_1(void *ui) { return item_new("ID_TEMPOVERRIDE_", NULL); }
UI_DESTROY(DoubleClickAction) UI_DESTROY(ImageItem) UI_DESTROY(MouseButton) UI_DESTROY(TabletMenu) UI_DESTROY(TempOverrideKey)
/* ribbon items are opaque to the wrapper: each holds its UID (a row element its type too) until destroyed */
#define RIBBON(N, prefix) \
  API void *CSharp_CFxUI_CreateRibbon##N##__SWIG_0(void *ui, Str *uid) { return item_new(prefix, uid); } \
  API void *CSharp_CFxUI_CreateRibbon##N##__SWIG_1(void *ui) { return item_new(prefix, NULL); } \
  UI_DESTROY(Ribbon##N)
RIBBON(PanelItem, "ID_RIBBONPANEL_") RIBBON(RowItem, "ID_RIBBONROW_") RIBBON(QuickAccessBar, "ID_QAB_")
RIBBON(QuickAccessBarItem, "ID_QABITEM_") RIBBON(SystemMenuItem, "ID_SYSMENU_") RIBBON(HelpMenuItem, "ID_HELPMENU_")
API void *CSharp_CFxUI_CreateRibbonRowElementItem__SWIG_0(void *ui, const int *type, Str *uid) {
  Item *t = item_new("ID_RIBBONELEMENT_", uid); set_bag_num(&t->bag, "Type", type ? *type : 0); return t;
}
API void *CSharp_CFxUI_CreateRibbonRowElementItem__SWIG_1(void *ui, const int *type) { return CSharp_CFxUI_CreateRibbonRowElementItem__SWIG_0(ui, type, NULL); }
UI_DESTROY(RibbonRowElementItem)
API void CSharp_delete_CFxUIImageItem(Item *t) { item_free(t); }
API void CSharp_delete_CFxUIDockableWindow(Item *t) { item_free(t); }

/* the items' fields, one table line a pair; the string getters lend the item's own string */
#define GET_STRREF(GET, key) API Str *CSharp_##GET(Bag *b) { return (Str *)&slot(b, key, 's', 0, "")->s; }
#define ITEM_DEF(C) \
  API void CSharp_##C##_SetDefinition(Item *t, ItemDef *d) { t->def = d; } \
  API void *CSharp_##C##_GetDefinition(Item *t) { return t->def; }
#define ITEM_BASE(C) \
  PAIR_STRREF(C##_GetUID, C##_SetUID, "UID", "") PAIR_STRREF(C##_GetName, C##_SetName, "Name", "") \
  PAIR_NUM(BOOL, C##_IsObsolete, C##_SetObsolete, "Obsolete", 0) GET_NUM(BOOL, C##_IsRuntime, "Runtime", 0)
ITEM_BASE(CFxUIButton) ITEM_DEF(CFxUIButton)
GET_NUM(int, CFxUIButton_GetButtonNumber, "ButtonNumber", 0)
ITEM_BASE(CFxUIDoubleClickAction) ITEM_DEF(CFxUIDoubleClickAction)
GET_STRREF(CFxUIDoubleClickAction_GetDxfClassName, "DxfClassName")
ITEM_BASE(CFxUITempOverrideKey)
PAIR_STRREF(CFxUITempOverrideKey_GetDescription, CFxUITempOverrideKey_SetDescription, "Description", "")
PAIR_STRREF(CFxUITempOverrideKey_GetKeySequence, CFxUITempOverrideKey_SetKeySequence, "KeySequence", "")
PAIR_STRREF(CFxUITempOverrideKey_GetKeyDownMacro, CFxUITempOverrideKey_SetKeyDownMacro, "KeyDownMacro", "")
PAIR_STRREF(CFxUITempOverrideKey_GetKeyUpMacro, CFxUITempOverrideKey_SetKeyUpMacro, "KeyUpMacro", "")
GET_STRREF(CFxUITabletMenu_GetName, "Name")
PAIR_NUM(BOOL, CFxUITabletMenu_IsObsolete, CFxUITabletMenu_SetObsolete, "Obsolete", 0)
GET_NUM(BOOL, CFxUITabletMenu_IsRuntime, "Runtime", 0)
GET_NUM(int, CFxUITabletMenu_GetRowsNumber, "Rows", 1)
GET_NUM(int, CFxUITabletMenu_GetColumnsNumber, "Columns", 1)
/* a tablet menu is a grid of definitions; shrinking it drops the cells outside */
static BOOL tablet_resize(Item *t, const char *key, int n) {
  if (n <= 0) return 0;
  set_bag_num(&t->bag, key, n);
  int rows = CSharp_CFxUITabletMenu_GetRowsNumber(&t->bag), cols = CSharp_CFxUITabletMenu_GetColumnsNumber(&t->bag);
  for (int i = t->cells.n - 1; i >= 0; i--) {
    Cell *c = t->cells.a[i];
    if (c->row >= rows || c->col >= cols) { free(c); vec_del(&t->cells, i); }
  }
  return 1;
}
API BOOL CSharp_CFxUITabletMenu_SetRowsNumber(Item *t, int n) { return tablet_resize(t, "Rows", n); }
API BOOL CSharp_CFxUITabletMenu_SetColumnsNumber(Item *t, int n) { return tablet_resize(t, "Columns", n); }
static Cell *tablet_cell(Item *t, int row, int col, int make) {
  if (row < 0 || col < 0 || row >= CSharp_CFxUITabletMenu_GetRowsNumber(&t->bag) || col >= CSharp_CFxUITabletMenu_GetColumnsNumber(&t->bag)) return NULL;
  for (int i = 0; i < t->cells.n; i++) { Cell *c = t->cells.a[i]; if (c->row == row && c->col == col) return c; }
  if (!make) return NULL;
  Cell *c = zalloc(sizeof(Cell)); c->row = row; c->col = col; vec_add(&t->cells, c); return c;
}
API void *CSharp_CFxUITabletMenu_GetItem(Item *t, int row, int col) { Cell *c = tablet_cell(t, row, col, 0); return c ? c->def : NULL; }
API BOOL CSharp_CFxUITabletMenu_SetItem(Item *t, int row, int col, ItemDef *d) {
  Cell *c = tablet_cell(t, row, col, 1); if (c) c->def = d; return c != NULL;
}
/* a dockable window docks on the sides it allows */
GET_STRREF(CFxUIDockableWindow_GetName, "Name") GET_STRREF(CFxUIDockableWindow_GetObjectName, "ObjectName")
PAIR_NUM(BOOL, CFxUIDockableWindow_GetShow, CFxUIDockableWindow_SetShow, "Show", 0)
PAIR_NUM(BOOL, CFxUIDockableWindow_GetAllowDocking, CFxUIDockableWindow_SetAllowDocking, "AllowDocking", 1)
GET_NUM(int, CFxUIDockableWindow_GetAvailableOrientations, "AvailableOrientations", 31 /* eAll */)
GET_NUM(int, CFxUIDockableWindow_GetOrientation, "Orientation", 16 /* eFloating */)
API BOOL CSharp_CFxUIDockableWindow_SetOrientation(Bag *b, int o) {
  if (!o || (o & (o - 1)) || !(o & CSharp_CFxUIDockableWindow_GetAvailableOrientations(b))) return 0;
  set_bag_num(b, "Orientation", o); return 1;
}

/* ---- context menus, styles, the screen ------------------------------------------------------------------ */
/* the caller's context menus: by default, for a class of objects or for a command */
typedef struct { int kind; char *key; void *ctx; } CtxMenu;
static Vec ui_ctx_menus;
static void ctx_menu(int kind, void *key, void *ctx, int add) {
  for (int i = 0; i < ui_ctx_menus.n; i++) {
    CtxMenu *m = ui_ctx_menus.a[i];
    if (m->kind == kind && m->ctx == ctx && ieq(m->key, S(key))) { if (!add) { free(m->key); free(m); vec_del(&ui_ctx_menus, i); } return; }
  }
  if (add && ctx) { CtxMenu *m = zalloc(sizeof(CtxMenu)); m->kind = kind; m->key = dup(S(key)); m->ctx = ctx; vec_add(&ui_ctx_menus, m); }
}
API void CSharp_CFxUI_AddUserDefaultContextMenu(void *ui, void *ctx) { ctx_menu(0, NULL, ctx, 1); }
API void CSharp_CFxUI_RemoveUserDefaultContextMenu(void *ui, void *ctx) { ctx_menu(0, NULL, ctx, 0); }
API void CSharp_CFxUI_AddUserObjectContextMenu(void *ui, void *cls, void *ctx) { ctx_menu(1, cls, ctx, 1); }
API void CSharp_CFxUI_RemoveUserObjectContextMenu(void *ui, void *cls, void *ctx) { ctx_menu(1, cls, ctx, 0); }
API void CSharp_CFxUI_AddUserCommandContextMenu(void *ui, void *cmd, void *ctx) { ctx_menu(2, cmd, ctx, 1); }
API void CSharp_CFxUI_RemoveUserCommandContextMenu(void *ui, void *cmd, void *ctx) { ctx_menu(2, cmd, ctx, 0); }
/* a context's base members: no menu of its own, nothing to run or update */
API void *CSharp_CFxUIContext_GetMenuContext(void *c, void *cls, void *ids) { return NULL; }
API void CSharp_CFxUIContext_OnCommand(void *c, void *def) {}
API void CSharp_CFxUIContext_OnUpdateMenu(void *c) {}
API void CSharp_delete_CFxUIContext(void *c) { free(c); }
API void CSharp_delete_CFxRibbonContextualState(void *c) { free(c); }
API Bag *CSharp_new_CFxUIStyle(void) { return zalloc(sizeof(Bag)); }
API void CSharp_delete_CFxUIStyle(Bag *b) { bag_free(b); free(b); }
/* Menucmd: "[G]group.uid=?" asks for a menu item of a group's menus; the result is its name */
static TbItem *tb_find_uid(Vec *items, const char *uid) {
  for (int i = 0; i < items->n; i++) {
    TbItem *t = items->a[i], *f = ieq(slot(&t->bag, "UID", 's', 0, "")->s, uid) ? t : tb_find_uid(&t->children.items, uid);
    if (f) return f;
  }
  return NULL;
}
API int CSharp_CFxUI_Menucmd(void *ui, Str *cmd, Str *result) {
  const char *c = S(cmd), *dot = strchr(c, '.'), *eq = dot ? strstr(dot, "=?") : NULL;
  if (!eq || eq[2]) return RTERROR;
  char *gname = strndup(c, dot - c), *uid = strndup(dot + 1, eq - dot - 1);
  Str gs = {gname}, bare = {gname + 1}; UIGroup *g = CSharp_CFxUI_GetGroup(ui, &gs); TbItem *t = NULL;
  if (!g && (*gname == 'G' || *gname == 'g')) g = CSharp_CFxUI_GetGroup(ui, &bare);
  for (int k = UC_Menus; g && !t && k <= UC_ContextMenus; k++) t = tb_find_uid(&parts(&g->parts)->c[k].items, uid);
  free(gname); free(uid);
  if (!t) return RTERROR;
  if (result) str_set(result, slot(&t->bag, "Name", 's', 0, "")->s);
  return RTNORM;
}
/* what only a screen gives: no events wait, no menu shows, nothing to redraw or preview */
API BOOL CSharp_CFxUI_CheckEvents(void *ui, BOOL move, BOOL wheel, BOOL button, BOOL keys) { return 0; }
API void CSharp_CFxUI_ResetEvents(void *ui) {}
API BOOL CSharp_CFxUI_DisplayContextMenu(void *ui) { return 0; }
API void CSharp_CFxUI_Update__SWIG_0(void *ui, BOOL full) {}
API void CSharp_CFxUI_Update__SWIG_1(void *ui) {}
API void CSharp_CFxUI_UpdateMenu(void *ui) {}
API void CSharp_CFxUI_UpdateRibbon(void *ui) {}
API void CSharp_CFxUI_SetCleanScreenState(void *ui, BOOL on) {}
API void *CSharp_CFxUI_UpdatePanelPreview(void *ui, void *panel, void *parent, void *proxy, void *uid) { return NULL; }
/* a new unique ID, one that no item made here has */
API Str *CSharp_CFxUI_CreateUniqueID(void *ui) {
  static unsigned n; char id[32]; snprintf(id, sizeof id, "ID_UNIQUE_%u", ++n); return str_new(id);
}

/* ---- saving and loading groups: a plain text file, one line an item ---------------------------------------- */
/* "group<TAB>name", then per item: collection, depth (a tree item's children follow it one deeper), its
   definition ("+id" or "-"), type, separator, and its fields as name=<kind><value>; "~" fields are aliases,
   "#row,col" a tablet cell's definition. Tabs, line ends and backslashes in text are escaped (put_esc, unesc), as
   in a profile file. */
static void save_field(FILE *f, const char *name, char kind, const char *s) { fprintf(f, "\t%s=%c", name, kind); put_esc(f, s); }
static void save_items(FILE *f, int k, Vec *items, int depth) {
  for (int i = 0; i < items->n; i++) {
    void *x = items->a[i]; int tree = uc_kind[k] == 'T';
    ItemDef *d = uc_kind[k] == 'D' ? x : tree ? ((TbItem *)x)->def : ((Item *)x)->def;
    fprintf(f, "%s\t%d\t", uc_name[k], depth); fputs(d ? "+" : "-", f); if (d) put_esc(f, d->id->s);
    fprintf(f, "\t%d\t%d", tree ? ((TbItem *)x)->type : 0, tree ? ((TbItem *)x)->separator : 0);
    for (int j = 0; uc_kind[k] != 'D' && j < ((Bag *)x)->vars.n; j++) {
      Var *v = ((Bag *)x)->vars.a[j]; char num[80] = "";
      if (v->kind == 'i') snprintf(num, sizeof num, "%lld", v->i);
      else if (v->kind == 'r') snprintf(num, sizeof num, "%.17g", v->r);
      else if (v->kind == 'p') snprintf(num, sizeof num, "%.17g,%.17g,%.17g", v->p[0], v->p[1], v->p[2]);
      save_field(f, v->name, v->kind, v->kind == 's' ? v->s : num);
    }
    if (tree) for (int j = 0; j < odarr_len(&((TbItem *)x)->aliases); j++) save_field(f, "~", 's', ((Str *)((TbItem *)x)->aliases.data)[j].s);
    if (uc_kind[k] == 'I')
      for (int j = 0; j < ((Item *)x)->cells.n; j++) {
        Cell *c = ((Item *)x)->cells.a[j]; char at[32]; snprintf(at, sizeof at, "#%d,%d", c->row, c->col);
        if (c->def) save_field(f, at, 's', c->def->id->s);
      }
    fputc('\n', f);
    if (tree) save_items(f, k, &((TbItem *)x)->children.items, depth + 1);
  }
}
static BOOL group_save(UIGroup *g) {
  FILE *f = *g->file->s ? fopen(g->file->s, "w") : NULL;
  if (!f) return 0;
  fputs("group\t", f); put_esc(f, g->name->s); fputc('\n', f);
  for (int k = 0; k < UC_N; k++) save_items(f, k, &parts(&g->parts)->c[k].items, 0);
  return fclose(f) == 0;
}
/* the group's definition of that id, made and added when it has none */
static ItemDef *group_def(UIGroup *g, const char *id) {
  TbItems *defs = &parts(&g->parts)->c[UC_UIItemDefinitions];
  for (int i = 0; i < defs->items.n; i++) if (ieq(((ItemDef *)defs->items.a[i])->id->s, id)) return defs->items.a[i];
  ItemDef *d = def_new(id); coll_add(defs, d); return d;
}
static void group_clear(UIGroup *g) {
  UIParts *p = parts(&g->parts);
  for (int k = UC_N - 1; k >= 0; k--) while (p->c[k].items.n) el_free(uc_kind[k], p->c[k].items.a[p->c[k].items.n - 1]);
}
/* the items of a group's file, after its first line, in place of the group's items */
static void group_read(UIGroup *g, FILE *f) {
  char *line = NULL; size_t cap = 0; ssize_t len; TbItem *stack[32] = {0};
  group_clear(g);
  while ((len = getline(&line, &cap, f)) > 0) {
    if (line[len - 1] == '\n') line[--len] = 0;
    char *fld[64]; int n = 0;
    for (char *s = line, *t; n < 64 && s; s = t) { t = strchr(s, '\t'); if (t) *t++ = 0; fld[n++] = s; }
    int k = 0; while (k < UC_N && strcmp(uc_name[k], fld[0])) k++;
    if (k == UC_N || n < 5) continue;
    for (int i = 2; i < n; i++) unesc(fld[i]);
    int depth = atoi(fld[1]), kind = uc_kind[k];
    ItemDef *d = fld[2][0] == '+' ? group_def(g, fld[2] + 1) : NULL;
    if (kind == 'D') continue;
    void *x = kind == 'T' ? (void *)tb_new(atoi(fld[3]), NULL) : kind == 'A' ? (void *)accel_new(d, NULL) : (void *)item_new("", NULL);
    if (kind == 'T') { ((TbItem *)x)->def = d; ((TbItem *)x)->separator = atoi(fld[4]); } else ((Item *)x)->def = d;
    for (int i = 5; i < n; i++) {
      char *eq = strchr(fld[i], '='); if (!eq || !eq[1]) continue;
      *eq = 0; char vk = eq[1], *val = eq + 2;
      if (kind == 'T' && !strcmp(fld[i], "~")) { ((Str *)odarr_add(&((TbItem *)x)->aliases, sizeof(Str)))->s = dup(val); continue; }
      int r, c;
      if (kind == 'I' && sscanf(fld[i], "#%d,%d", &r, &c) == 2) {
        Cell *cell = zalloc(sizeof(Cell)); cell->row = r; cell->col = c; cell->def = group_def(g, val); vec_add(&((Item *)x)->cells, cell); continue;
      }
      Var *v = slot(x, fld[i], vk, 0, "");
      if (vk == 's') set_str(x, v, val);
      else if (vk == 'p') sscanf(val, "%lf,%lf,%lf", &v->p[0], &v->p[1], &v->p[2]);
      else { v->i = atoll(val); v->r = vk == 'r' ? atof(val) : (double)v->i; }
    }
    if (kind == 'T' && depth > 0 && depth < 32 && stack[depth - 1]) tb_insert(&stack[depth - 1]->children, x, stack[depth - 1]->children.items.n);
    else vec_add(&parts(&g->parts)->c[k].items, x);
    if (kind == 'T' && depth < 32) stack[depth] = x;
  }
  free(line);
}
/* the group a file names in its first line, or NULL when the file is not a saved group */
static char *group_file_name(FILE *f) {
  char *line = NULL; size_t cap = 0; ssize_t len = getline(&line, &cap, f);
  if (len > 0 && line[len - 1] == '\n') line[--len] = 0;
  if (len < 6 || strncmp(line, "group\t", 6)) { free(line); return NULL; }
  memmove(line, line + 6, len - 5); unesc(line); return line;
}
/* SaveInterface writes every group that has a file; LoadInterface reads each back from its file, and tells the
   UI reactors before and after */
API void CSharp_CFxUI_SaveInterface(void *ui) { for (int i = 0; i < ui_groups.n; i++) group_save(ui_groups.a[i]); }
API void CSharp_CFxUI_LoadInterface(void *ui) {
  ui_tell(UR_ABOUTTORELOAD, NULL);
  for (int i = 0; i < ui_groups.n; i++) {
    UIGroup *g = ui_groups.a[i]; FILE *f = *g->file->s ? fopen(g->file->s, "r") : NULL; char *name;
    if (!f) continue;
    if ((name = group_file_name(f))) { group_read(g, f); free(name); }
    fclose(f);
  }
  ui_tell(UR_RELOADED, NULL);
}
/* a saved group's file: its group (made and added when there is none of that name) gets the file's items */
API BOOL CSharp_CFxUI_LoadResourceFile__SWIG_0(void *ui, Str *file, UIGroup **loaded) {
  FILE *f = fopen(S(file), "r"); char *name = f ? group_file_name(f) : NULL;
  if (!name) { if (f) fclose(f); return 0; }
  Str n = {name}; UIGroup *g = CSharp_CFxUI_GetGroup(ui, &n);
  if (!g) { g = CSharp_CFxUI_CreateGroup(ui, &n, file); CSharp_CFxUI_AddGroup(ui, g); }
  group_read(g, f); fclose(f); free(name);
  if (loaded) *loaded = g;
  return 1;
}
API BOOL CSharp_CFxUI_LoadResourceFile__SWIG_1(void *ui, Str *file) { return CSharp_CFxUI_LoadResourceFile__SWIG_0(ui, file, NULL); }
