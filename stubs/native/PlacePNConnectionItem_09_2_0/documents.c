/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): documents, databases, commands, history, hit tests, grips, curve and geometry utilities, and the RX members of every class from one class table.
 */

#include <time.h>

/* ---- database reactors: made by the C# subclass, told of the entities entmake appends, entmod modifies and
   entdel erases ---------------------------------------------------------------------------------------------- */
static Vec db_reactors;
DIRECTOR_NEW(CFxDatabaseReactor, db_reactors)
API void CSharp_CFxDatabaseReactor_director_connect(Director *d, P8(a), Fn b0, Fn b1, Fn b2, Fn b3, Fn b4) {
  Fn cbs[13] = {A8(a), b0, b1, b2, b3, b4}; connect(d, 13, cbs);
}
typedef void (*V_PP)(void *, void *);
typedef void (*V_PPB)(void *, void *, BOOL);
static void db_told(int what, Db *db, Ent *e) {
  if (what == DBR_ERASED) { EACH(db_reactors, what, V_PPB, db, e, 1); } else { EACH(db_reactors, what, V_PP, db, e); }
}

/* ---- runtime classes: the factories and the RX members, from the class table (RX_CLASSES) ----------------- */
typedef struct { void *p; int cls; } Held;
static Vec held;  /* Held* */
static void rx_hold(void *p, int cls) { Held *h = zalloc(sizeof(Held)); h->p = p; h->cls = cls; vec_add(&held, h); }
static void rx_drop(void *p) {
  for (int i = 0; i < held.n; i++) if (((Held *)held.a[i])->p == p) { free(held.a[i]); vec_del(&held, i); return; }
}
static Singleton grip_pe;
/* a geometry clipper: its boundary (a view's visible part, or the caller's boundary) and its transform */
typedef struct { View *view; void *boundary; double in[16], out[16]; int has_transform; } Clipper;
static void *rx_none(void) { return NULL; }
static void *rx_make_database(void) { return db_new(); }
static void *rx_make_document_iterator(void) { host(); return CSharp_CFxDocumentManager_CreateDocumentIterator(&docmgr); }
static void *rx_make_input_context_reactor(void) { return CSharp_new_CFxInputContextReactor(); }
static void *rx_make_selection_set_reactor(void) { return CSharp_new_CFxSelectionSetReactor(); }
static void *rx_make_document_manager_reactor(void) { return CSharp_new_CFxDocumentManagerReactor(); }
static void *rx_make_editor_reactor(void) { return CSharp_new_CFxEditorReactor(); }
static void *rx_make_layout_manager_reactor(void) { return CSharp_new_CFxLayoutManagerReactor(); }
static void *rx_make_database_reactor(void) { return CSharp_new_CFxDatabaseReactor(); }
static void *rx_make_module(void) { return CSharp_new_CFxModule(); }
static void *rx_make_app_info(void) {
  AppInfo *a = zalloc(sizeof(AppInfo)); a->file = str_new(""); a->name = str_new(""); rx_hold(a, RX_APPINFO); return a;
}
static void *rx_make_geometry_clipper(void) { Clipper *c = zalloc(sizeof(Clipper)); rx_hold(c, RX_GEOMETRYCLIPPER); return c; }
static void *rx_make_curve_pe(void) { return &curve_pe; }
static void *rx_make_grip_points_pe(void) { return &grip_pe; }

/* An object's class: looked up by its address among what the stand-in holds (documents and what each owns,
   databases and their entities, the reactors (a selection set's among its set's), commands and modules made, applications, the objects made on
   request and the protocol extensions); RX_NONE for an address it does not hold. A document is also its own
   command context (one object with two faces): seen as a command context, it is one. */
static int in(Vec *v, const void *p) { return vec_find(v, (void *)p) >= 0; }
static int rx_of(const void *p, int as) {
  if (!p) return RX_NONE;
  for (int i = 0; i < docmgr.docs.n; i++) {
    Doc *d = docmgr.docs.a[i];
    if (p == d) return as == RX_COMMANDCONTEXT ? RX_COMMANDCONTEXT : RX_DOCUMENT;
    if (p == CSharp_CFxDocument_GetActiveFxView(d)) return RX_VIEW;
    if (p == CSharp_CFxDocument_GetFxDisplayDevice(d)) return RX_DISPLAYDEVICE;
    if (p == CSharp_CFxView_GetFxVectorizeDevice__SWIG_0(&d->view)) return RX_VECTORIZEDEVICE;
    if (p == CSharp_CFxDocument_GetFxInputPointManager(d)) return RX_INPUTPOINTMANAGER;
    if (in(&d->io.points.reactors, p)) return RX_INPUTCONTEXTREACTOR;
    for (int k = 0; k < d->sets.n; k++) if (in(&((SelSet *)d->sets.a[k])->reactors, p)) return RX_SELECTIONSETREACTOR;
  }
  for (int i = 0; i < databases.n; i++) {
    Db *db = databases.a[i];
    if (p == db) return RX_DATABASE;
    if (in(&db->ents, p)) return ent_class((Ent *)p) - rx_class;
  }
  if (in(&erased, p)) return ent_class((Ent *)p) - rx_class;
  struct { Vec *list; int cls; } lists[] = {{&editor_reactors, RX_EDITORREACTOR}, {&layout_reactors, RX_LAYOUTMANAGERREACTOR},
    {&docmgr_reactors_made, RX_DOCUMENTMANAGERREACTOR}, {&db_reactors, RX_DATABASEREACTOR}, {&commands, RX_COMMAND},
    {&modules, RX_MODULE}, {&apps_loaded, RX_APPINFO}};
  for (size_t i = 0; i < sizeof lists / sizeof *lists; i++) if (in(lists[i].list, p)) return lists[i].cls;
  for (int i = 0; i < held.n; i++) if (((Held *)held.a[i])->p == p) return ((Held *)held.a[i])->cls;
  return p == &curve_pe ? RX_CURVEPE : p == &grip_pe ? RX_GRIPPOINTSPE : RX_NONE;
}
/* c is the class k or one of its children */
static int rx_is(int c, int k) { for (; c != RX_NONE; c = rx_class[c].parent) if (c == k) return 1; return 0; }
static int rx_index(const RxClass *c) { return c >= rx_class && c < rx_class + RX_COUNT ? (int)(c - rx_class) : RX_NONE; }
/* isA: the object's own class; an object the stand-in does not hold is of the class it was handed as */
static RxClass *rx_isa(const void *p, int as) { int c = rx_of(p, as); return &rx_class[c == RX_NONE ? as : c]; }
static void *rx_cast(void *p, int k) { return rx_is(rx_of(p, k), k) ? p : NULL; }
/* queryX: the protocol extension registered for the object's class or its nearest parent that has one, when it is
   of the class asked for */
static void *rx_query(const void *p, int as, const RxClass *protocol) {
  int want = rx_index(protocol);
  for (int c = rx_isa(p, as) - rx_class; c != RX_NONE; c = rx_class[c].parent)
    if (rx_class[c].ext != RX_NONE && want != RX_NONE && rx_is(rx_class[c].ext, want)) return rx_class[rx_class[c].ext].make();
  return NULL;
}
/* a smart pointer, where the wrapper takes one: a word that holds the object (or null), which the caller owns */
static void *rx_ret(int smart, void *p) { if (!smart) return p; void **sp = malloc(sizeof(void *)); *sp = p; return sp; }
#define RX_DESC(C, K) API void *CSharp_##C##_desc(void) { return &rx_class[RX_##K]; }
#define RX_ISA(C, K) API void *CSharp_##C##_isA(void *p) { return rx_isa(p, RX_##K); }
#define RX_QUERYX(C, K) API void *CSharp_##C##_queryX(void *p, RxClass *pc) { return rx_query(p, RX_##K, pc); }
#define RX_CAST(C, K, SP) API void *CSharp_##C##_cast(void *p) { return rx_ret(SP, rx_cast(p, RX_##K)); }
#define RX_CREATE(C, K, SP) API void *CSharp_##C##_createObject(void) { return rx_ret(SP, rx_class[RX_##K].make()); }
#define RX_NAME(C, K) API char *CSharp_##C##_getRealClassName(void *p) { return ret_str(rx_isa(p, RX_##K)->name); }
#define RX_OBJ(C, K) RX_ISA(C, K) RX_QUERYX(C, K)
#define RX_ALL(C, K, SP) RX_DESC(C, K) RX_OBJ(C, K) RX_CAST(C, K, SP) RX_CREATE(C, K, SP)
/* each class with the members the wrapper reaches; SP 1 where the wrapper takes smart pointers */
RX_ALL(CFxAppInfo, APPINFO, 1)
RX_ALL(CFxBagFiler, BAGFILER, 0) RX_NAME(CFxBagFiler, BAGFILER)
RX_ALL(CFxCommandContext, COMMANDCONTEXT, 1)
RX_DESC(CFxCurvePE, CURVEPE) RX_OBJ(CFxCurvePE, CURVEPE) RX_CAST(CFxCurvePE, CURVEPE, 1) RX_CREATE(CFxCurvePE, CURVEPE, 1)
RX_ALL(CFxDatabaseReactor, DATABASEREACTOR, 0) RX_NAME(CFxDatabaseReactor, DATABASEREACTOR)
RX_ALL(CFxDatabase, DATABASE, 0) RX_NAME(CFxDatabase, DATABASE)
RX_ALL(CFxDocumentIterator, DOCUMENTITERATOR, 0) RX_NAME(CFxDocumentIterator, DOCUMENTITERATOR)
RX_ALL(CFxDocumentManagerReactor, DOCUMENTMANAGERREACTOR, 1)
RX_ALL(CFxDocument, DOCUMENT, 1)
RX_DESC(CFxEditorReactor, EDITORREACTOR) RX_OBJ(CFxEditorReactor, EDITORREACTOR)
RX_ALL(CFxGeometryClipper, GEOMETRYCLIPPER, 0) RX_NAME(CFxGeometryClipper, GEOMETRYCLIPPER)
RX_ALL(CFxGripPointsPE, GRIPPOINTSPE, 1)
RX_ALL(CFxInputContextReactor, INPUTCONTEXTREACTOR, 1)
RX_ALL(CFxInputPointManager, INPUTPOINTMANAGER, 1)
RX_ALL(CFxLayoutManagerReactor, LAYOUTMANAGERREACTOR, 0) RX_NAME(CFxLayoutManagerReactor, LAYOUTMANAGERREACTOR)
RX_ALL(CFxModule, MODULE, 1)
RX_ALL(CFxSelectionSetReactor, SELECTIONSETREACTOR, 1)
RX_ALL(CFxVectorizeDevice, VECTORIZEDEVICE, 1)
RX_ALL(CFxView, VIEW, 1)
/* a subclass (a reactor, a module) that overrides isA or queryX reaches the base ones through these */
#define RX_BASE(C) SAME_AS(C##_isASwigExplicit##C, C##_isA) SAME_AS(C##_queryXSwigExplicit##C, C##_queryX)
RX_BASE(CFxDatabaseReactor) RX_BASE(CFxDocumentManagerReactor) RX_BASE(CFxEditorReactor) RX_BASE(CFxLayoutManagerReactor)
RX_BASE(CFxSelectionSetReactor) RX_BASE(CFxInputContextReactor) RX_BASE(CFxModule)

/* ---- document manager reactors: the base callbacks do nothing, as the base does -------------------------- */
#define DMR_BASE(N, ...) \
  API void CSharp_CFxDocumentManagerReactor_##N(void *r, ##__VA_ARGS__) {} \
  SAME_AS(CFxDocumentManagerReactor_##N##SwigExplicitCFxDocumentManagerReactor, CFxDocumentManagerReactor_##N)
DMR_BASE(DatabaseAttached, void *db) DMR_BASE(DatabaseDetached, void *db) DMR_BASE(DocumentActivated, void *doc)
DMR_BASE(DocumentActivationModified, BOOL on) DMR_BASE(DocumentBecameCurrent, void *doc)
DMR_BASE(DocumentCreateCanceled, void *doc) DMR_BASE(DocumentCreateStarted, void *doc)
DMR_BASE(DocumentCreated, void *doc) DMR_BASE(DocumentDestroyed, void *doc, void *name)
DMR_BASE(DocumentPreOpen, void *doc, void *name, int a, int b) DMR_BASE(DocumentToBeActivated, void *doc)
DMR_BASE(DocumentToBeDeactivated, void *doc) DMR_BASE(DocumentToBeDestroyed, void *doc)

/* ---- what the stand-in keeps of a document beyond its Doc: its top group name and its history ------------- */
typedef struct { Doc *doc; Str *top_group; Vec history; } DocMore;
static Vec docs_more;
static DocMore *more(Doc *d) {
  for (int i = 0; i < docs_more.n; i++) if (((DocMore *)docs_more.a[i])->doc == d) return docs_more.a[i];
  DocMore *m = zalloc(sizeof(DocMore)); m->doc = d; m->top_group = str_new(""); vec_add(&docs_more, m); return m;
}

/* ---- documents ------------------------------------------------------------------------------------------- */
static int doc_open(Doc *d) { return in(&docmgr.docs, d); }
/* a document takes the database given: the database is the document's from then on */
API void CSharp_CFxDocument_AttachDatabase(Doc *d, Db *db) {
  if (!db) { raise_arg(E_ARGNULL, "no database", "pDatabase"); return; }
  if (db == d->db) return;
  if (d->db->doc == d) d->db->doc = NULL;
  d->db = db; db->doc = d;
}
API void *CSharp_CFxDocument_CreateSelectionSet__SWIG_0(Doc *d, BOOL regenAbortAllowed, BOOL subentSelect) {
  return CSharp_CFxDocument_CreateSelectionSet__SWIG_1(d, regenAbortAllowed);  /* the entities have no subentities */
}
/* the command window's history: what has been written to it (a copy the caller owns) */
API void *CSharp_CFxDocument_GetCommandWindowHistory(Doc *d) { return str_new(S(&cmdline_history)); }
API void *CSharp_CFxDocument_GetFxAPI(Doc *d) { return &api; }
API void *CSharp_CFxDocument_GetFxCommandContext(Doc *d) { return d; }
API void *CSharp_CFxDocument_GetFxScriptEngine(Doc *d) { return NULL; }  /* no script engine on this host */
API void *CSharp_CFxDocument_GetFxWorkingSelectionSet(Doc *d) { return d->main_ss; }
API void *CSharp_CFxDocument_GetHistory(Doc *d) { return &more(d)->history; }
/* windows: none without a screen */
API void *CSharp_CFxDocument_GetDocumentWindowHandle(Doc *d) { return NULL; }
API void *CSharp_CFxDocument_GetOverallWindowHandle(Doc *d) { return NULL; }
/* the block editor, reference editing, drag and drop and the pickers that need a pointer never run here */
#define DOC_NEVER(N) API BOOL CSharp_CFxDocument_##N(Doc *d) { return 0; }
DOC_NEVER(IsBEditActive) DOC_NEVER(IsRefeditActive) DOC_NEVER(IsInsideDragDropSequence) DOC_NEVER(IsInsideDragSelectSequence)
DOC_NEVER(IsInsideEntsel) DOC_NEVER(IsInsideNEntsel) DOC_NEVER(IsInsideSelect)
API BOOL CSharp_CFxDocument_IsValid(Doc *d) { return doc_open(d); }
API void CSharp_CFxDocument_Redraw(Doc *d) {}  /* draws: nothing */
API void CSharp_CFxDocument_ShrinkMemory(Doc *d) {}
API void CSharp_delete_CFxDocument(Doc *d) {}  /* documents stay with the document manager */

/* ---- the document manager -------------------------------------------------------------------------------- */
API void *CSharp_CFxDocumentManager_GetDocumentByFxNumber(DocMgr *m, unsigned short n) {
  for (int i = 0; i < m->docs.n; i++) if (((Doc *)m->docs.a[i])->number == n) return m->docs.a[i];
  return NULL;
}
API void *CSharp_CFxDocumentManager_GetFxDocument(DocMgr *m, Db *db) {
  for (int i = 0; i < m->docs.n; i++) if (((Doc *)m->docs.a[i])->db == db) return m->docs.a[i];
  return NULL;
}
/* a new document: its drawing named as asked, else the next automatic name; the flags and password are unused */
API void *CSharp_CFxDocumentManager_NewDocument__SWIG_0(DocMgr *m, void *templ, void *flags, const char *password, Str *name) {
  Doc *d = CSharp_CFxDocumentManager_NewDocument__SWIG_3(m, templ);
  if (*S(name)) str_set(d->db->fd->name, S(name));
  return d;
}
API void *CSharp_CFxDocumentManager_NewDocument__SWIG_1(DocMgr *m, void *templ, void *flags, const char *password) {
  return CSharp_CFxDocumentManager_NewDocument__SWIG_0(m, templ, flags, password, NULL);
}
API void *CSharp_CFxDocumentManager_NewDocument__SWIG_2(DocMgr *m, void *templ, void *flags) {
  return CSharp_CFxDocumentManager_NewDocument__SWIG_0(m, templ, flags, NULL, NULL);
}
/* the stand-in's drawing files are never encrypted: the password is not needed; the flags are unused */
API void *CSharp_CFxDocumentManager_OpenDocument__SWIG_0(DocMgr *m, void *name, int *codepage, void *flags, const char *password) {
  return CSharp_CFxDocumentManager_OpenDocument__SWIG_2(m, name, codepage);
}
API void *CSharp_CFxDocumentManager_OpenDocument__SWIG_1(DocMgr *m, void *name, int *codepage, void *flags) {
  return CSharp_CFxDocumentManager_OpenDocument__SWIG_2(m, name, codepage);
}
/* resource handles: a stack of the handles pushed (the host's own handle is null: it has no resource module) */
static Vec resources;
API void CSharp_CFxDocumentManager_PushResourceHandle(DocMgr *m, void *h) { vec_add(&resources, h); }
API void CSharp_CFxDocumentManager_PushCadResourceHandle(DocMgr *m) { vec_add(&resources, NULL); }
API void CSharp_CFxDocumentManager_PopResourceHandle(DocMgr *m) { if (resources.n) resources.n--; }
/* a document's window is the document itself: activating a window activates its document */
API void CSharp_CFxDocumentManager_SetActiveDocument__SWIG_1(DocMgr *m, void *window) {
  CSharp_CFxDocumentManager_SetActiveDocument__SWIG_0(m, window);
}
API void CSharp_delete_CFxDocumentManager(DocMgr *m) {}  /* the host's one manager */

/* ---- databases ------------------------------------------------------------------------------------------- */
/* the active block: model space or the paper space layout, as CTAB names the current layout; the active viewport
   of a layout: model space has none of its own (the null id), a paper space layout its first viewport entity */
static intptr_t *id_copy(intptr_t v) { intptr_t *id = malloc(sizeof(intptr_t)); *id = v; return id; }
API intptr_t *CSharp_CFxDatabase_GetActiveBlockId(Db *db) { return CSharp_CFxDatabase_getCTAB(db); }
API intptr_t *CSharp_CFxDatabase_GetActiveViewportId__SWIG_0(Db *db, const intptr_t *layout) {
  if (!layout || layout[0] != layout_ids[1][0]) return id_copy(0);
  for (int i = 0; i < db->ents.n; i++) if (ieq(((Ent *)db->ents.a[i])->type, "VIEWPORT")) return id_copy((intptr_t)db->ents.a[i]);
  return id_copy(0);
}
API intptr_t *CSharp_CFxDatabase_GetActiveViewportId__SWIG_1(Db *db) {
  intptr_t *ctab = CSharp_CFxDatabase_getCTAB(db), *r = CSharp_CFxDatabase_GetActiveViewportId__SWIG_0(db, ctab);
  free(ctab); return r;
}
API BOOL CSharp_CFxDatabase_IsModelLayoutActive(Db *db) { return ieq(var_get(db, "CTAB")->s, "Model"); }
/* purging: the objects kept from purge, a set of ids (the SDK's std::set is not laid out here: the set is the
   stand-in's own list, which the wrapper only hands back) */
typedef struct { Db *db; Vec ids; } Blocked;
static Vec blocked;
static Blocked *blocked_of(Db *db) {
  for (int i = 0; i < blocked.n; i++) if (((Blocked *)blocked.a[i])->db == db) return blocked.a[i];
  Blocked *b = zalloc(sizeof(Blocked)); b->db = db; vec_add(&blocked, b); return b;
}
API int CSharp_CFxDatabase_BlockPurge(Db *db, const intptr_t *id, BOOL block) {
  if (!id) return eInvalidInput;
  Blocked *b = blocked_of(db); int i = vec_find(&b->ids, (void *)id[0]);
  if (block && i < 0) vec_add(&b->ids, (void *)id[0]);
  if (!block && i >= 0) vec_del(&b->ids, i);
  return eOk;
}
API void *CSharp_CFxDatabase_GetBlockedPurge(Db *db) { return &blocked_of(db)->ids; }
/* the view of a viewport: the document's view for model space (the null id) or a viewport of its drawing */
API void *CSharp_CFxDatabase_GetGsView(Db *db, const intptr_t *id) {
  if (!db->doc) return NULL;
  return !id || !id[0] || in(&db->ents, (void *)id[0]) ? &db->doc->view : NULL;
}
/* recently erased: the drawing's entities that entdel erased, most recent last */
typedef struct { Db *db; Vec ents; } Erased;
static Vec erased_of_db;
API void *CSharp_CFxDatabase_GetRecentlyErased(Db *db) {
  Erased *r = NULL;
  for (int i = 0; i < erased_of_db.n && !r; i++) if (((Erased *)erased_of_db.a[i])->db == db) r = erased_of_db.a[i];
  if (!r) { r = zalloc(sizeof(Erased)); r->db = db; vec_add(&erased_of_db, r); }
  r->ents.n = 0;
  for (int i = 0; i < erased.n; i++) if (((Ent *)erased.a[i])->db == db) vec_add(&r->ents, erased.a[i]);
  return r;
}
API void CSharp_delete_CFxRecentlyErased(void *r) {}  /* kept with its database */
/* locking the file: the lock of the database's file data, which IsLockedGlobal sees host-wide */
API void CSharp_CFxDatabase_LockFile(Db *db, BOOL lock) { CSharp_CFxFileData_Lock(&db->fd->bag, lock); }
/* the editing time: days (a Julian interval, as the SDK's time stamp holds it) since the drawing was made or reset;
   the caller's wrapper reads it in place, from the database's own memory */
typedef struct { Db *db; double since, elapsed; } Timer;
static Vec timers;
static Timer *timer(Db *db) {
  for (int i = 0; i < timers.n; i++) if (((Timer *)timers.a[i])->db == db) return timers.a[i];
  Timer *t = zalloc(sizeof(Timer)); t->db = db; t->since = (double)time(NULL); vec_add(&timers, t); return t;
}
API void CSharp_CFxDatabase_ResetTime(Db *db) { timer(db)->since = (double)time(NULL); }
API double *CSharp_CFxDatabase_getElapsedTime(Db *db) {
  Timer *t = timer(db); t->elapsed = ((double)time(NULL) - t->since) / 86400.0; return &t->elapsed;
}
API void CSharp_delete_CFxDatabaseHistory(History *h) {}  /* kept with its database */

/* ---- history objects: an argument holds a result buffer value ------------------------------------------- */
typedef struct { int kind; OdRb value; } HistObj;  /* kind: 1 an argument */
static void rb_store(OdRb *to, const OdRb *from) {
  free(to->s); *to = from ? *from : (OdRb){0}; to->s = from && from->s ? dup(from->s) : NULL;
}
API HistObj *CSharp_CFxHistoryArg_Create(const OdRb *v) {
  HistObj *h = zalloc(sizeof(HistObj)); h->kind = 1; rb_store(&h->value, v); return h;
}
API HistObj *CSharp_CFxHistoryArg_Cast(HistObj *h) { return h && h->kind == 1 ? h : NULL; }
/* the value: a copy the caller owns */
API OdRb *CSharp_CFxHistoryArg_GetData(HistObj *h) { OdRb *r = zalloc(sizeof(OdRb)); rb_store(r, &h->value); return r; }
API void CSharp_CFxHistoryArg_SetData(HistObj *h, const OdRb *v) { rb_store(&h->value, v); }
API void *CSharp_CFxHistoryArg_SWIGUpcast(void *p) { return p; }
static void hist_free(HistObj *h) { if (h) { free(h->value.s); free(h); } }
API void CSharp_delete_CFxHistoryArg(HistObj *h) { hist_free(h); }
API void CSharp_delete_CFxHistoryObject(HistObj *h) { hist_free(h); }
API void CSharp_delete_CFxHistoryItem(void *p) {}  /* no history item is made here */
API void CSharp_delete_CFxHistoryObjectArray(Vec *v) {}  /* a document's history stays with it */

/* ---- command context: the document a command runs in ----------------------------------------------------- */
API unsigned CSharp_CFxCommandContext_GetCommandStackDepth(Doc *c) { return (unsigned)command_depth; }
API void *CSharp_CFxCommandContext_GetFxMainSelectionSet(Doc *c) { return c->main_ss; }
/* INITDIA of the drawing (1: dialogs), which the C API's setvar sets */
API int CSharp_CFxCommandContext_GetInitdia(Doc *c) { return (int)var_get(c->db, "INITDIA")->i; }
API void *CSharp_CFxCommandContext_GetTopGroupName(Doc *c) { return more(c)->top_group; }
API void CSharp_CFxCommandContext_SetTopGroupName(Doc *c, Str *name) { str_set(more(c)->top_group, S(name)); }
/* no LISP interpreter, no SETVAR or MULTIPLE command here; a script is the scripted input still queued; a
   transparent command is one run inside another; quiescent is no command running */
API BOOL CSharp_CFxCommandContext_IsLISPActive(Doc *c) { return 0; }
API BOOL CSharp_CFxCommandContext_IsMultipleActive(Doc *c) { return 0; }
API BOOL CSharp_CFxCommandContext_IsSetVarActive(Doc *c) { return 0; }
API BOOL CSharp_CFxCommandContext_IsScriptActive(Doc *c) { return input.n > 0; }
API BOOL CSharp_CFxCommandContext_IsTransparentCommandActive(Doc *c) { return command_depth > 1; }
API BOOL CSharp_CFxCommandContext_IsQuiescent(Doc *c) { return command_depth == 0; }
/* the expression to run once the command ends: its text goes to the head of the input queue */
API void CSharp_CFxCommandContext_SetExpressionToExecute(Doc *c, const OdRb *rb) {
  if (!rb || !rb->s) return;
  Vec toks = {0}; char *copy = dup(rb->s), *save = NULL;
  for (char *t = strtok_r(copy, " \t\r\n", &save); t; t = strtok_r(NULL, " \t\r\n", &save)) vec_add(&toks, dup(t));
  queue_front(&toks); free(toks.a); free(copy);
}
API void CSharp_delete_CFxCommandContext(Doc *c) {}  /* the document's own */

/* ---- commands: the base members (a subclass's override, through its director, comes first) ------------- */
enum { CMD_UNDEFINE = 5, CMD_FLAGS = 6, CMD_HELP = 8, CMD_HELPID = 9, CMD_DISPLAYNAME = 10 };
/* Execute runs the command's own Execute in the context given (the active document when none), as the host runs a
   command; the base of a command that is running (its override calling the base) does nothing */
static Vec executing;
API int CSharp_CFxCommand_Execute(Director *d, Doc *ctx) {
  if (!d->cb[CMD_EXECUTE] || in(&executing, d)) return RTNORM;
  vec_add(&executing, d); int r = command_run(d, ctx_doc(ctx)); vec_remove(&executing, d);
  return r;
}
/* the group names: the built-in commands' group, and a document's LISP group (its number makes it its own) */
API void *CSharp_CFxCommand_GetBuiltInGroupName(void) { return str_new("BUILTIN"); }
API void *CSharp_CFxCommand_GetLISPGroupName(Doc *d) {
  char t[32]; snprintf(t, sizeof t, "LISP%u", d ? d->number : 0); return str_new(t);
}
API unsigned CSharp_CFxCommand_GetHelpId(Director *d) { return 0; }
API void CSharp_CFxCommand_Help(Director *d) {}  /* no help viewer */
API void CSharp_CFxCommand_OpenHelp(void) {}
/* the name shown is the global name */
API char *CSharp_CFxCommand_displayName(Director *d) { char *n = director_text(d, CMD_GLOBALNAME), *r = ret_str(n); free(n); return r; }
API int CSharp_CFxCommand_flags(Director *d) { return 0; }
API BOOL CSharp_CFxCommand_HasFlag(Director *d, int flag) {
  int f = d->cb[CMD_FLAGS] ? ((int (*)(void))d->cb[CMD_FLAGS])() : CSharp_CFxCommand_flags(d);
  return (f & flag) != 0;
}
API void CSharp_CFxCommand_undefine(Director *d, BOOL undef) {}
#define CMD_BASE(N) SAME_AS(CFxCommand_##N##SwigExplicitCFxCommand, CFxCommand_##N)
CMD_BASE(GetHelpId) CMD_BASE(Help) CMD_BASE(displayName) CMD_BASE(flags) CMD_BASE(undefine)

/* ---- units formatter: the UCS of the drawing, colors, names, result buffers ----------------------------- */
/* the UCS to WCS matrix (4x4, row by row) */
static void ucs_matrix(Db *db, double *m) {
  double o[3], ax[3][3]; ucs_of(db, o, ax[0], ax[1], ax[2]);
  for (int r = 0; r < 3; r++) { for (int c = 0; c < 3; c++) m[4 * r + c] = ax[c][r]; m[4 * r + 3] = o[r]; }
  m[12] = m[13] = m[14] = 0; m[15] = 1;
}
API int CSharp_CFxUnitsFormatter_GetUCS2WCS(Units *f, double *m) {
  if (!m) { raise_arg(E_ARGNULL, "no matrix", "ucs2wcs"); return RTERROR; }
  ucs_matrix(f->db, m); return RTNORM;
}
API int CSharp_CFxUnitsFormatter_PointToUCS(Units *f, double *ucs, const double *wcs) {
  if (!ucs || !wcs) { raise_arg(E_ARGNULL, "no point", ucs ? "ptValueWCS" : "ptResultUCS"); return RTERROR; }
  double m[16], r[3]; wcs_to_ucs(f->db, m);
  for (int k = 0; k < 3; k++) r[k] = m[4 * k] * wcs[0] + m[4 * k + 1] * wcs[1] + m[4 * k + 2] * wcs[2] + m[4 * k + 3];
  memcpy(ucs, r, sizeof r); return RTNORM;
}
API int CSharp_CFxUnitsFormatter_PointFromUCS(Units *f, double *wcs, const double *ucs) {
  if (!ucs || !wcs) { raise_arg(E_ARGNULL, "no point", wcs ? "ptValueUCS" : "ptResultWCS"); return RTERROR; }
  double m[16], r[3]; ucs_matrix(f->db, m);
  for (int k = 0; k < 3; k++) r[k] = m[4 * k] * ucs[0] + m[4 * k + 1] * ucs[1] + m[4 * k + 2] * ucs[2] + m[4 * k + 3];
  memcpy(wcs, r, sizeof r); return RTNORM;
}
API void *CSharp_CFxUnitsFormatter_GetFxDatabase(Units *f) { return f->db; }
API void CSharp_CFxUnitsFormatter_SetFxDatabase(Units *f, Db *db) { if (db) f->db = db; else raise_arg(E_ARGNULL, "no database", "pDb"); }
/* a color as typed: BYBLOCK (0), BYLAYER (256), a standard color's name or an index 1-255; it is written as its
   index (a color of the SDK stand-in holds its index) */
static const char *COLOR_NAMES[] = {"BYBLOCK", "RED", "YELLOW", "GREEN", "CYAN", "BLUE", "MAGENTA", "WHITE"};
API int CSharp_CFxUnitsFormatter_StringToColor(Units *f, int *color, Str *s) {
  const char *t = S(s); int index = -1;
  for (int i = 0; i < 8; i++) if (ieq(t, COLOR_NAMES[i])) index = i;
  if (ieq(t, "BYLAYER")) index = 256;
  if (index < 0 && int_read(t, &index) && (index < 1 || index > 255)) index = -1;
  if (index < 0 || !color) return RTERROR;
  *color = index; return RTNORM;
}
/* an entity name as text: its address in hex, as the C API shows names; and read back, when it names one */
API int CSharp_CFxUnitsFormatter_NameToString(Str *out, const intptr_t *name) {
  char t[32]; snprintf(t, sizeof t, "%lx", (unsigned long)(name ? name[0] : 0)); return put_text(out, name != NULL, t);
}
API int CSharp_CFxUnitsFormatter_StringToName(intptr_t *name, Str *s) {
  char *e; intptr_t v = (intptr_t)strtoul(S(s), &e, 16);
  intptr_t probe[2] = {v, 0};
  if (*e || !*S(s) || (!named(probe, 0, NULL) && !named(probe, 1, NULL))) return RTERROR;
  name[0] = v; name[1] = 0; return RTNORM;
}
/* a result buffer value as text: a string as it is, a number in the drawing's units, a point as x,y,z */
API int CSharp_CFxUnitsFormatter_ResBufToString(Units *f, Str *out, const OdRb *rb) {
  char t[TXT];
  if (!rb) return put_text(out, 0, "");
  if (rb->s) return put_text(out, 1, rb->s);
  if (rb_kind(rb->type) == 'r') return real_to(f, out, rb->r, -1, -1, -1);
  snprintf(t, sizeof t, "%lld", rb->i); return put_text(out, 1, t);
}
API void CSharp_delete_CFxUnitsFormatter(Units *f) {}  /* the database's own */

/* ---- entity data: the selected entities are whole entities, without subentities ------------------------- */
API BOOL CSharp_CFxEntityData_ContainsSubent(EntData *d, void *path) { return 0; }
API BOOL CSharp_CFxEntityData_SubentAdd(EntData *d, void *path) { return 0; }
API BOOL CSharp_CFxEntityData_SubentRemove(EntData *d, void *path) { return 0; }
API void *CSharp_CFxEntityData_CreateIterator(EntData *d) { return NULL; }  /* no subentities to walk */
API void CSharp_delete_CFxEntityData(EntData *d) {}  /* kept with its set */
API void CSharp_delete_CFxIteratorEntityData(SsIter *it) {}  /* kept with its set */

/* ---- hit test info: the pointer and keyboard events of a document; without a device, none comes --------- */
typedef struct { Doc *doc; int cursor_off; } HitTest;
API void *CSharp_CFxHitTestInfo_GetFxDocument(HitTest *h) { return h->doc; }
API void CSharp_CFxHitTestInfo_DisableSystemCursorGraphics(HitTest *h) { h->cursor_off++; }
API void CSharp_CFxHitTestInfo_EnableSystemCursorGraphics(HitTest *h) { if (h->cursor_off) h->cursor_off--; }
API int CSharp_CFxHitTestInfo_SystemCursorDisableCount(HitTest *h) { return h->cursor_off; }
#define HIT_NONE(T, N) API T CSharp_CFxHitTestInfo_##N(HitTest *h) { return 0; }
#define HIT_NO(N) HIT_NONE(BOOL, N)
HIT_NONE(void *, GetEvent) HIT_NONE(int, GetFxEventType) HIT_NONE(double, GetGesturePinchRollAngle)
HIT_NONE(double, GetGestureSwipeAngle) HIT_NONE(int, GetGestureState) HIT_NONE(int, GetKey) HIT_NONE(int, GetWheelDelta)
HIT_NONE(int, GetWheelOrientation) HIT_NO(IsAltPressed) HIT_NO(IsArrowDownPressed) HIT_NO(IsArrowUpPressed)
HIT_NO(IsCancelPressed) HIT_NO(IsContinuousEvent) HIT_NO(IsCtrlPressed) HIT_NO(IsDragEvent) HIT_NO(IsFxEvent) HIT_NO(IsGesture)
HIT_NO(IsGesturePan) HIT_NO(IsGesturePinch) HIT_NO(IsInsideDragDropSequence) HIT_NO(IsInsideDragSelectSequence)
HIT_NO(IsInsideLISP) HIT_NO(IsInsideSelect) HIT_NO(IsKeyboardEvent) HIT_NO(IsKeyboardPressEvent) HIT_NO(IsKeyboardReleaseEvent)
HIT_NO(IsLeftButtonClick) HIT_NO(IsLeftButtonDoubleClick) HIT_NO(IsLeftButtonDown) HIT_NO(IsLeftButtonTrippleClick)
HIT_NO(IsLeftButtonUp) HIT_NO(IsLeftMouseButtonPressed) HIT_NO(IsMiddleButtonClick) HIT_NO(IsMiddleButtonDoubleClick)
HIT_NO(IsMiddleButtonDown) HIT_NO(IsMiddleButtonTrippleClick) HIT_NO(IsMiddleButtonUp) HIT_NO(IsMiddleMouseButtonPressed)
HIT_NO(IsMouseEvent) HIT_NO(IsMouseMoved) HIT_NO(IsMouseOverActiveViewport) HIT_NO(IsMouseWheel) HIT_NO(IsRightButtonClick)
HIT_NO(IsRightButtonDoubleClick) HIT_NO(IsRightButtonDown) HIT_NO(IsRightButtonTrippleClick) HIT_NO(IsRightButtonUp)
HIT_NO(IsRightMouseButtonPressed) HIT_NO(IsShiftPressed) HIT_NO(IsSpacePressed)
API void CSharp_CFxHitTestInfo_SkipKeyboardInput(HitTest *h) {}
API void CSharp_CFxHitTestInfo_SkipNextRightMouseButtonUpEvent(HitTest *h) {}
API BOOL CSharp_CFxHitTestInfo_IsInsideCommand(HitTest *h) { return command_depth > 0; }
/* the pointer's place: a copy the caller owns (the device's origin: no pointer has moved); the pan and pinch
   points: the info's own zeros, lent; the key's text: empty, lent */
API int *CSharp_CFxHitTestInfo_GetMousePosition(HitTest *h) { return zalloc(2 * sizeof(int)); }
API double *CSharp_CFxHitTestInfo_GetMousePositionF(HitTest *h) { return zalloc(2 * sizeof(double)); }
static double no_point[3];
API double *CSharp_CFxHitTestInfo_GetGesturePanOffset(HitTest *h) { return no_point; }
API double *CSharp_CFxHitTestInfo_GetGesturePinchCenterPoint(HitTest *h) { return no_point; }
API double CSharp_CFxHitTestInfo_GetGesturePinchScaleFactor(HitTest *h) { return 1.0; }
static Str no_text = {""};
API void *CSharp_CFxHitTestInfo_GetKeyText(HitTest *h) { return &no_text; }
API void CSharp_delete_CFxHitTestInfo(HitTest *h) {}  /* the document's own */

/* ---- shapes: an entity's shape as a polyline of points, in its own data ---------------------------------- */
/* a line its ends, a circle 64 chords, a polyline its vertices (group 10 repeated; closed when 70 has bit 1),
   anything else its point (10) */
static int shape_of(const Ent *e, double (*p)[3], int max) {
  int n = 0;
  if (ieq(e->type, "CIRCLE")) {
    double c[3]; ent_pt(e, 10, c); double r = ent_real(e, 40);
    for (; n <= 64 && n < max; n++) {
      p[n][0] = c[0] + r * cos(2 * M_PI * n / 64); p[n][1] = c[1] + r * sin(2 * M_PI * n / 64); p[n][2] = c[2];
    }
    return n;
  }
  if (ieq(e->type, "LINE")) { ent_pt(e, 10, p[0]); ent_pt(e, 11, p[1]); return 2; }
  for (const Rb *r = e->data; r && n < max; r = r->rbnext) if (r->restype == 10) memcpy(p[n++], r->resval.rpoint, 3 * sizeof(double));
  const Rb *flags = rb_find(e->data, 70);
  if (n > 2 && flags && flags->resval.rint & 1 && n < max) memcpy(p[n], p[0], sizeof p[0]), n++;
  if (!n) { ent_pt(e, 10, p[0]); n = 1; }
  return n;
}
/* the point of segment a-b nearest q, seen along the unit direction v (v null: in 3D); its parameter on a-b */
static double seg_near(const double *a, const double *b, const double *q, const double *v, double *at_) {
  double d[3], w[3], dd = 0, dw = 0, dv = 0, wv = 0;
  for (int k = 0; k < 3; k++) { d[k] = b[k] - a[k]; w[k] = q[k] - a[k]; }
  if (v) for (int k = 0; k < 3; k++) { dv += d[k] * v[k]; wv += w[k] * v[k]; }
  for (int k = 0; k < 3; k++) { d[k] -= dv * (v ? v[k] : 0); w[k] -= wv * (v ? v[k] : 0); dd += d[k] * d[k]; dw += d[k] * w[k]; }
  double t = dd > 0 ? fmin(1, fmax(0, dw / dd)) : 0, gap = 0;
  for (int k = 0; k < 3; k++) { at_[k] = a[k] + t * (b[k] - a[k]); gap += pow(w[k] - t * d[k], 2); }
  return sqrt(gap);
}
/* the point of the shape nearest q (seen along v), its segment, and how far off it lies */
static double shape_near(const Ent *e, const double *q, const double *v, double *hit, int *seg) {
  double p[80][3], best = INFINITY, at_[3]; int n = shape_of(e, p, 80);
  if (n == 1) { memcpy(hit, p[0], sizeof p[0]); if (seg) *seg = 0; return seg_near(p[0], p[0], q, v, at_); }
  for (int i = 0; i + 1 < n; i++) {
    double g = seg_near(p[i], p[i + 1], q, v, at_);
    if (g < best) { best = g; memcpy(hit, at_, sizeof at_); if (seg) *seg = i; }
  }
  return best;
}

/* ---- geometry utilities ---------------------------------------------------------------------------------- */
/* the entities have no faces, edges or subentities (no solids here): the face and subentity queries find none */
API BOOL CSharp_CFxGeomUtils_GetNormalOfPlanarFace(void *u, void *solid, void *face, double *normal) { return 0; }
API BOOL CSharp_CFxGeomUtils_GetClosestPointInFace(void *u, void *pt, void *obj, void *face, void *c, void *ut, void *vt) { return 0; }
API BOOL CSharp_CFxGeomUtils_GetEdgesFromFace(void *u, void *solid, void *face, void *edges) { return 0; }
API BOOL CSharp_CFxGeomUtils_SelectEdgeOnFace(void *u, void *view, void *node, void *pick, void **face, void **edge) { return 0; }
API void CSharp_CFxGeomUtils_SelectSubentsByPoint(void *u, void *view, void *node, void *pick, void *markers) {}
/* A ray from base along viewDir hits an entity when its shape passes within tol of the ray; t is the hit's
   parameter along the ray. The entities shot at are one entity or a vector of smart pointers (begin, end,
   capacity): the nearest one hit gives the index, its parameter (appended to params) or its point (the pick
   point); asking for every one hit (all) gives each one's point (appended to points) or parameter, in order. */
typedef struct { Ent ***begin, ***end, ***cap; } EntVec;
static int ray_hit(Ent *e, double tol, const double *base, const double *dir, double *hit, double *t) {
  double len = sqrt(dir[0] * dir[0] + dir[1] * dir[1] + dir[2] * dir[2]), v[3];
  if (!e || !base || len <= 0) return 0;
  for (int k = 0; k < 3; k++) v[k] = dir[k] / len;
  if (shape_near(e, base, v, hit, NULL) > tol) return 0;
  *t = ((hit[0] - base[0]) * v[0] + (hit[1] - base[1]) * v[1] + (hit[2] - base[2]) * v[2]) / len;
  return 1;
}
static BOOL ray_shoot(Ent *one, EntVec *o, double tol, double *b, double *d, int *index, int all, OdArr *points,
    OdArr *params, double *pick) {
  int n = one ? 1 : o ? (int)(o->end - o->begin) : 0, first = -1; double best = INFINITY, hit[3], t;
  for (int i = 0; i < n; i++) {
    if (!ray_hit(one ? one : *o->begin[i], tol, b, d, hit, &t) || (!all && t >= best)) continue;
    if (first < 0 || !all) first = i;
    best = t;
    if (points) memcpy(odarr_add(points, sizeof hit), hit, sizeof hit);
    if (params && all) *(double *)odarr_add(params, sizeof(double)) = t;
    if (pick) memcpy(pick, hit, sizeof hit);
  }
  if (params && !all && first >= 0) *(double *)odarr_add(params, sizeof(double)) = best;
  if (index) *index = first;
  return first >= 0;
}
#define SHOOT(N, K, OBJ, ...) \
  API BOOL CSharp_CFxGeomUtils_##N##__SWIG_##K(void *u, OBJ, double tol, double *b, double *d, __VA_ARGS__)
SHOOT(shootRayAgainstObject, 0, Ent *e, void *ids, OdArr *pm) { return ray_shoot(e, NULL, tol, b, d, NULL, 0, NULL, pm, NULL); }
SHOOT(shootRayAgainstObject, 1, Ent *e, void *ids, double *pk) { return ray_shoot(e, NULL, tol, b, d, NULL, 0, NULL, NULL, pk); }
SHOOT(shootRayAgainstArrayObjects, 0, EntVec *o, int *i, void *ids, OdArr *pm) { return ray_shoot(NULL, o, tol, b, d, i, 0, NULL, pm, NULL); }
SHOOT(shootRayAgainstArrayObjects, 1, EntVec *o, int *i, void *ids, double *pk) { return ray_shoot(NULL, o, tol, b, d, i, 0, NULL, NULL, pk); }
SHOOT(shootRayToGetMultipleSubEntities, 0, EntVec *o, int *i, void *ids, OdArr *pt) { return ray_shoot(NULL, o, tol, b, d, i, 1, pt, NULL, NULL); }
SHOOT(shootRayToGetMultipleSubEntities, 1, EntVec *o, int *i, void *ids, OdArr *pm) { return ray_shoot(NULL, o, tol, b, d, i, 1, NULL, pm, NULL); }
/* no blocks nest here: an entity's transform to the world is the identity (a matrix the caller owns) */
static double *identity(void) { double *m = zalloc(16 * sizeof(double)); m[0] = m[5] = m[10] = m[15] = 1; return m; }
API double *CSharp_CFxGeomUtils_GetTransform__SWIG_0(void *ids) { return identity(); }
API double *CSharp_CFxGeomUtils_GetTransform__SWIG_1(void *path) { return identity(); }
/* an image's pixels to the model: pixel x along u, rows down from the top (ySize rows) along -v, from origin */
API double *CSharp_CFxGeomUtils_GetPixelToModelTransform(const double *o, const double *u, const double *v, double ysize) {
  double *m = identity();
  for (int r = 0; r < 3; r++) {
    m[4 * r] = u[r]; m[4 * r + 1] = -v[r]; m[4 * r + 3] = o[r] + ysize * v[r];
    m[4 * r + 2] = r == 0 ? u[1] * v[2] - u[2] * v[1] : r == 1 ? u[2] * v[0] - u[0] * v[2] : u[0] * v[1] - u[1] * v[0];
  }
  return m;
}
/* the four corners of an image's clip boundary (pixel coordinates) mapped to the model; the array is the
   module's own, valid until the next call */
static OdArr image_boundary;
API OdArr *CSharp_CFxGeomUtils_GetImageBoundary(const double *m, const double *uv) {
  odarr_clear(&image_boundary);
  for (int i = 0; uv && i < 4; i++) {
    double *p = odarr_add(&image_boundary, 3 * sizeof(double));
    for (int r = 0; r < 3; r++) p[r] = m[4 * r] * uv[2 * i] + m[4 * r + 1] * uv[2 * i + 1] + m[4 * r + 3];
  }
  return &image_boundary;
}
/* a new entity outside any drawing (the caller's), of the type and data given */
static Ent *ent_loose(Db *db, const char *type, Rb *data) {
  Ent *e = zalloc(sizeof(Ent)); e->db = db; snprintf(e->type, sizeof e->type, "%s", type); snprintf(e->layer, sizeof e->layer, "0");
  Rb *t = rb_new(0); t->resval.rstring = dup(type); t->rbnext = data; e->data = t; return e;
}
static Rb *pt_rb(int code, const double *p, Rb *next) {
  Rb *r = rb_new(code); memcpy(r->resval.rpoint, p, 3 * sizeof(double)); r->rbnext = next; return r;
}
/* the segment of a polyline (or line) nearest the pick point, as a new line */
API Ent *CSharp_CFxGeomUtils_GetPolySegment(Ent *e, const double *pick) {
  if (!e || !pick || ieq(e->type, "CIRCLE")) return NULL;
  double p[80][3], hit[3]; int seg, n = shape_of(e, p, 80);
  if (n < 2) return NULL;
  shape_near(e, pick, NULL, hit, &seg);
  return ent_loose(e->db, "LINE", pt_rb(10, p[seg], pt_rb(11, p[seg + 1], NULL)));
}
/* the segment at a point: a line segment of a line or polyline, an arc of a circle; true when the point lies
   on the curve (the SDK's segment objects are not laid out here: the flags tell which kind it is) */
API BOOL CSharp_CFxGeomUtils_GetSegmentAtPoint(Ent *e, const double *pt, void *arc, void *line, BOOL *is_arc, BOOL *is_line) {
  double hit[3]; *is_arc = *is_line = 0;
  if (!e || !pt || shape_near(e, pt, NULL, hit, NULL) > 1e-6 * (1 + fabs(pt[0]) + fabs(pt[1]))) return 0;
  if (ieq(e->type, "CIRCLE")) *is_arc = 1; else *is_line = 1;
  return 1;
}
/* a curve as a polyline of its own: a line's two ends, a polyline's vertices, a circle as two half-circle arcs
   (bulge 1); a new entity the caller owns */
API Ent *CSharp_CFxGeomUtils_ConvertToStdPolyline(Ent *e) {
  if (!e) return NULL;
  double p[80][3]; Rb *data = NULL, **t = &data; int n = 0;
  if (ieq(e->type, "CIRCLE")) {
    double c[3]; ent_pt(e, 10, c); double r = ent_real(e, 40);
    p[0][0] = c[0] - r; p[0][1] = c[1]; p[0][2] = c[2]; p[1][0] = c[0] + r; p[1][1] = c[1]; p[1][2] = c[2]; n = 2;
    Rb *closed = rb_new(70); closed->resval.rint = 1; *t = closed; t = &closed->rbnext;
  } else if (ieq(e->type, "LINE") || ieq(e->type, "LWPOLYLINE") || ieq(e->type, "POLYLINE")) n = shape_of(e, p, 80);
  else return NULL;
  for (int i = 0; i < n; i++) {
    *t = pt_rb(10, p[i], NULL); t = &(*t)->rbnext;
    if (ieq(e->type, "CIRCLE")) { *t = rb_new(42); (*t)->resval.rreal = 1; t = &(*t)->rbnext; }
  }
  return ent_loose(e->db, "LWPOLYLINE", data);
}
API void CSharp_delete_CFxGeomUtils(void *u) {}  /* no instance of it is made here */

/* ---- geometry clipper ------------------------------------------------------------------------------------ */
API void CSharp_CFxGeometryClipper_SetClipBoundary__SWIG_0(Clipper *c, View *v) { c->view = v; c->boundary = NULL; }
API void CSharp_CFxGeometryClipper_SetClipBoundary__SWIG_1(Clipper *c, void *boundary) { c->boundary = boundary; c->view = NULL; }
API void CSharp_CFxGeometryClipper_SetTransform(Clipper *c, const double *in_, const double *out) {
  if (in_) memcpy(c->in, in_, sizeof c->in);
  if (out) memcpy(c->out, out, sizeof c->out);
  c->has_transform = in_ && out;
}
/* the conveyor that clips: nothing is drawn here, so the geometry passes as given */
API void *CSharp_CFxGeometryClipper_GetClipper(Clipper *c, void *geometry) { return geometry; }
API void *CSharp_CFxGeometryClipper_SWIGUpcast(void *p) { return p; }
API void CSharp_delete_CFxGeometryClipper(Clipper *c) { rx_drop(c); free(c); }

/* ---- grip points and object snaps on the entities' shapes ------------------------------------------------ */
/* the SDK's object snap modes */
enum { OSNAP_END = 1, OSNAP_MID, OSNAP_CEN, OSNAP_NODE, OSNAP_QUAD, OSNAP_INT, OSNAP_INS, OSNAP_PERP, OSNAP_TAN, OSNAP_NEAR };
/* the snap points of an entity for a mode, appended to the caller's array */
API int CSharp_CFxGripPointsPE_getOsnapPoints(Ent *e, int mode, void *mark, const double *pick, const double *last,
    const double *w2e, OdArr *pts, BOOL abortAllowed) {
  if (!e || !pts) return eInvalidInput;
  double p[80][3], c[3], q[3]; int n = shape_of(e, p, 80), circle = ieq(e->type, "CIRCLE"), curve = circle || n > 1;
  double r = ent_real(e, 40); ent_pt(e, 10, c);
#define SNAP(P) memcpy(odarr_add(pts, 3 * sizeof(double)), P, 3 * sizeof(double))
  if (mode == OSNAP_END && curve && !circle) for (int i = 0; i < n; i++) SNAP(p[i]);
  if (mode == OSNAP_MID && curve && !circle)
    for (int i = 0; i + 1 < n; i++) { for (int k = 0; k < 3; k++) q[k] = (p[i][k] + p[i + 1][k]) / 2; SNAP(q); }
  if (mode == OSNAP_CEN && circle) SNAP(c);
  if (mode == OSNAP_QUAD && circle)
    for (int i = 0; i < 4; i++) { q[0] = c[0] + r * cos(i * M_PI / 2); q[1] = c[1] + r * sin(i * M_PI / 2); q[2] = c[2]; SNAP(q); }
  if ((mode == OSNAP_NODE && ieq(e->type, "POINT")) || (mode == OSNAP_INS && !curve)) SNAP(c);
  if ((mode == OSNAP_NEAR && pick) || (mode == OSNAP_PERP && last && curve)) {
    const double *from = mode == OSNAP_NEAR ? pick : last;
    if (circle) {
      double d = hypot(from[0] - c[0], from[1] - c[1]);
      if (d > 0) { q[0] = c[0] + r * (from[0] - c[0]) / d; q[1] = c[1] + r * (from[1] - c[1]) / d; q[2] = c[2]; SNAP(q); }
    } else { shape_near(e, from, NULL, q, NULL); SNAP(q); }
  }
#undef SNAP
  return eOk;
}
/* the extension serves every entity: the entities of the active drawing */
API int CSharp_CFxGripPointsPE_getObjectCount(void *pe) { return api_doc()->db->ents.n; }
API void *CSharp_CFxGripPointsPE_SWIGUpcast(void *p) { return p; }
API void CSharp_delete_CFxGripPointsPE(void *pe) {}  /* the host's one extension */

/* ---- the curve protocol: the general curve of a line or circle ------------------------------------------ */
/* the curve as a curve of its own, outside the drawing (the caller's): a copy that runs from the curve's start,
   or from its end when fromStart is false (a line's ends swapped) */
static int general_curve(Ent *c, Ent **out, BOOL from_start) {
  if (!out) { raise_arg(E_ARGNULL, "no curve out", "pGeneralCurve"); return eInvalidInput; }
  if (!is_curve(c, "pCurve")) return eInvalidInput;
  Ent *g = ent_loose(c->db, c->type, NULL); rb_free(g->data); g->data = rb_copy(c->data);
  if (!from_start && ieq(c->type, "LINE")) {
    Rb *a = (Rb *)rb_find(g->data, 10), *b = (Rb *)rb_find(g->data, 11);
    if (a && b) { UVal t = a->resval; a->resval = b->resval; b->resval = t; }
  }
  *out = g; return eOk;
}
API int CSharp_CFxCurvePE_getGeneralCurve__SWIG_0(void *pe, Ent *c, Ent **out, BOOL from_start, void *reserved) {
  return general_curve(c, out, from_start);
}
API int CSharp_CFxCurvePE_getGeneralCurve__SWIG_1(void *pe, Ent *c, Ent **out, BOOL from_start) { return general_curve(c, out, from_start); }
API BOOL CSharp_CFxCurvePE__getGeneralCurve(Ent *c, Ent **out, BOOL from_start) { return general_curve(c, out, from_start) == eOk; }
API void CSharp_delete_CFxCurvePE(void *pe) {}  /* the host's one extension */

/* ---- module globals: redraw draws nothing; no viewport key; a world point is the caller's memory ------------ */
API void CSharp_RedrawEntity__SWIG_0(void *obj, int add, int remove, void *marker) {}
API void CSharp_RedrawEntity__SWIG_1(void *obj, int add, int remove) {}
API unsigned CSharp_NullViewportKey_get(void) { return 0; }
API void CSharp_delete_WORLDPOINT(void *p) { free(p); }  /* the caller's point */
