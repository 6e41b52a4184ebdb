/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): views, devices, viewport snapshots, draw contexts, the editor, layout, view and device reactors.
 */

/* ---- view and device reactors: made by C# subclasses, told once added to a view or a device ------------------- */
enum { DEV_VIEWMODIFIED = 10, DEV_SIZECHANGED = 11 };
typedef void (*V_II)(int, int);
/* the reactor lists of the views and devices (of open or closed documents) that reactors were added to; a deleted
   reactor leaves each */
static Vec reactor_lists;
static void reactor_add(Vec *list, Director *r) {
  if (vec_find(&reactor_lists, list) < 0) vec_add(&reactor_lists, list);
  if (r && vec_find(list, r) < 0) vec_add(list, r);
}
static void drop_view_reactor(Director *r) { for (int i = 0; i < reactor_lists.n; i++) vec_remove(reactor_lists.a[i], r); }
#define VIEW_REACTOR_NEW(cls) \
  API Director *CSharp_new_##cls(void) { return zalloc(sizeof(Director)); } \
  API void CSharp_delete_##cls(Director *d) { drop_view_reactor(d); free(d); }
VIEW_REACTOR_NEW(CFxViewReactor)
VIEW_REACTOR_NEW(CFxDeviceReactor)
API void CSharp_CFxViewReactor_director_connect(Director *d, Fn a) { connect(d, 1, &a); }
/* slots: ViewCreated, ViewAdded, ViewRemoved, ViewDestroyed, Redraw-, Regen-, UpdateStarted/Finished, ViewModified,
   SizeChanged */
API void CSharp_CFxDeviceReactor_director_connect(Director *d, P8(a), Fn b0, Fn b1, Fn b2, Fn b3) {
  Fn cbs[12] = {A8(a), b0, b1, b2, b3}; connect(d, 12, cbs);
}
/* a device tells its reactors of a redraw, regen or update: slot `started`, then slot `started` + 1 */
static void device_tell(Device *d, int slot) { EACH(d->reactors, slot, Fn, ); }

/* The base callbacks of the reactors do nothing (a subclass's override that calls its base lands here). */
#define BASE_CB(cls, name, ...) \
  API void CSharp_##cls##_##name(void *r, ##__VA_ARGS__) {} SAME_AS(cls##_##name##SwigExplicit##cls, cls##_##name)
BASE_CB(CFxEditorReactor, appActivated) BASE_CB(CFxEditorReactor, appDeactivated)
BASE_CB(CFxEditorReactor, beginModalState) BASE_CB(CFxEditorReactor, endModalState)
BASE_CB(CFxEditorReactor, beginSaveEx, void *db, void *name, int ver, int flags)
BASE_CB(CFxEditorReactor, cancelDwgOpen, void *name) BASE_CB(CFxEditorReactor, closeAborted, void *name)
BASE_CB(CFxEditorReactor, gripEditCustomOp, void *a, void *b, void *c)
BASE_CB(CFxEditorReactor, mainFrameCreated, void *f) BASE_CB(CFxEditorReactor, mainFrameDestroyed, void *f)
BASE_CB(CFxEditorReactor, selectionSetCreated, void *s) BASE_CB(CFxEditorReactor, selectionSetDestroyed, void *s)
BASE_CB(CFxEditorReactor, windowStateChanged, int state, int old)
BASE_CB(CFxLayoutManagerReactor, layoutToBeActivated, const char *name, void *id)
BASE_CB(CFxLayoutManagerReactor, layoutToBeDeactivated, const char *name, void *id)
BASE_CB(CFxViewReactor, OnWorldToEyeChanged, void *view)
#define DEV_CB(N) BASE_CB(CFxDeviceReactor, N)
#define DEV_VIEW_CB(N) BASE_CB(CFxDeviceReactor, N, void *view)
DEV_VIEW_CB(ViewCreated) DEV_VIEW_CB(ViewAdded) DEV_VIEW_CB(ViewRemoved) DEV_VIEW_CB(ViewDestroyed) DEV_VIEW_CB(ViewModified)
DEV_CB(RedrawStarted) DEV_CB(RedrawFinished) DEV_CB(RegenStarted) DEV_CB(RegenFinished) DEV_CB(UpdateStarted)
DEV_CB(UpdateFinished) BASE_CB(CFxDeviceReactor, SizeChanged, int w, int h)

/* ---- views: conversions, extents, zoom, modes, transactions, reactors ------------------------------------------- */
/* what a view shows, as a draw info made from it (see the view draw info section) */
static DrawInfo *view_info(View *v, DrawInfo *d) {
  memset(d, 0, sizeof *d); CSharp_CFxViewDrawInfo_InitializeFromFxView(d, v); return d;
}
/* a viewport snapshot: a camera, its field and output, the world-to-eye matrix and the visible screen rectangle */
struct Snap { double position[3], target[3], eye[3], up[3], fw, fh, pw, ph, focal, w2e[16], visible[4]; };
static void snap_from_info(Snap *s, DrawInfo *d) {
  memcpy(s->position, d->position, sizeof s->position); memcpy(s->target, d->target, sizeof s->target);
  memcpy(s->up, d->up, sizeof s->up); memcpy(s->eye, CSharp_CFxViewDrawInfo_GetViewDir(d), sizeof s->eye);
  s->fw = CSharp_CFxViewDrawInfo_GetFieldWidth(d); s->fh = CSharp_CFxViewDrawInfo_GetFieldHeight(d);
  s->pw = d->out_w; s->ph = d->out_h; s->focal = CSharp_CFxViewDrawInfo_GetFocalLength(d);
  di_world_to_eye(d, s->w2e); memcpy(s->visible, CSharp_CFxViewDrawInfo_GetVisibleScreenRect(d), sizeof s->visible);
}
static void snap_from_view(Snap *s, View *v) { DrawInfo d; snap_from_info(s, view_info(v, &d)); }
/* a change of what the view shows: told to its reactors and its device's reactors, or, inside a transaction, once at
   its end */
static void view_changed(View *v) {
  if (v->tx) { v->tx_changed = 1; return; }
  EACH(v->reactors, 0, V_P, v);
  EACH(v->doc->dev.reactors, DEV_VIEWMODIFIED, V_P, v);
}
/* a view shows a snapshot's target (its centre) and field height; the settings it had become its previous ones */
static void view_show(View *v, const double *centre, double height) {
  double cx = centre[0], cy = centre[1];
  if (!v->prev) v->prev = zalloc(sizeof(Snap));
  snap_from_view(v->prev, v);
  v->cx = cx; v->cy = cy; if (height > 0) v->height = height;
  view_changed(v);
}
API void CSharp_CFxView_AddViewReactor(View *v, Director *r) { reactor_add(&v->reactors, r); }
API void CSharp_CFxView_RemoveViewReactor(View *v, Director *r) { vec_remove(&v->reactors, r); }
API void CSharp_CFxView_StartTransaction(View *v) { v->tx++; }
API BOOL CSharp_CFxView_InsideTransaction(View *v) { return v->tx > 0; }
API void CSharp_CFxView_EndTransaction(View *v) {
  if (v->tx > 0 && !--v->tx && v->tx_changed) { v->tx_changed = 0; view_changed(v); }
}
/* the view's plain modes */
#define VIEW_FLAG(GET, SET, key, d) PAIR_NUM(BOOL, CFxView_##GET, CFxView_##SET, key, d)
VIEW_FLAG(IsPanMode, SetPanMode, "PanMode", 0)
VIEW_FLAG(IsZoomMode, SetZoomMode, "ZoomMode", 0)
VIEW_FLAG(IsOrbitMode, SetOrbitMode, "OrbitMode", 0)
VIEW_FLAG(IsFieldAspectMaintained, SetFieldAspectMaintained, "FieldAspectMaintained", 1)
GET_NUM(BOOL, CFxView_IsDragging, "Dragging", 0)
static void view_drag(View *v, int on) { Var *d = slot(&v->bag, "Dragging", 'i', 0, NULL); set_num(&v->bag, d, on, on); }
API void CSharp_CFxView_EnterDragMode(View *v) { view_drag(v, 1); }
API void CSharp_CFxView_LeaveDragMode(View *v) { view_drag(v, 0); }
/* nothing is vectorized on the stand-in, so nothing was aborted */
API BOOL CSharp_CFxView_IsPreviousVectorizationAborted(View *v) { return 0; }
API BOOL CSharp_CFxView_IsRectangular(View *v) { return 1; }
/* a document's view is its window, of the current layout: the overall paper space view when that is a paper one */
API short CSharp_CFxView_GetCadWindowId(View *v) { return doc_window(v->doc->db); }
static int paper_current(Db *db) { Var *c = var_get(db, "CTAB"); return c && !ieq(c->s, "Model"); }
API BOOL CSharp_CFxView_IsOverall(View *v) { return paper_current(v->doc->db); }
SAME_AS(CFxView_IsPaperSpaceOverall, CFxView_IsOverall)
/* a document's view is no viewport entity: no id, number 0 */
API unsigned CSharp_CFxView_GetVpNum(View *v) { return 0; }
API void *CSharp_CFxView_viewportObjectId(View *v) { return NULL; }
/* a view is the document's own: deleting a wrapper's pointer leaves it */
API void CSharp_delete_CFxView(View *v) {}

/* screen points: the device's pixels (ints, floats or doubles), y growing downwards */
typedef struct { float x, y; } PointF;
API int CSharp_CFxView_PointToWCS__SWIG_0(View *v, int *dc, double *plane, double *wcs) {
  return view_to_wcs(v, dc[0], dc[1], plane, wcs);
}
API int CSharp_CFxView_PointToWCS__SWIG_1(View *v, PointF *p, double *plane, double *wcs) {
  return view_to_wcs(v, p->x, p->y, plane, wcs);
}
API int CSharp_CFxView_PointToWCSOnUCS__SWIG_1(View *v, double *p, double *wcs) { return view_to_wcs(v, p[0], p[1], NULL, wcs); }
SAME_AS(CFxView_PointToWCSOnUCS__SWIG_2, CFxView_PointToWCSOnUCS__SWIG_1)
API void CSharp_CFxView_PointToSCS__SWIG_1(View *v, double *wcs, int *p) { CSharp_CFxView_PointToSCS__SWIG_0(v, wcs, p); }
API void CSharp_CFxView_PointToSCS__SWIG_2(View *v, double *wcs, PointF *p) {
  double sc[2]; view_to_scs(v, wcs, sc); p->x = (float)sc[0]; p->y = (float)sc[1];
}
/* a screen point in view (eye) coordinates: the view's centre at the origin, drawing units */
static int view_point(View *v, double x, double y, double *e) {
  double s = view_scale(v); e[0] = (x - v->width_px / 2.0) * s; e[1] = (v->height_px / 2.0 - y) * s; return RTNORM;
}
API int CSharp_CFxView_PointToView__SWIG_0(View *v, int *dc, double *e) { return view_point(v, dc[0], dc[1], e); }
API int CSharp_CFxView_PointToView__SWIG_1(View *v, double *p, double *e) { return view_point(v, p[0], p[1], e); }
/* the view's rectangle on the device: lower left (0, height) and upper right (width, 0) */
API void CSharp_CFxView_screenRect__SWIG_0(View *v, int *ll, int *ur) {
  ll[0] = 0; ll[1] = v->height_px; ur[0] = v->width_px; ur[1] = 0;
}
API void CSharp_CFxView_screenRect__SWIG_1(View *v, double *ll, double *ur) {
  ll[0] = 0; ll[1] = v->height_px; ur[0] = v->width_px; ur[1] = 0;
}
/* copies the caller owns */
static double *copy_of(const double *p, int n) { return memcpy(malloc(n * sizeof(double)), p, n * sizeof(double)); }
API double *CSharp_CFxView_visibleScreenRect(View *v) {
  DrawInfo d; return copy_of(CSharp_CFxViewDrawInfo_GetVisibleScreenRect(view_info(v, &d)), 4);
}
API double *CSharp_CFxView_visibleScreenRectInViewCoordinates(View *v) {
  DrawInfo d; return copy_of(CSharp_CFxViewDrawInfo_GetVisibleScreenRectInViewCoordinates(view_info(v, &d)), 4);
}
API double *CSharp_CFxView_viewDir(View *v) { DrawInfo d; return copy_of(CSharp_CFxViewDrawInfo_GetViewDir(view_info(v, &d)), 3); }
API double CSharp_CFxView_focalLength(View *v) { DrawInfo d; return CSharp_CFxViewDrawInfo_GetFocalLength(view_info(v, &d)); }
/* matrices: world to eye, its inverse (a rotation and a move), eye to the device's pixels */
static void m4_invert_rigid(const double *m, double *r) {
  memset(r, 0, 16 * sizeof(double)); r[15] = 1;
  for (int i = 0; i < 3; i++) for (int j = 0; j < 3; j++) r[4 * i + j] = m[4 * j + i];
  for (int i = 0; i < 3; i++) r[4 * i + 3] = -(r[4 * i] * m[3] + r[4 * i + 1] * m[7] + r[4 * i + 2] * m[11]);
}
API double *CSharp_CFxView_getWorldToEyeTransform(View *v) {
  DrawInfo d; return di_matrix(view_info(v, &d), MX_WORLD_TO_EYE, 0, 0);
}
API double *CSharp_CFxView_getEyeToWorldTransform(View *v) {
  double *w2e = CSharp_CFxView_getWorldToEyeTransform(v), *r = malloc(16 * sizeof(double));
  m4_invert_rigid(w2e, r); free(w2e); return r;
}
API double *CSharp_CFxView_getEyeToScreenMatrix(View *v) {
  DrawInfo d; return copy_of(CSharp_CFxViewDrawInfo_GetEyeToOutput(view_info(v, &d)), 16);
}
/* square pixels: no correction */
API double *CSharp_CFxView_GetCorrectionScreenMatrix(View *v) { return identity(); }
/* a viewport entity's view: world to its eye; anything else has none (the identity) */
API double *CSharp_CFxView_WorldToView(intptr_t *id) {
  DrawInfo d; memset(&d, 0, sizeof d);
  if (!CSharp_CFxViewDrawInfo_InitializeFromDbViewport(&d, id, 0, 0, 0)) return identity();
  return di_matrix(&d, MX_WORLD_TO_EYE, 0, 0);
}
/* A viewport entity's eye to paper space: scaled by its paper height (41) over the height it shows (45), moved to its
   centre on the paper (10); back again for the inverse. A document's view is no viewport: the identity. */
static double *eye_paper(intptr_t *id, int to_eye) {
  Ent *e = viewport_ent(id);
  double *m = identity(), c[3], vh = e ? ent_real(e, 45) : 0, ph = e ? ent_real(e, 41) : 0;
  if (!e || vh <= 0 || ph <= 0) return m;
  ent_pt(e, 10, c);
  double k = to_eye ? vh / ph : ph / vh;
  for (int i = 0; i < 3; i++) { m[5 * i] = k; m[4 * i + 3] = to_eye ? -c[i] * k : c[i]; }
  return m;
}
API double *CSharp_CFxView_EyeToPaperSpace__SWIG_0(View *v) { return identity(); }
SAME_AS(CFxView_PaperSpaceToEye__SWIG_0, CFxView_EyeToPaperSpace__SWIG_0)
API double *CSharp_CFxView_EyeToPaperSpace__SWIG_1(intptr_t *id) { return eye_paper(id, 0); }
API double *CSharp_CFxView_PaperSpaceToEye__SWIG_1(intptr_t *id) { return eye_paper(id, 1); }
/* a curve drawn on the view may deviate by one pixel, in drawing units */
API double CSharp_CFxView_GetDeviation(View *v, int type, double *pt) { return view_scale(v); }

API double *CSharp_CFxView_GetRealExtents__SWIG_0(View *v, BOOL abort) {
  double *e = malloc(6 * sizeof(double)); drawing_extents(v->doc->db, e); return e;
}
API double *CSharp_CFxView_GetRealExtents__SWIG_1(View *v) { return CSharp_CFxView_GetRealExtents__SWIG_0(v, 0); }
API BOOL CSharp_CFxView_GetGeomExtents__SWIG_0(View *v, double *b, BOOL abort) {
  double e[6]; int any = drawing_extents(v->doc->db, e);
  if (b) memcpy(b, e, sizeof e);
  return any;
}
API BOOL CSharp_CFxView_GetGeomExtents__SWIG_1(View *v, double *b) { return CSharp_CFxView_GetGeomExtents__SWIG_0(v, b, 0); }
/* the part of the world the view shows, at its elevation: as a box, and as the corners of its region */
static void view_corners(View *v, double *lo, double *hi) {
  double hw = CSharp_CFxView_visibleWidth(v) / 2, hh = v->height / 2;
  lo[0] = v->cx - hw; lo[1] = v->cy - hh; hi[0] = v->cx + hw; hi[1] = v->cy + hh; lo[2] = hi[2] = v->elevation;
}
API BOOL CSharp_CFxView_ViewExtentsWCS(View *v, double *b) {
  if (!b) { raise_arg(E_ARGNULL, "no extents", "extents"); return 0; }
  view_corners(v, b, b + 3); return 1;
}
API OdArr *CSharp_CFxView_GetViewportInternalRegionWCS(View *v) {
  double lo[3], hi[3]; view_corners(v, lo, hi); odarr_clear(&v->region);
  double c[4][3] = {{lo[0], lo[1], lo[2]}, {hi[0], lo[1], lo[2]}, {hi[0], hi[1], lo[2]}, {lo[0], hi[1], lo[2]}};
  for (int i = 0; i < 4; i++) memcpy(odarr_add(&v->region, sizeof c[i]), c[i], sizeof c[i]);
  return &v->region;
}
SAME_AS(CFxView_GetViewportExternalRegionWCS, CFxView_GetViewportInternalRegionWCS)
/* zooming to extents: their centre in the middle, their width and depth in view; false for none or empty ones */
API BOOL CSharp_CFxView_ZoomExtentsWCS(View *v, double *b) {
  if (!b || b[3] < b[0] || b[4] < b[1]) return 0;
  double c[2] = {(b[0] + b[3]) / 2, (b[1] + b[4]) / 2};
  view_show(v, c, fmax(b[4] - b[1], (b[3] - b[0]) * v->height_px / v->width_px));
  return 1;
}
/* the settings before the last change: lent (none before any change); going back to them keeps the current ones as
   the previous */
API Snap *CSharp_CFxView_GetPreviousViewSettings(View *v) { return v->prev; }
API BOOL CSharp_CFxView_SetPreviousData(View *v) {
  if (!v->prev) return 0;
  Snap s = *v->prev; view_show(v, s.target, s.fh); return 1;
}
/* the drawables a view shows: the drawing's entities */
API unsigned CSharp_CFxView_numDrawables(View *v) { return (unsigned)v->doc->db->ents.n; }
API void *CSharp_CFxView_drawableAt(View *v, unsigned i) {
  Vec *e = &v->doc->db->ents; return i < (unsigned)e->n ? e->a[i] : NULL;
}

/* ---- viewport snapshots -------------------------------------------------------------------------------------- */
API Snap *CSharp_new_CFxViewportSnapShot(void) {
  Snap *s = zalloc(sizeof(Snap)); s->up[1] = s->eye[2] = s->focal = 1;
  s->w2e[0] = s->w2e[5] = s->w2e[10] = s->w2e[15] = 1; return s;
}
API void CSharp_delete_CFxViewportSnapShot(Snap *s) { free(s); }
API BOOL CSharp_CFxViewportSnapShot_InitializeFromView(Snap *s, View *v) { if (!v) return 0; snap_from_view(s, v); return 1; }
API BOOL CSharp_CFxViewportSnapShot_InitializeFromViewInfo(Snap *s, DrawInfo *d) { if (!d) return 0; snap_from_info(s, d); return 1; }
API void CSharp_CFxViewportSnapShot_ApplyToView(Snap *s, View *v) {
  if (!v) { fail(E_NULLREF, "no view"); return; }
  view_show(v, s->target, s->fh);
}
#define SNAP_GET(T, N, expr) API T CSharp_CFxViewportSnapShot_##N(Snap *s) { return expr; }
SNAP_GET(double *, GetPosition, s->position) SNAP_GET(double *, GetTarget, s->target)
SNAP_GET(double *, GetEyeVector, s->eye) SNAP_GET(double *, GetUpVector, s->up)
SNAP_GET(double, GetFieldWidth, s->fw) SNAP_GET(double, GetFieldHeight, s->fh)
SNAP_GET(double, GetPixelWidth, s->pw) SNAP_GET(double, GetPixelHeight, s->ph)
SNAP_GET(double, GetFocalLength, s->focal) SNAP_GET(double *, GetWorldToEyeMatrix, s->w2e)
SNAP_GET(double *, GetVisibleRect, s->visible)
/* pixels a unit square covers at a point, the field filling w x h pixels; in perspective, nearer is larger */
API double *CSharp_CFxViewportSnapShot_GetNumPixelsInUnitSquare(Snap *s, double w, double h, double *pt, BOOL persp) {
  double *r = malloc(2 * sizeof(double)), k = 1, e[3];
  memcpy(e, s->eye, sizeof e);
  if (persp && pt && v3_unit(e)) {
    double dist = 0; for (int i = 0; i < 3; i++) dist += (s->position[i] - pt[i]) * e[i];
    if (dist > 1e-12) k = s->focal / dist;
  }
  r[0] = s->fw > 0 ? w / s->fw * k : 0; r[1] = s->fh > 0 ? h / s->fh * k : 0;
  return r;
}
#define kMAX_VALID_DEPTH_RANGE 1.0e10
API double CSharp_kMAX_VALID_DEPTH_RANGE_get(void) { return kMAX_VALID_DEPTH_RANGE; }
/* a view shows a finite, non-empty field on some pixels; a viewport entity shows a height (45) */
API BOOL CSharp_CFxViewportSnapShot_IsViewSettingsValid__SWIG_0(View *v) {
  return v && v->height > 0 && isfinite(v->height) && isfinite(v->cx) && isfinite(v->cy) && v->width_px > 0 &&
         v->height_px > 0;
}
API BOOL CSharp_CFxViewportSnapShot_IsViewSettingsValid__SWIG_1(Ent *e) {
  return e && ieq(e->type, "VIEWPORT") && ent_real(e, 45) > 0 && isfinite(ent_real(e, 45));
}
/* extents are valid when each side is finite, not negative and within the valid depth range */
API BOOL CSharp_CFxViewportSnapShot_IsViewExtentsValid(double *e) {
  for (int k = 0; e && k < 3; k++) if (!(e[3 + k] >= e[k]) || !(e[3 + k] - e[k] <= kMAX_VALID_DEPTH_RANGE)) return 0;
  return e != NULL;
}

/* ---- view draw info: the five fields left ---------------------------------------------------------------------- */
GET_NUM(int, CFxViewDrawInfo_GetDebugMode, "DebugMode", 0)
GET_NUM(BOOL, CFxViewDrawInfo_IsRapidMode, "RapidMode", 0)
SET_NUM(double, CFxViewDrawInfo_SetScalePixelSize, "ScalePixelSize", 1)
/* no visual style objects: the 2D wireframe of the stand-in has none */
API void *CSharp_CFxViewDrawInfo_GetVisualStyle(DrawInfo *d) { return NULL; }
/* a drawing of a view before its device's first update is the initial one */
API BOOL CSharp_CFxViewDrawInfo_IsInitialUpdate(DrawInfo *d) { return !d->view || !d->view->doc->dev.updated; }

/* ---- devices ----------------------------------------------------------------------------------------------------- */
/* A draw context draws one view with a draw info: its own (from the device's view) or the one an update gives.
   Nothing is drawn on the stand-in: drawing, clearing and clipping do nothing. */
typedef struct { Device *dev; DrawInfo *own, *info; int engine, mode; } DrawCtx;
API DrawCtx *CSharp_CFxVectorizeDevice_CreateDrawContext(Device *d, int engine, int mode) {
  DrawCtx *c = zalloc(sizeof(DrawCtx)); c->dev = d; c->engine = engine; c->mode = mode;
  c->own = c->info = CSharp_new_CFxViewDrawInfo(); CSharp_CFxViewDrawInfo_InitializeFromFxView(c->own, d->view);
  vec_add(&d->contexts, c); slot(&d->bag, "RenderEngine", 'i', 0, NULL)->i = engine; return c;
}
API void CSharp_delete_CFxViewDrawContext(DrawCtx *c) {
  if (!c) return;
  vec_remove(&c->dev->contexts, c); CSharp_delete_CFxViewDrawInfo(c->own); free(c);
}
API void CSharp_CFxVectorizeDevice_DestroyDrawContext(Device *d, DrawCtx *c) { CSharp_delete_CFxViewDrawContext(c); }
API int CSharp_CFxVectorizeDevice_GetCurrentRenderEngine(Device *d) { return (int)slot(&d->bag, "RenderEngine", 'i', 0, NULL)->i; }
API DrawInfo *CSharp_CFxViewDrawContext_GetViewDrawInfo__SWIG_0(DrawCtx *c) { return c->info; }
/* before an update the draw info is made from the view (the device's own without one) */
API void CSharp_CFxViewDrawContext_AdjustBeforeUpdate(DrawCtx *c, Device *d, DrawInfo *di, View *v) {
  if (!di) { raise_arg(E_ARGNULL, "no draw info", "rDrawInfo"); return; }
  CSharp_CFxViewDrawInfo_InitializeFromFxView(di, v ? v : (d ? d : c->dev)->view);
}
API void CSharp_CFxVectorizeDevice_AdjustBeforeUpdate(Device *d, DrawCtx *c, DrawInfo *di, View *v) {
  if (!c) { fail(E_NULLREF, "no draw context"); return; }
  CSharp_CFxViewDrawContext_AdjustBeforeUpdate(c, d, di, v);
}
/* an update of the context's drawing: its device's reactors are told of its start and end */
enum { DEV_REDRAW = 4, DEV_REGEN = 6, DEV_UPDATE = 8 };
API void CSharp_CFxViewDrawContext_BeginUpdate(DrawCtx *c, DrawInfo *di) {
  c->info = di ? di : c->own; device_tell(c->dev, DEV_UPDATE);
}
API void CSharp_CFxViewDrawContext_EndUpdate(DrawCtx *c) { device_tell(c->dev, DEV_UPDATE + 1); }
API void CSharp_CFxViewDrawContext_ClearBackground(DrawCtx *c, unsigned color) {}
API void CSharp_CFxViewDrawContext_DrawObject(DrawCtx *c, void *drawable) {}
API void CSharp_CFxViewDrawContext_SetClipPath(DrawCtx *c, void *clip) {}
API void *CSharp_CFxViewDrawContext_GetGiGeometry(DrawCtx *c) { return NULL; }

/* resizing the device keeps the view's centre and scale (more pixels show more of the drawing); the reactors are
   told of the update, and of the new size when it changed */
API void CSharp_CFxVectorizeDevice_Update(Device *d, double w, double h, BOOL attach) {
  View *v = d->view; double s = view_scale(v); int resized = (int)w != v->width_px || (int)h != v->height_px;
  device_tell(d, DEV_UPDATE);
  v->width_px = (int)w; v->height_px = (int)h; v->height = s * h; d->updated = 1;
  if (resized) EACH(d->reactors, DEV_SIZECHANGED, V_II, (int)w, (int)h);
  device_tell(d, DEV_UPDATE + 1);
}
API BOOL CSharp_CFxVectorizeDevice_IsInitialUpdate(Device *d) { return !d->updated; }
API void CSharp_CFxVectorizeDevice_AddDeviceReactor(Device *d, Director *r) { reactor_add(&d->reactors, r); }
API void CSharp_CFxVectorizeDevice_RemoveDeviceReactor(Device *d, Director *r) { vec_remove(&d->reactors, r); }
API void *CSharp_CFxVectorizeDevice_GetFxDatabase__SWIG_0(Device *d) { return d->view->doc->db; }
API View *CSharp_CFxVectorizeDevice_GetActiveFxView__SWIG_0(Device *d) { return d->view; }
API View *CSharp_CFxVectorizeDevice_GetFxViewByCadWindowId(Device *d, short n) {
  return CSharp_CFxView_GetCadWindowId(d->view) == n ? d->view : NULL;
}
API View *CSharp_CFxVectorizeDevice_GetPaperSpaceOverallView(Device *d) {
  return paper_current(d->view->doc->db) ? d->view : NULL;
}
/* the view under a device point: the device's view covers its pixels */
API View *CSharp_CFxVectorizeDevice_HitTest(Device *d, int *p) {
  View *v = d->view;
  return p && p[0] >= 0 && p[1] >= 0 && p[0] < v->width_px && p[1] < v->height_px ? v : NULL;
}
/* the layout shown: the one initialized (one of the drawing's two), else the current one; a copy the caller owns */
API BOOL CSharp_CFxVectorizeDevice_InitializeLayout(Device *d, intptr_t *id) {
  for (int i = 0; id && i < 2; i++)
    if (id[0] == layout_ids[i][0]) { slot(&d->bag, "Layout", 'i', 0, NULL)->i = i + 1; return 1; }
  return 0;
}
API void CSharp_CFxVectorizeDevice_DestroyLayout(Device *d) { slot(&d->bag, "Layout", 'i', 0, NULL)->i = 0; }
API intptr_t *CSharp_CFxVectorizeDevice_GetLayoutId(Device *d) {
  int l = (int)slot(&d->bag, "Layout", 'i', 0, NULL)->i;
  intptr_t *r = malloc(sizeof(intptr_t)); r[0] = layout_ids[l ? l - 1 : paper_current(d->view->doc->db)][0]; return r;
}
/* colours: the background set (the profile's model space background until one is), the foreground contrasting
   with it, the palette set (256 COLORREFs; none before) */
API unsigned CSharp_CFxVectorizeDevice_GetBackground(Device *d) {
  Var *b = bag_find(&d->bag, "Background"); return b ? (unsigned)b->i : CSharp_CFxViewDrawInfo_GetBackground(NULL);
}
API unsigned CSharp_CFxVectorizeDevice_GetForeground(Device *d) { return foreground_on(CSharp_CFxVectorizeDevice_GetBackground(d)); }
API void CSharp_CFxVectorizeDevice_SetBackground__SWIG_1(Device *d, unsigned c, BOOL plot_palette) {
  slot(&d->bag, "Background", 'i', 0, NULL)->i = c; slot(&d->bag, "UsePlotPalette", 'i', 0, NULL)->i = plot_palette;
}
API void CSharp_CFxVectorizeDevice_SetBackground__SWIG_0(Device *d, unsigned c) {
  CSharp_CFxVectorizeDevice_SetBackground__SWIG_1(d, c, 0);
}
SAME_AS(CFxDisplayDevice_GetEffectiveBackgroundColor, CFxVectorizeDevice_GetBackground)
API void CSharp_CFxVectorizeDevice_SetPalette(Device *d, const unsigned *p) {
  d->palette_set = p != NULL; if (p) memcpy(d->palette, p, sizeof d->palette);
}
API unsigned *CSharp_CFxVectorizeDevice_GetPalette(Device *d) { return d->palette_set ? d->palette : NULL; }
/* the plot area (a device rectangle): false until one is set; a null one clears it */
API void CSharp_CFxVectorizeDevice_SetPlotArea(Device *d, const double *r) {
  d->plot_set = r != NULL; if (r) memcpy(d->plot, r, sizeof d->plot);
}
API BOOL CSharp_CFxVectorizeDevice_GetPlotArea__SWIG_0(Device *d, double *out) {
  if (d->plot_set && out) memcpy(out, d->plot, sizeof d->plot);
  return d->plot_set;
}
API BOOL CSharp_CFxVectorizeDevice_GetPlotArea__SWIG_1(Device *d) { return d->plot_set; }
#define DEVICE_FLAG(GET, SET, key) PAIR_NUM(BOOL, GET, SET, key, 0)
DEVICE_FLAG(CFxVectorizeDevice_IsRegeneration, CFxVectorizeDevice_SetRegeneration, "Regeneration")
DEVICE_FLAG(CFxVectorizeDevice_UsePlotTransparency, CFxVectorizeDevice_SetUsePlotTransparency, "PlotTransparency")
DEVICE_FLAG(CFxDisplayDevice_IsSceneUpdatingActive, CFxDisplayDevice_SetSceneUpdatingActive, "SceneUpdating")
/* a standard screen of 96 pixels an inch */
API double CSharp_CFxVectorizeDevice_GetPixelPerMM(Device *d) { return 96 / 25.4; }
/* the standard lineweights (hundredths of a millimetre) in pixels, at scale pixels a millimetre, into the caller's
   OdArray of bytes */
API void CSharp_CFxVectorizeDevice_GetModelLineWeights(OdArr *a, double scale) {
  static const int lw[] = {0, 5, 9, 13, 15, 18, 20, 25, 30, 35, 40, 50, 53, 60, 70, 80, 90, 100, 106, 120, 140, 158, 200, 211};
  if (!a) { raise_arg(E_ARGNULL, "no lineweight array", "lweights"); return; }
  odarr_clear(a);
  for (size_t i = 0; i < sizeof lw / sizeof lw[0]; i++)
    *(unsigned char *)odarr_add(a, 1) = (unsigned char)fmin(255, fmax(0, lround(lw[i] / 100.0 * scale)));
}
/* a device is its document's own: deleting a wrapper's pointer leaves it */
API void CSharp_delete_CFxVectorizeDevice(Device *d) {}
SAME_AS(delete_CFxDisplayDevice, delete_CFxVectorizeDevice)
/* geometry is regenerated on each regen: nothing is kept to invalidate; no memory to shrink */
API void CSharp_CFxVectorizeDevice_InvalidateGeometry(Device *d) {}
API void CSharp_CFxDisplayDevice_InvalidateAllViewports(Device *d) {}
API void CSharp_CFxDisplayDevice_ShrinkMemory(Device *d) {}

/* the display device: its document, the maximized view, draw hooks called with the view on each redraw; redraws
   and regens tell the reactors; no display context, and a slide image is not shown without a screen */
typedef void (*DrawHook)(View *);
API void *CSharp_CFxDisplayDevice_GetFxDocument(Device *d) { return d->view->doc; }
API View *CSharp_CFxDisplayDevice_GetMaximizedView(Device *d) { return d->maximized; }
API void CSharp_CFxDisplayDevice_SetMaximizedView(Device *d, View *v) { d->maximized = v; }
API void CSharp_CFxDisplayDevice_AddDrawHook(Device *d, DrawHook h) { if (h) vec_add(&d->hooks, (void *)h); }
API void CSharp_CFxDisplayDevice_RemoveDrawHook(Device *d, DrawHook h) { vec_remove(&d->hooks, (void *)h); }
API void CSharp_CFxDisplayDevice_Redraw(Device *d) {
  device_tell(d, DEV_REDRAW);
  for (int i = 0; i < d->hooks.n; i++) ((DrawHook)d->hooks.a[i])(d->view);
  device_tell(d, DEV_REDRAW + 1);
}
API void CSharp_CFxDisplayDevice_Regen(Device *d, View *v) { device_tell(d, DEV_REGEN); device_tell(d, DEV_REGEN + 1); }
API void CSharp_CFxDisplayDevice_SetSlideImage(Device *d, void *image, View *v) {}
API void *CSharp_CFxDisplayDevice_GetDisplayContext(Device *d) { return NULL; }

/* ---- previews, pictures, cursors, device points ------------------------------------------------------------------ */
/* No bitmaps without a screen: a preview bitmap never holds one, and its drawing and handles are empty. */
typedef struct { int has; } Preview;
API Preview *CSharp_CFxPreviewBitmap_Create(void) { return zalloc(sizeof(Preview)); }
API void CSharp_delete_CFxPreviewBitmap(Preview *p) { free(p); }
API BOOL CSharp_CFxPreviewBitmap_HasPreview(Preview *p) { return p->has; }
API void CSharp_CFxPreviewBitmap_Clear(Preview *p) { p->has = 0; }
API BOOL CSharp_CFxPreviewBitmap_Read__SWIG_0(Preview *p, Str *file) { p->has = 0; return 0; }
API BOOL CSharp_CFxPreviewBitmap_Read__SWIG_1(Preview *p, void *stream) { p->has = 0; return 0; }
API void CSharp_CFxPreviewBitmap_DrawToHDC(Preview *p, void *dc, int x, int y, int w, int h) {}
API void CSharp_CFxPreviewBitmap_DrawNoPreview(void *dc, void *rect, void *bg) {}
API void CSharp_CFxPreviewBitmap_GetBitmapAndPalette(Preview *p, void **bitmap, void **palette) {
  if (bitmap) *bitmap = NULL;
  if (palette) *palette = NULL;
}
typedef struct { int has; } Picture;
API void CSharp_CFxPicture_Clear(Picture *p) { p->has = 0; }
API void CSharp_delete_CFxPicture(Picture *p) { free(p); }
/* plain structs: their fields kept */
typedef struct { double cursorpnt1[3], cursorpnt2[3]; short cursorstyle; } cursordef;
typedef struct { int x, y; } DEVPOINT;
#define PLAIN_NEW(S) API S *CSharp_new_##S(void) { return zalloc(sizeof(S)); } API void CSharp_delete_##S(S *s) { free(s); }
#define FIELD(S, T, f) API T CSharp_##S##_##f##_get(S *s) { return s->f; } API void CSharp_##S##_##f##_set(S *s, T v) { s->f = v; }
#define FIELD_PT(S, f) \
  API double *CSharp_##S##_##f##_get(S *s) { return s->f; } \
  API void CSharp_##S##_##f##_set(S *s, const double *v) { if (v) memcpy(s->f, v, sizeof s->f); }
PLAIN_NEW(cursordef) FIELD_PT(cursordef, cursorpnt1) FIELD_PT(cursordef, cursorpnt2) FIELD(cursordef, short, cursorstyle)
PLAIN_NEW(DEVPOINT) FIELD(DEVPOINT, int, x) FIELD(DEVPOINT, int, y)

/* the main frame's toolbars */
API void *CSharp_fxToolBars(void) { host(); return CSharp_CFxMainFrame_GetToolBars(&mainframe); }

/* a layout's paper: the corners of the drawing's paper limits (PLIMMIN, PLIMMAX); the printable area within the
   margins is the whole paper, as no printer takes a margin */
API void CSharp_GetPaperProperties(void *layout, OdArr *points, OdArr *margins) {
  Db *db = ((Doc *)CSharp_ACTIVE_DOCUMENT())->db;
  const double *lo = var_get(db, "PLIMMIN")->p, *hi = var_get(db, "PLIMMAX")->p;
  double c[4][3] = {{lo[0], lo[1], 0}, {hi[0], lo[1], 0}, {hi[0], hi[1], 0}, {lo[0], hi[1], 0}};
  OdArr *out[2] = {points, margins};
  for (int k = 0; k < 2; k++) if (out[k]) {
    odarr_clear(out[k]);
    for (int i = 0; i < 4; i++) memcpy(odarr_add(out[k], sizeof c[i]), c[i], sizeof c[i]);
  }
}

/* ---- flat shots: entities projected onto the plane through the target, facing the eye -------------------------- */
/* A shot's result is one IHLData an entity: a copy of it with its points projected (along the view, or through the
   eye in perspective), its flags (0: visible) and its original, the entity itself (whole: no subentity). The
   output holds shared pointers (the object and its reference count). */
typedef struct { void *p; int *refs; } SharedPtr;
typedef struct { Ent *ent; } HLOriginal;
typedef struct { Ent *ent; int flags; OdArr originals; } HLData;
static SharedPtr shared(void *p) { SharedPtr s = {p, malloc(sizeof(int))}; *s.refs = 1; return s; }
API Ent *CSharp_IHLData_GetEntity(HLData *h) { return h->ent; }
API int CSharp_IHLData_GetFlags(HLData *h) { return h->flags; }
API OdArr *CSharp_IHLData_GetOriginalEntities(HLData *h) { return &h->originals; }
API Ent *CSharp_IHLData_IHLOriginal_GetEntity(HLOriginal *o) { return o->ent; }
API void *CSharp_IHLData_IHLOriginal_GetSubEntity(HLOriginal *o) { return zalloc(16); }
API void CSharp_delete_IHLData_IHLOriginal(HLOriginal *o) { free(o); }
API void CSharp_delete_IHLData(HLData *h) {
  for (int i = 0; i < odarr_len(&h->originals); i++) {
    SharedPtr *s = (SharedPtr *)h->originals.data + i; free(s->p); free(s->refs);
  }
  odarr_free(&h->originals); rb_free(h->ent->data); free(h->ent); free(h);
}
API int CSharp_FlatShotHL(OdArr *in, double *eye, double *target, BOOL persp, OdArr *out) {
  double n[3];
  if (!in || !eye || !target || !out) return 3;  /* eInvalidInput */
  for (int k = 0; k < 3; k++) n[k] = eye[k] - target[k];
  if (!v3_unit(n)) return 3;
  for (int i = 0; i < odarr_len(in); i++) {
    Ent *e = ((Ent **)in->data)[i];
    if (!e) continue;
    HLData *h = zalloc(sizeof(HLData)); h->ent = malloc(sizeof(Ent)); *h->ent = *e; h->ent->data = rb_copy(e->data);
    for (Rb *r = h->ent->data; r; r = r->rbnext) {
      if (r->restype < 10 || r->restype > 18) continue;
      double *p = r->resval.rpoint, d[3], dn = 0, tn = 0;
      for (int k = 0; k < 3; k++) { d[k] = p[k] - eye[k]; dn += d[k] * n[k]; tn += (target[k] - eye[k]) * n[k]; }
      if (persp && fabs(dn) > 1e-12) for (int k = 0; k < 3; k++) p[k] = eye[k] + d[k] * tn / dn;
      else {
        double off = 0; for (int k = 0; k < 3; k++) off += (p[k] - target[k]) * n[k];
        for (int k = 0; k < 3; k++) p[k] -= off * n[k];
      }
    }
    HLOriginal *o = zalloc(sizeof(HLOriginal)); o->ent = e;
    *(SharedPtr *)odarr_add(&h->originals, sizeof(SharedPtr)) = shared(o);
    *(SharedPtr *)odarr_add(out, sizeof(SharedPtr)) = shared(h);
  }
  return 0;
}
