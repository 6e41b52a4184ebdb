/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): the C API (CFxAPI) on the stand-in's drawing: entities, tables, handles, extended
 * data, dictionaries, selection sets, prompts, curves and geometry.
 */

/* ---- the C API's helpers: the active document's objects, points, matrices, result buffers ---------------- */
API void *CSharp_CFxAPI_GetFxDocument(void *a) { return api_doc(); }
API void *CSharp_CFxAPI_GetFxDatabase__SWIG_0(void *a) { return api_doc()->db; }
API void *CSharp_CFxAPI_GetUserIO__SWIG_0(void *a) { return &api_doc()->io; }
API void *CSharp_CFxAPI_GetActiveFxView(void *a) { return &api_doc()->view; }
/* a C API matrix (4 rows of 4) and point (3 doubles) copied to and from the SDK's values, laid out alike; a 2d
   point gets z 0 */
static int copy_doubles(double *to, const double *from, int n, int have) {
  if (!to || !from) return RTERROR;
  for (int i = 0; i < n; i++) to[i] = i < have ? from[i] : 0;
  return RTNORM;
}
API int CSharp_CFxAPI_GetMatrix3D(double *m, double *ge) { return copy_doubles(ge, m, 16, 16); }
API int CSharp_CFxAPI_GetMatrixFDT(double *ge, double *m) { return copy_doubles(m, ge, 16, 16); }
API int CSharp_CFxAPI_GetPoint3D__SWIG_0(double *p, double *ge) { return copy_doubles(ge, p, 3, 3); }
SAME_AS(CFxAPI_GetPoint3D__SWIG_1, CFxAPI_GetPoint3D__SWIG_0)
API int CSharp_CFxAPI_GetPointFDT__SWIG_0(double *ge, double *p) { return copy_doubles(p, ge, 3, 3); }
SAME_AS(CFxAPI_GetPointFDT__SWIG_1, CFxAPI_GetPointFDT__SWIG_0)
API int CSharp_CFxAPI_GetPointFDT__SWIG_2(double *ge, double *p) { return copy_doubles(p, ge, 3, 2); }
/* GetResBuf: the first node of a type; AddResBuf: a node of the type and value appended (a wide string copied) */
API int CSharp_CFxAPI_GetResBuf(Rb *list, int type, Rb **found) {
  const Rb *r = rb_find(list, type);
  if (found) *found = (Rb *)r;
  return r ? RTNORM : RTERROR;
}
API int CSharp_CFxAPI_AddResBuf(void *a, Rb *list, int type, UVal *v) {
  if (!list) return RTERROR;
  while (list->rbnext) list = list->rbnext;
  Rb *n = list->rbnext = rb_new(type);
  if (v) n->resval = *v;
  if (v && rb_kind(type) == 's') { char *s = from16(v->rwstring); n->resval.rwstring = to16(s); free(s); }
  return RTNORM;
}
/* the lists in the other string form (rb_convert); the caller's node takes the first one and the rest follow it */
static void convert_into(const Rb *s, Rb *to, int wide) {
  if (!s || !to) return;
  Rb *c = rb_convert(s, 0, wide); *to = *c; free(c);
}
API Rb *CSharp_CFxAPI_ConvertToA__SWIG_0(void *a, Rb *w, int depth) { return rb_convert(w, depth, 0); }
API Rb *CSharp_CFxAPI_ConvertToA__SWIG_1(void *a, Rb *w) { return rb_convert(w, 0, 0); }
API void CSharp_CFxAPI_ConvertToA__SWIG_2(void *a, Rb *w, Rb *to) { convert_into(w, to, 0); }
API Rb *CSharp_CFxAPI_ConvertToW__SWIG_0(void *a, Rb *n, int depth) { return rb_convert(n, depth, 1); }
API Rb *CSharp_CFxAPI_ConvertToW__SWIG_1(void *a, Rb *n) { return rb_convert(n, 0, 1); }
API void CSharp_CFxAPI_ConvertToW__SWIG_2(void *a, Rb *n, Rb *to) { convert_into(n, to, 1); }
/* The SDK's result buffer (one value: type, int64, double, string) to a wide node and back; with bAddXData and
   bAddMinus3 the node follows a -3 (extended data) node. */
API int CSharp_CFxAPI_GetResBufFDTW(void *a, OdRb *od, Rb **res, BOOL xdata, BOOL minus3) {
  if (!od || !res) return RTERROR;
  Rb *n = rb_new(od->type);
  switch (rb_kind(od->type)) {
    case 's': n->resval.rwstring = to16(od->s ? od->s : ""); break;
    case 'r': n->resval.rreal = od->r; break;
    case 'i': n->resval.rint = (short)od->i; break;
    case 'e': n->resval.rlname[0] = (intptr_t)od->i; break;
    case 'p': n->resval.rpoint[0] = od->r; break;
    default: n->resval.rlong = (int)od->i;
  }
  if (xdata && minus3) { Rb *m = rb_new(-3); m->rbnext = n; n = m; }
  *res = n; return RTNORM;
}
static int to_od(Rb *w, OdRb **res) {
  if (!w || !res) return RTERROR;
  OdRb *od = zalloc(sizeof(OdRb)); od->type = w->restype;
  switch (rb_kind(w->restype)) {
    case 's': od->s = from16(w->resval.rwstring); break;
    case 'r': case 'p': od->r = w->resval.rpoint[0]; break;
    case 'i': od->i = w->resval.rint; break;
    case 'e': od->i = w->resval.rlname[0]; break;
    default: od->i = w->resval.rlong;
  }
  *res = od; return RTNORM;
}
API int CSharp_CFxAPI_GetResBufDDW__SWIG_0(void *a, Rb *w, OdRb **res, int depth) { return to_od(w, res); }
API int CSharp_CFxAPI_GetResBufDDW__SWIG_1(void *a, Rb *w, OdRb **res) { return to_od(w, res); }
/* CheckFilter: whether the entity matches the filter list (wide strings), as ssget's filters match */
API BOOL CSharp_CFxAPI_CheckFilter(void *a, intptr_t *n, Rb *filter) {
  Ent *e = named(n, 0, NULL); Pick p = {PICK_ALL, {{0}}, filter, 1};
  return e && picked(e, &p);
}

/* ---- handles ------------------------------------------------------------------------------------------- */
/* An object's handle is given when first asked for (entget's group 5), from one host-wide count, in hex; an
   object keeps it. Records of other tables and dictionaries are objects too. */
static Vec handled;
typedef struct { Db *db; char table[16], name[64]; Rb *data; int fixed; } Rec;  /* a record of a table */
static Vec recs, dicts;
static int obj_alive(void *o) {
  intptr_t n[2] = {(intptr_t)o, 0};
  return o && (named(n, 0, NULL) || named(n, 1, NULL) || vec_find(&recs, o) >= 0 || vec_find(&dicts, o) >= 0);
}
static void handle_of(void *o, char *h, size_t n) {
  int i = vec_find(&handled, o);
  if (i < 0) { vec_add(&handled, o); i = handled.n - 1; }
  snprintf(h, n, "%X", i + 1);
}
API int CSharp_CFxAPI_fdt_handentA(void *a, const char *h, intptr_t *ename) {
  char *end; unsigned long i = h ? strtoul(h, &end, 16) : 0;
  if (!i || *end || i > (unsigned long)handled.n || !obj_alive(handled.a[i - 1])) return RTERROR;
  ename[0] = (intptr_t)handled.a[i - 1]; ename[1] = 0; return RTNORM;
}
API int CSharp_CFxAPI_fdt_handentW(void *a, const uint16_t *h, intptr_t *ename) { return CSharp_CFxAPI_fdt_handentA(a, u8(h), ename); }
/* the frame and client windows: there are none */
API int CSharp_CFxAPI_fdt_gethandle(void *a, void **frame, void **client) { *frame = *client = NULL; return RTERROR; }

/* ---- extended data: registered applications, entget with xdata ------------------------------------------- */
/* An entity's data ends with its extended data: a -3 group, then for each application its name (1001) and its
   groups (1000 to 1071). Only a registered application (an APPID record) may have extended data; entget leaves
   it out, entgetx gives that of the applications named. */
static Rec *rec_get(Db *db, const char *table, const char *name);
static const Rb *xdata_of(const Rb *data) { return rb_find(data, -3); }
static int xdata_ok(Db *db, const Rb *list) {
  const Rb *x = xdata_of(list);
  for (x = x ? x->rbnext : NULL; x; x = x->rbnext)
    if (x->restype < 1000 || x->restype > 1071 || (x->restype == 1001 && !rec_get(db, "APPID", x->resval.rstring))) return 0;
  return 1;
}
/* the groups of one application's block: from its 1001 to the next 1001 */
static Rb *app_block(const Rb *x) {
  Rb *h = NULL, **t = &h;
  do { *t = rb_copy1(x); t = &(*t)->rbnext; x = x->rbnext; } while (x && x->restype != 1001);
  return h;
}
static Rb **rb_tail(Rb **t) { while (*t) t = &(*t)->rbnext; return t; }
static int has_app(const Rb *x, const char *app) {
  for (; x; x = x->rbnext) if (x->restype == 1001 && ieq(x->resval.rstring, app)) return 1;
  return 0;
}
/* entmod: a list without extended data keeps the old; one with it replaces the applications it names */
static Rb *xdata_keep(Rb *data, const Rb *old) {
  const Rb *ox = xdata_of(old), *nx = xdata_of(data);
  if (!ox) return data;
  if (!nx) *rb_tail(&data) = rb_new(-3);
  for (const Rb *x = ox->rbnext; x; x = x->rbnext)
    if (x->restype == 1001 && !has_app(xdata_of(data), x->resval.rstring)) *rb_tail(&data) = app_block(x);
  return data;
}
/* the entity's data as entget gives it: its groups without extended data, its handle (5) after its type */
static Rb *ent_out(const Ent *e) {
  Rb *h = NULL, **t = &h; char hd[20];
  for (const Rb *s = e->data; s && s->restype != -3; s = s->rbnext) {
    if (s->restype == 5) continue;
    *t = rb_copy1(s); t = &(*t)->rbnext;
    if (s->restype != 0) continue;
    handle_of((void *)e, hd, sizeof hd); *t = rb_new(5); (*t)->resval.rstring = dup(hd); t = &(*t)->rbnext;
  }
  return h;
}
/* entgetx: entget, then the extended data of the applications whose names match the list's strings */
API Rb *CSharp_CFxAPI_fdt_entgetxA__SWIG_0(void *a, intptr_t *name, Rb *apps, BOOL open_erased) {
  Rb *list = CSharp_CFxAPI_fdt_entgetA__SWIG_0(a, name, open_erased);
  Ent *e = list && !named(name, 1, NULL) ? (Ent *)name[0] : NULL;
  const Rb *x = e ? xdata_of(e->data) : NULL;
  Rb **t = rb_tail(&list), *found = NULL;
  for (x = x ? x->rbnext : NULL; x; x = x->rbnext) {
    int want = 0;
    for (const Rb *p = apps; x->restype == 1001 && p && !want; p = p->rbnext)
      want = rb_kind(p->restype) == 's' && wild(p->resval.rstring, x->resval.rstring);
    if (want) *rb_tail(&found) = app_block(x);
  }
  if (found) { *t = rb_new(-3); (*t)->rbnext = found; }
  return list;
}
API Rb *CSharp_CFxAPI_fdt_entgetxA__SWIG_1(void *a, intptr_t *name, Rb *apps) { return CSharp_CFxAPI_fdt_entgetxA__SWIG_0(a, name, apps, 0); }
API Rb *CSharp_CFxAPI_fdt_entgetxW__SWIG_0(void *a, intptr_t *name, Rb *apps, BOOL open_erased) {
  Rb *n = rb_conv(apps, 0), *r = wide(CSharp_CFxAPI_fdt_entgetxA__SWIG_0(a, name, n, open_erased)); rb_free(n); return r;
}
API Rb *CSharp_CFxAPI_fdt_entgetxW__SWIG_1(void *a, intptr_t *name, Rb *apps) { return CSharp_CFxAPI_fdt_entgetxW__SWIG_0(a, name, apps, 0); }
/* xdsize: the bytes an extended data list takes: each group's code (2) and value (a string with its end, 24 a
   point, 8 a real, 2 a short, 4 a long, 8 a name); a group that is no extended data is an error */
static int xd_size(const Rb *r, int *size) {
  int n = 0;
  for (; r; r = r->rbnext) {
    if (r->restype == -3) continue;
    if (r->restype < 1000 || r->restype > 1071) return RTERROR;
    char k = rb_kind(r->restype);
    int text = k == 's' ? (int)strlen(r->resval.rstring ? r->resval.rstring : "") + 1 : 0;
    n += 2 + (k == 's' ? text : k == 'p' ? 24 : k == 'i' ? 2 : k == 'l' ? 4 : 8);
  }
  *size = n; return RTNORM;
}
API int CSharp_CFxAPI_fdt_xdsizeA(void *a, Rb *list, int *size) { *size = 0; return xd_size(list, size); }
API int CSharp_CFxAPI_fdt_xdsizeW(void *a, Rb *list, int *size) {
  Rb *n = rb_conv(list, 0); *size = 0; int r = xd_size(n, size); rb_free(n); return r;
}
/* entmakex: entmake, and the name of what it made */
API int CSharp_CFxAPI_fdt_entmakexA(void *a, Rb *list, intptr_t *ename) {
  Db *db = api_doc()->db; const Rb *type = rb_find(list, 0), *name = rb_find(list, 2);
  int made = CSharp_CFxAPI_fdt_entmakeA(a, list);
  if (made != RTNORM) return made;
  if (!type || !ieq(type->resval.rstring, "LAYER")) return CSharp_CFxAPI_fdt_entlast(a, ename);
  ename[0] = (intptr_t)layer_get(db, name->resval.rstring); ename[1] = 0; return RTNORM;
}
API int CSharp_CFxAPI_fdt_entmakexW(void *a, Rb *list, intptr_t *ename) {
  Rb *n = rb_conv(list, 0); int r = CSharp_CFxAPI_fdt_entmakexA(a, n, ename); rb_free(n); return r;
}

/* ---- symbol tables: tblmake, tblmod, tbldel, tblren, tblpurge, tblset, tblcheckref -------------------------- */
/* LAYER is the drawing's layer list; the other tables keep records (the list given: type 0, name 2, ...). A
   record is referenced when a live entity of its drawing names it in the table's group (a layer in 8, a line
   type in 6, a text style in 7, a dimension style in 3, a block in 2, an application by its extended data); a
   referenced, current or built-in record is not deleted. tblset makes a record current (its header variable). */
static const struct { const char *name; int ref; const char *cur, *def; } TABLES[] = {
  {"LAYER", 8, "CLAYER", "0"}, {"LTYPE", 6, "CELTYPE", "ByLayer"}, {"STYLE", 7}, {"DIMSTYLE", 3, "DIMSTYLE", "Standard"},
  {"BLOCK", 2}, {"APPID", 1001}, {"VIEW", 0}, {"UCS", 0}, {"VPORT", 0}};
static int table_at(const char *t) {
  for (int i = 0; i < (int)(sizeof TABLES / sizeof *TABLES); i++) if (ieq(t, TABLES[i].name)) return i;
  return -1;
}
static Rec *rec_add(Db *db, const char *table, const char *name, const Rb *data, int fixed) {
  Rec *r = zalloc(sizeof(Rec)); r->db = db; r->fixed = fixed;
  snprintf(r->table, sizeof r->table, "%s", TABLES[table_at(table)].name); snprintf(r->name, sizeof r->name, "%s", name);
  Rb *h = rb_new(0), *n = h->rbnext = rb_new(2); h->resval.rstring = dup(r->table); n->resval.rstring = dup(name);
  for (; data; data = data->rbnext)
    if (data->restype != 0 && data->restype != 2 && data->restype != -1) { n->rbnext = rb_copy1(data); n = n->rbnext; }
  r->data = h; vec_add(&recs, r); return r;
}
/* the built-in records of a drawing, made when its tables are first used */
static void recs_init(Db *db) {
  static Vec done;
  if (vec_find(&done, db) >= 0) return;
  vec_add(&done, db);
  rec_add(db, "LTYPE", "Continuous", NULL, 1); rec_add(db, "STYLE", "Standard", NULL, 1);
  rec_add(db, "DIMSTYLE", "Standard", NULL, 1);
}
static Rec *rec_get(Db *db, const char *table, const char *name) {
  recs_init(db);
  for (int i = 0; i < recs.n; i++) { Rec *r = recs.a[i]; if (r->db == db && ieq(r->table, table) && ieq(r->name, name)) return r; }
  return NULL;
}
static Rb *rec_record(Rec *r) { return rb_copy(r->data); }
static struct { Db *db; char table[16]; int at; } rec_walk;
static Rb *rec_search(Db *db, const char *table, const char *name, int setnext) {
  Rec *r = rec_get(db, table, name);
  if (r && setnext) {
    rec_walk.db = db; snprintf(rec_walk.table, sizeof rec_walk.table, "%s", table); rec_walk.at = vec_find(&recs, r) + 1;
  }
  return r ? rec_record(r) : NULL;
}
static Rb *rec_next(Db *db, const char *table, int rewind) {
  recs_init(db);
  if (rewind || rec_walk.db != db || !ieq(rec_walk.table, table)) {
    rec_walk.db = db; snprintf(rec_walk.table, sizeof rec_walk.table, "%s", table); rec_walk.at = 0;
  }
  for (; rec_walk.at < recs.n; rec_walk.at++) {
    Rec *r = recs.a[rec_walk.at];
    if (r->db == db && ieq(r->table, table)) { rec_walk.at++; return rec_record(r); }
  }
  return NULL;
}
static int rec_name(Db *db, const char *table, const char *name, intptr_t *ename) {
  Rec *r = rec_get(db, table, name);
  if (!r) return RTERROR;
  ename[0] = (intptr_t)r; ename[1] = 0; return RTNORM;
}
/* a symbol name: 1 to 255 characters, none of <>/\":;?*|,=` (a vertical bar allowed with flag 1) */
static int name_ok(const char *s, int flag) {
  if (!s || !*s || strlen(s) > 255) return 0;
  for (; *s; s++) if (strchr("<>/\\\":;?*,=`", *s) || (*s == '|' && !(flag & 1))) return 0;
  return 1;
}
API int CSharp_CFxAPI_fdt_snvalidA(void *a, const char *name, int flag) { return name_ok(name, flag) ? RTNORM : RTERROR; }
API int CSharp_CFxAPI_fdt_snvalidW(void *a, const uint16_t *name, int flag) { return CSharp_CFxAPI_fdt_snvalidA(a, u8(name), flag); }
/* the groups of an entity that name a record of the table */
static int rec_refers(const Ent *e, int t, const char *name) {
  if (TABLES[t].ref == 8) return ieq(e->layer, name);
  if (!TABLES[t].ref) return 0;
  const Rb *x = TABLES[t].ref == 1001 ? xdata_of(e->data) : e->data;
  for (; x && (TABLES[t].ref == 1001 || x->restype != -3); x = x->rbnext)
    if (x->restype == TABLES[t].ref && ieq(x->resval.rstring, name)) return 1;
  return 0;
}
static int rec_referenced(Db *db, int t, const char *name) {
  for (int i = 0; i < db->ents.n; i++) if (rec_refers(db->ents.a[i], t, name)) return 1;
  return 0;
}
static Var *current_var(Db *db, int t) { return TABLES[t].cur ? slot(&db->hdr, TABLES[t].cur, 's', 0, TABLES[t].def) : NULL; }
static int is_fixed(Db *db, int t, const char *name) {
  Rec *r = t ? rec_get(db, TABLES[t].name, name) : NULL; Var *cur = current_var(db, t);
  return (!t && ieq(name, "0")) || (r && r->fixed) || (cur && ieq(cur->s, name));
}
static int rec_exists(Db *db, int t, const char *name) {
  return t ? rec_get(db, TABLES[t].name, name) != NULL : layer_get(db, name) != NULL;
}
API int CSharp_CFxAPI_fdt_tblmakeA(void *a, Rb *list) {
  Db *db = api_doc()->db; const Rb *type = rb_find(list, 0), *name = rb_find(list, 2);
  int t = type ? table_at(type->resval.rstring) : -1;
  if (t < 0 || !name || !name_ok(name->resval.rstring, 0) || rec_exists(db, t, name->resval.rstring)) return RTREJ;
  if (t) { dbmod_told(rec_add(db, TABLES[t].name, name->resval.rstring, list, 0), MOD_MADE); return RTNORM; }
  const Rb *flags = rb_find(list, 70), *color = rb_find(list, 62);
  dbmod_told(layer_add(db, name->resval.rstring, flags ? flags->resval.rint : 0, color ? color->resval.rint : 7), MOD_MADE);
  return RTNORM;
}
/* tblmod: the record of the list's table and name takes the list's values */
API int CSharp_CFxAPI_fdt_tblmodA(void *a, Rb *list) {
  Db *db = api_doc()->db; const Rb *type = rb_find(list, 0), *name = rb_find(list, 2);
  int t = type ? table_at(type->resval.rstring) : -1;
  if (t < 0 || !name || !rec_exists(db, t, name->resval.rstring)) return RTERROR;
  if (!t) {
    Layer *l = layer_get(db, name->resval.rstring); const Rb *flags = rb_find(list, 70), *color = rb_find(list, 62);
    if (flags) l->flags = flags->resval.rint;
    if (color) l->color = color->resval.rint;
    dbmod_told(l, MOD_CHANGED); return RTNORM;
  }
  Rec *r = rec_get(db, TABLES[t].name, name->resval.rstring), *n = rec_add(db, r->table, r->name, list, r->fixed);
  rb_free(r->data); r->data = n->data; vec_remove(&recs, n); free(n);
  dbmod_told(r, MOD_CHANGED); return RTNORM;
}
API int CSharp_CFxAPI_fdt_tblcheckrefA(void *a, const char *table, const char *name) {
  Db *db = api_doc()->db; int t = table_at(table);
  if (t < 0 || !rec_exists(db, t, name)) return RTERROR;
  return rec_referenced(db, t, name) ? RTNORM : RTNONE;
}
static void rec_drop(Db *db, int t, const char *name) {
  void *o = t ? (void *)rec_get(db, TABLES[t].name, name) : (void *)layer_get(db, name);
  if (t) vec_remove(&recs, o); else vec_remove(&db->layers, o);
  dbmod_told(o, MOD_DELETED);  /* the record's memory stays, so that its old name never names another one */
}
API int CSharp_CFxAPI_fdt_tbldelA(void *a, const char *table, const char *name) {
  Db *db = api_doc()->db; int t = table_at(table);
  if (t < 0 || !rec_exists(db, t, name)) return RTERROR;
  if (is_fixed(db, t, name) || rec_referenced(db, t, name)) return RTREJ;
  rec_drop(db, t, name); return RTNORM;
}
/* tblpurge: every record of the table that may be deleted is */
API int CSharp_CFxAPI_fdt_tblpurgeA(void *a, const char *table, int flag) {
  Db *db = api_doc()->db; int t = table_at(table);
  if (t < 0) return RTERROR;
  recs_init(db);
  for (int i = (t ? recs.n : db->layers.n) - 1; i >= 0; i--) {
    const char *name = t ? ((Rec *)recs.a[i])->name : ((Layer *)db->layers.a[i])->name;
    if (t && (((Rec *)recs.a[i])->db != db || !ieq(((Rec *)recs.a[i])->table, TABLES[t].name))) continue;
    if (!is_fixed(db, t, name) && !rec_referenced(db, t, name)) rec_drop(db, t, name);
  }
  return RTNORM;
}
/* tblren: the record and what names it (entities, the current record) take the new name */
API int CSharp_CFxAPI_fdt_tblrenA(void *a, const char *table, const char *old, const char *to) {
  Db *db = api_doc()->db; int t = table_at(table); Var *cur = t >= 0 ? current_var(db, t) : NULL;
  if (t < 0 || !rec_exists(db, t, old)) return RTERROR;
  if (!name_ok(to, 0) || (rec_exists(db, t, to) && !ieq(old, to)) || (!t && ieq(old, "0"))
      || (t && rec_get(db, TABLES[t].name, old)->fixed)) return RTREJ;
  for (int i = 0; i < db->ents.n; i++) {
    Ent *e = db->ents.a[i];
    if (!rec_refers(e, t, old)) continue;
    if (!t) snprintf(e->layer, sizeof e->layer, "%s", to);
    for (Rb *x = e->data; x; x = x->rbnext)
      if (x->restype == TABLES[t].ref && ieq(x->resval.rstring, old)) { free(x->resval.rstring); x->resval.rstring = dup(to); }
  }
  if (cur && ieq(cur->s, old)) set_str(&db->hdr, cur, to);
  if (!t) { Layer *l = layer_get(db, old); snprintf(l->name, sizeof l->name, "%s", to); dbmod_told(l, MOD_CHANGED); return RTNORM; }
  Rec *r = rec_get(db, TABLES[t].name, old); snprintf(r->name, sizeof r->name, "%s", to);
  Rb *n = (Rb *)rb_find(r->data, 2); free(n->resval.rstring); n->resval.rstring = dup(to);
  dbmod_told(r, MOD_CHANGED); return RTNORM;
}
API int CSharp_CFxAPI_fdt_tblsetA(void *a, const char *table, const char *name) {
  Db *db = api_doc()->db; int t = table_at(table); Var *cur = t >= 0 ? current_var(db, t) : NULL;
  if (t < 0 || !rec_exists(db, t, name)) return RTERROR;
  if (!cur) return RTREJ;
  if (!t) { Rb v = {NULL, RTSTR, {.rstring = (char *)name}}; return CSharp_CFxAPI_fdt_setvarA(a, "CLAYER", &v); }
  set_str(&db->hdr, cur, rec_get(db, TABLES[t].name, name)->name); return RTNORM;
}
/* regapp: an APPID record; an application registered already, or a bad name, is an error */
API int CSharp_CFxAPI_fdt_regappA(void *a, const char *app) {
  Rb type = {NULL, 0, {.rstring = "APPID"}}, name = {NULL, 2, {.rstring = (char *)app}}; type.rbnext = &name;
  return CSharp_CFxAPI_fdt_tblmakeA(a, &type) == RTNORM ? RTNORM : RTERROR;
}
#define W_TEXT1(F) API int CSharp_CFxAPI_##F##W(void *a, const uint16_t *s) { return CSharp_CFxAPI_##F##A(a, u8(s)); }
#define W_TEXT2(F) \
  API int CSharp_CFxAPI_##F##W(void *a, const uint16_t *s, const uint16_t *t) { return CSharp_CFxAPI_##F##A(a, u8(s), u8(t)); }
#define W_LIST(F) API int CSharp_CFxAPI_##F##W(void *a, Rb *w) { return narrow(CSharp_CFxAPI_##F##A, a, w); }
W_TEXT1(fdt_regapp) W_TEXT2(fdt_tblcheckref) W_TEXT2(fdt_tbldel) W_TEXT2(fdt_tblset) W_LIST(fdt_tblmake) W_LIST(fdt_tblmod)
API int CSharp_CFxAPI_fdt_tblpurgeW(void *a, const uint16_t *t, int flag) { return CSharp_CFxAPI_fdt_tblpurgeA(a, u8(t), flag); }
API int CSharp_CFxAPI_fdt_tblrenW(void *a, const uint16_t *t, const uint16_t *o, const uint16_t *n) {
  return CSharp_CFxAPI_fdt_tblrenA(a, u8(t), u8(o), u8(n));
}

/* ---- database, select and mouse hooks -------------------------------------------------------------------- */
/* A database hook is told of each entity or record that entmake, entmod, entdel, the table calls and the edits
   of this part make, change or delete; entmod_type tells it which (MOD_MADE, MOD_CHANGED, MOD_DELETED). A select
   hook is asked of each entity that entsel, ssadd and sssetfirst would select: any answer but RTNORM refuses it.
   A mouse hook is kept, but the host has no mouse to call it. */
typedef int (*DbHook)(const intptr_t *);
typedef struct { DbHook fn; char app[64]; } HookReg;
static Vec dbmod_hooks, select_hooks;
static DbHook select_hook_ex; static void *mouse_hook; static int mod_type;
static void dbmod_told(void *obj, int kind) {
  intptr_t n[2] = {(intptr_t)obj, 0}; int outer = mod_type; mod_type = kind;
  for (int i = 0; i < dbmod_hooks.n; i++) ((HookReg *)dbmod_hooks.a[i])->fn(n);
  mod_type = outer;
}
static int select_ok(void *e) {
  intptr_t n[2] = {(intptr_t)e, 0};
  for (int i = 0; i < select_hooks.n; i++) if (((HookReg *)select_hooks.a[i])->fn(n) != RTNORM) return 0;
  return !select_hook_ex || select_hook_ex(n) == RTNORM;
}
static int hook_set(Vec *v, DbHook fn, const char *app) {
  if (!fn) return RTERROR;
  for (int i = 0; i < v->n; i++) if (((HookReg *)v->a[i])->fn == fn) return RTNORM;
  HookReg *h = zalloc(sizeof(HookReg)); h->fn = fn; snprintf(h->app, sizeof h->app, "%s", app ? app : ""); vec_add(v, h);
  return RTNORM;
}
static int hook_del(Vec *v, DbHook fn) {
  for (int i = 0; i < v->n; i++) if (((HookReg *)v->a[i])->fn == fn) { free(v->a[i]); vec_del(v, i); return RTNORM; }
  return RTERROR;
}
static int hook_purge(Vec *v) { while (v->n) hook_del(v, ((HookReg *)v->a[0])->fn); return RTNORM; }
API int CSharp_CFxAPI_fdt_setdbmodhookA(void *a, DbHook fn, const char *app) { return hook_set(&dbmod_hooks, fn, app); }
API int CSharp_CFxAPI_fdt_setdbmodhookW(void *a, DbHook fn, const uint16_t *app) { return hook_set(&dbmod_hooks, fn, u8(app)); }
API int CSharp_CFxAPI_fdt_deldbmodhook(void *a, DbHook fn) { return hook_del(&dbmod_hooks, fn); }
API int CSharp_CFxAPI_fdt_purgedbmodhooklist(void *a) { return hook_purge(&dbmod_hooks); }
API int CSharp_CFxAPI_fdt_isdbmodhook(void *a) { return dbmod_hooks.n > 0; }
API int CSharp_CFxAPI_fdt_entmod_type(void *a) { return mod_type; }
API int CSharp_CFxAPI_fdt_setselecthookA(void *a, DbHook fn, const char *app) { return hook_set(&select_hooks, fn, app); }
API int CSharp_CFxAPI_fdt_setselecthookW(void *a, DbHook fn, const uint16_t *app) { return hook_set(&select_hooks, fn, u8(app)); }
API int CSharp_CFxAPI_fdt_delselecthook(void *a, DbHook fn) { return hook_del(&select_hooks, fn); }
API int CSharp_CFxAPI_fdt_purgeselecthooklist(void *a) { select_hook_ex = NULL; return hook_purge(&select_hooks); }
API int CSharp_CFxAPI_fdt_isselecthook(void *a) { return select_hooks.n > 0 || select_hook_ex; }
/* the one extended select hook: the one it replaces is handed back */
API int CSharp_CFxAPI_fdt_setselecthookex(void *a, DbHook fn, DbHook *old) {
  if (old) *old = select_hook_ex;
  select_hook_ex = fn; return RTNORM;
}
API int CSharp_CFxAPI_fdt_delselecthookex(void *a) { int had = select_hook_ex != NULL; select_hook_ex = NULL; return had ? RTNORM : RTERROR; }
API int CSharp_CFxAPI_fdt_setmousehook(void *a, void *fn, short button) { mouse_hook = fn; return fn ? RTNORM : RTERROR; }
API int CSharp_CFxAPI_fdt_delmousehook(void *a) { int had = mouse_hook != NULL; mouse_hook = NULL; return had ? RTNORM : RTERROR; }
API int CSharp_CFxAPI_fdt_ismousehook(void *a) { return mouse_hook != NULL; }
/* the hook forms of entget, entmod and entnext, for use inside a hook: the same calls */
API Rb *CSharp_CFxAPI_fdt_entget_dbhookA__SWIG_0(void *a, intptr_t *n, BOOL erased) { return CSharp_CFxAPI_fdt_entgetA__SWIG_0(a, n, erased); }
API Rb *CSharp_CFxAPI_fdt_entget_dbhookA__SWIG_1(void *a, intptr_t *n) { return CSharp_CFxAPI_fdt_entgetA__SWIG_1(a, n); }
API Rb *CSharp_CFxAPI_fdt_entget_dbhookW__SWIG_0(void *a, intptr_t *n, BOOL erased) { return CSharp_CFxAPI_fdt_entgetW__SWIG_0(a, n, erased); }
API Rb *CSharp_CFxAPI_fdt_entget_dbhookW__SWIG_1(void *a, intptr_t *n) { return CSharp_CFxAPI_fdt_entgetW__SWIG_1(a, n); }
SAME_AS(CFxAPI_fdt_entmod_dbhookA, CFxAPI_fdt_entmodA) SAME_AS(CFxAPI_fdt_entmod_dbhookW, CFxAPI_fdt_entmodW)
SAME_AS(CFxAPI_fdt_entnext_dbhook, CFxAPI_fdt_entnext)

/* ---- entities: picking, checks, positions ---------------------------------------------------------------- */
/* entsel and the nentsel forms: a point from the input queue (or the one given, nentselp's pick flag), then the
   topmost entity within the pick box (PICKBOX pixels of the active view) that the select hooks accept. The
   stand-in's entities are never nested: the matrix is the identity and there are no containers. */
/* n pixels of the document's view in drawing units; a pick box of the size a header variable gives */
static double pixels(Doc *d, double n) { return d->view.height / d->view.height_px * n; }
static double pick_size(Doc *d, const char *var, double px) { return pixels(d, hdr_num(d->db, var, px)); }
static Ent *ent_at(Doc *d, const double *pt, double r) {
  SelSet *s = CSharp_CFxSelectionSet_SelectByPoint((double *)pt, r, &d->view);
  Ent *e = s->ids.n ? s->ids.a[0] : NULL; ss_free(s); return e;
}
static int capi_ask(Ask *a, const char *prompt);
static int pick_ent(const char *prompt, intptr_t *ename, double *pt, int given) {
  double at[3] = {0}; Doc *d = api_doc();
  if (given && pt) memcpy(at, pt, sizeof at);
  else {
    Ask q = {.kind = K_POINT}; int st = capi_ask(&q, prompt && *prompt ? prompt : "Select object:");
    if (st != RTNORM) return st;
    memcpy(at, q.pt, sizeof at);
  }
  if (pt) memcpy(pt, at, sizeof at);
  Ent *e = ent_at(d, at, pick_size(d, "PICKBOX", 3));
  if (!e || !select_ok(e)) return RTERROR;
  ename[0] = (intptr_t)e; ename[1] = 0; return RTNORM;
}
static int pick_nested(const char *p, intptr_t *n, double *pt, int given, double *m, Rb **refs, int *marker) {
  int st = pick_ent(p, n, pt, given);
  for (int i = 0; m && i < 16; i++) m[i] = i % 5 == 0;
  if (refs) *refs = NULL;
  if (marker) *marker = 0;
  return st;
}
API int CSharp_CFxAPI_fdt_entselA(void *a, const char *p, intptr_t *n, double *pt) { return pick_ent(p, n, pt, 0); }
API int CSharp_CFxAPI_fdt_entselW(void *a, const uint16_t *p, intptr_t *n, double *pt) { return pick_ent(u8(p), n, pt, 0); }
API int CSharp_CFxAPI_fdt_nentselA(void *a, const char *p, intptr_t *n, double *pt, double *m, Rb **refs) {
  return pick_nested(p, n, pt, 0, m, refs, NULL);
}
API int CSharp_CFxAPI_fdt_nentselW(void *a, const uint16_t *p, intptr_t *n, double *pt, double *m, Rb **refs) {
  return pick_nested(u8(p), n, pt, 0, m, refs, NULL);
}
API int CSharp_CFxAPI_fdt_nentselpA(void *a, const char *p, intptr_t *n, double *pt, int pick, double *m, Rb **refs) {
  return pick_nested(p, n, pt, pick, m, refs, NULL);
}
API int CSharp_CFxAPI_fdt_nentselpW(void *a, const uint16_t *p, intptr_t *n, double *pt, int pick, double *m, Rb **refs) {
  return pick_nested(u8(p), n, pt, pick, m, refs, NULL);
}
API int CSharp_CFxAPI_fdt_nentselpexA(void *a, const char *p, intptr_t *n, double *pt, int pick, double *m, Rb **refs,
    unsigned space, int *marker) { return pick_nested(p, n, pt, pick, m, refs, marker); }
API int CSharp_CFxAPI_fdt_nentselpexW(void *a, const uint16_t *p, intptr_t *n, double *pt, int pick, double *m, Rb **refs,
    unsigned space, int *marker) { return pick_nested(u8(p), n, pt, pick, m, refs, marker); }
/* entcheck: a name of a live entity or record; selcheck: an entity that may be selected (live, on a layer that
   is neither frozen nor locked, accepted by the select hooks) */
API int CSharp_CFxAPI_fdt_entcheck(void *a, intptr_t *n) { return n && obj_alive((void *)n[0]) ? RTNORM : RTERROR; }
API int CSharp_CFxAPI_fdt_selcheck(void *a, intptr_t *n) {
  Db *db; Ent *e = named(n, 0, &db); Layer *l = e ? layer_get(db, e->layer) : NULL;
  if (!e) return RTERROR;
  return (l && l->flags & 5) || !select_ok(e) ? RTREJ : RTNORM;
}
/* entpos: the entity at a place of the active drawing's order, from its start (0 the first) or, negative, from
   its end (-1 the last) */
API int CSharp_CFxAPI_fdt_entpos(void *a, int pos, intptr_t *n) {
  Vec *all = &api_doc()->db->ents; int i = pos < 0 ? all->n + pos : pos;
  if (i < 0 || i >= all->n) return RTERROR;
  n[0] = (intptr_t)all->a[i]; n[1] = 0; return RTNORM;
}
/* redraw and regen: there is no screen; a name given must name a live entity */
API int CSharp_CFxAPI_fdt_redraw(void *a, intptr_t *n, int mode) { return !n || !n[0] || obj_alive((void *)n[0]) ? RTNORM : RTERROR; }
API int CSharp_CFxAPI_fdt_regen(void *a) { return RTNORM; }

/* ---- selection sets -------------------------------------------------------------------------------------- */
API void *CSharp_CFxAPI_GetSSPtr(intptr_t *ss) { return live_set(ss); }
API int CSharp_CFxAPI_GetSSName(SelSet *s, intptr_t *ss) { ss[0] = (intptr_t)s; ss[1] = 0; return s ? RTNORM : RTERROR; }
/* ssadd: the entity (none: an empty set) into the set (none: a new set of the current drawing); a name that is no
   live entity or set gives RTERROR. With the owner check the entity must be of the set's drawing; the select
   hooks may refuse it */
API int CSharp_CFxAPI_fdt_ssadd__SWIG_0(void *a, intptr_t *n, intptr_t *ss, intptr_t *res, BOOL check_owner) {
  Db *db; Ent *e = n && n[0] ? named(n, 0, &db) : NULL; SelSet *s = ss && ss[0] ? live_set(ss) : NULL;
  if ((n && n[0] && !e) || (ss && ss[0] && !s)) return RTERROR;
  if (e && ((check_owner && s && s->doc->db != db) || !select_ok(e))) return RTREJ;
  if (!s) s = ss_new(api_doc());
  if (e && vec_find(&s->ids, e) < 0) vec_add(&s->ids, e);
  res[0] = (intptr_t)s; res[1] = 0; return RTNORM;
}
API int CSharp_CFxAPI_fdt_ssadd__SWIG_1(void *a, intptr_t *n, intptr_t *ss, intptr_t *res) { return CSharp_CFxAPI_fdt_ssadd__SWIG_0(a, n, ss, res, 0); }
/* ssdel_all: the entity leaves every selection set */
API int CSharp_CFxAPI_fdt_ssdel_all(void *a, intptr_t *n) {
  int found = 0;
  for (int i = 0; n && i < docmgr.docs.n; i++) {
    Vec *sets = &((Doc *)docmgr.docs.a[i])->sets;
    for (int k = 0; k < sets->n; k++) found |= ss_remove(sets->a[k], (void *)n[0]);
  }
  return found ? RTNORM : RTERROR;
}
/* ssnamex: how members were selected: a list (RTLB, method 0 (no specific method), name, 0, RTLE) for member i,
   or for each member when i is -1 */
enum { RTLB = 5016, RTLE = 5017 };
static int ssnamex(Rb **out, intptr_t *ss, int i) {
  SelSet *s = live_set(ss); Rb *h = NULL, **t = &h;
  if (!s || !out || i < -1 || i >= s->ids.n) return RTERROR;
  for (int k = i < 0 ? 0 : i; k < (i < 0 ? s->ids.n : i + 1); k++) {
    int types[5] = {RTLB, RTSHORT, RTENAME, RTSHORT, RTLE};
    for (int j = 0; j < 5; j++, t = &(*t)->rbnext) {
      *t = rb_new(types[j]);
      if (j == 2) (*t)->resval.rlname[0] = (intptr_t)s->ids.a[k];
    }
  }
  *out = h; return RTNORM;
}
API int CSharp_CFxAPI_fdt_ssnamexA__SWIG_0(void *a, Rb **out, intptr_t *ss, int i, unsigned flags) { return ssnamex(out, ss, i); }
API int CSharp_CFxAPI_fdt_ssnamexA__SWIG_1(void *a, Rb **out, intptr_t *ss, int i) { return ssnamex(out, ss, i); }
SAME_AS(CFxAPI_fdt_ssnamexW__SWIG_0, CFxAPI_fdt_ssnamexA__SWIG_0) SAME_AS(CFxAPI_fdt_ssnamexW__SWIG_1, CFxAPI_fdt_ssnamexA__SWIG_1)
/* the pickfirst set is the document's main selection set: sssetfirst puts the set's members (the select hooks
   willing) in it, none empties it; ssgetfirst gives a new set of them (RTPICKS), none when it is empty, and no
   grip set */
API int CSharp_CFxAPI_fdt_sssetfirst(void *a, intptr_t *pick, intptr_t *unused) {
  Doc *d = api_doc(); SelSet *s = pick && pick[0] ? live_set(pick) : NULL;
  if (pick && pick[0] && !s) return RTERROR;
  d->main_ss->ids.n = 0;
  for (int i = 0; s && i < s->ids.n; i++) if (select_ok(s->ids.a[i])) vec_add(&d->main_ss->ids, s->ids.a[i]);
  return RTNORM;
}
API int CSharp_CFxAPI_fdt_ssgetfirstA(void *a, Rb **grip, Rb **pick) {
  Doc *d = api_doc();
  if (grip) *grip = NULL;
  if (!pick) return RTERROR;
  *pick = NULL;
  if (!d->main_ss->ids.n) return RTNORM;
  SelSet *s = ss_new(d);
  for (int i = 0; i < d->main_ss->ids.n; i++) vec_add(&s->ids, d->main_ss->ids.a[i]);
  *pick = rb_new(RTPICKS); (*pick)->resval.rlname[0] = (intptr_t)s; return RTNORM;
}
SAME_AS(CFxAPI_fdt_ssgetfirstW, CFxAPI_fdt_ssgetfirstA)
/* ssdbnr: the number of the set's document; fdti_ssinc: a live set (the stand-in keeps each until ssfree) */
API int CSharp_CFxAPI_fdt_ssdbnr(void *a, intptr_t *ss, int *nr) {
  SelSet *s = live_set(ss); *nr = s ? s->doc->number : 0; return s ? RTNORM : RTERROR;
}
API int CSharp_CFxAPI_fdti_ssinc(void *a, intptr_t *ss) { return live_set(ss) ? RTNORM : RTERROR; }
/* xformss: each member's points (groups 10 to 18) go through the matrix, its sizes (40) scale with it; members on
   locked layers stay */
API int CSharp_CFxAPI_fdt_xformss(void *a, intptr_t *ss, double *m) {
  SelSet *s = live_set(ss);
  if (!s || !m) return RTERROR;
  double z[3] = {0}, ex[3] = {1, 0, 0}, o[3], x[3], q[3]; m4_apply(m, z, o); m4_apply(m, ex, x);
  double scale = sqrt(pow(x[0] - o[0], 2) + pow(x[1] - o[1], 2) + pow(x[2] - o[2], 2));
  for (int i = 0; i < s->ids.n; i++) {
    Ent *e = s->ids.a[i]; Layer *l = layer_get(e->db, e->layer);
    if (vec_find(&e->db->ents, e) < 0 || (l && l->flags & 4)) continue;
    for (Rb *r = e->data; r && r->restype != -3; r = r->rbnext) {
      if (r->restype >= 10 && r->restype <= 18) { m4_apply(m, r->resval.rpoint, q); memcpy(r->resval.rpoint, q, sizeof q); }
      else if (r->restype == 40) r->resval.rreal *= scale;
    }
    dbmod_told(e, MOD_CHANGED);
  }
  return RTNORM;
}

/* ---- dictionaries ---------------------------------------------------------------------------------------- */
/* A dictionary maps names to objects (entities, records, dictionaries). Each drawing has its named object
   dictionary; an entity of type DICTIONARY (made with entmakex) is one too. search and next give the entry's
   object as entget gives it (a dictionary: its type and its entries, 3 and 350). */
typedef struct { Db *db; void *owner; StrArr keys; Vec vals; int at; } Dict;
static Dict *dict_new(Db *db, void *owner) {
  Dict *d = zalloc(sizeof(Dict)); d->db = db; d->owner = owner; vec_add(&dicts, d); return d;
}
static Dict *dict_of(intptr_t *n) {
  Db *db; Ent *e;
  if (!n || !n[0]) return NULL;
  if (vec_find(&dicts, (void *)n[0]) >= 0) return (Dict *)n[0];
  if (!(e = named(n, 0, &db)) || !ieq(e->type, "DICTIONARY")) return NULL;
  for (int i = 0; i < dicts.n; i++) if (((Dict *)dicts.a[i])->owner == e) return dicts.a[i];
  return dict_new(db, e);
}
static void *dict_name(Dict *d) { return d->owner ? d->owner : d; }
API int CSharp_CFxAPI_fdt_namedobjdict(void *a, intptr_t *n) {
  Db *db = api_doc()->db;
  Dict *d = NULL;
  for (int i = 0; i < dicts.n && !d; i++) if (((Dict *)dicts.a[i])->db == db && !((Dict *)dicts.a[i])->owner) d = dicts.a[i];
  n[0] = (intptr_t)(d ? d : dict_new(db, NULL)); n[1] = 0; return RTNORM;
}
static int dict_at(Dict *d, const char *key) {
  for (int i = 0; d && i < d->keys.v.n; i++) if (ieq(S(d->keys.v.a[i]), key)) return i;
  return -1;
}
static Rb *object_list(void *o) {
  intptr_t n[2] = {(intptr_t)o, 0}; Dict *d = vec_find(&dicts, o) >= 0 ? o : NULL;
  if (vec_find(&recs, o) >= 0) { Rb *h = rb_new(-1); h->resval.rlname[0] = n[0]; h->rbnext = rec_record(o); return h; }
  if (!d) return CSharp_CFxAPI_fdt_entgetA__SWIG_1(NULL, n);
  Rb *h = rb_new(-1), *t = h->rbnext = rb_new(0); h->resval.rlname[0] = n[0]; t->resval.rstring = dup("DICTIONARY");
  for (int i = 0; i < d->keys.v.n; i++) {
    t = t->rbnext = rb_new(3); t->resval.rstring = dup(S(d->keys.v.a[i]));
    t = t->rbnext = rb_new(350); t->resval.rlname[0] = (intptr_t)d->vals.a[i];
  }
  return h;
}
/* entget of a record of another table or of a dictionary */
static Rb *other_object(const intptr_t *n) {
  return n && (vec_find(&recs, (void *)n[0]) >= 0 || vec_find(&dicts, (void *)n[0]) >= 0) ? object_list((void *)n[0]) : NULL;
}
API int CSharp_CFxAPI_fdt_dictionary_addA(void *a, intptr_t *dict, const char *key, intptr_t *obj) {
  Dict *d = dict_of(dict);
  if (!d || !obj || !obj_alive((void *)obj[0]) || !name_ok(key, 1) || dict_at(d, key) >= 0) return RTERROR;
  sa_add(&d->keys, key); vec_add(&d->vals, (void *)obj[0]); dbmod_told(dict_name(d), MOD_CHANGED); return RTNORM;
}
/* delete: the entry goes; its object's name is handed back */
API int CSharp_CFxAPI_fdt_dictionary_deleteA(void *a, intptr_t *dict, const char *key, intptr_t *obj) {
  Dict *d = dict_of(dict); int i = dict_at(d, key);
  if (i < 0) return RTERROR;
  if (obj) { obj[0] = (intptr_t)d->vals.a[i]; obj[1] = 0; }
  CSharp_delete_CFxString(d->keys.v.a[i]); vec_del(&d->keys.v, i); vec_del(&d->vals, i);
  if (d->at > i) d->at--;
  dbmod_told(dict_name(d), MOD_CHANGED); return RTNORM;
}
API int CSharp_CFxAPI_fdt_dictionary_renameA(void *a, intptr_t *dict, const char *old, const char *to) {
  Dict *d = dict_of(dict); int i = dict_at(d, old);
  if (i < 0 || !name_ok(to, 1) || (dict_at(d, to) >= 0 && dict_at(d, to) != i)) return RTERROR;
  str_set(d->keys.v.a[i], to); dbmod_told(dict_name(d), MOD_CHANGED); return RTNORM;
}
API Rb *CSharp_CFxAPI_fdt_dictionary_searchA(void *a, intptr_t *dict, const char *key, int setnext) {
  Dict *d = dict_of(dict); int i = dict_at(d, key);
  if (i < 0) return NULL;
  if (setnext) d->at = i + 1;
  return object_list(d->vals.a[i]);
}
API Rb *CSharp_CFxAPI_fdt_dictionary_nextA(void *a, intptr_t *dict, int rewind) {
  Dict *d = dict_of(dict);
  if (!d) return NULL;
  if (rewind) d->at = 0;
  return d->at < d->vals.n ? object_list(d->vals.a[d->at++]) : NULL;
}
#define DICT_W(F) \
  API int CSharp_CFxAPI_fdt_dictionary_##F##W(void *a, intptr_t *d, const uint16_t *k, intptr_t *o) { \
    return CSharp_CFxAPI_fdt_dictionary_##F##A(a, d, u8(k), o); \
  }
DICT_W(add) DICT_W(delete)
API int CSharp_CFxAPI_fdt_dictionary_renameW(void *a, intptr_t *d, const uint16_t *o, const uint16_t *n) {
  return CSharp_CFxAPI_fdt_dictionary_renameA(a, d, u8(o), u8(n));
}
API Rb *CSharp_CFxAPI_fdt_dictionary_searchW(void *a, intptr_t *d, const uint16_t *k, int next) {
  return wide(CSharp_CFxAPI_fdt_dictionary_searchA(a, d, u8(k), next));
}
API Rb *CSharp_CFxAPI_fdt_dictionary_nextW(void *a, intptr_t *d, int rewind) {
  return wide(CSharp_CFxAPI_fdt_dictionary_nextA(a, d, rewind));
}

/* ---- prompts --------------------------------------------------------------------------------------------- */
/* The C API's prompts ask the active document's user input as CFxUserIO asks (the scripted input queue, the
   Initget bits and keywords of initget, the input context reactors); they have no default, so an empty answer
   gives RTNONE. A text answer goes into the caller's buffer as the unit conversions put theirs (RTERROR when it
   does not fit). */
static int capi_ask(Ask *a, const char *prompt) {
  Str p = {(char *)(prompt ? prompt : "")}; a->io = &api_doc()->io; a->prompt = &p; a->none = 1; return ask(a);
}
static int capi_pt(int kind, const double *base, const char *prompt, double *res) {
  Ask a = {.kind = kind, .base = base};
  if (kind == K_CORNER && !base) return RTERROR;
  int st = capi_ask(&a, prompt);
  if (st == RTNORM && res) memcpy(res, a.pt, sizeof a.pt);
  return st;
}
static int capi_val(int kind, const double *base, const char *prompt, double *res) {
  Ask a = {.kind = kind, .base = base}; int st = capi_ask(&a, prompt);
  if (st == RTNORM && res) *res = a.num;
  return st;
}
static int capi_str(int kind, int spaces, const char *prompt, void *buf, unsigned size, int wide) {
  Str *s = str_new(""); Ask a = {.kind = kind, .str = s, .spaces = spaces}; int st = capi_ask(&a, prompt);
  if (st == RTNORM) st = put_buffer(s->s, buf, size, wide);
  CSharp_delete_CFxString(s); return st;
}
#define PT_PROMPT(F, K) \
  API int CSharp_CFxAPI_fdt_##F##A(void *a, double *b, const char *p, double *r) { return capi_pt(K, b, p, r); } \
  API int CSharp_CFxAPI_fdt_##F##W(void *a, double *b, const uint16_t *p, double *r) { return capi_pt(K, b, u8(p), r); }
#define VAL_PROMPT(F, K) \
  API int CSharp_CFxAPI_fdt_##F##A(void *a, double *b, const char *p, double *r) { return capi_val(K, b, p, r); } \
  API int CSharp_CFxAPI_fdt_##F##W(void *a, double *b, const uint16_t *p, double *r) { return capi_val(K, b, u8(p), r); }
PT_PROMPT(getpoint, K_POINT) PT_PROMPT(getcorner, K_CORNER)
VAL_PROMPT(getdist, K_DIST) VAL_PROMPT(getangle, K_ANGLE) VAL_PROMPT(getorient, K_ORIENT)
API int CSharp_CFxAPI_fdt_getrealA(void *a, const char *p, double *r) { return capi_val(K_REAL, NULL, p, r); }
API int CSharp_CFxAPI_fdt_getrealW(void *a, const uint16_t *p, double *r) { return capi_val(K_REAL, NULL, u8(p), r); }
API int CSharp_CFxAPI_fdt_getintA(void *a, const char *p, int *r) {
  double v; int st = capi_val(K_INT, NULL, p, &v);
  if (st == RTNORM) *r = (int)v;
  return st;
}
API int CSharp_CFxAPI_fdt_getintW(void *a, const uint16_t *p, int *r) { return CSharp_CFxAPI_fdt_getintA(a, u8(p), r); }
/* getstring: with cronly (flag) non-zero the text may hold spaces */
API int CSharp_CFxAPI_fdt_getstringA(void *a, int cronly, const char *p, char *buf, unsigned size) { return capi_str(K_STRING, cronly, p, buf, size, 0); }
API int CSharp_CFxAPI_fdt_getstringW(void *a, int cronly, const uint16_t *p, uint16_t *buf, unsigned size) {
  return capi_str(K_STRING, cronly, u8(p), buf, size, 1);
}
API int CSharp_CFxAPI_fdt_getkwordA(void *a, const char *p, char *buf, unsigned size) { return capi_str(K_KEYWORD, 1, p, buf, size, 0); }
API int CSharp_CFxAPI_fdt_getkwordW(void *a, const uint16_t *p, uint16_t *buf, unsigned size) { return capi_str(K_KEYWORD, 1, u8(p), buf, size, 1); }
/* getinput: the last answer's user input (a keyword's global name, else the text typed) */
API int CSharp_CFxAPI_fdt_getinputA(void *a, char *buf, unsigned size) { return put_buffer(user_input(&api_doc()->io)->s, buf, size, 0); }
API int CSharp_CFxAPI_fdt_getinputW(void *a, uint16_t *buf, unsigned size) { return put_buffer(user_input(&api_doc()->io)->s, buf, size, 1); }
/* initget: the bits, and the keywords split by spaces: local ones, then from the first "_" the global ones (none:
   the local ones are global too) */
API int CSharp_CFxAPI_fdt_initgetA(void *a, int flags, const char *kw) {
  StrArr g = {{0}}, l = {{0}}; char *copy = dup(kw), *save = NULL; int global = 0;
  for (char *t = strtok_r(copy, " ", &save); t; t = strtok_r(NULL, " ", &save)) {
    if (*t == '_') { global = 1; t++; }
    if (*t) sa_add(global ? &g : &l, t);
  }
  initget(&api_doc()->io, flags, g.v.n ? &g : NULL, l.v.n ? &l : NULL);
  sa_clear(&g); sa_clear(&l); free(g.v.a); free(l.v.a); free(copy); return RTNORM;
}
API int CSharp_CFxAPI_fdt_initgetW(void *a, int flags, const uint16_t *kw) { return CSharp_CFxAPI_fdt_initgetA(a, flags, u8(kw)); }
API int CSharp_CFxAPI_fdt_promptA(void *a, const char *p) { cmdline_write(p ? p : ""); return RTNORM; }
API int CSharp_CFxAPI_fdt_promptW(void *a, const uint16_t *p) { return CSharp_CFxAPI_fdt_promptA(a, u8(p)); }
/* input: the next answer as what it reads as: an integer (RTSHORT, or RTLONG), a real, a point (RT3DPOINT) or a
   string; the list stays the host's until the next input; none when the input ran out */
static Rb *last_input;
API Rb *CSharp_CFxAPI_fdt_inputA(void *a, const char *p, int filter) {
  Str *s = str_new(""); Ask q = {.kind = K_STRING, .str = s, .spaces = 1}; int st = capi_ask(&q, p), i; double v, pt[3];
  UnitSet u = unit_set(api_doc()->db);
  rb_free(last_input); last_input = NULL;
  if (st == RTNORM) {
    if (int_read(s->s, &i) && i == (short)i) { last_input = rb_new(RTSHORT); last_input->resval.rint = (short)i; }
    else if (int_read(s->s, &i)) { last_input = rb_new(RTLONG); last_input->resval.rlong = i; }
    else if (plain_read(s->s, &v)) { last_input = rb_new(RTREAL); last_input->resval.rreal = v; }
    else if (point_read(&u, s->s, 0, NULL, pt)) { last_input = rb_new(RT3DPOINT); memcpy(last_input->resval.rpoint, pt, sizeof pt); }
    else { last_input = rb_new(RTSTR); last_input->resval.rstring = dup(s->s); }
  }
  CSharp_delete_CFxString(s); return last_input;
}
API Rb *CSharp_CFxAPI_fdt_inputW(void *a, const uint16_t *p, int filter) {
  static Rb *w; rb_free(w); return w = rb_conv(CSharp_CFxAPI_fdt_inputA(a, u8(p), filter), 1);
}

/* ---- units and coordinate systems ------------------------------------------------------------------------ */
/* cvunit: a value from one unit to another of the same kind (length, angle, time, mass, temperature); a unit is
   named in full, in the plural or by its symbol, ignoring case; "sq " and "cu " make a length an area or volume */
static const struct { const char *names; char kind; double factor, offset; } UNITS[] = {
  {"meter|metre|m", 'L', 1}, {"millimeter|millimetre|mm", 'L', 1e-3}, {"centimeter|centimetre|cm", 'L', 1e-2},
  {"kilometer|kilometre|km", 'L', 1e3}, {"micron", 'L', 1e-6}, {"inch|in|\"", 'L', 0.0254},
  {"foot|feet|ft|'", 'L', 0.3048}, {"yard|yd", 'L', 0.9144}, {"mile|mi", 'L', 1609.344},
  {"radian|rad", 'A', 1}, {"degree|deg", 'A', M_PI / 180}, {"grad|grade", 'A', M_PI / 200},
  {"second|sec|s", 'T', 1}, {"minute|min", 'T', 60}, {"hour|hr|h", 'T', 3600}, {"day", 'T', 86400},
  {"gram|g", 'M', 1e-3}, {"kilogram|kg", 'M', 1}, {"pound|lb", 'M', 0.45359237}, {"ounce|oz", 'M', 0.028349523125},
  {"kelvin|k", 'K', 1}, {"celsius|centigrade|c", 'K', 1, 273.15}, {"fahrenheit|f", 'K', 5.0 / 9, 459.67 * 5 / 9}};
static int unit_find(const char *s, char *kind, double *factor, double *offset) {
  int power = 1; char name[64];
  while (isspace((unsigned char)*s)) s++;
  if (!strncasecmp(s, "sq ", 3) || !strncasecmp(s, "square ", 7)) { power = 2; s = strchr(s, ' ') + 1; }
  else if (!strncasecmp(s, "cu ", 3) || !strncasecmp(s, "cubic ", 6)) { power = 3; s = strchr(s, ' ') + 1; }
  for (int plural = 0; plural < 3; plural++) {
    size_t n = strlen(s) - (plural == 1 ? 1 : plural == 2 ? 2 : 0);
    if (plural && (strlen(s) < 3 || tolower((unsigned char)s[n]) != (plural == 1 ? 's' : 'e'))) continue;
    snprintf(name, sizeof name, "%.*s", (int)n, s);
    for (int i = 0; i < (int)(sizeof UNITS / sizeof *UNITS); i++) {
      char *all = dup(UNITS[i].names), *save = NULL; int hit = 0;
      for (char *t = strtok_r(all, "|", &save); t && !hit; t = strtok_r(NULL, "|", &save)) hit = ieq(t, name);
      free(all);
      if (!hit || (power > 1 && UNITS[i].kind != 'L')) continue;
      *kind = power == 1 ? UNITS[i].kind : power == 2 ? 'S' : 'V';
      *factor = pow(UNITS[i].factor, power); *offset = UNITS[i].offset;
      return 1;
    }
  }
  return 0;
}
API int CSharp_CFxAPI_fdt_cvunitA(void *a, double v, const char *from, const char *to, double *r) {
  char k1, k2; double f1, f2, o1, o2;
  if (!from || !to || !unit_find(from, &k1, &f1, &o1) || !unit_find(to, &k2, &f2, &o2) || k1 != k2) return RTERROR;
  *r = (v * f1 + o1 - o2) / f2; return RTNORM;
}
API int CSharp_CFxAPI_fdt_cvunitW(void *a, double v, const uint16_t *from, const uint16_t *to, double *r) {
  return CSharp_CFxAPI_fdt_cvunitA(a, v, u8(from), u8(to), r);
}
/* trans: a point (or, with disp, a displacement) from one coordinate system to another: 0 the world, 1 the UCS
   (UCSORG, UCSXDIR, UCSYDIR), 2 the display (looking along VIEWDIR at TARGET, turned by VIEWTWIST), 3 paper space
   display (the world here); an entity name its extrusion's system (210, else the world), a point an extrusion
   vector's (the arbitrary axis rule) */
typedef struct { double o[3], ax[3][3]; } CoordSys;
static double v3_dot(const double *a, const double *b) { return a[0] * b[0] + a[1] * b[1] + a[2] * b[2]; }
/* v3_cross, v3_unit: the views' vector helpers */
static int arbitrary_axis(const double *nz, CoordSys *c) {
  double wy[3] = {0, 1, 0}, wz[3] = {0, 0, 1};
  memcpy(c->ax[2], nz, sizeof c->ax[2]);
  if (!v3_unit(c->ax[2])) return 0;
  v3_cross(fabs(c->ax[2][0]) < 1.0 / 64 && fabs(c->ax[2][1]) < 1.0 / 64 ? wy : wz, c->ax[2], c->ax[0]); v3_unit(c->ax[0]);
  v3_cross(c->ax[2], c->ax[0], c->ax[1]); return 1;
}
static double *hdr_pt(Db *db, const char *name) { return slot(&db->hdr, name, 'p', 0, NULL)->p; }
static int cs_of(const Rb *r, CoordSys *c, Db *db) {
  memset(c, 0, sizeof *c); c->ax[0][0] = c->ax[1][1] = c->ax[2][2] = 1;
  if (!r) return 0;
  if (r->restype == RTSHORT && r->resval.rint == 1) {
    ucs_of(db, c->o, c->ax[0], c->ax[1], c->ax[2]); return v3_unit(c->ax[2]);
  }
  if (r->restype == RTSHORT && r->resval.rint == 2) {
    double t = hdr_num(db, "VIEWTWIST", 0), x[3], y[3], wz[3] = {0, 0, 1};
    memcpy(c->o, hdr_pt(db, "TARGET"), sizeof c->o); memcpy(c->ax[2], hdr_pt(db, "VIEWDIR"), sizeof c->o);
    if (!v3_unit(c->ax[2])) return 0;
    v3_cross(wz, c->ax[2], x);
    if (!v3_unit(x)) { x[0] = 1; x[1] = x[2] = 0; }
    v3_cross(c->ax[2], x, y);
    for (int k = 0; k < 3; k++) {
      c->ax[0][k] = cos(t) * x[k] + sin(t) * y[k]; c->ax[1][k] = -sin(t) * x[k] + cos(t) * y[k];
    }
    return 1;
  }
  if (r->restype == RTSHORT) return r->resval.rint == 0 || r->resval.rint == 3;
  if (r->restype == RTENAME) {
    Ent *e = named(r->resval.rlname, 0, NULL); const Rb *x = e ? rb_find(e->data, 210) : NULL;
    return e && (!x || arbitrary_axis(x->resval.rpoint, c));
  }
  return (r->restype == RT3DPOINT || r->restype == RTPOINT) && arbitrary_axis(r->resval.rpoint, c);
}
static int trans_pt(const double *p, const Rb *from, const Rb *to, int disp, double *res) {
  Db *db = api_doc()->db; CoordSys f, t; double w[3], d[3];
  if (!p || !res || !cs_of(from, &f, db) || !cs_of(to, &t, db)) return RTERROR;
  for (int k = 0; k < 3; k++) w[k] = (disp ? 0 : f.o[k]) + p[0] * f.ax[0][k] + p[1] * f.ax[1][k] + p[2] * f.ax[2][k];
  for (int k = 0; k < 3; k++) d[k] = w[k] - (disp ? 0 : t.o[k]);
  for (int k = 0; k < 3; k++) res[k] = v3_dot(d, t.ax[k]);
  return RTNORM;
}
API int CSharp_CFxAPI_fdt_transA(void *a, double *p, Rb *from, Rb *to, int disp, double *r) { return trans_pt(p, from, to, disp, r); }
SAME_AS(CFxAPI_fdt_transW, CFxAPI_fdt_transA)
/* textbox: the box of a text's data (1 the text, 40 its height (else TEXTSIZE), 41 its width factor), relative to
   its insertion point; the host's font is a stand-in one: each character a cell as wide as the text is high,
   times the width factor */
static int text_box(const Rb *list, double *c1, double *c2) {
  const Rb *t = rb_find(list, 1), *h = rb_find(list, 40), *w = rb_find(list, 41);
  if (!t || !c1 || !c2) return RTERROR;
  double height = h ? h->resval.rreal : hdr_num(api_doc()->db, "TEXTSIZE", 2.5), width = w ? w->resval.rreal : 1;
  c1[0] = c1[1] = c1[2] = c2[2] = 0;
  c2[0] = u8_chars(t->resval.rstring, strlen(t->resval.rstring)) * height * width; c2[1] = height;
  return RTNORM;
}
API int CSharp_CFxAPI_fdt_textboxA(void *a, Rb *list, double *c1, double *c2) { return text_box(list, c1, c2); }
API int CSharp_CFxAPI_fdt_textboxW(void *a, Rb *list, double *c1, double *c2) {
  Rb *n = rb_conv(list, 0); int r = text_box(n, c1, c2); rb_free(n); return r;
}

/* ---- curves of the C API: lines and circles --------------------------------------------------------------- */
/* A line's parameter is the distance from its start (10) toward its end (11); a circle's the angle from its
   centre's x direction, its start and end the point at angle 0. A name of anything but a live line or circle, and
   a parameter or distance past a line's ends, is an error (RTERROR). */
/* a line's start, unit direction and length, or a circle's centre, radius and circumference */
typedef struct { int circ; double c[3], dir[3], rad, len; } Crv;
static int crv_of(const Ent *e, Crv *k) {
  double q[3];
  if (!e || (!ieq(e->type, "LINE") && !ieq(e->type, "CIRCLE"))) return 0;
  k->circ = ieq(e->type, "CIRCLE"); ent_pt(e, 10, k->c); ent_pt(e, 11, q); k->rad = fabs(ent_real(e, 40));
  k->len = k->circ ? 2 * M_PI * k->rad : sqrt(pow(q[0] - k->c[0], 2) + pow(q[1] - k->c[1], 2) + pow(q[2] - k->c[2], 2));
  for (int i = 0; i < 3; i++) k->dir[i] = !k->circ && k->len > 0 ? (q[i] - k->c[i]) / k->len : 0;
  return 1;
}
#define CURVE(n) Crv K; if (!crv_of(named(n, 0, NULL), &K)) return RTERROR; \
  int circ = K.circ; double *c = K.c, *dir = K.dir, rad = K.rad, len = K.len; (void)circ, (void)c, (void)dir, (void)rad, (void)len;
static double end_param(int circ, double len) { return circ ? 2 * M_PI : len; }
static void point_at(int circ, const double *c, const double *dir, double rad, double t, double *p) {
  if (circ) { p[0] = c[0] + rad * cos(t); p[1] = c[1] + rad * sin(t); p[2] = c[2]; }
  else at(c, dir, t, p);
}
/* the parameter of the curve's point nearest p (a line's unbounded unless extend) */
static double param_near(int circ, const double *c, const double *dir, double len, const double *p, int extend) {
  if (circ) return norm2pi(atan2(p[1] - c[1], p[0] - c[0]));
  double s = (p[0] - c[0]) * dir[0] + (p[1] - c[1]) * dir[1] + (p[2] - c[2]) * dir[2];
  return extend ? s : fmin(fmax(s, 0), len);
}
static int param_ok(int circ, double len, double t) { return circ || (t >= -1e-9 && t <= len + 1e-9); }
API int CSharp_CFxAPI_fdt_curve_getstartparam(void *a, intptr_t *n, double *t) { CURVE(n) *t = 0; return RTNORM; }
API int CSharp_CFxAPI_fdt_curve_getendparam(void *a, intptr_t *n, double *t) { CURVE(n) *t = end_param(circ, len); return RTNORM; }
API int CSharp_CFxAPI_fdt_curve_getstartpoint(void *a, intptr_t *n, double *p) { CURVE(n) point_at(circ, c, dir, rad, 0, p); return RTNORM; }
API int CSharp_CFxAPI_fdt_curve_getendpoint(void *a, intptr_t *n, double *p) { CURVE(n) point_at(circ, c, dir, rad, end_param(circ, len), p); return RTNORM; }
API int CSharp_CFxAPI_fdt_curve_getpointatparam(void *a, intptr_t *n, double t, double *p) {
  CURVE(n) if (!param_ok(circ, len, t)) return RTERROR;
  point_at(circ, c, dir, rad, t, p); return RTNORM;
}
API int CSharp_CFxAPI_fdt_curve_getparamatpoint(void *a, intptr_t *n, double *p, double *t) { CURVE(n) *t = param_near(circ, c, dir, len, p, 0); return RTNORM; }
API int CSharp_CFxAPI_fdt_curve_getdistatparam(void *a, intptr_t *n, double t, double *d) {
  CURVE(n) if (!param_ok(circ, len, t)) return RTERROR;
  *d = circ ? rad * t : t; return RTNORM;
}
API int CSharp_CFxAPI_fdt_curve_getparamatdist(void *a, intptr_t *n, double d, double *t) {
  CURVE(n) if (d < -1e-9 || d > len + 1e-9) return RTERROR;
  *t = circ ? (rad > 0 ? d / rad : 0) : d; return RTNORM;
}
API int CSharp_CFxAPI_fdt_curve_getdistatpoint(void *a, intptr_t *n, double *p, double *d) {
  CURVE(n) double t = param_near(circ, c, dir, len, p, 0); *d = circ ? rad * t : t; return RTNORM;
}
API int CSharp_CFxAPI_fdt_curve_getpointatdist(void *a, intptr_t *n, double d, double *p) {
  CURVE(n) if (d < -1e-9 || d > len + 1e-9) return RTERROR;
  point_at(circ, c, dir, rad, circ ? (rad > 0 ? d / rad : 0) : d, p); return RTNORM;
}
/* the derivatives with respect to the parameter */
API int CSharp_CFxAPI_fdt_curve_getfirstderiv(void *a, intptr_t *n, double t, double *v) {
  CURVE(n) if (!param_ok(circ, len, t)) return RTERROR;
  if (circ) { v[0] = -rad * sin(t); v[1] = rad * cos(t); v[2] = 0; } else memcpy(v, dir, 3 * sizeof(double));
  return RTNORM;
}
API int CSharp_CFxAPI_fdt_curve_getsecondderiv(void *a, intptr_t *n, double t, double *v) {
  CURVE(n) if (!param_ok(circ, len, t)) return RTERROR;
  v[0] = circ ? -rad * cos(t) : 0; v[1] = circ ? -rad * sin(t) : 0; v[2] = 0; return RTNORM;
}
API int CSharp_CFxAPI_fdt_curve_getclosestpointto(void *a, intptr_t *n, double *p, int extend, double *r) {
  CURVE(n) point_at(circ, c, dir, rad, param_near(circ, c, dir, len, p, extend), r); return RTNORM;
}
/* the point taken along the normal onto the curve's plane (the XY plane at its start's height), then the nearest */
API int CSharp_CFxAPI_fdt_curve_getclosestpointtoprojection(void *a, intptr_t *n, double *p, double *nv, int extend, double *r) {
  CURVE(n) double s[3]; memcpy(s, p, sizeof s);
  if (!nv || fabs(nv[2]) < 1e-12) return RTERROR;
  at(p, nv, (c[2] - p[2]) / nv[2], s);
  point_at(circ, c, dir, rad, param_near(circ, c, dir, len, s, extend), r); return RTNORM;
}
API int CSharp_CFxAPI_fdt_curve_getarea(void *a, intptr_t *n, double *v) { CURVE(n) *v = circ ? M_PI * rad * rad : 0; return RTNORM; }
API int CSharp_CFxAPI_fdt_curve_isclosed(void *a, intptr_t *n, int *b) { CURVE(n) *b = circ; return RTNORM; }
API int CSharp_CFxAPI_fdt_curve_isperiodic(void *a, intptr_t *n, int *b) { CURVE(n) *b = circ; return RTNORM; }
API int CSharp_CFxAPI_fdt_curve_isplanar(void *a, intptr_t *n, int *b) { CURVE(n) *b = 1; return RTNORM; }

/* ---- geometry on the drawing: extents, object snaps, fitted polylines, boundaries ------------------------ */
/* an entity's extents: a line's ends, a circle's square, a text's box at its point, else its point */
static void ent_box(const Ent *e, double *lo, double *hi) {
  double p[3], q[3]; ent_pt(e, 10, p); memcpy(lo, p, sizeof p); memcpy(hi, p, sizeof p);
  double r = fabs(ent_real(e, 40)), c1[3], c2[3];
  if (ieq(e->type, "LINE")) ent_pt(e, 11, q);
  else if (ieq(e->type, "CIRCLE")) for (int k = 0; k < 3; k++) { lo[k] = p[k] - (k < 2) * r; q[k] = p[k] + (k < 2) * r; }
  else if (ieq(e->type, "TEXT") && text_box(e->data, c1, c2) == RTNORM) for (int k = 0; k < 3; k++) q[k] = p[k] + c2[k];
  else memcpy(q, p, sizeof q);
  for (int k = 0; k < 3; k++) { lo[k] = fmin(lo[k], q[k]); hi[k] = fmax(hi[k], q[k]); }
  for (const Rb *v = e->data; ieq(e->type, "LWPOLYLINE") && v; v = v->rbnext)
    for (int k = 0; v->restype == 10 && k < 3; k++) { lo[k] = fmin(lo[k], v->resval.rpoint[k]); hi[k] = fmax(hi[k], v->resval.rpoint[k]); }
}
/* extents (min, max) of the drawing's entities, each its ent_box; none gives the empty extents (min above max) */
static int drawing_extents(Db *db, double *e) {
  double l[3], h[3];
  for (int k = 0; k < 3; k++) { e[k] = 1e20; e[3 + k] = -1e20; }
  for (int i = 0; i < db->ents.n; i++) {
    ent_box(db->ents.a[i], l, h);
    for (int k = 0; k < 3; k++) { e[k] = fmin(e[k], l[k]); e[3 + k] = fmax(e[3 + k], h[k]); }
  }
  return db->ents.n > 0;
}
API int CSharp_CFxAPI_fdt_boundingbox(void *a, intptr_t *n, double *lo, double *hi) {
  Ent *e = named(n, 0, NULL);
  if (!e || !lo || !hi) return RTERROR;
  ent_box(e, lo, hi); return RTNORM;
}
/* osnap: the snap point nearest the point among those of the modes named (end, mid, cen, qua, nea, nod, ins,
   int; comma separated, "non" none) on the entities within the aperture (APERTURE pixels of the active view) */
static void snap_try(const double *p, const double *c, double *best, double *bd) {
  double d = hypot(c[0] - p[0], c[1] - p[1]);
  if (d < *bd) { *bd = d; memcpy(best, c, 3 * sizeof(double)); }
}
static int snap_pt(const double *p, const char *modes, double *res) {
  Doc *d = api_doc(); double ap = pick_size(d, "APERTURE", 10), bd = INFINITY, best[3], c[3], q[3];
  char m[64]; snprintf(m, sizeof m, ",%s,", modes ? modes : "");
  for (char *s = m; *s; s++) *s = (char)tolower((unsigned char)*s);
  #define MODE(x) (strstr(m, "," x) != NULL)
  Vec *all = &d->db->ents; double lo[2] = {p[0] - ap, p[1] - ap}, hi[2] = {p[0] + ap, p[1] + ap};
  SelSet *near = select_box(PICK_CROSSING, lo, hi, &d->view);
  for (int i = 0; i < near->ids.n; i++) {
    Ent *e = near->ids.a[i];
    int circ = ieq(e->type, "CIRCLE"), line = ieq(e->type, "LINE"); double r = fabs(ent_real(e, 40));
    ent_pt(e, 10, c); ent_pt(e, 11, q);
    if (line && MODE("end")) { snap_try(p, c, best, &bd); snap_try(p, q, best, &bd); }
    if (line && MODE("mid")) { double mid[3] = {(c[0] + q[0]) / 2, (c[1] + q[1]) / 2, (c[2] + q[2]) / 2}; snap_try(p, mid, best, &bd); }
    if (circ && MODE("cen")) snap_try(p, c, best, &bd);
    for (int k = 0; circ && MODE("qua") && k < 4; k++) {
      double u[3] = {c[0] + r * cos(k * M_PI / 2), c[1] + r * sin(k * M_PI / 2), c[2]}; snap_try(p, u, best, &bd);
    }
    Crv k; double u[3];
    if (MODE("nea") && crv_of(e, &k)) { point_at(k.circ, k.c, k.dir, k.rad, param_near(k.circ, k.c, k.dir, k.len, p, 0), u); snap_try(p, u, best, &bd); }
    if (!circ && !line && (MODE("nod") || MODE("ins"))) snap_try(p, c, best, &bd);
    for (int k = 0; line && MODE("int") && k < all->n; k++) {
      Ent *o = all->a[k]; double a2[3], b2[3], x[3];
      if (o == e || !ieq(o->type, "LINE")) continue;
      ent_pt(o, 10, a2); ent_pt(o, 11, b2);
      if (CSharp_CFxAPI_fdt_inters(NULL, c, q, a2, b2, 1, x) == RTNORM && hypot(x[0] - p[0], x[1] - p[1]) <= ap) snap_try(p, x, best, &bd);
    }
  }
  #undef MODE
  ss_free(near);
  if (bd == INFINITY) return RTERROR;
  memcpy(res, best, sizeof best); return RTNORM;
}
API int CSharp_CFxAPI_fdt_osnapA(void *a, double *p, const char *m, double *r) { return p && r ? snap_pt(p, m, r) : RTERROR; }
API int CSharp_CFxAPI_fdt_osnapW(void *a, double *p, const uint16_t *m, double *r) { return CSharp_CFxAPI_fdt_osnapA(a, p, u8(m), r); }
/* appinters: where the lines at the two points meet, extended as needed (apparent in the XY plane) */
API int CSharp_CFxAPI_fdt_appinters(void *a, double *p1, double *p2, double *r) {
  Doc *d = api_doc(); double ap = pick_size(d, "APERTURE", 10), a1[3], b1[3], a2[3], b2[3];
  Ent *e1 = p1 ? ent_at(d, p1, ap) : NULL, *e2 = p2 ? ent_at(d, p2, ap) : NULL;
  if (!e1 || !e2 || e1 == e2 || !ieq(e1->type, "LINE") || !ieq(e2->type, "LINE")) return RTERROR;
  ent_pt(e1, 10, a1); ent_pt(e1, 11, b1); ent_pt(e2, 10, a2); ent_pt(e2, 11, b2);
  return CSharp_CFxAPI_fdt_inters(a, a1, b1, a2, b2, 0, r) == RTNORM ? RTNORM : RTERROR;
}
/* Fitting a polyline (LWPOLYLINE, its vertices the 10 groups): poly2bspline puts a uniform cubic B-spline through
   its vertices as control points (steps segments a span), poly2catrom_2d a Catmull-Rom spline through them with
   the tension given; the vertices are kept, and bspline2poly and catrom2poly_2d give them back to a polyline fitted
   that way. */
typedef struct { Ent *e; int kind; Rb *controls; } Fit;
static Vec fits;
static Fit *fit_of(Ent *e) { for (int i = 0; i < fits.n; i++) if (((Fit *)fits.a[i])->e == e) return fits.a[i]; return NULL; }
static Ent *polyline(intptr_t *n) { Ent *e = named(n, 0, NULL); return e && ieq(e->type, "LWPOLYLINE") ? e : NULL; }
/* the polyline's data with its vertices replaced by the list of points given (and the count, 90, kept right) */
static void set_vertices(Ent *e, Rb *pts) {
  Rb *data = NULL, **t = &data; int n = 0, put = 0;
  for (Rb *p = pts; p; p = p->rbnext) n++;
  for (const Rb *s = e->data; s; s = s->rbnext) {
    if (s->restype == 10) { if (!put) { *t = rb_copy(pts); t = rb_tail(t); put = 1; } continue; }
    *t = rb_copy1(s);
    if (s->restype == 90) (*t)->resval.rlong = n;
    t = &(*t)->rbnext;
  }
  rb_free(e->data); e->data = data; dbmod_told(e, MOD_CHANGED);
}
static int vertices(Ent *e, double (**v)[3]) {
  int n = 0;
  for (const Rb *r = e->data; r; r = r->rbnext) if (r->restype == 10) n++;
  *v = malloc((n + 1) * sizeof **v); n = 0;
  for (const Rb *r = e->data; r; r = r->rbnext) if (r->restype == 10) memcpy((*v)[n++], r->resval.rpoint, sizeof **v);
  return n;
}
static void add_pt(Rb ***t, const double *p) { **t = rb_new(10); memcpy((**t)->resval.rpoint, p, 3 * sizeof(double)); *t = &(**t)->rbnext; }
enum { FIT_BSPLINE = 1, FIT_CATROM };
static int poly_fit(intptr_t *name, int kind, int steps, double tension) {
  Ent *e = polyline(name); double (*v)[3]; int n;
  if (!e || fit_of(e)) return RTERROR;
  if ((n = vertices(e, &v)) < 2) { free(v); return RTERROR; }
  if (steps <= 0) steps = 8;
  Rb *pts = NULL, **t = &pts, *ctl = NULL, **ct = &ctl;
  for (int i = 0; i < n; i++) add_pt(&ct, v[i]);
  #define V(i) v[(i) < 0 ? 0 : (i) >= n ? n - 1 : (i)]
  for (int i = kind == FIT_BSPLINE ? -2 : 0; i < n - 1 + (kind == FIT_BSPLINE ? 1 : 0); i++)
    for (int s = i == (kind == FIT_BSPLINE ? -2 : 0) ? 0 : 1; s <= steps; s++) {
      double u = (double)s / steps, p[3];
      for (int k = 0; k < 3; k++) {
        double p0 = V(i - 1)[k], p1 = V(i)[k], p2 = V(i + 1)[k], p3 = V(i + 2)[k];
        if (kind == FIT_BSPLINE)
          p[k] = (pow(1 - u, 3) * p0 + (3 * u * u * u - 6 * u * u + 4) * p1 + (-3 * u * u * u + 3 * u * u + 3 * u + 1) * p2
                  + u * u * u * p3) / 6;
        else {
          double m1 = tension * (p2 - p0), m2 = tension * (p3 - p1), h = u * u * u, g = u * u;
          p[k] = (2 * h - 3 * g + 1) * p1 + (h - 2 * g + u) * m1 + (-2 * h + 3 * g) * p2 + (h - g) * m2;
        }
      }
      add_pt(&t, p);
    }
  #undef V
  free(v); set_vertices(e, pts); rb_free(pts);
  Fit *f = zalloc(sizeof(Fit)); f->e = e; f->kind = kind; f->controls = ctl; vec_add(&fits, f); return RTNORM;
}
static int poly_unfit(intptr_t *name, int kind) {
  Ent *e = polyline(name); Fit *f = e ? fit_of(e) : NULL;
  if (!f || f->kind != kind) return RTERROR;
  set_vertices(e, f->controls); rb_free(f->controls); vec_remove(&fits, f); free(f); return RTNORM;
}
API int CSharp_CFxAPI_fdt_poly2bspline(void *a, intptr_t *n, int steps) { return poly_fit(n, FIT_BSPLINE, steps, 0); }
API int CSharp_CFxAPI_fdt_poly2catrom_2d(void *a, intptr_t *n, int steps, double tension) { return poly_fit(n, FIT_CATROM, steps, tension); }
API int CSharp_CFxAPI_fdt_bspline2poly(void *a, intptr_t *n) { return poly_unfit(n, FIT_BSPLINE); }
API int CSharp_CFxAPI_fdt_catrom2poly_2d(void *a, intptr_t *n) { return poly_unfit(n, FIT_CATROM); }
/* hatch: a HATCH of the drawing's pattern settings (HPNAME, HPSCALE, HPANG) bounded by the set's members (their
   names in 330 groups, their count in 97) */
API int CSharp_CFxAPI_fdt_hatch(void *a, intptr_t *ss, intptr_t *res) {
  SelSet *s = live_set(ss); Db *db = api_doc()->db;
  if (!s || !s->ids.n || !res) return RTERROR;
  Rb *h = rb_new(0), *t = h; h->resval.rstring = dup("HATCH");
  Var *name = var_get(db, "HPNAME");
  t = t->rbnext = rb_new(2); t->resval.rstring = dup(name && *name->s ? name->s : "SOLID");
  t = t->rbnext = rb_new(41); t->resval.rreal = hdr_num(db, "HPSCALE", 1);
  t = t->rbnext = rb_new(52); t->resval.rreal = hdr_num(db, "HPANG", 0);
  t = t->rbnext = rb_new(97); t->resval.rlong = s->ids.n;
  for (int i = 0; i < s->ids.n; i++) { t = t->rbnext = rb_new(330); t->resval.rlname[0] = (intptr_t)s->ids.a[i]; }
  int r = CSharp_CFxAPI_fdt_entmakexA(a, h, res); rb_free(h); return r;
}
/* pcontour: the boundary around the inner point: of the set's members (all entities when no set is given) the
   smallest circle holding the point, made again as a new circle */
API int CSharp_CFxAPI_fdt_pcontour(void *a, intptr_t *ss, int mode, double *in, intptr_t *res) {
  SelSet *s = ss && ss[0] ? live_set(ss) : NULL; Vec *from = s ? &s->ids : &api_doc()->db->ents; Ent *best = NULL; double c[3];
  if ((ss && ss[0] && !s) || !in || !res) return RTERROR;
  for (int i = 0; i < from->n; i++) {
    Ent *e = from->a[i]; ent_pt(e, 10, c);
    double r = fabs(ent_real(e, 40));
    if (ieq(e->type, "CIRCLE") && hypot(in[0] - c[0], in[1] - c[1]) < r && (!best || r < fabs(ent_real(best, 40)))) best = e;
  }
  if (!best) return RTERROR;
  ent_pt(best, 10, c);
  Rb *h = rb_new(0), *p = h->rbnext = rb_new(10), *r = p->rbnext = rb_new(40); h->resval.rstring = dup("CIRCLE");
  memcpy(p->resval.rpoint, c, sizeof c); r->resval.rreal = fabs(ent_real(best, 40));
  int st = CSharp_CFxAPI_fdt_entmakexA(a, h, res); rb_free(h); return st;
}

/* ---- viewports and views ---------------------------------------------------------------------------------- */
/* A drawing's viewports: 1 is its document's view; a VIEWPORT entity (made with entmake) is the one its number
   (69) gives, its centre 10, its width 40 and height 41. The current one is CVPORT (0: the view). */
static Doc *doc_numbered(int nr) {
  host();
  if (nr <= 0) return docmgr.active;
  for (int i = 0; i < docmgr.docs.n; i++) if (((Doc *)docmgr.docs.a[i])->number == nr) return docmgr.docs.a[i];
  return NULL;
}
static Ent *vport_ent(Db *db, int nr) {
  for (int i = db->ents.n - 1; i >= 0; i--) {
    Ent *e = db->ents.a[i]; const Rb *n = rb_find(e->data, 69);
    if (ieq(e->type, "VIEWPORT") && n && n->resval.rint == nr) return e;
  }
  return NULL;
}
static int vport_ok(Db *db, int nr) { return nr == 1 || (nr > 1 && vport_ent(db, nr)); }
static int vport_list(Rb **out) {
  Db *db = api_doc()->db; Rb *h = NULL, **t = &h;
  if (!out) return RTERROR;
  for (int i = -1; i < db->ents.n; i++) {
    Ent *e = i < 0 ? NULL : db->ents.a[i]; const Rb *n = e ? rb_find(e->data, 69) : NULL;
    if (e && (!ieq(e->type, "VIEWPORT") || !n)) continue;
    double c[3] = {0.5, 0.5, 0}, w = 1, hh = 1;
    if (e) { ent_pt(e, 10, c); w = ent_real(e, 40); hh = ent_real(e, 41); }
    *t = rb_new(RTSHORT); (*t)->resval.rint = e ? n->resval.rint : 1; t = &(*t)->rbnext;
    *t = rb_new(RTPOINT); (*t)->resval.rpoint[0] = c[0] - w / 2; (*t)->resval.rpoint[1] = c[1] - hh / 2; t = &(*t)->rbnext;
    *t = rb_new(RTPOINT); (*t)->resval.rpoint[0] = c[0] + w / 2; (*t)->resval.rpoint[1] = c[1] + hh / 2; t = &(*t)->rbnext;
  }
  *out = h; return RTNORM;
}
API int CSharp_CFxAPI_fdt_vportsA(void *a, Rb **out) { return vport_list(out); }
SAME_AS(CFxAPI_fdt_vportsW, CFxAPI_fdt_vportsA)
API int CSharp_CFxAPI_fdt_getactvport(void *a, short *db, short *vp) {
  Doc *d = api_doc(); int cur = (int)hdr_num(d->db, "CVPORT", 0);
  *db = (short)d->number; *vp = (short)(cur ? cur : 1); return RTNORM;
}
/* setactvport: the document numbered becomes active and the viewport current */
API int CSharp_CFxAPI_fdt_setactvport(void *a, short db, short vp) {
  Doc *d = doc_numbered(db);
  if (!d || !vport_ok(d->db, vp)) return RTERROR;
  doc_activate(d); set_num(&d->db->hdr, var_get(d->db, "CVPORT"), vp, vp); return RTNORM;
}
API int CSharp_CFxAPI_fdt_GetLastViewportEntId(void *a) {
  Db *db = api_doc()->db;
  for (int i = db->ents.n - 1; i >= 0; i--) { Ent *e = db->ents.a[i]; const Rb *n = rb_find(e->data, 69); if (ieq(e->type, "VIEWPORT") && n) return n->resval.rint; }
  return 0;
}
/* a view shown: the document's view centre and height, and the header's VIEWCTR and VIEWSIZE */
static void vp_show(Doc *d, double cx, double cy, double h) {
  double c[3] = {cx, cy, 0};
  d->view.cx = cx; d->view.cy = cy; if (h > 0) d->view.height = h;
  set_pt(&d->db->hdr, var_get(d->db, "VIEWCTR"), c, 3); set_num(&d->db->hdr, var_get(d->db, "VIEWSIZE"), 0, d->view.height);
}
/* zoomext: the view shows the extents of the drawing's entities (EXTMIN, EXTMAX) */
API int CSharp_CFxAPI_fdt_zoomext(void *a, short db, short vp) {
  Doc *d = doc_numbered(db); double e[6], *lo = e, *hi = e + 3;
  if (!d || !vport_ok(d->db, vp)) return RTERROR;
  if (!drawing_extents(d->db, e)) return RTNORM;
  set_pt(&d->db->hdr, var_get(d->db, "EXTMIN"), lo, 3); set_pt(&d->db->hdr, var_get(d->db, "EXTMAX"), hi, 3);
  double aspect = (double)d->view.width_px / d->view.height_px, height = fmax(hi[1] - lo[1], (hi[0] - lo[0]) / aspect);
  vp_show(d, (lo[0] + hi[0]) / 2, (lo[1] + hi[1]) / 2, height > 0 ? height : d->view.height); return RTNORM;
}
/* setview: a view's definition (10 centre, 40 height, 11 direction, 12 target, 50 twist) shown in a viewport */
static int set_view(const Rb *list, int vp) {
  Doc *d = api_doc(); Db *db = d->db; const Rb *c = rb_find(list, 10), *h = rb_find(list, 40), *dir = rb_find(list, 11),
     *tg = rb_find(list, 12), *tw = rb_find(list, 50);
  if (!list || !vport_ok(db, vp ? vp : 1)) return RTERROR;
  if (vp > 1) {
    Ent *e = vport_ent(db, vp);
    for (Rb *r = e->data; r; r = r->rbnext) {
      if (r->restype == 12 && c) memcpy(r->resval.rpoint, c->resval.rpoint, 2 * sizeof(double));
      if (r->restype == 45 && h) r->resval.rreal = h->resval.rreal;
    }
    dbmod_told(e, MOD_CHANGED); return RTNORM;
  }
  if (dir) set_pt(&db->hdr, var_get(db, "VIEWDIR"), dir->resval.rpoint, 3);
  if (tg) set_pt(&db->hdr, var_get(db, "TARGET"), tg->resval.rpoint, 3);
  if (tw) set_num(&db->hdr, var_get(db, "VIEWTWIST"), 0, tw->resval.rreal);
  vp_show(d, c ? c->resval.rpoint[0] : d->view.cx, c ? c->resval.rpoint[1] : d->view.cy, h ? h->resval.rreal : 0); return RTNORM;
}
API int CSharp_CFxAPI_fdt_setviewA(void *a, Rb *list, int vp) { return set_view(list, vp); }
API int CSharp_CFxAPI_fdt_setviewW(void *a, Rb *list, int vp) { Rb *n = rb_conv(list, 0); int r = set_view(n, vp); rb_free(n); return r; }
/* set3dview: the direction looked along, the x direction on screen (its twist), the centre and height shown */
API int CSharp_CFxAPI_fdt_set3dview(void *a, int db, int wnd, double *z, double *x, double *c, double h) {
  Doc *d = doc_numbered(db); CoordSys cs; Rb dcs = {NULL, RTSHORT, {.rint = 2}};
  if (!d || !z || !c || !vport_ok(d->db, wnd ? wnd : 1) || !v3_unit(z)) return RTERROR;
  set_pt(&d->db->hdr, var_get(d->db, "VIEWDIR"), z, 3); set_num(&d->db->hdr, var_get(d->db, "VIEWTWIST"), 0, 0);
  if (x && cs_of(&dcs, &cs, d->db)) set_num(&d->db->hdr, var_get(d->db, "VIEWTWIST"), 0, atan2(v3_dot(x, cs.ax[1]), v3_dot(x, cs.ax[0])));
  vp_show(d, c[0], c[1], h); return RTNORM;
}
/* GetVportExtInfo: the view's window (no window, device or palette handles here), its matrices between the world
   and the window's pixels (y downwards), the part of the world it shows and its size in pixels (fdt_VPORT_EXT_INFO) */
API int CSharp_CFxAPI_fdt_GetVportExtInfo(void *a, short db, short vp, VportExt *x) {
  Doc *d = doc_numbered(db);
  if (!d || !x || vp != 1) return RTERROR;
  View *v = &d->view; double w = CSharp_CFxView_visibleWidth(v), s = v->height_px / v->height, l = v->cx - w / 2, t = v->cy + v->height / 2;
  double m[16] = {s, 0, 0, -l * s, 0, -s, 0, t * s, 0, 0, 1, 0, 0, 0, 0, 1};
  double inv[16] = {1 / s, 0, 0, l, 0, -1 / s, 0, t, 0, 0, 1, 0, 0, 0, 0, 1};
  memset(x, 0, sizeof *x); memcpy(x->MatWcsToVcs, m, sizeof m); memcpy(x->MatVcsToWcs, inv, sizeof inv);
  x->VportMin[0] = l; x->VportMin[1] = v->cy - v->height / 2; x->VportMax[0] = l + w; x->VportMax[1] = t;
  x->WinWidth = v->width_px; x->WinHeight = v->height_px; return RTNORM;
}
