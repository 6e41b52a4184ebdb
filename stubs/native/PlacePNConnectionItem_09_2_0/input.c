/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): user input, selection sets, input points, object snaps and trackers.
 */

/* ---- selections on a path: window and crossing polygons, fences ------------------------------------------ */
/* An entity's shape is the one 'selecting entities' reads: a line's ends, a circle's centre and radius, else its
   point. A window polygon takes the shapes wholly inside it, a crossing polygon also those touching its edges, a
   fence those touching its open path. */
static double seg_dist(const double *c, const double *a, const double *b) {
  double dx = b[0] - a[0], dy = b[1] - a[1], l = dx * dx + dy * dy;
  double t = l > 0 ? fmax(0, fmin(1, ((c[0] - a[0]) * dx + (c[1] - a[1]) * dy) / l)) : 0;
  return hypot(c[0] - a[0] - t * dx, c[1] - a[1] - t * dy);
}
static double turn(const double *o, const double *a, const double *b) {
  return (a[0] - o[0]) * (b[1] - o[1]) - (a[1] - o[1]) * (b[0] - o[0]);
}
/* segments a-b and c-d meet (touching counts) */
static int segs_meet(const double *a, const double *b, const double *c, const double *d) {
  double d1 = turn(c, d, a), d2 = turn(c, d, b), d3 = turn(a, b, c), d4 = turn(a, b, d);
  if (d1 * d2 < 0 && d3 * d4 < 0) return 1;
  return seg_dist(a, c, d) < 1e-12 || seg_dist(b, c, d) < 1e-12 || seg_dist(c, a, b) < 1e-12 || seg_dist(d, a, b) < 1e-12;
}
static int in_poly(const double *p, const double *v, int n) {
  int in = 0;
  for (int i = 0, j = n - 1; i < n; j = i++) {
    const double *a = v + 3 * i, *b = v + 3 * j;
    if ((a[1] > p[1]) != (b[1] > p[1]) && p[0] < (b[0] - a[0]) * (p[1] - a[1]) / (b[1] - a[1]) + a[0]) in = !in;
  }
  return in;
}
/* the shape touches an edge of the path of n points (closed: the last point joins the first) */
static int touches(const Ent *e, const double *v, int n, int closed) {
  double p[3], q[3], r = fabs(ent_real(e, 40)); ent_pt(e, 10, p); ent_pt(e, 11, q);
  int line = ieq(e->type, "LINE"), circle = ieq(e->type, "CIRCLE");
  for (int i = 0; i < n - 1 + closed; i++) {
    const double *a = v + 3 * i, *b = v + 3 * ((i + 1) % n);
    double far = fmax(hypot(a[0] - p[0], a[1] - p[1]), hypot(b[0] - p[0], b[1] - p[1]));
    if (line ? segs_meet(p, q, a, b) : circle ? seg_dist(p, a, b) <= r && far >= r : seg_dist(p, a, b) < 1e-9) return 1;
  }
  return 0;
}
static int ent_on_path(const Ent *e, const Pick *k) {
  const double *v = k->path; int n = k->n, in; double p[3], q[3]; ent_pt(e, 10, p); ent_pt(e, 11, q);
  if (k->how == PICK_FENCE) return n > 1 && touches(e, v, n, 0);
  if (n < 3) return 0;
  in = in_poly(p, v, n);
  if (ieq(e->type, "LINE")) in = in && in_poly(q, v, n) && !touches(e, v, n, 1);
  else if (ieq(e->type, "CIRCLE"))
    for (int i = 0; in && i < n; i++) in = seg_dist(p, v + 3 * i, v + 3 * ((i + 1) % n)) > fabs(ent_real(e, 40));
  return in || (k->how == PICK_CPOLY && touches(e, v, n, 1));
}

/* ---- the input state of a document: object snap, tracking, ortho, previous and current sets ------------- */
typedef struct { int mode; double pt[3]; } OsnapPt;
typedef struct { int type; double pt[3]; } OtrackPt;
typedef struct { double pt[3]; } OrthoPt;
/* the snap found last, the tracking base points, the previous selection (an OdDbObjectIdArray), the current set
   and the set under the cursor, the working plane (origin, normal) and whether selections report their count */
struct PointState {
  OsnapPt snap, last; OtrackPt otrack; OrthoPt ortho; OdArr bases, previous; SelSet *current, *hover;
  double plane[6]; int quiet; Str explanation;
};
static struct PointState *pstate(InputPoints *ip) {
  if (!ip->state) { ip->state = zalloc(sizeof(struct PointState)); ip->state->otrack.type = -1; }
  return ip->state;
}
static double *ipm_pt(InputPoints *ip, const char *name) { return slot(&ip->fields, name, 'p', 0, NULL)->p; }
static void set_previous(UserIO *io, SelSet *s) {
  OdArr *a = &pstate(&io->points)->previous; odarr_clear(a);
  for (int i = 0; i < s->ids.n; i++) *(intptr_t *)odarr_add(a, sizeof(intptr_t)) = (intptr_t)s->ids.a[i];
}
static SelSet *own_set(SelSet **s, Doc *d) { if (!*s) { *s = ss_new(d); } return *s; }

/* ---- selection sets: path, previous, group and hatch selections, filters, reactors --------------------- */
static SelSet *select_path(int how, OdArr *pts, View *v) {
  Pick p = {how, .path = pts ? pts->data : NULL, .n = pts ? odarr_len(pts) : 0};
  return select_ents(v ? v->doc : api_doc(), &p);
}
API void *CSharp_CFxSelectionSet_SelectByPolygon(OdArr *pts, View *v) { return select_path(PICK_WPOLY, pts, v); }
API void *CSharp_CFxSelectionSet_SelectByCrossingPolygon(OdArr *pts, View *v) { return select_path(PICK_CPOLY, pts, v); }
API void *CSharp_CFxSelectionSet_SelectByFence(OdArr *pts, View *v) { return select_path(PICK_FENCE, pts, v); }
/* the previous selection: those of its entities the drawing still has */
API void *CSharp_CFxSelectionSet_SelectPrevious(Doc *d) {
  d = d ? d : api_doc(); SelSet *s = ss_new(d); OdArr *a = &pstate(&d->io.points)->previous;
  for (int i = 0; i < odarr_len(a); i++) {
    Ent *e = (Ent *)((intptr_t *)a->data)[i];
    if (vec_find(&d->db->ents, e) >= 0 && vec_find(&s->ids, e) < 0) vec_add(&s->ids, e);
  }
  return s;
}
/* the drawings here hold no groups: a group selects nothing */
API void *CSharp_CFxSelectionSet_SelectGroup(intptr_t *id) { return ss_new(api_doc()); }
/* the boundaries around a point: the circles that enclose it (within the extents, when given) */
API void *CSharp_CFxSelectionSet_SelectForHatch(View *v, double *pt, double *ext) {
  Doc *d = v ? v->doc : api_doc(); SelSet *s = ss_new(d);
  for (int i = 0; pt && i < d->db->ents.n; i++) {
    Ent *e = d->db->ents.a[i]; double c[3], r = fabs(ent_real(e, 40)); ent_pt(e, 10, c);
    if (!ieq(e->type, "CIRCLE") || hypot(pt[0] - c[0], pt[1] - c[1]) >= r) continue;
    if (ext) { Box b = box_of(ext, ext + 3); double lo[2] = {c[0] - r, c[1] - r}, hi[2] = {c[0] + r, c[1] + r}; if (!in_box(&b, lo) || !in_box(&b, hi)) continue; }
    vec_add(&s->ids, e);
  }
  return s;
}
static void ss_tell(SelSet *s, int slot, void *e) {
  intptr_t id = (intptr_t)e;
  if (e) { EACH(s->reactors, slot, V_P, &id) } else { EACH(s->reactors, slot, void (*)(void)) }
}
API void CSharp_CFxSelectionSet_AddReactor(SelSet *s, Director *r) { if (r && vec_find(&s->reactors, r) < 0) vec_add(&s->reactors, r); }
API void CSharp_CFxSelectionSet_RemoveReactor(SelSet *s, Director *r) { vec_remove(&s->reactors, r); }
/* object filters: the classes a selection into the set takes (none: any); the custom filter is kept for the caller */
API void CSharp_CFxSelectionSet_AddObjectFilter(SelSet *s, RxClass *c) { if (c && vec_find(&s->classes, c) < 0) vec_add(&s->classes, c); }
API void CSharp_CFxSelectionSet_ClearObjectFilters(SelSet *s) { s->classes.n = 0; }
API void CSharp_CFxSelectionSet_SetCustomFilter(SelSet *s, void *f) { s->custom = f; }
API void *CSharp_CFxSelectionSet_GetCustomFilter(SelSet *s) { return s->custom; }
API void CSharp_CFxSelectionSet_SetHighlightEnabled(SelSet *s, BOOL on) { s->no_highlight = !on; }
API BOOL CSharp_CFxSelectionSet_IsHighlightEnabled(SelSet *s) { return !s->no_highlight; }
API void *CSharp_CFxSelectionSet_GetFxDatabase(SelSet *s) { return s->doc->db; }
API unsigned CSharp_CFxSelectionSet_GetNumber(SelSet *s) { return s->number; }
API void *CSharp_CFxSelectionSet_GetCommonBasePEClass(SelSet *s) { return CSharp_CFxSelectionSet_GetCommonBaseClass(s); }
/* the members of a class (the entity class: all), appended to the caller's id array */
API void CSharp_CFxSelectionSet_GetObjectsByClass(SelSet *s, RxClass *c, OdArr *ids) {
  for (int i = 0; ids && i < s->ids.n; i++)
    if (c == &cls_entity || ent_class(s->ids.a[i]) == c) *(intptr_t *)odarr_add(ids, sizeof(intptr_t)) = (intptr_t)s->ids.a[i];
}
/* the classes of the members and how many of each; a CLASS_VECTOR and a SIZE_T_VECTOR hold their elements as a
   ClassPtrArray does, a count in a pointer-sized element */
API void CSharp_CFxSelectionSet_GetClassesFound(SelSet *s, ClassArr *classes, ClassArr *counts) {
  if (!classes || !counts) { raise_arg(E_ARGNULL, "no result vector", "classes"); return; }
  classes->v.n = counts->v.n = 0;
  for (int i = 0; i < s->ids.n; i++) {
    RxClass *c = ent_class(s->ids.a[i]); int k = vec_find(&classes->v, c);
    if (k < 0) { vec_add(&classes->v, c); vec_add(&counts->v, (void *)(uintptr_t)1); }
    else counts->v.a[k] = (void *)((uintptr_t)counts->v.a[k] + 1);
  }
}
/* how the member was selected, as ssnamex tells it: (method, entity, 0); the method is 0, not specific */
API int CSharp_CFxSelectionSet_GetNTHX(SelSet *s, int i, Rb **data) {
  if (!data || i < 0 || i >= s->ids.n) return RTERROR;
  Rb *r = rb_new(RTLONG); r->rbnext = rb_new(RTENAME); r->rbnext->rbnext = rb_new(RTLONG);
  r->rbnext->resval.rlname[0] = (intptr_t)s->ids.a[i]; *data = r; return RTNORM;
}
/* the entities here have no subentities: none is a member, none is added or removed, a member has none */
API BOOL CSharp_CFxSelectionSet_IsMember__SWIG_1(SelSet *s, void *path) { return 0; }
API BOOL CSharp_CFxSelectionSet_SubentAdd(SelSet *s, void *path) { return 0; }
API BOOL CSharp_CFxSelectionSet_SubentRemove(SelSet *s, void *path) { return 0; }
API unsigned CSharp_CFxSelectionSet_GetTotalSubents(SelSet *s) { return 0; }
API unsigned CSharp_CFxSelectionSet_SubentGetLength(SelSet *s, unsigned i) {
  if (i >= (unsigned)s->ids.n) fail(E_INDEX, "selection index out of range");
  return 0;
}
API void *CSharp_CFxSelectionSet_SubentGetId(SelSet *s, unsigned i, unsigned k) {
  fail(E_INDEX, i >= (unsigned)s->ids.n ? "selection index out of range" : "the entity has no subentities"); return NULL;
}
/* Merge of ids: those of the set's drawing, merged as a set of them is */
API MergeResult *CSharp_CFxSelectionSet_Merge__SWIG_1(SelSet *s, OdArr *ids, MergeOptions *o) {
  SelSet *t = ss_new(s->doc);
  for (int i = 0; ids && i < odarr_len(ids); i++) {
    Ent *e = (Ent *)((intptr_t *)ids->data)[i];
    if (vec_find(&s->doc->db->ents, e) >= 0 && vec_find(&t->ids, e) < 0) vec_add(&t->ids, e);
  }
  MergeResult *r = CSharp_CFxSelectionSet_Merge__SWIG_0(s, t, o); ss_free(t); return r;
}
API Rb *CSharp_CFxSelectionSet_MergeOptions_m_pFilter_get(MergeOptions *o) { return o->filter; }
API void CSharp_CFxSelectionSet_MergeOptions_m_pFilter_set(MergeOptions *o, Rb *f) { o->filter = f; }
API MergeResult *CSharp_new_CFxSelectionSet_MergeResult(void) { return zalloc(sizeof(MergeResult)); }
#define MR_SET(F, f) API void CSharp_CFxSelectionSet_MergeResult_##F##_set(MergeResult *r, unsigned v) { r->f = v; }
#define MR_PAIR(F, f) MR_SET(F, f) API unsigned CSharp_CFxSelectionSet_MergeResult_##F##_get(MergeResult *r) { return r->f; }
MR_SET(m_Found, found) MR_SET(m_Duplicated, duplicated) MR_SET(m_Removed, removed) MR_SET(m_RemovedOnLockedLayers, locked)
MR_SET(m_RemovedOnOffLayers, off) MR_SET(m_RemovedOnFrozenLayers, frozen) MR_PAIR(m_Groups, groups)
MR_PAIR(m_RemovedNotInCurrentSpace, notcurrent) MR_PAIR(m_FoundNotInCurrentSpace, foundnotcurrent)
MR_PAIR(m_RemovedCloud, cloud) MR_PAIR(m_RemovedNotInWorkingSet, notworking)
/* a set the caller made goes; the document's main set stays with it */
API void CSharp_delete_CFxSelectionSet(SelSet *s) { if (s != s->doc->main_ss) ss_free(s); }
API void CSharp_delete_CFxIteratorSelectionData(SsIter *it) { vec_remove(&it->s->iters, it); free(it); }
API void CSharp_delete_CFxSelectionData(void *p) { free(p); }

/* selection set reactors: 10 callbacks (0 queryX, 1 isA, 2 and 3 OnSelectionStarted, 4 OnSelectionEnded, 5
   OnObjectAppended, 6 OnObjectRemoved, 7 OnObjectModified, 8 OnClearStarted, 9 OnClearEnded); a set's reactors
   are told what it gains and loses; the base callbacks do nothing */
enum { SSR_STARTED = 2, SSR_ENDED = 4 };
API Director *CSharp_new_CFxSelectionSetReactor(void) { return zalloc(sizeof(Director)); }
API void CSharp_delete_CFxSelectionSetReactor(Director *d) {
  for (int i = 0; i < docmgr.docs.n; i++) {
    Vec *sets = &((Doc *)docmgr.docs.a[i])->sets;
    for (int k = 0; k < sets->n; k++) vec_remove(&((SelSet *)sets->a[k])->reactors, d);
  }
  free(d);
}
API void *CSharp_CFxSelectionSetReactor_SWIGUpcast(void *p) { return p; }
API void CSharp_CFxSelectionSetReactor_director_connect(Director *d, P8(a), Fn b0, Fn b1) {
  Fn cbs[10] = {A8(a), b0, b1}; connect(d, 10, cbs);
}
#define SSR_BASE(N, SFX, ...) API void CSharp_CFxSelectionSetReactor_##N##SFX(void *r, ##__VA_ARGS__) {} \
  API void CSharp_CFxSelectionSetReactor_##N##SwigExplicitCFxSelectionSetReactor##SFX(void *r, ##__VA_ARGS__) {}
SSR_BASE(OnSelectionStarted, __SWIG_0, int method, OdArr *pts, View *v) SSR_BASE(OnSelectionStarted, __SWIG_1, void *data)
SSR_BASE(OnSelectionEnded, ) SSR_BASE(OnObjectAppended, , intptr_t *id) SSR_BASE(OnObjectRemoved, , intptr_t *id)
SSR_BASE(OnObjectModified, , intptr_t *id) SSR_BASE(OnClearStarted, ) SSR_BASE(OnClearEnded, )

/* ---- asking for objects: DoSSGet, DoEntsel, DoNentsel ---------------------------------------------------- */
/* the selection modes (the low byte) and the single-selection bit */
enum { SEL_NORMAL = 1, SEL_PICKFIRST, SEL_CROSSING, SEL_CLASSIFY, SEL_CPOLY, SEL_FENCE, SEL_LAST, SEL_PREVIOUS,
       SEL_WINDOW, SEL_WPOLY, SEL_FILTER, SEL_BOX, SEL_GROUP, SEL_BYPOINT, SEL_LASSO, SEL_SINGLE = 0x100 };
/* a point from the input queue: RTNORM, RTNONE on an empty answer, RTCAN when the input ran out */
static int ask_pt(UserIO *io, const char *prompt, double *pt) {
  Str p = {(char *)prompt}; UnitSet u = unit_set(io->doc->db); char *t; int ok;
  for (;;) {
    if (!(t = next_input(&p))) return RTCAN;
    if (!*t) { free(t); return RTNONE; }
    ok = point_read(&u, t, 0, ipm_pt(&io->points, "PrimaryPoint"), pt); free(t);
    if (ok) { CSharp_CFxInputPointManager_SetPrimaryPoint__SWIG_1(&io->points.fields, pt); return RTNORM; }
    cmdline_write("Point required.\n");
  }
}
/* points until an empty answer, appended to the path */
static int ask_path(UserIO *io, OdArr *path, const char *first) {
  double p[3]; int st;
  while ((st = ask_pt(io, odarr_len(path) ? "Specify next point:" : first, p)) == RTNORM) memcpy(odarr_add(path, 24), p, 24);
  return st == RTCAN ? RTCAN : RTNORM;
}
/* a selection in progress: the set it goes into, the filter (a W list), whether found objects are removed */
typedef struct { UserIO *io; SelSet *to; const Rb *filter; int removing; } Sel;
/* the objects found join the set (or leave it, when removing), as far as its object filters and the filter let
   them; the count taken */
static int sel_take(Sel *s, SelSet *found) {
  Pick f = {PICK_ALL, .filter = s->filter, .wide = 1}; int n = 0;
  for (int i = 0; i < found->ids.n; i++) {
    Ent *e = found->ids.a[i];
    if ((s->to->classes.n && vec_find(&s->to->classes, ent_class(e)) < 0) || !picked(e, &f)) continue;
    if (s->removing) n += ss_remove(s->to, e);
    else if (vec_find(&s->to->ids, e) < 0) { vec_add(&s->to->ids, e); ss_tell(s->to, SSR_APPENDED, e); n++; }
  }
  ss_free(found); return n;
}
/* one selection of a mode, on the points given or asked for (at: a point picked already); RTNORM or RTCAN */
static int sel_once(Sel *s, int mode, OdArr *given, const double *at) {
  Doc *d = s->io->doc; Pick p = {PICK_ALL}; double a[3], b[3], r = pixels(d, 3); int st = RTNORM, n = 0;
  OdArr path = {0}, *pts = given && odarr_len(given) ? given : &path; SelSet *found = NULL;
  switch (mode) {
    case SEL_WINDOW: case SEL_CROSSING: case SEL_BOX:
      if (pts == given && odarr_len(given) >= 2) { memcpy(a, given->data, 24); memcpy(b, (double *)given->data + 3, 24); }
      else if (at) { memcpy(a, at, 24); if ((st = ask_pt(s->io, "Specify opposite corner:", b)) != RTNORM) break; }
      else if ((st = ask_pt(s->io, "Specify first corner:", a)) != RTNORM ||
               (st = ask_pt(s->io, "Specify opposite corner:", b)) != RTNORM) break;
      p.how = mode == SEL_WINDOW || (mode == SEL_BOX && a[0] <= b[0]) ? PICK_WINDOW : PICK_CROSSING;
      p.box = box_of(a, b); break;
    case SEL_WPOLY: case SEL_LASSO: case SEL_CPOLY: case SEL_FENCE:
      if (pts == &path && (st = ask_path(s->io, &path, mode == SEL_FENCE ? "Specify first fence point:" : "First polygon point:")) != RTNORM) break;
      p.how = mode == SEL_FENCE ? PICK_FENCE : mode == SEL_CPOLY ? PICK_CPOLY : PICK_WPOLY;
      p.path = pts->data; p.n = odarr_len(pts); break;
    case SEL_BYPOINT:
      if (!at && pts == given) at = given->data;
      if (!at && (st = ask_pt(s->io, "Select object:", a)) != RTNORM) break;
      if (!at) at = a;
      p.how = PICK_POINT; p.box = box_of((double[]){at[0] - r, at[1] - r}, (double[]){at[0] + r, at[1] + r}); break;
    case SEL_LAST: p.how = PICK_LAST; break;
    case SEL_PREVIOUS: found = CSharp_CFxSelectionSet_SelectPrevious(d); break;
    case SEL_PICKFIRST: found = ss_new(d); for (int i = 0; i < d->main_ss->ids.n; i++) vec_add(&found->ids, d->main_ss->ids.a[i]); break;
    case SEL_GROUP: found = ss_new(d); break;  /* no groups */
  }
  if (st == RTNORM) {
    EACH(s->to->reactors, SSR_STARTED, void (*)(int, OdArr *, View *), mode, pts, &d->view)
    n = sel_take(s, found ? found : select_ents(d, &p));
    EACH(s->to->reactors, SSR_ENDED, void (*)(void))
    if (!pstate(&s->io->points)->quiet) { char m[48]; snprintf(m, sizeof m, "%d %s\n", n, s->removing ? "removed" : "found"); cmdline_write(m); }
  }
  odarr_free(&path); return st == RTCAN ? RTCAN : RTNORM;
}
/* the forms typed at "Select objects:", each by its name or its capitals (W, C, BOX, ALL, L, P, F, WP, CP, G; A
   adds again and R removes) */
static const struct { const char *name; int mode; } FORMS[] = {
  {"Window", SEL_WINDOW}, {"Crossing", SEL_CROSSING}, {"BOX", SEL_BOX}, {"ALL", SEL_FILTER}, {"Last", SEL_LAST},
  {"Previous", SEL_PREVIOUS}, {"Fence", SEL_FENCE}, {"WPolygon", SEL_WPOLY}, {"CPolygon", SEL_CPOLY},
  {"Group", SEL_GROUP}, {"Add", -1}, {"Remove", -2}};
/* a keyword's capitals, its short form (the keyword itself when it has none) */
static void capitals(const char *k, char *o, size_t n) {
  size_t j = 0; for (const char *c = k; *c && j + 1 < n; c++) if (isupper((unsigned char)*c)) o[j++] = *c;
  o[j] = 0; if (!j) snprintf(o, n, "%s", k);
}
static int form_of(const char *t) {
  char c[32]; t += *t == '_';
  for (size_t i = 0; i < sizeof FORMS / sizeof *FORMS; i++) {
    capitals(FORMS[i].name, c, sizeof c);
    if (ieq(t, FORMS[i].name) || ieq(t, c)) return FORMS[i].mode;
  }
  return 0;
}
/* DoSSGet: the mode's selection on the points given, or asked for; the normal mode asks for objects until an
   empty answer (a single selection stops after the first that finds some), a point picking the topmost entity
   there or, when none is there, starting a box. The set (none: the current set) keeps what it had; the
   previous set becomes what it holds. RTNORM when it holds objects, RTERROR when not, RTCAN when the input ran
   out; RTERROR for a mode that is none of these. */
static int do_ssget(UserIO *io, int mode, SelSet *ss, Str *sp, Str *rp, const Rb *filter, OdArr *pts, int single) {
  struct PointState *ps = pstate(&io->points); int st = RTNORM, form; UnitSet u = unit_set(io->doc->db);
  Sel s = {io, ss ? ss : own_set(&ps->current, io->doc), filter, 0};
  if (!ss) CSharp_CFxSelectionSet_Clear(s.to);
  single = single || (mode & SEL_SINGLE); mode &= 0xFF;
  if (mode < SEL_NORMAL || mode > SEL_LASSO) return RTERROR;
  EACH(io->points.reactors, 34, V_P, io)
  if (mode != SEL_NORMAL) st = sel_once(&s, mode, pts, NULL);
  else for (;;) {
    Str pr = {(char *)(s.removing ? (rp && *S(rp) ? S(rp) : "Remove objects:") : sp && *S(sp) ? S(sp) : "Select objects:")};
    char *t = next_input(&pr); double p[3]; int before = s.to->ids.n;
    if (!t) { st = RTCAN; break; }
    if (!*t) { free(t); break; }
    if ((form = form_of(t)) < 0) s.removing = form == -2;
    else if (form) st = sel_once(&s, form, NULL, NULL);
    else if (point_read(&u, t, 0, ipm_pt(&io->points, "PrimaryPoint"), p)) {
      Pick k = {PICK_POINT, box_of((double[]){p[0] - pixels(io->doc, 3), p[1] - pixels(io->doc, 3)},
                                   (double[]){p[0] + pixels(io->doc, 3), p[1] + pixels(io->doc, 3)}), filter, 1};
      SelSet *hit = select_ents(io->doc, &k); int empty = !hit->ids.n; ss_free(hit);
      st = sel_once(&s, empty ? SEL_BOX : SEL_BYPOINT, NULL, p);
    } else cmdline_write("Invalid selection.\n");
    free(t);
    if (st == RTCAN || (single && s.to->ids.n > before)) break;
  }
  if (st != RTCAN) st = s.to->ids.n ? RTNORM : RTERROR;
  if (st == RTNORM) { set_previous(io, s.to); if (s.to != ps->current) { SelSet *c = own_set(&ps->current, io->doc); c->ids.n = 0; for (int i = 0; i < s.to->ids.n; i++) vec_add(&c->ids, s.to->ids.a[i]); } }
  EACH(io->points.reactors, 35, void (*)(int, void *, void *), st, io, s.to)
  io->flags = 0; sa_clear(&io->kw_global); sa_clear(&io->kw_local);
  return st;
}
#define DO_SSGET(N, ...) API int CSharp_CFxUserIO_DoSSGet__SWIG_##N(UserIO *io, int mode, SelSet *ss, ##__VA_ARGS__)
DO_SSGET(0, int kw, Str *sp, Str *rp, Rb *f, OdArr *pts, BOOL one, int fl, void *trs) { return do_ssget(io, mode, ss, sp, rp, f, pts, one); }
DO_SSGET(1, int kw, Str *sp, Str *rp, Rb *f, OdArr *pts, BOOL one, int fl) { return do_ssget(io, mode, ss, sp, rp, f, pts, one); }
DO_SSGET(2, int kw, Str *sp, Str *rp, Rb *f, OdArr *pts, BOOL one) { return do_ssget(io, mode, ss, sp, rp, f, pts, one); }
DO_SSGET(3, int kw, Str *sp, Str *rp, Rb *f, OdArr *pts) { return do_ssget(io, mode, ss, sp, rp, f, pts, 0); }
DO_SSGET(4, int kw, Str *sp, Str *rp, Rb *f) { return do_ssget(io, mode, ss, sp, rp, f, NULL, 0); }
DO_SSGET(5, int kw, Str *sp, Str *rp) { return do_ssget(io, mode, ss, sp, rp, NULL, NULL, 0); }
DO_SSGET(6, int kw, Str *sp) { return do_ssget(io, mode, ss, sp, NULL, NULL, NULL, 0); }
DO_SSGET(7, int kw) { return do_ssget(io, mode, ss, NULL, NULL, NULL, NULL, 0); }
DO_SSGET(8) { return do_ssget(io, mode, ss, NULL, NULL, NULL, NULL, 0); }

/* DoEntsel and DoNentsel: a point picks the topmost entity there that passes the filter (none there: asked
   again), an Initget keyword gives RTKWORD, an empty answer RTNONE; the set (when given) holds the entity
   picked and the pick point is told. A nested pick finds no container: the entities here are not in blocks, so
   the transform is the identity and the container list is empty. With pickflag the pick point given is the
   answer. */
static int entsel(UserIO *io, Str *prompt, SelSet *ss, const Rb *filter, double *pick, BOOL *by_point, int nested,
                  int pickflag, double *xform, OdArr *blocks) {
  UnitSet u = unit_set(io->doc->db); Str def = {(char *)"Select object:"}; double p[3], r = pixels(io->doc, 3);
  Ask a = {.io = io, .kw_global = &io->kw_global, .kw_local = &io->kw_local}; Ent *e = NULL; int st = 0; const char *k;
  if (by_point) *by_point = 0;
  EACH(io->points.reactors, nested ? 32 : 30, V_P, io)
  while (!st) {
    char *t = pickflag && pick ? NULL : next_input(prompt && *S(prompt) ? (void *)prompt : &def);
    if (pickflag && pick) memcpy(p, pick, sizeof p);
    else if (!t) { st = RTCAN; break; }
    else if (!*t) st = RTNONE;
    else if (!point_read(&u, t, 0, ipm_pt(&io->points, "PrimaryPoint"), p)) {
      if ((k = keyword(&a, t))) { str_set(user_input(io), k); st = RTKWORD; } else cmdline_write("Invalid selection.\n");
      free(t); continue;
    }
    free(t);
    if (st) break;
    Pick pk = {PICK_POINT, box_of((double[]){p[0] - r, p[1] - r}, (double[]){p[0] + r, p[1] + r}), filter, 1};
    SelSet *hit = select_ents(io->doc, &pk);
    if (hit->ids.n) { e = hit->ids.a[0]; st = RTNORM; } else if (pickflag) st = RTERROR; else cmdline_write("No object found.\n");
    ss_free(hit); pickflag = 0;
  }
  intptr_t id = (intptr_t)e;
  if (st == RTNORM) {
    if (ss) { CSharp_CFxSelectionSet_Clear(ss); CSharp_CFxSelectionSet_Add(ss, &id); }
    if (pick) memcpy(pick, p, sizeof p);
    if (by_point) *by_point = 1;
    if (xform) for (int i = 0; i < 16; i++) xform[i] = i % 5 == 0;
    if (blocks) odarr_clear(blocks);
    CSharp_CFxInputPointManager_SetPrimaryPoint__SWIG_1(&io->points.fields, p);
  }
  if (nested) { EACH(io->points.reactors, 33, void (*)(int, void *, intptr_t *, double *), st, io, &id, p) }
  else { EACH(io->points.reactors, 31, void (*)(int, void *, intptr_t *), st, io, &id) }
  io->flags = 0; sa_clear(&io->kw_global); sa_clear(&io->kw_local);
  return st;
}
#define ENTSEL(N, ...) API int CSharp_CFxUserIO_DoEntsel__SWIG_##N(UserIO *io, Str *p, SelSet *ss, Rb *f, double *pt, BOOL *bp, ##__VA_ARGS__) \
  { return entsel(io, p, ss, f, pt, bp, 0, 0, NULL, NULL); }
ENTSEL(0, int kw, int fl, void *trs) ENTSEL(1, int kw, int fl) ENTSEL(2, int kw) ENTSEL(3)
#define NENTSEL(N, ...) API int CSharp_CFxUserIO_DoNentsel__SWIG_##N(UserIO *io, Str *p, SelSet *ss, Rb *f, double *pt, int pf, \
  double *m, OdArr *blocks, ##__VA_ARGS__) { return entsel(io, p, ss, f, pt, NULL, 1, pf, m, blocks); }
NENTSEL(0, int kw, int fl, void *trs) NENTSEL(1, int kw, int fl) NENTSEL(2, int kw) NENTSEL(3)

/* ---- file names, message boxes, prompts ---------------------------------------------------------------- */
/* A file name is the next answer (several: separated by ';'), else the default; a name without an extension
   gets the default one; a file to open must exist unless the type allows a new one (eOpenNotExist). There is no
   dialog (FILEDIA reads 0, the filter index 0). RTNORM, RTNONE on an empty answer with no default, RTCAN. */
enum { FN_OPEN = 2, FN_TYPES = 0xFF, FN_NOTEXIST = 0x800 };
static void with_ext(char *name, size_t n, const char *ext) {
  const char *base = strrchr(name, '/') ? strrchr(name, '/') + 1 : name;
  if (*ext && !strchr(base, '.')) { size_t l = strlen(name); snprintf(name + l, n - l, "%s%s", *ext == '.' ? "" : ".", ext); }
}
static int file_name(UserIO *io, BOOL *dia, Str *prompt, Str *def, int type, Str *ext, Str *one, StrArr *many, int *fi) {
  Str p = {(char *)(prompt && *S(prompt) ? S(prompt) : "Enter file name:")}; int st = 0; char *t;
  if (dia) *dia = 0;
  if (fi) *fi = 0;
  if (!one && !many) { raise_arg(E_ARGNULL, "no result", "pResultStr"); return RTERROR; }
  EACH(io->points.reactors, many ? 24 : 22, V_P, io)
  if (many) sa_clear(many);
  while (!st) {
    if (!(t = next_input(&p))) { st = RTCAN; break; }
    const char *ans = *t ? t : S(def); char *names = dup(ans), *save = NULL, name[1024]; int ok = 1, n = 0;
    for (char *f = strtok_r(names, ";", &save); f && ok; f = strtok_r(NULL, ";", &save), n++) {
      snprintf(name, sizeof name, "%s", f); with_ext(name, sizeof name, S(ext));
      FILE *h = (type & FN_TYPES) == FN_OPEN && !(type & FN_NOTEXIST) ? fopen(name, "rb") : NULL;
      if ((type & FN_TYPES) == FN_OPEN && !(type & FN_NOTEXIST) && !h) { cmdline_write("File not found: "); cmdline_write(name); cmdline_write("\n"); ok = 0; }
      if (h) fclose(h);
      if (ok && many) sa_add(many, name); else if (ok && one) str_set(one, name);
    }
    st = !*ans ? RTNONE : ok && n ? RTNORM : 0;
    if (!ok && many) sa_clear(many);
    free(names); free(t);
  }
  if (many) { EACH(io->points.reactors, 25, void (*)(int, void *, StrArr *), st, io, many) }
  else { EACH(io->points.reactors, 23, void (*)(int, void *, Str *), st, io, one) }
  return st;
}
#define FILE_ARGS Str *p, Str *def, int mode, void *res, void *parent, int type, Str *cap, Str *ext, Str *filt, Str *dir
#define STATIC_ARGS int mode, void *res, void *parent, int type, Str *cap, Str *ext, Str *filt, Str *dir
#define FILE_CALL(M, fi) file_name(io, dia, p, def, type, ext, M ? NULL : res, M ? res : NULL, fi)
/* the instance forms ask at the prompt, the static ones with the caption, in the active document */
#define GET_FILES(F, M) \
  API int CSharp_CFxUserIO_##F##__SWIG_0(UserIO *io, BOOL *dia, FILE_ARGS, int *fi, Str *tm, int fl, void *cp) { return FILE_CALL(M, fi); } \
  API int CSharp_CFxUserIO_##F##__SWIG_1(UserIO *io, BOOL *dia, FILE_ARGS, int *fi, Str *tm, int fl) { return FILE_CALL(M, fi); } \
  API int CSharp_CFxUserIO_##F##__SWIG_2(UserIO *io, BOOL *dia, FILE_ARGS, int *fi, Str *tm) { return FILE_CALL(M, fi); } \
  API int CSharp_CFxUserIO_##F##__SWIG_3(UserIO *io, BOOL *dia, FILE_ARGS, int *fi) { return FILE_CALL(M, fi); } \
  API int CSharp_CFxUserIO_##F##__SWIG_4(UserIO *io, BOOL *dia, FILE_ARGS) { return FILE_CALL(M, NULL); } \
  API int CSharp_CFxUserIO_##F##Static_Obsolete__SWIG_0(STATIC_ARGS, int *fi, Str *tm, int fl, void *cp) { return STATIC_CALL(M, fi); } \
  API int CSharp_CFxUserIO_##F##Static_Obsolete__SWIG_1(STATIC_ARGS, int *fi, Str *tm, int fl) { return STATIC_CALL(M, fi); } \
  API int CSharp_CFxUserIO_##F##Static_Obsolete__SWIG_2(STATIC_ARGS, int *fi, Str *tm) { return STATIC_CALL(M, fi); } \
  API int CSharp_CFxUserIO_##F##Static_Obsolete__SWIG_3(STATIC_ARGS, int *fi) { return STATIC_CALL(M, fi); } \
  API int CSharp_CFxUserIO_##F##Static_Obsolete__SWIG_4(STATIC_ARGS) { return STATIC_CALL(M, NULL); }
#define STATIC_CALL(M, fi) file_name(&ctx_doc(NULL)->io, NULL, cap, NULL, type, ext, M ? NULL : res, M ? res : NULL, fi)
GET_FILES(GetFileName, 0) GET_FILES(GetFileNames, 1)

/* MessageBox: the caption and text on the command line with the buttons of the type; the answer names a button
   (a prefix of it), an empty one takes the default button (MB_DEFBUTTON2, 3), and with the input run out the box
   is cancelled (its Cancel button, else its default) */
API int CSharp_CFxUserIO_MessageBox(UserIO *io, BOOL filedia, Str *text, Str *caption, unsigned type) {
  static const char *names[] = {"", "OK", "Cancel", "Abort", "Retry", "Ignore", "Yes", "No"};
  static const int sets[6][4] = {{1}, {1, 2}, {3, 4, 5}, {6, 7, 2}, {6, 7}, {4, 2}};
  const int *b = sets[(type & 0xF) < 6 ? type & 0xF : 0]; int nb = 0, def, ans = 0; char pr[512], list[64] = "";
  while (nb < 4 && b[nb]) { strcat(list, nb ? "/" : ""); strcat(list, names[b[nb]]); nb++; }
  def = b[((type >> 8) & 0xF) < (unsigned)nb ? (type >> 8) & 0xF : 0];
  snprintf(pr, sizeof pr, "%s%s%s [%s] <%s>:", S(caption), *S(caption) ? ": " : "", S(text), list, names[def]);
  Str p = {pr};
  while (!ans) {
    char *t = next_input(&p);
    if (!t) { for (int i = 0; i < nb; i++) if (b[i] == 2) return 2; return def; }
    if (!*t) ans = def;
    for (int i = 0; i < nb && !ans; i++) if (!strncasecmp(names[b[i]], t, strlen(t))) ans = b[i];
    if (!ans) cmdline_write("Invalid option keyword.\n");
    free(t);
  }
  return ans;
}

/* the prompt builders: "prompt [range] <default>:", the default as the drawing's units write it; a keyword
   prompt offers the keywords of the next prompt (Initget's) */
static Str *prompt_of(const char *p, const char *range, const char *def) {
  size_t n = strlen(p) + strlen(range) + strlen(def) + 16; char *t = malloc(n);
  snprintf(t, n, "%s%s%s%s%s%s%s:", p, *range ? " [" : "", range, *range ? "]" : "", *def ? " <" : "", def, *def ? ">" : "");
  Str *r = str_new(t); free(t); return r;
}
static Str *prompt_num(UserIO *io, Str *p, double v, int angle, int raw) {
  UnitSet u = unit_set(io->doc->db); char t[TXT];
  if (raw == 1) snprintf(t, sizeof t, "%g", v);
  else if (angle) { if (raw == 2) u.angbase = 0; if (!angle_text(t, sizeof t, v, &u)) snprintf(t, sizeof t, "%g", v); }
  else if (!real_text(t, sizeof t, v, &u)) snprintf(t, sizeof t, "%g", v);
  return prompt_of(S(p), "", t);
}
static Str *prompt_pt(UserIO *io, Str *p, const double *pt, int n) {
  UnitSet u = unit_set(io->doc->db); char t[3 * TXT + 4] = "", c[TXT];
  for (int i = 0; pt && i < n; i++) { if (!real_text(c, sizeof c, pt[i], &u)) snprintf(c, sizeof c, "%g", pt[i]); strcat(t, i ? "," : ""); strcat(t, c); }
  return prompt_of(S(p), "", t);
}
API Str *CSharp_CFxUserIO_GetPrompt__SWIG_0(UserIO *io, Str *p) { return prompt_of(S(p), "", ""); }
API Str *CSharp_CFxUserIO_GetPrompt__SWIG_1(UserIO *io, Str *p, Str *range) { return prompt_of(S(p), S(range), ""); }
API Str *CSharp_CFxUserIO_GetPromptPoint__SWIG_0(UserIO *io, Str *p, double *pt) { return prompt_pt(io, p, pt, 2); }
API Str *CSharp_CFxUserIO_GetPromptPoint__SWIG_1(UserIO *io, Str *p, double *pt) { return prompt_pt(io, p, pt, 3); }
API Str *CSharp_CFxUserIO_GetPromptString__SWIG_0(UserIO *io, Str *p, Str *def) { return prompt_of(S(p), "", S(def)); }
API Str *CSharp_CFxUserIO_GetPromptString__SWIG_1(UserIO *io, Str *p, Str *def, Str *range) { return prompt_of(S(p), S(range), S(def)); }
API Str *CSharp_CFxUserIO_GetPromptDist(UserIO *io, Str *p, double v) { return prompt_num(io, p, v, 0, 0); }
API Str *CSharp_CFxUserIO_GetPromptReal(UserIO *io, Str *p, double v) { return prompt_num(io, p, v, 0, 1); }
API Str *CSharp_CFxUserIO_GetPromptAngle__SWIG_0(UserIO *io, Str *p, double v, BOOL nobase) { return prompt_num(io, p, v, 1, nobase ? 2 : 0); }
API Str *CSharp_CFxUserIO_GetPromptAngle__SWIG_1(UserIO *io, Str *p, double v) { return prompt_num(io, p, v, 1, 0); }
static Str *prompt_int(Str *p, int v, Str *range) { char t[16]; snprintf(t, sizeof t, "%d", v); return prompt_of(S(p), S(range), t); }
API Str *CSharp_CFxUserIO_GetPromptInt__SWIG_0(UserIO *io, Str *p, int v) { return prompt_int(p, v, NULL); }
API Str *CSharp_CFxUserIO_GetPromptInt__SWIG_1(UserIO *io, Str *p, int v, Str *range) { return prompt_int(p, v, range); }
API Str *CSharp_CFxUserIO_GetPromptKeyword__SWIG_0(UserIO *io, Str *def, Str *desc) {
  StrArr *k = &io->kw_local; size_t n = 1; for (int i = 0; i < k->v.n; i++) n += strlen(S(k->v.a[i])) + 1;
  char *list = zalloc(n); for (int i = 0; i < k->v.n; i++) { strcat(list, i ? "/" : ""); strcat(list, S(k->v.a[i])); }
  Str *r = prompt_of(desc && *S(desc) ? S(desc) : "Enter an option", list, S(def)); free(list); return r;
}
API Str *CSharp_CFxUserIO_GetPromptKeyword__SWIG_1(UserIO *io, Str *def) { return CSharp_CFxUserIO_GetPromptKeyword__SWIG_0(io, def, NULL); }
API Str *CSharp_CFxUserIO_GetPromptKeyword__SWIG_2(UserIO *io) { return CSharp_CFxUserIO_GetPromptKeyword__SWIG_0(io, NULL, NULL); }

/* the prompt being asked (the last one asked), lent; setting it writes it unless told not to */
API Str *CSharp_CFxUserIO_GetActivePrompt(UserIO *io) { if (!active_prompt.s) str_set(&active_prompt, ""); return &active_prompt; }
API void CSharp_CFxUserIO_SetCurrentPrompt__SWIG_0(UserIO *io, Str *p, BOOL write) { str_set(&active_prompt, S(p)); if (write) cmdline_write(S(p)); }
API void CSharp_CFxUserIO_SetCurrentPrompt__SWIG_1(UserIO *io, Str *p) { CSharp_CFxUserIO_SetCurrentPrompt__SWIG_0(io, p, 1); }
/* the keywords of the prompt (Initget's, lent), their short forms put in the caller's array */
static StrArr *active_keywords(StrArr *kw, StrArr *abbr) {
  char c[64];
  if (abbr) { sa_clear(abbr); for (int i = 0; i < kw->v.n; i++) { capitals(S(kw->v.a[i]), c, sizeof c); sa_add(abbr, c); } }
  return kw;
}
API StrArr *CSharp_CFxUserIO_GetActiveGlobalKeywords(UserIO *io, StrArr *abbr) { return active_keywords(&io->kw_global, abbr); }
API StrArr *CSharp_CFxUserIO_GetActiveLocalKeywords(UserIO *io, StrArr *abbr) { return active_keywords(&io->kw_local, abbr); }
/* input is pending while the queue holds answers */
API BOOL CSharp_CFxUserIO_IsPending(UserIO *io) { return input.n > 0; }
API void CSharp_CFxUserIO_Write(UserIO *io, Str *s) { cmdline_write(S(s)); }
API void CSharp_CFxUserIO_SetPromptExplanation(UserIO *io, Str *s) { str_set(&pstate(&io->points)->explanation, S(s)); }
API void CSharp_CFxUserIO_SetIsPrintSelectResults(UserIO *io, BOOL on) { pstate(&io->points)->quiet = !on; }
/* the previous selection (an id array, lent) and the current set */
API OdArr *CSharp_CFxUserIO_GetPreviousSelectionSet(UserIO *io) { return &pstate(&io->points)->previous; }
API void CSharp_CFxUserIO_SetPreviousSelectionSet(UserIO *io, OdArr *ids) {
  OdArr *a = &pstate(&io->points)->previous; odarr_clear(a);
  for (int i = 0; ids && i < odarr_len(ids); i++) *(intptr_t *)odarr_add(a, sizeof(intptr_t)) = ((intptr_t *)ids->data)[i];
}
API SelSet *CSharp_CFxUserIO_GetFxCurrentSelectionSet(UserIO *io) { return own_set(&pstate(&io->points)->current, io->doc); }
/* a zoom scale typed: n (of the drawing's limits), nX (of the view), or none (the scale given, of the view); nXP
   needs a paper space viewport, which the views here are not */
static int zoom_scale(UserIO *io, double scale, const char *t, View *v) {
  char *end; double n = *t ? strtod(t, &end) : scale; const char *rest = *t ? end : "x";
  Var *mx = var_get(io->doc->db, "LIMMAX"), *mn = var_get(io->doc->db, "LIMMIN");
  if ((*t && end == t) || !(n > 0) || (*rest && !ieq(rest, "x"))) return RTERROR;
  v->height = *rest ? v->height / n : (mx && mn ? mx->p[1] - mn->p[1] : v->height) / n;
  return RTNORM;
}
/* the input context reactors are told of it as of a scale factor asked for */
API int CSharp_CFxUserIO_GetZoomScale(UserIO *io, double scale, Str *text, View *v) {
  EACH(io->points.reactors, 14, V_P, io)
  int st = zoom_scale(io, scale, S(text), v ? v : &io->doc->view);
  EACH(io->points.reactors, 15, void (*)(int, void *, double), st, io, scale)
  return st;
}
/* the note editor and the message loop need a window: not served */
#define NOTE_EDITOR(N, ...) API int CSharp_CFxUserIO_GetNoteEditor__SWIG_##N(UserIO *io, void **ent, __VA_ARGS__) { return RTERROR; }
NOTE_EDITOR(0, void *c, int h, Str *e, void *t, void *p, BOOL pin) NOTE_EDITOR(1, void *c, int h, Str *e, void *t, void *p)
NOTE_EDITOR(2, void *c, int h, Str *e, void *t) NOTE_EDITOR(3, void *c, int h, Str *e) NOTE_EDITOR(4, void *c, int h)
NOTE_EDITOR(5, int fl, int h, Str *e, void *t, void *p, BOOL pin) NOTE_EDITOR(6, int fl, int h, Str *e, void *t, void *p)
NOTE_EDITOR(7, int fl, int h, Str *e, void *t) NOTE_EDITOR(8, int fl, int h, Str *e) NOTE_EDITOR(9, int fl, int h)
API void CSharp_CFxUserIO_MessageLoop_Obsolete(UserIO *io, BOOL click, BOOL ws, void *tr, void **in, void *trs) {}
/* the user input object is the document's */
API void CSharp_delete_CFxUserIO(UserIO *io) {}

/* the input context reactors' base notifications of these prompts, which do nothing */
ICR_PAIR(Entsel, intptr_t *id) ICR_PAIR(SSGet, void *ss) ICR_PAIR(GetFileName, Str *s) ICR_PAIR(GetFileNames, StrArr *s)
ICR_PAIR(GetScaleFactor, double v) ICR_BASE(BeginNentsel, void *io) ICR_BASE(EndNentsel, int st, void *io, intptr_t *id, double *pt)
ICR_BASE(BeginGetColor, int *def, void *io) ICR_BASE(EndGetColor, int st, void *io, int c)
ICR_BASE(BeginDragSequence, void *io) ICR_BASE(EndDragSequence, int st, double *pt, double *dir, void *io)
API void CSharp_CFxInputContextReactor_BeginQuiescentState(void *r) {}
API void CSharp_CFxInputContextReactor_BeginQuiescentStateSwigExplicitCFxInputContextReactor(void *r) {}
API void CSharp_CFxInputContextReactor_EndQuiescentState(void *r) {}
API void CSharp_CFxInputContextReactor_EndQuiescentStateSwigExplicitCFxInputContextReactor(void *r) {}
API void CSharp_CFxInputContextReactorExtended_BeginModifier(void *r, void *io) {}
API void CSharp_CFxInputContextReactorExtended_EndModifier(void *r, void *io, Str *modifier) {}
API void *CSharp_CFxInputContextReactorExtended_SWIGUpcast(void *p) { return p; }
SAME_AS(delete_CFxInputContextReactorExtended, delete_CFxInputContextReactor)

/* ---- the input point manager: cursor, object snap, tracking, ortho, working plane --------------------------- */
/* With no screen the cursor is where the last point was given: the cursor and click points are the primary
   point, the rubber line's click point its point. */
API double *CSharp_CFxInputPointManager_GetCursorPoint(InputPoints *ip) { return ipm_pt(ip, "PrimaryPoint"); }
SAME_AS(CFxInputPointManager_GetCursorClickPoint, CFxInputPointManager_GetCursorPoint)
SAME_AS(CFxInputPointManager_GetPrimaryClickPoint, CFxInputPointManager_GetCursorPoint)
API double *CSharp_CFxInputPointManager_GetRubberLineClickPoint(InputPoints *ip) { return ipm_pt(ip, "RubberLinePoint"); }
/* a matrix from the WCS into the drawing's UCS (4x4, row by row) */
static void wcs_to_ucs(Db *db, double *m) {
  double o[3], ax[3][3]; ucs_of(db, o, ax[0], ax[1], ax[2]);
  for (int r = 0; r < 3; r++) {
    for (int c = 0; c < 3; c++) m[4 * r + c] = ax[r][c];
    m[4 * r + 3] = -(ax[r][0] * o[0] + ax[r][1] * o[1] + ax[r][2] * o[2]);
  }
  m[12] = m[13] = m[14] = 0; m[15] = 1;
}
static void mat_mul(const double *a, const double *b, double *out) {
  double r[16];
  for (int i = 0; i < 4; i++) for (int j = 0; j < 4; j++) { r[4 * i + j] = 0; for (int k = 0; k < 4; k++) r[4 * i + j] += a[4 * i + k] * b[4 * k + j]; }
  memcpy(out, r, sizeof r);
}
/* the cursor's system and the work plane are the view's drawing's UCS; the elevated plane lies ELEVATION above */
static void ucs_system(View *v, double *o, double *x, double *y, double lift) {
  Db *db = (v ? v->doc : api_doc())->db; double ox[3], oy[3], z[3], oo[3]; ucs_of(db, oo, ox, oy, z);
  lift *= hdr_num(db, "ELEVATION", 0);
  if (o) for (int k = 0; k < 3; k++) o[k] = oo[k] + lift * z[k];
  if (x) memcpy(x, ox, 24);
  if (y) memcpy(y, oy, 24);
}
API void CSharp_CFxInputPointManager_GetCursorSystem(View *v, double *o, double *x, double *y) { ucs_system(v, o, x, y, 0); }
API void CSharp_CFxInputPointManager_GetWorkPlane(View *v, double *o, double *x, double *y) { ucs_system(v, o, x, y, 0); }
API void CSharp_CFxInputPointManager_GetElevatedUcsPlane(View *v, double *o, double *x, double *y) { ucs_system(v, o, x, y, 1); }
API void CSharp_CFxInputPointManager_GetWorkingPlaneSystem(InputPoints *ip, double *o, double *x, double *y) { ucs_system(&ip->doc->view, o, x, y, 0); }
/* the working plane (lent: origin and normal) and the matrix into it (the caller's) */
API double *CSharp_CFxInputPointManager_GetWorkingPlane(InputPoints *ip) {
  double *pl = pstate(ip)->plane, x[3], y[3]; ucs_of(ip->doc->db, pl, x, y, pl + 3); return pl;
}
API double *CSharp_CFxInputPointManager_WorldToWorkingPlaneMatrix(InputPoints *ip) { double *m = malloc(16 * sizeof(double)); wcs_to_ucs(ip->doc->db, m); return m; }
/* the snap grid: WCS into grid units, along SNAPANG from SNAPBASE in the UCS; the units are SNAPUNIT */
static BOOL snap_matrix(InputPoints *ip, double *units, double *m, double *w2u) {
  Db *db = ip->doc->db; double u[16], g[16] = {0}, a = hdr_num(db, "SNAPANG", 0), *base = var_get(db, "SNAPBASE")->p,
  *unit = var_get(db, "SNAPUNIT")->p, ux = unit[0] ? unit[0] : 1, uy = unit[1] ? unit[1] : 1;
  wcs_to_ucs(db, u);
  g[0] = cos(a) / ux; g[1] = sin(a) / ux; g[4] = -sin(a) / uy; g[5] = cos(a) / uy; g[10] = g[15] = 1;
  g[3] = -(g[0] * base[0] + g[1] * base[1]); g[7] = -(g[4] * base[0] + g[5] * base[1]);
  if (units) { units[0] = ux; units[1] = uy; }
  if (w2u) memcpy(w2u, u, sizeof u);
  if (m) mat_mul(g, u, m);
  return 1;
}
API BOOL CSharp_CFxInputPointManager_CalculateWCSToSnapMatrix__SWIG_0(InputPoints *ip, double *un, double *m, double *w, void *pl) { return snap_matrix(ip, un, m, w); }
API BOOL CSharp_CFxInputPointManager_CalculateWCSToSnapMatrix__SWIG_1(InputPoints *ip, double *un, double *m, double *w) { return snap_matrix(ip, un, m, w); }
API BOOL CSharp_CFxInputPointManager_CalculateWCSToSnapMatrix__SWIG_2(InputPoints *ip, double *un, double *m) { return snap_matrix(ip, un, m, NULL); }

/* Object snap on the entities' points: the snap point nearest the cursor, within the aperture, of the modes the
   OSMODE bits name (1 endpoint, 2 midpoint, 4 centre, 8 node, 16 quadrant): a line's ends and middle, a
   circle's centre and quadrants, another entity's point. */
enum { OS_END = 1, OS_MID, OS_CEN, OS_NODE, OS_QUAD };
static void os_try(OsnapPt *best, double *d, int bits, int mode, const double *at, const double *p) {
  double dist = hypot(p[0] - at[0], p[1] - at[1]);
  if ((bits & (1 << (mode - 1))) && dist <= *d) { *d = dist; best->mode = mode; memcpy(best->pt, p, 24); }
}
static int osnap_find(InputPoints *ip, const double *at, OsnapPt *out) {
  int bits = (int)slot(&ip->fields, "OSMODE", 'i', 0, NULL)->i; double reach = pixels(ip->doc, 10); OsnapPt best = {0};
  for (int i = 0; i < ip->doc->db->ents.n; i++) {
    Ent *e = ip->doc->db->ents.a[i]; double p[3], q[3], m[3], r = fabs(ent_real(e, 40)); ent_pt(e, 10, p); ent_pt(e, 11, q);
    if (ieq(e->type, "LINE")) {
      for (int k = 0; k < 3; k++) m[k] = (p[k] + q[k]) / 2;
      os_try(&best, &reach, bits, OS_END, at, p); os_try(&best, &reach, bits, OS_END, at, q); os_try(&best, &reach, bits, OS_MID, at, m);
    } else if (ieq(e->type, "CIRCLE")) {
      os_try(&best, &reach, bits, OS_CEN, at, p);
      for (int k = 0; k < 4; k++) { double qd[3] = {p[0] + r * cos(k * M_PI / 2), p[1] + r * sin(k * M_PI / 2), p[2]}; os_try(&best, &reach, bits, OS_QUAD, at, qd); }
    } else os_try(&best, &reach, bits, OS_NODE, at, p);
  }
  *out = best; return best.mode != 0;
}
/* the snap point: found anew at the cursor when asked (object snap on), else the one set last */
API OsnapPt *CSharp_CFxInputPointManager_GetOsnapPoint(InputPoints *ip, BOOL calculate) {
  struct PointState *ps = pstate(ip);
  if (calculate) {
    OsnapPt found; int on = slot(&ip->fields, "Osnap", 'i', 1, NULL)->i != 0;
    if (on && osnap_find(ip, ipm_pt(ip, "PrimaryPoint"), &found)) ps->snap = ps->last = found;
    else { ps->snap.mode = 0; memcpy(ps->snap.pt, ipm_pt(ip, "PrimaryPoint"), 24); }
  }
  return &ps->snap;
}
API OsnapPt *CSharp_CFxInputPointManager_GetLastOsnapPoint(InputPoints *ip) { return &pstate(ip)->last; }
API void CSharp_CFxInputPointManager_SetOsnapPoint__SWIG_0(InputPoints *ip, OsnapPt *p) { if (p) pstate(ip)->snap = *p; }
API void CSharp_CFxInputPointManager_SetOsnapPoint__SWIG_1(InputPoints *ip, int mode, double *pt, void *a, void *b) {
  OsnapPt *s = &pstate(ip)->snap; s->mode = mode; if (pt) memcpy(s->pt, pt, 24);
}
API BOOL CSharp_CFxInputPointManager_IsCursorSnapping(InputPoints *ip) {
  return pstate(ip)->snap.mode > 0 && slot(&ip->fields, "Osnap", 'i', 1, NULL)->i;
}
/* tracking: from the base point nearest the cursor, along the x or y direction nearer the cursor; two base
   points whose lines cross near the cursor give the crossing. No base point: undefined, at the cursor. */
API void CSharp_CFxInputPointManager_AddOtrackBasePoint__SWIG_0(InputPoints *ip, double *pt, BOOL keep) {
  OdArr *b = &pstate(ip)->bases;
  for (int i = 0; pt && i < odarr_len(b); i++) if (!memcmp((double *)b->data + 3 * i, pt, 24)) return;
  if (pt) memcpy(odarr_add(b, 24), pt, 24);
}
API void CSharp_CFxInputPointManager_AddOtrackBasePoint__SWIG_1(InputPoints *ip, double *pt) { CSharp_CFxInputPointManager_AddOtrackBasePoint__SWIG_0(ip, pt, 0); }
API void CSharp_CFxInputPointManager_ClearOtrackBasePoints(InputPoints *ip) { odarr_clear(&pstate(ip)->bases); }
API OtrackPt *CSharp_CFxInputPointManager_GetOtrackPoint(InputPoints *ip) {
  struct PointState *ps = pstate(ip); OdArr *b = &ps->bases; const double *c = ipm_pt(ip, "PrimaryPoint"), *v = b->data;
  int n = odarr_len(b), near = 0; double reach = pixels(ip->doc, 10);
  ps->otrack.type = n ? 1 : -1; memcpy(ps->otrack.pt, c, 24);
  for (int i = 1; i < n; i++) if (hypot(v[3 * i] - c[0], v[3 * i + 1] - c[1]) < hypot(v[3 * near] - c[0], v[3 * near + 1] - c[1])) near = i;
  for (int i = 0; i < n; i++) for (int k = 0; k < n; k++)
    if (i != k && hypot(v[3 * i] - c[0], v[3 * k + 1] - c[1]) <= reach) {
      ps->otrack = (OtrackPt){2, {v[3 * i], v[3 * k + 1], c[2]}}; return &ps->otrack;
    }
  if (n && fabs(c[0] - v[3 * near]) < fabs(c[1] - v[3 * near + 1])) ps->otrack.pt[0] = v[3 * near];
  else if (n) ps->otrack.pt[1] = v[3 * near + 1];
  return &ps->otrack;
}
/* ortho: the cursor brought onto the snap angle's x or y line through the base point, whichever is nearer */
API OrthoPt *CSharp_CFxInputPointManager_GetOrthoPoint(InputPoints *ip) {
  OrthoPt *o = &pstate(ip)->ortho; const double *b = ipm_pt(ip, "BasePoint"), *c = ipm_pt(ip, "PrimaryPoint");
  double a = hdr_num(ip->doc->db, "SNAPANG", 0), dx = c[0] - b[0], dy = c[1] - b[1];
  double u = dx * cos(a) + dy * sin(a), w = -dx * sin(a) + dy * cos(a);
  if (fabs(u) >= fabs(w)) w = 0; else u = 0;
  o->pt[0] = b[0] + u * cos(a) - w * sin(a); o->pt[1] = b[1] + u * sin(a) + w * cos(a); o->pt[2] = c[2]; return o;
}
/* the entities under the cursor, by the aperture (mode 1) or the pick box: one set of the manager's, or a copy */
static SelSet *under_cursor(InputPoints *ip, int mode, SelSet *s) {
  const double *c = ipm_pt(ip, "PrimaryPoint"); double r = pixels(ip->doc, mode == 1 ? 10 : 3);
  Pick p = {PICK_CROSSING, box_of((double[]){c[0] - r, c[1] - r}, (double[]){c[0] + r, c[1] + r})};
  SelSet *f = select_ents(ip->doc, &p); s->ids.n = 0;
  for (int i = 0; i < f->ids.n; i++) vec_add(&s->ids, f->ids.a[i]);
  ss_free(f); return s;
}
API SelSet *CSharp_CFxInputPointManager_GetSelectionSet__SWIG_0(InputPoints *ip, int mode) { return under_cursor(ip, mode, own_set(&pstate(ip)->hover, ip->doc)); }
API SelSet *CSharp_CFxInputPointManager_GetSelectionSet__SWIG_1(InputPoints *ip) { return CSharp_CFxInputPointManager_GetSelectionSet__SWIG_0(ip, 2); }
API SelSet *CSharp_CFxInputPointManager_GetSelectionSetCopy(InputPoints *ip, int mode) { return under_cursor(ip, mode, ss_new(ip->doc)); }
/* plain state: the abort permission and state (nothing aborts without a keyboard), the dragging preview and
   the ribbon's contextual state the caller sets */
GET_NUM(BOOL, CFxInputPointManager_OperationAborted, "Aborted", 0)
static void ipm_flag(InputPoints *ip, const char *key, int on) { set_num(&ip->fields, slot(&ip->fields, key, 'i', 0, NULL), on, on); }
API void CSharp_CFxInputPointManager_AllowAbortOperation(InputPoints *ip, BOOL on) { ipm_flag(ip, "AllowAbort", on); }
API void CSharp_CFxInputPointManager_ResetAbortOperation(InputPoints *ip, BOOL on, unsigned ms) { ipm_flag(ip, "Aborted", 0); ipm_flag(ip, "AllowAbort", on); }
#define IPM_PTR(N, key) \
  API void *CSharp_CFxInputPointManager_Get##N(InputPoints *ip) { return (void *)(intptr_t)slot(&ip->fields, key, 'i', 0, NULL)->i; } \
  API void CSharp_CFxInputPointManager_Set##N(InputPoints *ip, void *p) { set_num(&ip->fields, slot(&ip->fields, key, 'i', 0, NULL), (intptr_t)p, 0); }
IPM_PTR(DraggingPreview, "DraggingPreview") IPM_PTR(RibbonContextualState, "RibbonContextualState")
/* what only a screen does: drawing vectors and caches, hit testing, the trackers' drawing and update passes */
API void CSharp_CFxInputPointManager_AddGrVecsVector(InputPoints *ip, void *v, int a, void *b, void *c, int d) {}
API void CSharp_CFxInputPointManager_CacheMe(InputPoints *ip, void *d, BOOL b, int n) {}
API void *CSharp_CFxInputPointManager_GetHitTestInfo(InputPoints *ip) { return NULL; }
API BOOL CSharp_CFxInputPointManager_IsDrawTrackersActive(InputPoints *ip) { return 0; }
API BOOL CSharp_CFxInputPointManager_IsUpdateTrackersActive(InputPoints *ip) { return 0; }
/* the manager is the document's */
API void CSharp_delete_CFxInputPointManager(InputPoints *ip) {}

/* ---- snap, tracking and ortho points ------------------------------------------------------------------- */
static const char *OSNAP_NAMES[] = {"None", "Endpoint", "Midpoint", "Center", "Node", "Quadrant", "Intersection",
  "Insertion", "Perpendicular", "Tangent", "Nearest", "Geometric Center", "Apparent Intersection", "Extension",
  "Parallel", "Disabled", "Custom"};
/* the modes of both enumerations agree from none (0) to the last (16); anything else is undefined */
API int CSharp_CFxOsnapPoint_ConvertOsnapMode(int m) { return m >= 0 && m <= 16 ? m : -1; }
SAME_AS(ConvertOsnapMode, CFxOsnapPoint_ConvertOsnapMode)
API OsnapPt *CSharp_CFxOsnapPoint_Assign(OsnapPt *a, OsnapPt *b) { if (b) *a = *b; return a; }
API void CSharp_CFxOsnapPoint_Set__SWIG_0(OsnapPt *a, OsnapPt *b) { if (b) *a = *b; }
API void CSharp_CFxOsnapPoint_Set__SWIG_1(OsnapPt *a, int mode, double *pt, void *p1, void *p2) { a->mode = mode; if (pt) memcpy(a->pt, pt, 24); }
API void CSharp_CFxOsnapPoint_Clear(OsnapPt *a) { *a = (OsnapPt){0}; }
API int CSharp_CFxOsnapPoint_GetMode(OsnapPt *a) { return a->mode; }
API Str *CSharp_CFxOsnapPoint_GetModeName(OsnapPt *a) { return str_new(a->mode >= 0 && a->mode <= 16 ? OSNAP_NAMES[a->mode] : ""); }
API double *CSharp_CFxOsnapPoint_GetPoint(OsnapPt *a) { return a->pt; }
API BOOL CSharp_CFxOsnapPoint_IsEqualTo(OsnapPt *a, OsnapPt *b, double tol) {
  return b && a->mode == b->mode && hypot(hypot(a->pt[0] - b->pt[0], a->pt[1] - b->pt[1]), a->pt[2] - b->pt[2]) <= tol;
}
/* a snap point lies on a whole entity: its subentity path is the empty one */
static intptr_t no_path[8];
API void *CSharp_CFxOsnapPoint_GetSubentPath__SWIG_0(OsnapPt *a, BOOL first) { return no_path; }
API void *CSharp_CFxOsnapPoint_GetSubentPath__SWIG_1(OsnapPt *a) { return no_path; }
/* the markers' sizes (pixels) and colours (RGB) are the host's defaults */
API unsigned CSharp_CFxOsnapPoint_GetOsnapSize(void) { return 5; }
API unsigned CSharp_CFxOsnapPoint_GetOsnapDistance(void) { return 10; }
API unsigned CSharp_CFxOsnapPoint_GetOsnapColor(void) { return 0xFFFF00; }
API int CSharp_CFxOsnapPoint_GetCenterSize(void) { return 3; }
API unsigned CSharp_CFxTrackerContext_GetForeground(InputPoints *ip);
API unsigned CSharp_CFxOsnapPoint_GetCenterColor(InputPoints *ctx) { return ctx ? CSharp_CFxTrackerContext_GetForeground(ctx) : 0xFFFFFF; }
API OtrackPt *CSharp_CFxOtrackPoint_Assign(OtrackPt *a, OtrackPt *b) { if (b) *a = *b; return a; }
API void CSharp_CFxOtrackPoint_Set__SWIG_0(OtrackPt *a, OtrackPt *b) { if (b) *a = *b; }
API void CSharp_CFxOtrackPoint_Set__SWIG_1(OtrackPt *a, int type, double *pt) { a->type = type; if (pt) memcpy(a->pt, pt, 24); }
API int CSharp_CFxOtrackPoint_GetOtrackType(OtrackPt *a) { return a->type; }
API double *CSharp_CFxOtrackPoint_GetPoint(OtrackPt *a) { return a->pt; }
API int CSharp_CFxOtrackPoint_GetOtrackBasePointCrossSize(void) { return 4; }
API unsigned CSharp_CFxOtrackPoint_GetOtrackBasePointCrossColor(void) { return 0x00FF00; }
API int CSharp_CFxOtrackPoint_GetOtrackLinesCrossSize(BOOL crossing) { return crossing ? 6 : 4; }
API unsigned CSharp_CFxOtrackPoint_GetOtrackLinesCrossColor(BOOL crossing) { return crossing ? 0x00FF00 : 0xFFFF00; }
API OrthoPt *CSharp_CFxOrthoPoint_Assign(OrthoPt *a, OrthoPt *b) { if (b) *a = *b; return a; }
API double *CSharp_CFxOrthoPoint_GetPoint(OrthoPt *a) { return a->pt; }
/* the points are the manager's, lent */
API void CSharp_delete_CFxOsnapPoint(void *p) {}
API void CSharp_delete_CFxOtrackPoint(void *p) {}
API void CSharp_delete_CFxOrthoPoint(void *p) {}

/* ---- trackers, tracker contexts, editor input trackers ------------------------------------------------- */
/* a tracker context is the input point manager calling the tracker: its view's size, the colours of a dark
   screen, whether its document is the active one; it draws nothing */
API double CSharp_CFxTrackerContext_GetHeight(InputPoints *ip) { return ip->doc->view.height; }
API double CSharp_CFxTrackerContext_GetWidth(InputPoints *ip) { return CSharp_CFxView_visibleWidth(&ip->doc->view); }
API unsigned CSharp_CFxTrackerContext_GetBackground(InputPoints *ip) { return 0x000000; }
API unsigned CSharp_CFxTrackerContext_GetForeground(InputPoints *ip) { return 0xFFFFFF; }
API BOOL CSharp_CFxTrackerContext_IsForActiveView(InputPoints *ip) { return ip->doc == docmgr.active; }
API void CSharp_CFxTrackerContext_AllowRegenAbort(InputPoints *ip, BOOL on) { ipm_flag(ip, "AllowRegenAbort", on); }
API void *CSharp_CFxTrackerContext_GetGiGeometry(InputPoints *ip) { return NULL; }
API void CSharp_CFxTrackerContext_CacheMe(InputPoints *ip, void *d, BOOL b, int n) {}
#define DRAW(N, ...) API void CSharp_CFxTrackerContext_DrawDrawable__SWIG_##N(InputPoints *ip, void *d, BOOL b, ##__VA_ARGS__) {}
DRAW(0, int a, int c) DRAW(1, int a) DRAW(2) DRAW(3, int a, int c) DRAW(4, int a) DRAW(5)
API void CSharp_delete_CFxTrackerContext(InputPoints *ip) {}
/* a tracker's base callbacks: nothing to draw or do, no name, not eager, no regeneration aborted */
static Str *no_name(void) { static Str *s; if (!s) s = str_new(""); return s; }
#define TRACKER_BASE(T, N, R, ...) API T CSharp_CFxTracker_##N(void *t, ##__VA_ARGS__) { R; } \
  API T CSharp_CFxTracker_##N##SwigExplicitCFxTracker(void *t, ##__VA_ARGS__) { R; }
TRACKER_BASE(BOOL, CheckRegenAbort, return 0, void *ip) TRACKER_BASE(BOOL, DoAction, return 0, void *hit)
TRACKER_BASE(BOOL, IsEager, return 0, void *hit) TRACKER_BASE(Str *, GetName, return no_name())
TRACKER_BASE(void, DrawDDTracker, , void *ctx, void *hit) TRACKER_BASE(void, OnMainSelectionSetChanged, , void *hit)
API void CSharp_CFxTracker_DrawTracker(void *t, void *ctx, void *hit) {}
API void CSharp_CFxTracker_Update(void *t, void *ctx, void *hit) {}
/* an editor input tracker: its C# subclass's 14 callbacks and whether it previews */
typedef struct { Director dir; int preview; } EdTracker;
API EdTracker *CSharp_new_CFxEdInputTracker(void) { return zalloc(sizeof(EdTracker)); }
API void CSharp_delete_CFxEdInputTracker(EdTracker *t) { free(t); }
API void CSharp_CFxEdInputTracker_director_connect(EdTracker *t, P8(a), Fn b0, Fn b1, Fn b2, Fn b3, Fn b4, Fn b5) {
  Fn cbs[14] = {A8(a), b0, b1, b2, b3, b4, b5}; connect(&t->dir, 14, cbs);
}
#define ED_BASE(T, N, R, ...) API T CSharp_CFxEdInputTracker_##N(EdTracker *t, ##__VA_ARGS__) { R; } \
  API T CSharp_CFxEdInputTracker_##N##SwigExplicitCFxEdInputTracker(EdTracker *t, ##__VA_ARGS__) { R; }
ED_BASE(void, EnablePreview, t->preview = on, BOOL on) ED_BASE(BOOL, IsPreviewEnabled, return t->preview)
ED_BASE(int, GetDrawDecoration, return 0) ED_BASE(void *, GetFxDocument, return api_doc()) ED_BASE(Str *, GetName, return no_name())
ED_BASE(BOOL, IsDrawInAllViewports, return 0) ED_BASE(BOOL, IsSuitableForContext, return 1, void *view)
ED_BASE(int, addDrawables, return 0, void *view) ED_BASE(void, removeDrawables, , void *view)
ED_BASE(void, setValueFinal, , void *v) ED_BASE(unsigned, subSetAttributes, return 0, void *traits)
ED_BASE(BOOL, subWorldDraw, return 1, void *wd)
/* the working plane (the caller's): the active drawing's UCS, origin and normal */
ED_BASE(double *, GetWorkingPlane, double *pl = malloc(6 * sizeof(double)); double x[3]; double y[3];
        ucs_of(api_doc()->db, pl, x, y, pl + 3); return pl)
API void CSharp_CFxEdInputTracker_setValue(EdTracker *t, void *v) {}
