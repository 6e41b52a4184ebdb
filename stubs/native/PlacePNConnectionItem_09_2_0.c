/*
 * Stand-in for the native module PlacePNConnectionItem_09_2_0 behind 006's SWIG wrapper: the CAD host's API as
 * the wrapper reaches it (a plain stand-in host, not the real program). It exports the CSharp_* entry points that
 * 006's jobs reach, registers the SWIG exception and string callbacks the wrapper hands it, and does the work on
 * its own state: strings, preferences and settings (one typed value store for every family of Get/Set pairs),
 * profiles and support paths, documents and their databases (header variables, entities, layers, save/load, undo
 * history), the C API with its dialogs, units, a scripted user-input queue with input points and trackers,
 * selection sets, the curve protocol on lines and circles, UI items, views, draw info and devices, and reactors
 * that call back into C# subclasses through the director callbacks. The licence queries report no licence,
 * always. Strings are UTF-8 inside; the wide (W) and director strings are UTF-16.
 */
#include <ctype.h>
#include <limits.h>
#include <math.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define API __attribute__((visibility("default")))
typedef int BOOL;  /* a C# bool crosses as a 4-byte value */

/* ---- SWIG callbacks ------------------------------------------------------------------------------------- */
typedef void (*ExcCb)(const char *);
typedef void (*ExcArgCb)(const char *, const char *);
typedef char *(*StrCb)(const char *);
static ExcCb exc_cb[11];
static ExcArgCb exc_arg_cb[3];
static StrCb str_cb;
enum { E_APPLICATION, E_ARITHMETIC, E_DIVIDEBYZERO, E_INDEX, E_INVALIDCAST, E_INVALIDOP, E_IO, E_NULLREF, E_OOM, E_OVERFLOW, E_SYSTEM };
enum { E_ARG, E_ARGNULL, E_ARGRANGE };

API void SWIGRegisterExceptionCallbacks_PlacePNConnectionItem(ExcCb a, ExcCb b, ExcCb c, ExcCb d, ExcCb e, ExcCb f,
    ExcCb g, ExcCb h, ExcCb i, ExcCb j, ExcCb k) {
  ExcCb all[11] = {a, b, c, d, e, f, g, h, i, j, k};
  memcpy(exc_cb, all, sizeof all);
}
API void SWIGRegisterExceptionArgumentCallbacks_PlacePNConnectionItem(ExcArgCb a, ExcArgCb b, ExcArgCb c) {
  exc_arg_cb[0] = a; exc_arg_cb[1] = b; exc_arg_cb[2] = c;
}
API void SWIGRegisterStringCallback_PlacePNConnectionItem(StrCb cb) { str_cb = cb; }

static void fail(int kind, const char *msg) { exc_cb[kind](msg); }
static void raise_arg(int kind, const char *msg, const char *param) { exc_arg_cb[kind](msg, param); }
/* A string returned to C# goes through the registered callback, which hands back memory the marshaller frees. */
static char *ret_str(const char *s) { return str_cb(s ? s : ""); }

/* ---- helpers -------------------------------------------------------------------------------------------- */
static char *dup(const char *s) { s = s ? s : ""; char *r = malloc(strlen(s) + 1); strcpy(r, s); return r; }
static void *zalloc(size_t n) { return calloc(1, n); }
static int ieq(const char *a, const char *b) { return strcasecmp(a ? a : "", b ? b : "") == 0; }

typedef struct { void **a; int n, cap; } Vec;
static void vec_add(Vec *v, void *p) {
  if (v->n == v->cap) { v->cap = v->cap ? 2 * v->cap : 8; v->a = realloc(v->a, v->cap * sizeof(void *)); }
  v->a[v->n++] = p;
}
static int vec_find(Vec *v, void *p) { for (int i = 0; i < v->n; i++) if (v->a[i] == p) return i; return -1; }
static void vec_del(Vec *v, int i) { memmove(v->a + i, v->a + i + 1, (v->n - i - 1) * sizeof(void *)); v->n--; }
static void vec_remove(Vec *v, void *p) { int i = vec_find(v, p); if (i >= 0) vec_del(v, i); }

/* An OdArray as the SDK lays it out: the array is a pointer to its elements, which a 16-byte header precedes
   (reference count, grow-by, allocated and used length); a new array has room for four. */
typedef struct { int refs, grow, alloc, len; } OdArrHdr;
typedef struct { void *data; } OdArr;
static int odarr_len(OdArr *a) { return a->data ? ((OdArrHdr *)a->data - 1)->len : 0; }
static void odarr_room(OdArr *a, size_t size) {  /* room for one more element */
  OdArrHdr *h = a->data ? (OdArrHdr *)a->data - 1 : NULL;
  if (h && h->len < h->alloc) return;
  int cap = h ? 2 * h->alloc : 4; OdArrHdr *n = realloc(h, sizeof(OdArrHdr) + cap * size);
  if (!h) *n = (OdArrHdr){1, -100, 0, 0};
  n->alloc = cap; a->data = n + 1;
}
static void *odarr_add(OdArr *a, size_t size) {
  odarr_room(a, size); return (char *)a->data + size * ((OdArrHdr *)a->data - 1)->len++;
}
static void odarr_clear(OdArr *a) { if (a->data) ((OdArrHdr *)a->data - 1)->len = 0; }
static void odarr_free(OdArr *a) { if (a->data) free((OdArrHdr *)a->data - 1); a->data = NULL; }

/* UTF-8 <-> UTF-16 for the wide entry points and the director strings. */
static uint16_t *to16(const char *s) {
  size_t n = strlen(s), k = 0; uint16_t *w = malloc((n + 1) * sizeof(uint16_t));
  for (const unsigned char *p = (const unsigned char *)s; *p;) {
    unsigned c = *p++;
    if (c >= 0xE0 && p[0] && p[1]) { c = ((c & 0x0F) << 12) | ((p[0] & 0x3F) << 6) | (p[1] & 0x3F); p += 2; }
    else if (c >= 0xC0 && p[0]) { c = ((c & 0x1F) << 6) | (p[0] & 0x3F); p++; }
    w[k++] = (uint16_t)c;
  }
  w[k] = 0; return w;
}
static char *from16(const uint16_t *w) {
  size_t n = 0; while (w && w[n]) n++;
  char *s = malloc(3 * n + 1), *o = s;
  for (size_t i = 0; i < n; i++) {
    unsigned c = w[i];
    if (c < 0x80) *o++ = (char)c;
    else if (c < 0x800) { *o++ = (char)(0xC0 | (c >> 6)); *o++ = (char)(0x80 | (c & 0x3F)); }
    else { *o++ = (char)(0xE0 | (c >> 12)); *o++ = (char)(0x80 | ((c >> 6) & 0x3F)); *o++ = (char)(0x80 | (c & 0x3F)); }
  }
  *o = 0; return s;
}
/* a wide string converted for an A body, from a ring of eight (no body uses its strings after eight more
   conversions) */
static const char *u8(const uint16_t *w) {
  static char *ring[8]; static int at;
  at = (at + 1) % 8; free(ring[at]); return ring[at] = from16(w);
}

/* ---- CFxString, CFxStringArray, CFxKeywordArray ------------------------------------------------------- */
typedef struct { char *s; } Str;
static Str *str_new(const char *s) { Str *r = zalloc(sizeof(Str)); r->s = dup(s); return r; }
static void str_set(Str *t, const char *s) { char *n = dup(s); free(t->s); t->s = n; }
static const char *S(void *p) { return p ? ((Str *)p)->s : ""; }
/* positions and lengths count characters, not the UTF-8 bytes that hold them: the characters in the first bytes
   of s, and the bytes that its first chars characters take */
static int u8_chars(const char *s, size_t bytes) {
  int n = 0;
  for (size_t i = 0; i < bytes && s[i]; i++) n += ((unsigned char)s[i] & 0xC0) != 0x80;
  return n;
}
static size_t u8_bytes(const char *s, int chars) {
  size_t i = 0;
  for (; s[i] && chars > 0; chars--) do i++; while (((unsigned char)s[i] & 0xC0) == 0x80);
  return i;
}

API void *CSharp_new_CFxString__SWIG_0(void) { return str_new(""); }
API void *CSharp_new_CFxString__SWIG_1(void *src) { return str_new(S(src)); }
API void *CSharp_new_CFxString__SWIG_5(const char *s) { return str_new(s); }
static void str_forget(Str *p);  /* a string's code page and wide copy (strings part) */
API void CSharp_delete_CFxString(Str *p) { str_forget(p); free(p->s); free(p); }
API char *CSharp_CFxString_AsString(Str *p) { return ret_str(p->s); }
API int CSharp_CFxString_getLength(Str *p) { return u8_chars(p->s, strlen(p->s)); }
API BOOL CSharp_CFxString_isEmpty(Str *p) { return !*p->s; }
API int CSharp_CFxString_compare__SWIG_1(Str *p, const char *s) { int c = strcmp(p->s, s); return (c > 0) - (c < 0); }
API int CSharp_CFxString_find__SWIG_2(Str *p, const char *sub) {
  char *f = strstr(p->s, sub); return f ? u8_chars(p->s, f - p->s) : -1;
}
API int CSharp_CFxString_find__SWIG_4(Str *p, const char *sub, int start) {
  if (start < 0 || start > CSharp_CFxString_getLength(p)) return -1;
  char *f = strstr(p->s + u8_bytes(p->s, start), sub); return f ? u8_chars(p->s, f - p->s) : -1;
}
/* replace: every occurrence, in place; returns the string itself */
API void *CSharp_CFxString_replace__SWIG_1(Str *p, const char *from, const char *to) {
  size_t fl = strlen(from), tl = strlen(to), n = 0;
  if (!fl) return p;
  for (char *f = strstr(p->s, from); f; f = strstr(f + fl, from)) n++;
  char *r = malloc(strlen(p->s) + n * tl + 1), *o = r, *s = p->s;
  for (char *f; (f = strstr(s, from)); s = f + fl) { memcpy(o, s, f - s); o += f - s; memcpy(o, to, tl); o += tl; }
  strcpy(o, s); free(p->s); p->s = r; return p;
}
API void *CSharp_CFxString_trimLeft__SWIG_0(Str *p) { char *s = p->s; while (isspace((unsigned char)*s)) s++; memmove(p->s, s, strlen(s) + 1); return p; }
API void *CSharp_CFxString_trimRight__SWIG_0(Str *p) { size_t n = strlen(p->s); while (n && isspace((unsigned char)p->s[n - 1])) p->s[--n] = 0; return p; }
API void *CSharp_CFxString_mid__SWIG_0(Str *p, int first, int count) {
  int n = CSharp_CFxString_getLength(p);
  if (first < 0) first = 0; if (first > n) first = n; if (count < 0 || first + count > n) count = n - first;
  size_t from = u8_bytes(p->s, first), to = u8_bytes(p->s, first + count);
  Str *r = str_new(""); free(r->s); r->s = strndup(p->s + from, to - from); return r;
}
typedef struct { Vec v; } StrArr;
static StrArr *sa_new(void) { return zalloc(sizeof(StrArr)); }
static void sa_add(StrArr *a, const char *s) { vec_add(&a->v, str_new(s)); }
static void sa_clear(StrArr *a) { for (int i = 0; i < a->v.n; i++) CSharp_delete_CFxString(a->v.a[i]); a->v.n = 0; }
static void sa_copy(StrArr *to, StrArr *from) { sa_clear(to); for (int i = 0; i < from->v.n; i++) sa_add(to, S(from->v.a[i])); }
API StrArr *CSharp_new_CFxStringArray(void) { return sa_new(); }
API void CSharp_delete_CFxStringArray(StrArr *a) { sa_clear(a); free(a->v.a); free(a); }
API int CSharp_CFxStringArray_size(StrArr *a) { return a->v.n; }
API void *CSharp_CFxStringArray_getitem(StrArr *a, int i) {
  if (i < 0 || i >= a->v.n) { raise_arg(E_ARGRANGE, "index out of range", "index"); return NULL; }
  return str_new(S(a->v.a[i]));
}
API void CSharp_CFxStringArray_Add(StrArr *a, void *s) { sa_add(a, S(s)); }
API StrArr *CSharp_CFxString_SplitA(Str *p, char sep) {
  StrArr *a = sa_new(); const char *s = p->s;
  for (const char *f; (f = strchr(s, sep)); s = f + 1) { char *part = strndup(s, f - s); sa_add(a, part); free(part); }
  sa_add(a, s); return a;
}

/* keyword array: pairs of global and local names */
typedef struct { StrArr global, local; } Keywords;
API Keywords *CSharp_new_CFxKeywordArray(void) { return zalloc(sizeof(Keywords)); }
API void CSharp_delete_CFxKeywordArray(Keywords *k) { sa_clear(&k->global); sa_clear(&k->local); free(k); }
API void CSharp_CFxKeywordArray_push_back(Keywords *k, void *g, void *l) { sa_add(&k->global, S(g)); sa_add(&k->local, S(l)); }
API void *CSharp_CFxKeywordArray_global__SWIG_0(Keywords *k, unsigned i) {
  if (i >= (unsigned)k->global.v.n) { raise_arg(E_ARGRANGE, "keyword index out of range", "i"); return NULL; }
  return k->global.v.a[i];
}
API void *CSharp_CFxKeywordArray_local__SWIG_0(Keywords *k, unsigned i) {
  if (i >= (unsigned)k->local.v.n) { raise_arg(E_ARGRANGE, "keyword index out of range", "i"); return NULL; }
  return k->local.v.a[i];
}
/* sortit(): by local name, keeping the pairs together */
API void CSharp_CFxKeywordArray_sortit__SWIG_1(Keywords *k) {
  for (int i = 1; i < k->local.v.n; i++)
    for (int j = i; j > 0 && strcasecmp(S(k->local.v.a[j - 1]), S(k->local.v.a[j])) > 0; j--) {
      void *t = k->local.v.a[j]; k->local.v.a[j] = k->local.v.a[j - 1]; k->local.v.a[j - 1] = t;
      t = k->global.v.a[j]; k->global.v.a[j] = k->global.v.a[j - 1]; k->global.v.a[j - 1] = t;
    }
}

/* ---- the typed value store ------------------------------------------------------------------------------ */
/* Every family of typed Get/Set pairs (header variables, preferences, the plain fields of other objects) keeps
   its values by name in a bag, which the object the wrapper holds starts with. A pair is one line of a table: a
   PAIR_* macro writes its two entry points, and a value not set yet reads as the line's default. A bag may be
   told of each change, before and after it (the header variables tell the editor reactors). */
typedef struct { char name[64]; char kind; long long i; double r, p[3]; char *s; } Var;  /* 'i'nteger, 'r'eal, 's'tring, 'p'oint */
typedef struct Bag { Vec vars; void (*changing)(struct Bag *, Var *, int done); } Bag;
static Var *bag_find(Bag *b, const char *name) { for (int i = 0; i < b->vars.n; i++) if (ieq(((Var *)b->vars.a[i])->name, name)) return b->vars.a[i]; return NULL; }
static Var *slot(Bag *b, const char *name, char kind, double num, const char *str) {
  Var *v = bag_find(b, name);
  if (v) return v;
  v = zalloc(sizeof(Var)); snprintf(v->name, sizeof v->name, "%s", name); v->kind = kind;
  v->i = (long long)num; v->r = num; if (kind == 's') v->s = dup(str);
  vec_add(&b->vars, v); return v;
}
static void bag_copy(Bag *to, Bag *from) {
  for (int i = 0; i < from->vars.n; i++) { Var *v = zalloc(sizeof(Var)); *v = *(Var *)from->vars.a[i]; if (v->s) v->s = dup(v->s); vec_add(&to->vars, v); }
}
static void bag_clear(Bag *b) { for (int i = 0; i < b->vars.n; i++) { free(((Var *)b->vars.a[i])->s); free(b->vars.a[i]); } b->vars.n = 0; }
static void bag_free(Bag *b) { bag_clear(b); free(b->vars.a); }
static void change(Bag *b, Var *v, int done) { if (b->changing) b->changing(b, v, done); }
static BOOL set_num(Bag *b, Var *v, long long i, double r) { change(b, v, 0); v->i = i; v->r = r; change(b, v, 1); return 1; }
static BOOL set_str(Bag *b, Var *v, const char *s) { change(b, v, 0); char *n = dup(s); free(v->s); v->s = n; change(b, v, 1); return 1; }
static BOOL set_pt(Bag *b, Var *v, const double *p, int n) { change(b, v, 0); memcpy(v->p, p, n * sizeof(double)); change(b, v, 1); return 1; }
/* a value passed by pointer (a point, a date) may not be null */
static int null_value(const void *x) { if (!x) raise_arg(E_ARGNULL, "the value is null", "value"); return !x; }
/* A PAIR_* line writes both halves; a value read or written only (a getter or a setter alone) takes one half. */
/* numbers: integers and bools keep every bit, reals their double */
#define KIND(T) _Generic((T)0, double: 'r', default: 'i')
#define GET_NUM(T, GET, key, def) \
  API T CSharp_##GET(Bag *b) { Var *v = slot(b, key, KIND(T), def, NULL); return _Generic((T)0, double: v->r, default: (T)v->i); }
#define SET_NUM(T, SET, key, def) \
  API BOOL CSharp_##SET(Bag *b, T x) { return set_num(b, slot(b, key, KIND(T), def, NULL), (long long)x, (double)x); }
#define PAIR_NUM(T, GET, SET, key, def) GET_NUM(T, GET, key, def) SET_NUM(T, SET, key, def)
/* strings as CFxString objects (the getter's copy is the caller's) or as plain strings */
#define GET_STR(GET, key, def) API Str *CSharp_##GET(Bag *b) { return str_new(slot(b, key, 's', 0, def)->s); }
#define SET_STR(SET, key, def) API BOOL CSharp_##SET(Bag *b, Str *x) { return set_str(b, slot(b, key, 's', 0, def), S(x)); }
#define PAIR_STR(GET, SET, key, def) GET_STR(GET, key, def) SET_STR(SET, key, def)
#define PAIR_CSTR(GET, SET, key, def) \
  API char *CSharp_##GET(Bag *b) { return ret_str(slot(b, key, 's', 0, def)->s); } \
  API BOOL CSharp_##SET(Bag *b, const char *x) { return set_str(b, slot(b, key, 's', 0, def), x); }
/* strings that the getter lends (the wrapper does not own them): the object's own string, valid while the object
   lives; a value's text pointer is laid out as a CFxString */
#define PAIR_STRREF(GET, SET, key, def) \
  API Str *CSharp_##GET(Bag *b) { return (Str *)&slot(b, key, 's', 0, def)->s; } \
  API BOOL CSharp_##SET(Bag *b, Str *x) { return set_str(b, slot(b, key, 's', 0, def), S(x)); }
_Static_assert(sizeof(Str) == sizeof(char *), "a CFxString is its text pointer");
/* points of N doubles: the getter hands out memory that the caller's wrapper owns */
#define GET_PT(N, GET, key) \
  API double *CSharp_##GET(Bag *b) { double *r = malloc(N * sizeof(double)); memcpy(r, slot(b, key, 'p', 0, NULL)->p, N * sizeof(double)); return r; }
#define SET_PT(N, SET, key) \
  API BOOL CSharp_##SET(Bag *b, const double *x) { return !null_value(x) && set_pt(b, slot(b, key, 'p', 0, NULL), x, N); }
#define PAIR_PT(N, GET, SET, key) GET_PT(N, GET, key) SET_PT(N, SET, key)
/* object ids: the id's stub, handed out as memory that the caller's wrapper owns */
#define PAIR_ID(GET, SET, key) \
  API intptr_t *CSharp_##GET(Bag *b) { intptr_t *r = malloc(sizeof(intptr_t)); *r = (intptr_t)slot(b, key, 'i', 0, NULL)->i; return r; } \
  API BOOL CSharp_##SET(Bag *b, const intptr_t *x) { return set_num(b, slot(b, key, 'i', 0, NULL), x ? x[0] : 0, 0); }
/* points the getter lends: the slot's own memory, which the caller's wrapper reads in place and does not own */
#define PAIR_PT_LENT(N, GET, SET, key) \
  API double *CSharp_##GET(Bag *b) { return slot(b, key, 'p', 0, NULL)->p; } \
  API BOOL CSharp_##SET(Bag *b, const double *x) { return set_pt(b, slot(b, key, 'p', 0, NULL), x, N); }

/* ---- runtime classes ------------------------------------------------------------------------------------ */
/* The stand-in's classes, one line each: id, name, parent, the entity type (DXF name) that entmake makes of the
   class, the factory of a new one (rx_none where the class cannot be made) and the protocol extension registered
   for the class (a class whose factory hands out the extension object). A class description starts with its name,
   which is how the SDK layer's stand-in reads it. The RX members of each class are made from this table (see
   documents.c). */
#define RX_CLASSES(X) \
  X(OBJECT, "OdRxObject", NONE, "", rx_none, NONE) \
  X(DBOBJECT, "OdDbObject", OBJECT, "", rx_none, NONE) \
  X(ENTITY, "OdDbEntity", DBOBJECT, "", rx_none, GRIPPOINTSPE) \
  X(CURVE, "OdDbCurve", ENTITY, "", rx_none, CURVEPE) \
  X(LINE, "OdDbLine", CURVE, "LINE", rx_none, NONE) \
  X(CIRCLE, "OdDbCircle", CURVE, "CIRCLE", rx_none, NONE) \
  X(ARC, "OdDbArc", CURVE, "ARC", rx_none, NONE) \
  X(ELLIPSE, "OdDbEllipse", CURVE, "ELLIPSE", rx_none, NONE) \
  X(SPLINE, "OdDbSpline", CURVE, "SPLINE", rx_none, NONE) \
  X(POLYLINE, "OdDbPolyline", CURVE, "LWPOLYLINE", rx_none, NONE) \
  X(POLYLINE2D, "OdDb2dPolyline", CURVE, "POLYLINE", rx_none, NONE) \
  X(RAY, "OdDbRay", CURVE, "RAY", rx_none, NONE) \
  X(XLINE, "OdDbXline", CURVE, "XLINE", rx_none, NONE) \
  X(POINT, "OdDbPoint", ENTITY, "POINT", rx_none, NONE) \
  X(TEXT, "OdDbText", ENTITY, "TEXT", rx_none, NONE) \
  X(MTEXT, "OdDbMText", ENTITY, "MTEXT", rx_none, NONE) \
  X(INSERT, "OdDbBlockReference", ENTITY, "INSERT", rx_none, NONE) \
  X(HATCH, "OdDbHatch", ENTITY, "HATCH", rx_none, NONE) \
  X(SOLID, "OdDbSolid", ENTITY, "SOLID", rx_none, NONE) \
  X(FACE, "OdDbFace", ENTITY, "3DFACE", rx_none, NONE) \
  X(DIMENSION, "OdDbDimension", ENTITY, "DIMENSION", rx_none, NONE) \
  X(VIEWPORT, "OdDbViewport", ENTITY, "VIEWPORT", rx_none, NONE) \
  X(ODDATABASE, "OdDbDatabase", OBJECT, "", rx_none, NONE) \
  X(DATABASE, "CFxDatabase", ODDATABASE, "", rx_make_database, NONE) \
  X(DOCUMENT, "CFxDocument", OBJECT, "", rx_none, NONE) \
  X(ODCOMMANDCONTEXT, "OdDbCommandContext", OBJECT, "", rx_none, NONE) \
  X(COMMANDCONTEXT, "CFxCommandContext", ODCOMMANDCONTEXT, "", rx_none, NONE) \
  X(DOCUMENTITERATOR, "CFxDocumentIterator", OBJECT, "", rx_make_document_iterator, NONE) \
  X(ODGSVIEW, "OdGsView", OBJECT, "", rx_none, NONE) \
  X(VIEW, "CFxView", ODGSVIEW, "", rx_none, NONE) \
  X(ODGSDEVICE, "OdGsDevice", OBJECT, "", rx_none, NONE) \
  X(VECTORIZEDEVICE, "CFxVectorizeDevice", ODGSDEVICE, "", rx_none, NONE) \
  X(DISPLAYDEVICE, "CFxDisplayDevice", VECTORIZEDEVICE, "", rx_none, NONE) \
  X(INPUTPOINTMANAGER, "CFxInputPointManager", OBJECT, "", rx_none, NONE) \
  X(INPUTCONTEXTREACTOR, "CFxInputContextReactor", OBJECT, "", rx_make_input_context_reactor, NONE) \
  X(SELECTIONSETREACTOR, "CFxSelectionSetReactor", OBJECT, "", rx_make_selection_set_reactor, NONE) \
  X(DOCUMENTMANAGERREACTOR, "CFxDocumentManagerReactor", OBJECT, "", rx_make_document_manager_reactor, NONE) \
  X(ODEDITORREACTOR, "OdEditorReactor", OBJECT, "", rx_none, NONE) \
  X(EDITORREACTOR, "CFxEditorReactor", ODEDITORREACTOR, "", rx_make_editor_reactor, NONE) \
  X(LAYOUTMANAGERREACTOR, "CFxLayoutManagerReactor", OBJECT, "", rx_make_layout_manager_reactor, NONE) \
  X(ODDATABASEREACTOR, "OdDbDatabaseReactor", OBJECT, "", rx_none, NONE) \
  X(DATABASEREACTOR, "CFxDatabaseReactor", ODDATABASEREACTOR, "", rx_make_database_reactor, NONE) \
  X(ODEDCOMMAND, "OdEdCommand", OBJECT, "", rx_none, NONE) \
  X(COMMAND, "CFxCommand", ODEDCOMMAND, "", rx_none, NONE) \
  X(ODRXMODULE, "OdRxModule", OBJECT, "", rx_none, NONE) \
  X(MODULE, "CFxModule", ODRXMODULE, "", rx_make_module, NONE) \
  X(APPINFO, "CFxAppInfo", OBJECT, "", rx_make_app_info, NONE) \
  X(ODDXFFILER, "OdDbDxfFiler", OBJECT, "", rx_none, NONE) \
  X(BAGFILER, "CFxBagFiler", ODDXFFILER, "", rx_none, NONE) \
  X(GEOMETRYCLIPPER, "CFxGeometryClipper", OBJECT, "", rx_make_geometry_clipper, NONE) \
  X(ODCURVEPE, "OdDbCurvePE", OBJECT, "", rx_none, NONE) \
  X(CURVEPE, "CFxCurvePE", ODCURVEPE, "", rx_make_curve_pe, NONE) \
  X(ODGRIPPOINTSPE, "OdDbGripPointsPE", OBJECT, "", rx_none, NONE) \
  X(GRIPPOINTSPE, "CFxGripPointsPE", ODGRIPPOINTSPE, "", rx_make_grip_points_pe, NONE)
#define RX_ID(id, ...) RX_##id,
enum { RX_NONE = -1, RX_CLASSES(RX_ID) RX_COUNT };
typedef struct { const char *name; int parent; const char *dxf; void *(*make)(void); int ext; } RxClass;
#define RX_FACTORY(id, name, parent, dxf, make, ext) static void *make(void);
RX_CLASSES(RX_FACTORY)
#define RX_ROW(id, name, parent, dxf, make, ext) {name, RX_##parent, dxf, make, RX_##ext},
static RxClass rx_class[] = {RX_CLASSES(RX_ROW)};
/* the objects of a class that the stand-in makes on request (by a factory or a Create...) are held, with their
   class, until they are deleted */
static void rx_hold(void *p, int cls);
static void rx_drop(void *p);
#define cls_database rx_class[RX_DATABASE]
#define cls_entity rx_class[RX_ENTITY]
#define cls_line rx_class[RX_LINE]
#define cls_circle rx_class[RX_CIRCLE]
#define cls_text rx_class[RX_TEXT]
#define cls_view rx_class[RX_VIEW]

typedef struct { Vec v; } ClassArr;
API ClassArr *CSharp_new_ClassPtrArray__SWIG_0(void) { return zalloc(sizeof(ClassArr)); }
API void CSharp_delete_ClassPtrArray(ClassArr *a) { free(a->v.a); free(a); }
API void CSharp_ClassPtrArray_Add(ClassArr *a, void *c) { vec_add(&a->v, c); }
API void CSharp_ClassPtrArray_Clear(ClassArr *a) { a->v.n = 0; }
API unsigned CSharp_ClassPtrArray_size(ClassArr *a) { return (unsigned)a->v.n; }
API BOOL CSharp_ClassPtrArray_Contains(ClassArr *a, void *c) { return vec_find(&a->v, c) >= 0; }
API void *CSharp_ClassPtrArray_getitem(ClassArr *a, int i) {
  if (i < 0 || i >= a->v.n) { raise_arg(E_ARGRANGE, "index out of range", "index"); return NULL; }
  return a->v.a[i];
}

/* ---- result buffers ------------------------------------------------------------------------------------- */
typedef struct { short clen; char *buf; } Binary;
typedef union { double rreal; double rpoint[3]; short rint; int rlong; char *rstring; uint16_t *rwstring; intptr_t rlname[2];
                 Binary rbinary; } UVal;  /* rwstring: the W lists' strings */
typedef struct Rb { struct Rb *rbnext; short restype; UVal resval; } Rb;
enum { RTNONE = 5000, RTREAL, RTPOINT, RTSHORT, RTANG, RTSTR, RTENAME, RTPICKS, RTORINT, RT3DPOINT, RTLONG,
       RTNORM = 5100, RTERROR = -5001, RTCAN = -5002, RTREJ = -5003, RTKWORD = -5005 };
/* what a type code holds: 's'tring, 'p'oint, 'r'eal, 'i'nt16, 'l'ong, 'e'name */
static char rb_kind(int t) {
  if (t == RTSTR || (t >= 0 && t <= 9) || (t >= 100 && t <= 109) || (t >= 300 && t <= 309) || (t >= 1000 && t <= 1009)) return 's';
  if (t == RTPOINT || t == RT3DPOINT || (t >= 10 && t <= 39) || (t >= 1010 && t <= 1039)) return 'p';
  if (t == RTREAL || t == RTANG || (t >= 40 && t <= 59) || (t >= 1040 && t <= 1042)) return 'r';
  if (t == RTSHORT || (t >= 60 && t <= 79) || (t >= 270 && t <= 289) || t == 1070) return 'i';
  if (t == RTLONG || (t >= 90 && t <= 99) || t == 1071) return 'l';
  if (t == RTENAME || t == -1 || t == -2 || (t >= 330 && t <= 369)) return 'e';
  return 0;
}
static Rb *rb_new(int t) { Rb *r = zalloc(sizeof(Rb)); r->restype = (short)t; return r; }
static Rb *rb_copy1(const Rb *s) { Rb *r = rb_new(s->restype); r->resval = s->resval; if (rb_kind(s->restype) == 's') r->resval.rstring = dup(s->resval.rstring); return r; }
static Rb *rb_copy(const Rb *s) { Rb *h = NULL, **t = &h; for (; s; s = s->rbnext) { *t = rb_copy1(s); t = &(*t)->rbnext; } return h; }
static void rb_free(Rb *r) { while (r) { Rb *n = r->rbnext; if (rb_kind(r->restype) == 's') free(r->resval.rstring); free(r); r = n; } }
static const Rb *rb_find(const Rb *r, int t) { for (; r; r = r->rbnext) if (r->restype == t) return r; return NULL; }

API Rb *CSharp_new_fdt_resbufA(void) { return rb_new(RTNONE); }
API void CSharp_delete_fdt_resbufA(Rb *r) { free(r); }
API Rb *CSharp_fdt_resbufA_rbnext_get(Rb *r) { return r->rbnext; }
API void CSharp_fdt_resbufA_rbnext_set(Rb *r, Rb *n) { r->rbnext = n; }
API short CSharp_fdt_resbufA_restype_get(Rb *r) { return r->restype; }
API void CSharp_fdt_resbufA_restype_set(Rb *r, short t) { r->restype = t; }
API UVal *CSharp_fdt_resbufA_resval_get(Rb *r) { return &r->resval; }
API double CSharp_fdt_u_valA_rreal_get(UVal *v) { return v->rreal; }
API void CSharp_fdt_u_valA_rreal_set(UVal *v, double d) { v->rreal = d; }
API double *CSharp_fdt_u_valA_rpoint_get(UVal *v) { return v->rpoint; }
API void CSharp_fdt_u_valA_rpoint_set(UVal *v, double *p) { memcpy(v->rpoint, p, sizeof v->rpoint); }
API short CSharp_fdt_u_valA_rint_get(UVal *v) { return v->rint; }
API void CSharp_fdt_u_valA_rint_set(UVal *v, short i) { v->rint = i; }
API int CSharp_fdt_u_valA_rlong_get(UVal *v) { return v->rlong; }
API void CSharp_fdt_u_valA_rlong_set(UVal *v, int i) { v->rlong = i; }
API char *CSharp_fdt_u_valA_rstring_get(UVal *v) { return ret_str(v->rstring); }
API void CSharp_fdt_u_valA_rstring_set(UVal *v, const char *s) { v->rstring = dup(s); }
API intptr_t *CSharp_fdt_u_valA_rlname_get(UVal *v) { return v->rlname; }
/* The W lists (fdt_resbufW, fdt_u_valW) are the A lists with UTF-16 strings: their entry points that touch no
   string are the A ones, and a W call of the C API converts its list and calls the A body. */
#define SAME_AS(w, a) API __typeof__(CSharp_##a) CSharp_##w __attribute__((alias("CSharp_" #a)));
SAME_AS(new_fdt_resbufW, new_fdt_resbufA) SAME_AS(delete_fdt_resbufW, delete_fdt_resbufA)
SAME_AS(fdt_resbufW_rbnext_get, fdt_resbufA_rbnext_get) SAME_AS(fdt_resbufW_rbnext_set, fdt_resbufA_rbnext_set)
SAME_AS(fdt_resbufW_restype_get, fdt_resbufA_restype_get) SAME_AS(fdt_resbufW_restype_set, fdt_resbufA_restype_set)
SAME_AS(fdt_resbufW_resval_get, fdt_resbufA_resval_get) SAME_AS(fdt_u_valW_rlname_get, fdt_u_valA_rlname_get)
SAME_AS(fdt_u_valW_rreal_get, fdt_u_valA_rreal_get) SAME_AS(fdt_u_valW_rreal_set, fdt_u_valA_rreal_set)
SAME_AS(fdt_u_valW_rpoint_get, fdt_u_valA_rpoint_get) SAME_AS(fdt_u_valW_rpoint_set, fdt_u_valA_rpoint_set)
SAME_AS(fdt_u_valW_rint_get, fdt_u_valA_rint_get) SAME_AS(fdt_u_valW_rint_set, fdt_u_valA_rint_set)
SAME_AS(fdt_u_valW_rlong_get, fdt_u_valA_rlong_get) SAME_AS(fdt_u_valW_rlong_set, fdt_u_valA_rlong_set)
API char *CSharp_fdt_u_valW_rstring_get(UVal *v) { char *s = from16(v->rwstring), *r = ret_str(s); free(s); return r; }
API void CSharp_fdt_u_valW_rstring_set(UVal *v, const char *s) { v->rwstring = to16(s ? s : ""); }
/* one node's value copied into the other string form: to UTF-16 (wide) or back to UTF-8 */
static void rb_put(Rb *to, const Rb *from, int wide) {
  to->restype = from->restype; to->resval = from->resval;
  if (rb_kind(from->restype) != 's') return;
  if (wide) to->resval.rwstring = to16(from->resval.rstring ? from->resval.rstring : "");
  else to->resval.rstring = from16(from->resval.rwstring);
}
/* a list in the other string form: its first depth nodes (all of them for none) */
static Rb *rb_convert(const Rb *s, int depth, int wide) {
  Rb *h = NULL, **t = &h;
  for (int i = 0; s && (depth <= 0 || i < depth); s = s->rbnext, i++, t = &(*t)->rbnext) { *t = rb_new(0); rb_put(*t, s, wide); }
  return h;
}
static Rb *rb_conv(const Rb *s, int wide) { return rb_convert(s, 0, wide); }

/* ---- drawing: layers, entities, header variables ------------------------------------------------------- */
typedef struct { char name[64]; int flags, color; } Layer;  /* flags: 1 frozen, 4 locked; color < 0: off */
typedef struct Db Db;
typedef struct { char type[32]; char layer[64]; Rb *data; Db *db; } Ent;
/* a drawing's file data: its name, and its plain fields in the bag (read-only, type, versions, lock, ...) */
typedef struct { Bag bag; Str *name, *pretty; } FileData;
static Vec filedatas;  /* every file data alive: a lock holds host-wide */
static FileData *fd_new(const char *name) {
  FileData *f = zalloc(sizeof(FileData)); f->name = str_new(name); f->pretty = str_new(""); vec_add(&filedatas, f); return f;
}
typedef struct { Db *db; } Units;
typedef struct Doc Doc;
typedef struct { StrArr keys; Vec stacks; } History;  /* the database history: a stack of undo marks under each label */
struct Db { Bag hdr; Vec ents, layers; FileData *fd; Doc *doc; History history; Units units; };

static Vec databases;  /* every database alive */
/* the database reactors are told of the entities that entmake appends, entmod modifies and entdel erases */
enum { DBR_APPENDED = 2, DBR_MODIFIED = 6, DBR_ERASED = 7 };
static void db_told(int what, Db *db, Ent *e);
static Var *var_get(Db *db, const char *name) { return bag_find(&db->hdr, name); }
static Layer *layer_get(Db *db, const char *name) { for (int i = 0; i < db->layers.n; i++) if (ieq(((Layer *)db->layers.a[i])->name, name)) return db->layers.a[i]; return NULL; }
static Layer *layer_add(Db *db, const char *name, int flags, int color) {
  Layer *l = layer_get(db, name); if (!l) { l = zalloc(sizeof(Layer)); vec_add(&db->layers, l); }
  snprintf(l->name, sizeof l->name, "%s", name); l->flags = flags; l->color = color; return l;
}
/* an entity's class: the class of its type in the class table, else the entity class */
static RxClass *ent_class(Ent *e) {
  for (int i = 0; i < RX_COUNT; i++) if (*rx_class[i].dxf && ieq(e->type, rx_class[i].dxf)) return &rx_class[i];
  return &cls_entity;
}
/* an entity's point (group 10, 11, ...) or real (40, ...) from its data; a group it lacks reads as 0 */
static void ent_pt(const Ent *e, int code, double *p) {
  const Rb *r = rb_find(e->data, code); for (int k = 0; k < 3; k++) p[k] = r ? r->resval.rpoint[k] : 0;
}
static double ent_real(const Ent *e, int code) { const Rb *r = rb_find(e->data, code); return r ? r->resval.rreal : 0; }

/* The header variables, one line each: type, name, default (a point's in parentheses). The types: R real, I16
   short, I32 int (code pages), I8 signed byte, B bool, S string, P2 and P3 2d and 3d points and vectors, ID object
   id, DATE a date (a Julian date, as the C API reads it); _RO read and _WO written only through CFxDatabase; CAPI
   (a string), R_CAPI (a real) and I16_CAPI (a short) set through the C API only (CLAYER, FILLETRAD, INITDIA, and
   CTAB, which CFxDatabase reads and sets as the layout's id). */
#define HEADER_VARS(X) \
  X(R, TEXTSIZE, 2.5) \
  X(R, CIRCLERAD, 1.0) \
  X(I16, UNDOCTL, 5) \
  X(S, LSPALOAD, "") \
  X(CAPI, CLAYER, "0") \
  X(CAPI, CTAB, "Model") \
  X(R, AREA, 0) \
  X(R, BACKZ, 0) \
  X(I16, BINDTYPE, 0) \
  X(R, CDATE, 0) \
  X(I16, CMDACTIVE, 0) \
  X(I16, CMDECHO, 1) \
  X(S, CMDNAMES, "") \
  X(S, CPLOTSTYLE, "") \
  X(I16, CVPORT, 0) \
  X(DATE, DATE, 0) \
  X(I16, DBMOD, 0) \
  X(I8, DGNFRAME, 0) \
  X(I16, DIASTAT, 0) \
  X(R, DISTANCE, 0) \
  X(R, DONUTID, 0) \
  X(R, DONUTOD, 0) \
  X(I8, DWFFRAME, 0) \
  X(I32, DWGCODEPAGE, 30) \
  X(S, DWGNAME, "") \
  X(S, DWGPREFIX, "") \
  X(B, DWGTITLED, 0) \
  X(R, ELEVATION, 0) \
  X(I16, ERRNO, 0) \
  X(P3, EXTMAX, (0)) \
  X(P3, EXTMIN, (0)) \
  X(R_CAPI, FILLETRAD, 0) \
  X(I16_CAPI, INITDIA, 1) \
  X(R, FILLETRAD3D, 0) \
  X(I16, FRAME, 0) \
  X(R, FRONTZ, 0) \
  X(B, GRIDMODE, 0) \
  X(P2, GRIDUNIT, (10, 10)) \
  X(I16, HANDLES, 1) \
  X(R, HPANG, 0) \
  X(I16, HPBOUND, 0) \
  X(I16, HPDOUBLE, 0) \
  X(I16, HPDRAWORDER, 0) \
  X(S, HPNAME, "") \
  X(R, HPSCALE, 1) \
  X(R, HPSPACE, 1) \
  X(I16, IMAGEFRAME, 0) \
  X(P3, INSBASE, (0)) \
  X(S, INSNAME, "") \
  X(R, LASTANGLE, 0) \
  X(P3, LASTPOINT, (0)) \
  X(R, LENSLENGTH, 50) \
  X(B, LIMCHECK, 0) \
  X(P2, LIMMAX, (420, 297)) \
  X(P2, LIMMIN, (0)) \
  X(S, LOGFILENAME, "") \
  X(S, LOGINNAME, "") \
  X(R, OFFSETDIST, 0) \
  X(I8, OLEFRAME, 0) \
  X(I16, OPENFORMATVERSION, 0) \
  X(I16, PDFFRAME, 0) \
  X(R, PERIMETER, 0) \
  X(B, PERSPECTIVE, 0) \
  X(P2_RO, PLIMMAX, (420, 297)) \
  X(P2_RO, PLIMMIN, (0)) \
  X(S, PREVCMD, "") \
  X(B_WO, PSTYLEMODE, 0) \
  X(P3_WO, PUCSORG, (0)) \
  X(P3_WO, PUCSXDIR, (1, 0, 0)) \
  X(P3_WO, PUCSYDIR, (0, 1, 0)) \
  X(R, SNAPANG, 0) \
  X(P2, SNAPBASE, (0)) \
  X(I16, SNAPISOPAIR, 0) \
  X(B, SNAPMODE, 0) \
  X(B, SNAPSTYL, 0) \
  X(P2, SNAPUNIT, (10, 10)) \
  X(I32, SYSCODEPAGE, 30) \
  X(P3, TARGET, (0)) \
  X(DATE_WO, TDINDWG, 0) \
  X(DATE_WO, TDUCREATE, 0) \
  X(DATE_WO, TDUSRTIMER, 0) \
  X(DATE_WO, TDUUPDATE, 0) \
  X(ID, TEXTSTYLE, 0) \
  X(B, UCSFOLLOW, 0) \
  X(I16, UCSICON, 0) \
  X(ID, UCSNAME, 0) \
  X(P3, UCSORG, (0)) \
  X(B, UCSVP, 0) \
  X(P3, UCSXDIR, (1, 0, 0)) \
  X(P3, UCSYDIR, (0, 1, 0)) \
  X(S, USERS1, "") \
  X(S, USERS2, "") \
  X(S, USERS3, "") \
  X(S, USERS4, "") \
  X(S, USERS5, "") \
  X(P3, VIEWCTR, (0)) \
  X(P3, VIEWDIR, (0, 0, 1)) \
  X(I16, VIEWMODE, 0) \
  X(R, VIEWSIZE, 100) \
  X(R, VIEWTWIST, 0) \
  X(P3, VSMAX, (0)) \
  X(P3, VSMIN, (0)) \
  X(I16, WORLDUCS, 1) \
  X(I16, WRITESTAT, 0) \
  X(I16, XCLIPFRAME, 0)
#define BRACE(...) {__VA_ARGS__}
static void init_pt(Bag *b, const char *name, const double *p) { memcpy(slot(b, name, 'p', 0, NULL)->p, p, 3 * sizeof(double)); }
#define INIT_R(N, d) slot(b, #N, 'r', d, NULL)
#define INIT_I16(N, d) slot(b, #N, 'i', d, NULL)
#define INIT_S(N, d) slot(b, #N, 's', 0, d)
#define INIT_I32 INIT_I16
#define INIT_I8 INIT_I16
#define INIT_B INIT_I16
#define INIT_B_WO INIT_I16
#define INIT_ID INIT_I16
#define INIT_CAPI INIT_S
#define INIT_R_CAPI INIT_R
#define INIT_I16_CAPI INIT_I16
#define INIT_DATE INIT_R
#define INIT_DATE_WO INIT_R
#define INIT_P2(N, d) init_pt(b, #N, (double[3])BRACE d)
#define INIT_P2_RO INIT_P2
#define INIT_P3 INIT_P2
#define INIT_P3_WO INIT_P2
/* The unit settings, header variables too, one line each; the C API's getvar and setvar and the units
   formatter read them (CFxDatabase has no pair of its own for them). */
#define UNIT_VARS(X) \
  X(I16, LUNITS, 2) X(I16, LUPREC, 4) X(I16, AUNITS, 0) X(I16, AUPREC, 0) X(R, ANGBASE, 0.0) X(I16, ANGDIR, 0) \
  X(I16, DIMZIN, 0) X(I16, UNITMODE, 0)
#define HDR_INIT(T, N, d) INIT_##T(N, d);
static void header_defaults(Bag *b) { HEADER_VARS(HDR_INIT) UNIT_VARS(HDR_INIT) }
static void header_changing(Bag *b, Var *v, int done);
static Db *db_new(void) {
  Db *db = zalloc(sizeof(Db));
  layer_add(db, "0", 0, 7);
  header_defaults(&db->hdr); db->hdr.changing = header_changing;
  db->fd = fd_new(""); db->units.db = db; vec_add(&databases, db);
  return db;
}

/* ---- directors: the C# reactor and command subclasses --------------------------------------------------- */
typedef void (*Fn)(void);
typedef struct { Fn cb[92]; } Director;
typedef void (*V_P)(void *);
typedef void (*V_W)(const uint16_t *);
typedef void (*V_PW)(void *, const uint16_t *);
typedef void (*V_WP)(const uint16_t *, void *);
/* Editor and layout reactors, commands and modules register with the host when they are made (the wrapper has
   no call that adds them); document manager reactors are added through AddReactor. */
static Vec editor_reactors, layout_reactors, docmgr_reactors, docmgr_reactors_made, commands, modules;
static void apps_drop_module(Director *m);
#define EACH(list, slot, T, ...) for (int _i = 0; _i < (list).n; _i++) { Director *_d = (list).a[_i]; if (_d->cb[slot]) ((T)_d->cb[slot])(__VA_ARGS__); }
static void fire_w(Vec *list, int slot, const char *s) { uint16_t *w = to16(s); EACH(*list, slot, V_W, w); free(w); }
static void fire_pw(Vec *list, int slot, void *p, const char *s) { uint16_t *w = to16(s); EACH(*list, slot, V_PW, p, w); free(w); }
static void fire_wp(Vec *list, int slot, const char *s, void *p) { uint16_t *w = to16(s); EACH(*list, slot, V_WP, w, p); free(w); }

#define DIRECTOR_NEW(cls, list) \
  API Director *CSharp_new_##cls(void) { Director *d = zalloc(sizeof(Director)); vec_add(&list, d); return d; } \
  API void CSharp_delete_##cls(Director *d) { \
    vec_remove(&list, d); vec_remove(&docmgr_reactors, d); apps_drop_module(d); free(d); \
  } \
  API void *CSharp_##cls##_SWIGUpcast(void *p) { return p; }
#define P8(n) Fn n##0, Fn n##1, Fn n##2, Fn n##3, Fn n##4, Fn n##5, Fn n##6, Fn n##7
#define A8(n) n##0, n##1, n##2, n##3, n##4, n##5, n##6, n##7
static void connect(Director *d, int n, Fn *cbs) { memcpy(d->cb, cbs, n * sizeof(Fn)); }
/* the editor reactors: 92 callbacks (see CFxEditorReactor's SwigDirectorConnect for the slots) */
DIRECTOR_NEW(CFxEditorReactor, editor_reactors)
API void CSharp_CFxEditorReactor_director_connect(Director *d, P8(a), P8(b), P8(c), P8(e), P8(f), P8(g), P8(h), P8(i),
    P8(j), P8(k), P8(l), Fn m0, Fn m1, Fn m2, Fn m3) {
  Fn cbs[92] = {A8(a), A8(b), A8(c), A8(e), A8(f), A8(g), A8(h), A8(i), A8(j), A8(k), A8(l), m0, m1, m2, m3};
  connect(d, 92, cbs);
}
enum { ED_BEGINSAVE = 6, ED_SAVECOMPLETE = 7, ED_BEGINDWGOPEN = 36, ED_ENDDWGOPEN = 37, ED_LAYOUTSWITCHED = 63,
       ED_SYSVARCHANGED = 76, ED_SYSVARWILLCHANGE = 77 };
DIRECTOR_NEW(CFxLayoutManagerReactor, layout_reactors)
API void CSharp_CFxLayoutManagerReactor_director_connect(Director *d, P8(a), P8(b)) { Fn cbs[16] = {A8(a), A8(b)}; connect(d, 16, cbs); }
enum { LM_SWITCHED = 12, LM_TOBEDEACTIVATED = 14, LM_TOBEACTIVATED = 15 };
DIRECTOR_NEW(CFxDocumentManagerReactor, docmgr_reactors_made)
API void CSharp_CFxDocumentManagerReactor_director_connect(Director *d, P8(a), Fn b0, Fn b1, Fn b2, Fn b3, Fn b4, Fn b5, Fn b6) {
  Fn cbs[15] = {A8(a), b0, b1, b2, b3, b4, b5, b6}; connect(d, 15, cbs);
}
enum { DM_CREATED = 3, DM_TOBEDESTROYED = 4, DM_ACTIVATED = 10 };
DIRECTOR_NEW(CFxCommand, commands)
API void CSharp_CFxCommand_director_connect(Director *d, P8(a), Fn b0, Fn b1, Fn b2) { Fn cbs[11] = {A8(a), b0, b1, b2}; connect(d, 11, cbs); }
enum { CMD_GLOBALNAME = 2, CMD_EXECUTE = 7 };
DIRECTOR_NEW(CFxModule, modules)
API void CSharp_CFxModule_director_connect(Director *d, P8(a), Fn b0) { Fn cbs[9] = {A8(a), b0}; connect(d, 9, cbs); }
enum { MOD_INITAPP = 4, MOD_UNINITAPP = 5, MOD_MODULENAME = 6 };
/* a name a director's callback gives (a command's global name, a module's name); empty when it has none */
static char *director_text(Director *d, int slot) {
  if (!d->cb[slot]) return dup("");
  uint16_t *w = ((uint16_t *(*)(void))d->cb[slot])(); char *s = from16(w); free(w); return s;
}

/* ---- documents, selection sets, views ------------------------------------------------------------------- */
/* a set: Ent*, EntData*, SsIter*; its reactors, the classes its selections take (none: any), custom filter, number */
typedef struct SelSet { Vec ids; Doc *doc; Vec handed, iters, reactors, classes; void *custom; int no_highlight; unsigned number; } SelSet;
/* what a set tells of a member (its entity data), kept with the set: the id names the entity, the layer id its
   layer */
typedef struct { intptr_t id, layer_id; SelSet *set; } EntData;
typedef struct { SelSet *s; int pos; } SsIter;
/* a document's input point manager: its plain state in a bag, the input context reactors told of each prompt,
   the trackers called with each point taken, and whether a reactor asked to skip the point just taken */
typedef struct { Bag fields; Doc *doc; Vec reactors, trackers; int skip; struct PointState *state; } InputPoints;
/* a document's user input: the Initget bits and keywords for the next prompt, and the last answer taken */
typedef struct { Doc *doc; InputPoints points; int flags; StrArr kw_global, kw_local; Str *input; } UserIO;
/* a view: model space seen from above, its centre and the height it shows (drawing units) on its device's pixels;
   its plain flags in the bag, its reactors, the settings before its last change, a transaction's depth and whether
   the view changed inside it, and its region's corners */
typedef struct Snap Snap;
typedef struct { Bag bag; Doc *doc; double cx, cy, height, elevation; int width_px, height_px;
                 Vec reactors; Snap *prev; int tx, tx_changed; OdArr region; } View;
/* a device shows a view: its plain flags in the bag, its reactors, draw contexts and draw hooks, the maximized view,
   the palette and plot area set, and whether it has been updated */
typedef struct { Bag bag; View *view; Vec reactors, contexts, hooks; View *maximized; unsigned palette[256];
                 double plot[4]; int palette_set, plot_set, updated; } Device;
typedef struct { int width, height; View *view; } Raster;
struct Doc { Db *db; UserIO io; View view; Device dev; SelSet *main_ss; Vec sets; unsigned short number; };
typedef struct { Vec docs; Doc *active; unsigned short next_number; } DocMgr;
static DocMgr docmgr;
static Vec input;  /* the scripted user input: tokens still to be read */
static Str *input_line;  /* the command window's input field */

/* the command window's history is the process's standard output, and is kept as the text written */
static Str cmdline_history;
static void cmdline_write(const char *s) {
  fputs(s, stdout); fflush(stdout);
  size_t n = strlen(cmdline_history.s ? cmdline_history.s : ""), k = strlen(s);
  cmdline_history.s = realloc(cmdline_history.s, n + k + 1); memcpy(cmdline_history.s + n, s, k + 1);
}

static SelSet *ss_new(Doc *doc) {
  static unsigned sets_made; SelSet *s = zalloc(sizeof(SelSet)); s->doc = doc; s->number = ++sets_made; vec_add(&doc->sets, s); return s;
}
/* a set's reactors are told of each member added and removed, and of a clear (see the input part) */
enum { SSR_APPENDED = 5, SSR_REMOVED = 6, SSR_CLEARSTARTED = 8, SSR_CLEARENDED = 9 };
static void ss_tell(SelSet *s, int slot, void *e);
/* a set goes with the ids, entity data and iterators it handed out */
static void ss_free(SelSet *s) {
  vec_remove(&s->doc->sets, s);
  for (int i = 0; i < s->handed.n; i++) free(s->handed.a[i]);
  for (int i = 0; i < s->iters.n; i++) free(s->iters.a[i]);
  free(s->ids.a); free(s->handed.a); free(s->iters.a); free(s->reactors.a); free(s->classes.a); free(s);
}
static BOOL ss_remove(SelSet *s, void *e) {
  int i = vec_find(&s->ids, e); if (i < 0) return 0;
  vec_del(&s->ids, i); ss_tell(s, SSR_REMOVED, e); return 1;
}
static Doc *doc_new(const char *name) {
  Doc *d = zalloc(sizeof(Doc)); d->db = db_new(); d->db->doc = d; d->io.doc = d; d->number = ++docmgr.next_number;
  d->io.points.doc = d;
  d->view = (View){.doc = d, .height = 100.0, .width_px = 800, .height_px = 600}; d->dev.view = &d->view;
  d->main_ss = ss_new(d); str_set(d->db->fd->name, name);
  vec_add(&docmgr.docs, d);
  EACH(docmgr_reactors, DM_CREATED, V_P, d);
  return d;
}
static void doc_activate(Doc *d) { if (docmgr.active != d) { docmgr.active = d; EACH(docmgr_reactors, DM_ACTIVATED, V_P, d); } }

/* the host's singletons; the start-up drawing is made on first use */
typedef struct { int dummy; } Singleton;
static Singleton api, services, mainframe, apps, licinfo, licmgr, profmgr, ui;
typedef struct { Str *left, *right; } StatusBar;  /* the two labels, as SetText's useLeftLabel picks them */
static StatusBar statusbar;
static void host(void) {
  if (docmgr.active) return;
  input_line = str_new(""); statusbar.left = str_new(""); statusbar.right = str_new("");
  doc_activate(doc_new("Drawing1.dwg"));
}
API void *CSharp_FXAPI(void) { host(); return &api; }
API void *CSharp_GetFxSystemServices(void) { host(); return &services; }
API void *CSharp_ACTIVE_DOCUMENT(void) { host(); return docmgr.active; }
/* a command context is the document the command runs in; none means the active one */
static Doc *ctx_doc(void *ctx) { host(); return ctx ? ctx : docmgr.active; }
API void *CSharp_GetFxUserIO(void *ctx) { return &ctx_doc(ctx)->io; }
API void *CSharp_GetFxCommandContext(void *ctx) { return ctx_doc(ctx); }
API void *CSharp_GetActiveFxView(void *ctx) { return &ctx_doc(ctx)->view; }
API void *CSharp_CreateSelectionSet(void *ctx) { return ss_new(ctx_doc(ctx)); }
API void *CSharp_GetFxLicenseInfo(void) { host(); return &licinfo; }
API void *CSharp_GetFxLicenseManager(void) { host(); return &licmgr; }

API void *CSharp_CFxSystemServices_GetFxDocumentManager(void *s) { return &docmgr; }
API void *CSharp_CFxSystemServices_GetMainFrame(void *s) { return &mainframe; }
API void *CSharp_CFxSystemServices_GetFxApplications(void *s) { return &apps; }
API void *CSharp_CFxSystemServices_GetFxProfileManager(void *s) { return &profmgr; }
API void *CSharp_CFxSystemServices_GetFxUI(void *s) { return &ui; }
API void CSharp_CFxSystemServices_Write__SWIG_1(void *s, void *str) { cmdline_write(S(str)); }
API void CSharp_CFxSystemServices_WriteLine__SWIG_2(void *s, void *str) { cmdline_write(S(str)); cmdline_write("\n"); }
API BOOL CSharp_CFxSystemServices_GetVersion__SWIG_0(void *s, int *major, int *minor, int *product, int *build) {
  *major = 9; *minor = 2; *product = 0; *build = 0; return 1;
}
API void *CSharp_CFxDocument_GetFxDatabase__SWIG_0(Doc *d) { return d->db; }
API void *CSharp_CFxDocument_GetFxUserIO(Doc *d) { return &d->io; }
API void *CSharp_CFxDocument_GetFxInputPointManager(Doc *d) { return &d->io.points; }
API void *CSharp_CFxUserIO_GetUnitsFormatter(UserIO *io) { return &io->doc->db->units; }
API void *CSharp_CFxDocument_GetActiveFxView(Doc *d) { return &d->view; }
API void *CSharp_CFxDocument_GetFxMainSelectionSet(Doc *d) { return d->main_ss; }
API void *CSharp_CFxDocument_GetFxDisplayDevice(Doc *d) { return &d->dev; }
API unsigned short CSharp_CFxDocument_GetFxNumber(Doc *d) { return d->number; }
API void *CSharp_CFxDocument_SWIGUpcast(void *p) { return p; }
API void *CSharp_CFxDatabase_SWIGUpcast(void *p) { return p; }
API void *CSharp_CFxView_SWIGUpcast(void *p) { return p; }
API void *CSharp_CFxVectorizeDevice_SWIGUpcast(void *p) { return p; }
API void *CSharp_CFxCommandContext_SWIGUpcast(void *p) { return p; }
API void *CSharp_CFxUnitsFormatter_SWIGUpcast(void *p) { return p; }
API void *CSharp_CFxDatabase_GetUnitsFormatter(Db *db) { return &db->units; }
API void *CSharp_CFxDisplayDevice_SWIGUpcast(void *p) { return p; }

/* ---- selecting entities: all, last, by filter, window and crossing on their points ---------------------- */
/* An entity's shape is what its data holds: a line its ends (10, 11), a circle its centre (10) and radius (40),
   anything else its point (10). A window takes the entities wholly inside its rectangle (XY), a crossing also
   those whose shape touches it. */
typedef struct { double lo[2], hi[2]; } Box;
static Box box_of(const double *a, const double *b) {
  return (Box){{fmin(a[0], b[0]), fmin(a[1], b[1])}, {fmax(a[0], b[0]), fmax(a[1], b[1])}};
}
static int in_box(const Box *b, const double *p) {
  return p[0] >= b->lo[0] && p[0] <= b->hi[0] && p[1] >= b->lo[1] && p[1] <= b->hi[1];
}
/* segment a-e meets the box when some part of it is left after clipping it to the box, axis by axis */
static int seg_meets(const Box *b, const double *a, const double *e) {
  double t0 = 0, t1 = 1;
  for (int k = 0; k < 2; k++) {
    double d = e[k] - a[k];
    if (d == 0) { if (a[k] < b->lo[k] || a[k] > b->hi[k]) return 0; continue; }
    double u = (b->lo[k] - a[k]) / d, v = (b->hi[k] - a[k]) / d;
    t0 = fmax(t0, fmin(u, v)); t1 = fmin(t1, fmax(u, v));
    if (t0 > t1) return 0;
  }
  return 1;
}
static int ent_in(const Ent *e, const Box *b, int crossing) {
  double p[3], q[3]; ent_pt(e, 10, p);
  if (ieq(e->type, "LINE")) { ent_pt(e, 11, q); return crossing ? seg_meets(b, p, q) : in_box(b, p) && in_box(b, q); }
  if (ieq(e->type, "CIRCLE")) {
    double r = fabs(ent_real(e, 40));
    double lo[2] = {p[0] - r, p[1] - r}, hi[2] = {p[0] + r, p[1] + r};
    if (!crossing) return in_box(b, lo) && in_box(b, hi);
    /* the circle touches the box when the box's nearest point is within r of the centre and its farthest is not */
    double nx = fmax(fmax(b->lo[0] - p[0], 0), p[0] - b->hi[0]), ny = fmax(fmax(b->lo[1] - p[1], 0), p[1] - b->hi[1]);
    double fx = fmax(fabs(p[0] - b->lo[0]), fabs(p[0] - b->hi[0])), fy = fmax(fabs(p[1] - b->lo[1]), fabs(p[1] - b->hi[1]));
    return hypot(nx, ny) <= r && r <= hypot(fx, fy);
  }
  return in_box(b, p);
}
/* wildcards: * any run, ? any one character, ignoring case */
static int wild(const char *p, const char *s) {
  if (!*p) return !*s;
  if (*p == '*') return wild(p + 1, s) || (*s && wild(p, s + 1));
  return *s && (*p == '?' || tolower((unsigned char)*p) == tolower((unsigned char)*s)) && wild(p + 1, s + 1);
}
/* A filter list: each group must match the entity's group of its code (0 its type, 8 its layer). A string holds
   wildcard patterns split by commas, any of which may match; numbers and points match when equal. A wide (W)
   list holds UTF-16 strings. */
static int group_matches(const Ent *e, const Rb *f, int wide) {
  const Rb *own = rb_find(e->data, f->restype);
  switch (rb_kind(f->restype)) {
    case 's': {
      const char *have = f->restype == 0 ? e->type : f->restype == 8 ? e->layer : own ? own->resval.rstring : NULL;
      char *pats = wide ? from16((const uint16_t *)f->resval.rstring) : dup(f->resval.rstring), *save = NULL;
      int hit = 0;
      for (char *p = strtok_r(pats, ",", &save); p && have && !hit; p = strtok_r(NULL, ",", &save)) hit = wild(p, have);
      free(pats); return hit;
    }
    case 'r': return own && own->resval.rreal == f->resval.rreal;
    case 'i': return own && own->resval.rint == f->resval.rint;
    case 'l': return own && own->resval.rlong == f->resval.rlong;
    case 'p': return own && !memcmp(own->resval.rpoint, f->resval.rpoint, sizeof f->resval.rpoint);
    default: return 0;
  }
}
enum { PICK_ALL, PICK_LAST, PICK_WINDOW, PICK_CROSSING, PICK_POINT, PICK_WPOLY, PICK_CPOLY, PICK_FENCE };
/* the polygons and the fence: a path of n points (three doubles each), see the input part */
typedef struct { int how; Box box; const Rb *filter; int wide; const double *path; int n; } Pick;
static int ent_on_path(const Ent *e, const Pick *p);
static int picked(const Ent *e, const Pick *p) {
  if (p->how >= PICK_WPOLY ? !ent_on_path(e, p) : p->how >= PICK_WINDOW && !ent_in(e, &p->box, p->how != PICK_WINDOW)) return 0;
  for (const Rb *f = p->filter; f; f = f->rbnext) if (!group_matches(e, f, p->wide)) return 0;
  return 1;
}
/* a new set of the document's entities that the pick takes, in drawing order; "last" looks at the last entity
   made only, a point pick takes the topmost (last made) entity it touches */
static SelSet *select_ents(Doc *d, const Pick *p) {
  SelSet *s = ss_new(d); Vec *all = &d->db->ents;
  if (p->how == PICK_LAST) { if (all->n && picked(all->a[all->n - 1], p)) vec_add(&s->ids, all->a[all->n - 1]); }
  else if (p->how == PICK_POINT) {
    for (int i = all->n - 1; i >= 0; i--) if (picked(all->a[i], p)) { vec_add(&s->ids, all->a[i]); break; }
  }
  else for (int i = 0; i < all->n; i++) if (picked(all->a[i], p)) vec_add(&s->ids, all->a[i]);
  return s;
}

/* ---- units: distances, angles and points as text, after the drawing's unit settings --------------------- */
/* A conversion takes its settings from the drawing's header variables; an argument given replaces its variable
   (a negative unit or precision keeps the drawing's, as in the C API). Linear units: 1 scientific, 2 decimal,
   3 engineering, 4 architectural, 5 fractional (the drawing unit is the inch for 3 and 4); angular units:
   0 degrees, 1 deg/min/sec, 2 grads, 3 radians, 4 surveyor's. The user measures angles from ANGBASE, in the
   sense ANGDIR gives (1: clockwise); a direction inside is in radians, counter-clockwise from the x axis. */
typedef struct { int lunits, luprec, aunits, auprec, dimzin, unitmode, angdir; double angbase; } UnitSet;
enum { LU_SCI = 1, LU_DEC, LU_ENG, LU_ARCH, LU_FRAC };
enum { AU_DEG, AU_DMS, AU_GRAD, AU_RAD, AU_SURV };
#define TXT 400
/* a number of the drawing's header (the default where it has none, or with no drawing) */
static double hdr_num(Db *db, const char *name, double def) {
  Var *v = db ? var_get(db, name) : NULL;
  return !v ? def : v->kind == 'r' ? v->r : v->kind == 'i' ? v->i : def;
}
/* the drawing's UCS: origin, unit axes and normal */
static void ucs_of(Db *db, double *o, double *x, double *y, double *z) {
  memcpy(o, var_get(db, "UCSORG")->p, 24); memcpy(x, var_get(db, "UCSXDIR")->p, 24); memcpy(y, var_get(db, "UCSYDIR")->p, 24);
  double lx = hypot(hypot(x[0], x[1]), x[2]), ly = hypot(hypot(y[0], y[1]), y[2]);
  for (int k = 0; k < 3; k++) { x[k] /= lx ? lx : 1; y[k] /= ly ? ly : 1; }
  z[0] = x[1] * y[2] - x[2] * y[1]; z[1] = x[2] * y[0] - x[0] * y[2]; z[2] = x[0] * y[1] - x[1] * y[0];
}
static UnitSet unit_set(Db *db) {
  return (UnitSet){(int)hdr_num(db, "LUNITS", 0), (int)hdr_num(db, "LUPREC", 0), (int)hdr_num(db, "AUNITS", 0),
                   (int)hdr_num(db, "AUPREC", 0), (int)hdr_num(db, "DIMZIN", 0), (int)hdr_num(db, "UNITMODE", 0),
                   (int)hdr_num(db, "ANGDIR", 0), hdr_num(db, "ANGBASE", 0)};
}
/* the drawing's settings with the linear (or angular) unit, precision and DIMZIN given in place */
static UnitSet unit_args(Db *db, int angular, int unit, int prec, int dimzin) {
  UnitSet u = unit_set(db);
  if (unit >= 0) *(angular ? &u.aunits : &u.lunits) = unit;
  if (prec >= 0) *(angular ? &u.auprec : &u.luprec) = prec;
  if (dimzin >= 0) u.dimzin = dimzin;
  return u;
}
static int feet_units(const UnitSet *u) { return u->lunits == LU_ENG || u->lunits == LU_ARCH; }

/* a number with prec decimals; DIMZIN 8 drops trailing zeros, 4 a leading zero; a zero shows no sign */
static void num_text(char *o, size_t n, double v, int prec, int dimzin) {
  snprintf(o, n, "%.*f", prec, v);
  if (o[0] == '-' && !o[1 + strspn(o + 1, "0.")]) memmove(o, o + 1, strlen(o));
  char *e = o + strlen(o), *z = o + (o[0] == '-');
  if ((dimzin & 8) && strchr(o, '.')) { while (e[-1] == '0') *--e = 0; if (e[-1] == '.') *--e = 0; }
  if ((dimzin & 4) && z[0] == '0' && z[1] == '.') memmove(z, z + 1, strlen(z));
}
/* parts of 1/den as whole units and a reduced fraction: "17 1/2" ("17-1/2" with UNITMODE 1), "1/2" alone
   unless the whole units are wanted even when zero */
static void frac_text(char *o, size_t n, long long parts, long long den, int unitmode, int whole0) {
  long long w = parts / den, f = parts % den;
  while (f && !(f & 1)) { f /= 2; den /= 2; }
  if (!f) snprintf(o, n, "%lld", w);
  else if (!w && !whole0) snprintf(o, n, "%lld/%lld", f, den);
  else snprintf(o, n, "%lld%c%lld/%lld", w, unitmode ? '-' : ' ', f, den);
}
/* feet and inches: decimal inches (engineering) or inches to 1/2^prec (architectural), "1'-5 1/2\"" ("1'5-1/2\""
   with UNITMODE 1); DIMZIN 0-3 shows zero feet and zero inches: 0 neither, 1 both, 2 the feet, 3 the inches */
static void feet_text(char *o, size_t n, double v, const UnitSet *u) {
  int arch = u->lunits == LU_ARCH, z = u->dimzin & 3;
  long long scale = arch ? 1LL << u->luprec : llround(pow(10, u->luprec)), parts = llround(fabs(v) * scale);
  long long feet = parts / (12 * scale), rest = parts % (12 * scale);
  int show_feet = feet || z == 1 || z == 2, show_in = rest || z == 1 || z == 3 || !show_feet;
  char ft[32] = "", in[64] = "";
  if (show_feet) snprintf(ft, sizeof ft, "%lld'%s", feet, show_in && !u->unitmode ? "-" : "");
  if (show_in && arch) frac_text(in, sizeof in - 1, rest, scale, u->unitmode, show_feet);
  else if (show_in) num_text(in, sizeof in - 1, (double)rest / scale, u->luprec, 0);
  if (show_in) strcat(in, "\"");
  snprintf(o, n, "%s%s%s", v < 0 && parts ? "-" : "", ft, in);
}
/* a distance as text in the set's linear unit; 0 for a unit or precision out of range */
static int real_text(char *o, size_t n, double v, const UnitSet *u) {
  if (u->lunits < LU_SCI || u->lunits > LU_FRAC || u->luprec < 0 || u->luprec > 8) return 0;
  if (u->lunits > LU_DEC && !(fabs(v) < 1e12)) return 0;
  if (u->lunits == LU_SCI) snprintf(o, n, "%.*E", u->luprec, v);
  else if (u->lunits == LU_DEC) num_text(o, n, v, u->luprec, u->dimzin);
  else if (u->lunits != LU_FRAC) feet_text(o, n, v, u);
  else {
    long long den = 1LL << u->luprec, parts = llround(fabs(v) * den); char f[64];
    frac_text(f, sizeof f, parts, den, u->unitmode, 0);
    snprintf(o, n, "%s%s", v < 0 && parts ? "-" : "", f);
  }
  return 1;
}

static double norm2pi(double a) { a = fmod(a, 2 * M_PI); if (a < 0) a += 2 * M_PI; return a > 2 * M_PI - 1e-12 ? 0 : a; }
/* a direction in the user's measure (radians, from ANGBASE in the ANGDIR sense), and a direction from an angle
   typed in degrees of that measure */
static double to_user(const UnitSet *u, double a) { double t = a - u->angbase; return norm2pi(u->angdir ? -t : t); }
static double from_user(const UnitSet *u, double deg) {
  double t = deg * M_PI / 180; return u->angbase + (u->angdir ? -t : t);
}
/* deg/min/sec at a precision: 0 degrees, 1-2 minutes, 3-4 seconds, 5-8 seconds with 1-4 decimals; the count of
   the smallest part shown, rounded, and how many of those parts a degree holds */
static long long dms_parts(double deg, int prec, long long *per, int *dec) {
  *dec = prec > 4 ? prec - 4 : 0;
  *per = prec == 0 ? 1 : prec <= 2 ? 60 : 3600 * llround(pow(10, *dec));
  return llround(deg * *per);
}
static void dms_text(char *o, size_t n, double deg, int prec) {
  long long per; int dec; long long all = dms_parts(deg, prec, &per, &dec), d = all / per, r = all % per;
  if (prec == 0) snprintf(o, n, "%lldd", d);
  else if (prec <= 2) snprintf(o, n, "%lldd%lld'", d, r);
  else snprintf(o, n, "%lldd%lld'%.*f\"", d, r / (per / 60), dec, (double)(r % (per / 60)) / (per / 3600));
}
/* a surveyor's bearing: N or S, the angle off that axis, E or W ("N 45d0' E"; no spaces with UNITMODE 1); a
   bearing along an axis is its letter alone */
static void bearing_text(char *o, size_t n, double deg, const UnitSet *u) {
  char ns = deg <= 180 ? 'N' : 'S', ew = deg <= 90 || deg > 270 ? 'E' : 'W', b[64];
  double off = fabs((ns == 'N' ? 90 : 270) - deg);
  long long per; int dec; long long all = dms_parts(off, u->auprec, &per, &dec);
  dms_text(b, sizeof b, off, u->auprec);
  if (all == 0 || all == 90 * per) snprintf(o, n, "%c", all ? ew : ns);
  else snprintf(o, n, u->unitmode ? "%c%s%c" : "%c %s %c", ns, b, ew);
}
/* a direction as text in the user's measure and the set's angular unit; 0 for a unit or precision out of range */
static int angle_text(char *o, size_t n, double a, const UnitSet *u) {
  if (u->aunits < AU_DEG || u->aunits > AU_SURV || u->auprec < 0 || u->auprec > 8) return 0;
  double deg = to_user(u, a) * 180 / M_PI;
  if (u->aunits == AU_DMS) dms_text(o, n, deg, u->auprec);
  else if (u->aunits == AU_SURV) bearing_text(o, n, deg, u);
  else {
    double v = u->aunits == AU_GRAD ? deg / 0.9 : u->aunits == AU_RAD ? deg * M_PI / 180 : deg;
    num_text(o, n - 1, v, u->auprec, u->dimzin);
    strcat(o, u->aunits == AU_GRAD ? "g" : u->aunits == AU_RAD ? "r" : "");
  }
  return 1;
}

/* reading: a number without sign starting with a digit or point; a mixed number 17 1/2, 17-1/2 or 1/2 */
static int num_read(const char **pp, double *v) {
  char *e;
  if (!isdigit((unsigned char)**pp) && **pp != '.') return 0;
  *v = strtod(*pp, &e);
  if (e == *pp) return 0;
  *pp = e; return 1;
}
static int mixed_read(const char **pp, double *v) {
  const char *p = *pp, *q; double w, f, d;
  if (!num_read(&p, &w)) return 0;
  if (*p == '/' && (q = p + 1, num_read(&q, &d)) && d) { *v = w / d; *pp = q; return 1; }
  q = p + 1;
  if ((*p == ' ' || *p == '-') && num_read(&q, &f) && *q == '/' && (q++, num_read(&q, &d)) && d) {
    *v = w + f / d; *pp = q; return 1;
  }
  *v = w; *pp = p; return 1;
}
static int at_end(const char *p) { while (isspace((unsigned char)*p)) p++; return !*p; }
/* a distance as typed: a signed number or fraction; where feet are allowed also 1'-5 1/2", 1'5.5", 1' or 5 1/2"
   (a plain number is in the drawing unit, the inch) */
static int dist_read(const char *s, int feet, double *v) {
  const char *p = s; double a, ft = 0, in = 0; int neg = 0;
  while (isspace((unsigned char)*p)) p++;
  if (*p == '-' || *p == '+') neg = *p++ == '-';
  if (!mixed_read(&p, &a)) return 0;
  if (feet && *p == '\'') {
    ft = a; p += p[1] == '-' ? 2 : 1;
    if (mixed_read(&p, &in) && *p == '"') p++;
  } else if (feet && *p == '"') { in = a; p++; }
  else in = a;
  if (!at_end(p)) return 0;
  *v = (neg ? -1 : 1) * (12 * ft + in); return 1;
}
/* a plain real (no units) and an integer, the whole text */
static int plain_read(const char *s, double *v) {
  char *e; *v = strtod(s, &e); return e != s && at_end(e) && !isspace((unsigned char)*s);
}
static int int_read(const char *s, int *v) {
  char *e; long x = strtol(s, &e, 10);
  if (e == s || !at_end(e) || x < INT_MIN || x > INT_MAX) return 0;
  *v = (int)x; return 1;
}
static int angle_read(const char *s, int aunits, double *deg);
/* a surveyor's bearing as typed: N45d30'E, S 10 W, or N, S, E, W alone; in degrees of the user's measure */
static int bearing_read(const char *p, double *deg) {
  char c = (char)toupper((unsigned char)*p++), ew; const char *end = p + strlen(p); double off;
  while (end > p && isspace((unsigned char)end[-1])) end--;
  if (end == p) { *deg = c == 'E' ? 0 : c == 'N' ? 90 : c == 'W' ? 180 : 270; return 1; }
  ew = (char)toupper((unsigned char)end[-1]);
  if ((c != 'N' && c != 'S') || (ew != 'E' && ew != 'W')) return 0;
  char *mid = strndup(p, end - 1 - p);
  int ok = angle_read(mid, AU_DEG, &off) && off >= 0 && off <= 90;
  free(mid);
  if (ok) *deg = c == 'N' ? (ew == 'E' ? 90 - off : 90 + off) : (ew == 'E' ? 270 + off : 270 - off);
  return ok;
}
/* an angle as typed, in degrees of the user's measure: a number in the unit aunits gives, one with its own unit
   (45d30'15", 50g, 0.785r), or a surveyor's bearing */
static int angle_read(const char *s, int aunits, double *deg) {
  const char *p = s; double v, m = 0, sec = 0; int neg = 0;
  while (isspace((unsigned char)*p)) p++;
  if (*p && strchr("NSEWnsew", *p)) return bearing_read(p, deg);
  if (*p == '-' || *p == '+') neg = *p++ == '-';
  if (!num_read(&p, &v)) return 0;
  if (*p == 'd' || *p == 'D') {
    p++;
    if (num_read(&p, &m) && *p++ != '\'') return 0;
    if (num_read(&p, &sec) && *p++ != '"') return 0;
    v += m / 60 + sec / 3600;
  } else {
    /* a unit letter of its own, else the unit aunits gives */
    int c = tolower((unsigned char)*p), unit = c == 'g' ? AU_GRAD : c == 'r' ? AU_RAD : isalpha(c) ? -1 : aunits;
    if (unit == AU_GRAD || unit == AU_RAD) v *= unit == AU_GRAD ? 0.9 : 180 / M_PI;
    p += isalpha(c) && unit >= 0;
  }
  if (!at_end(p)) return 0;
  *deg = neg ? -v : v; return 1;
}
/* a point as typed: x,y or x,y,z in the drawing's linear unit, or distance<angle; "@" (or relative) counts it
   from the last point */
static int point_read(const UnitSet *u, const char *s, int relative, const double *last, double *pt) {
  const char *p = s; double c[3] = {0, 0, 0}, d, deg; int n = 0, ok = 1;
  while (isspace((unsigned char)*p)) p++;
  if (*p == '@') { relative = 1; p++; }
  char *copy = dup(p), *lt = strchr(copy, '<'), *part = copy, *comma;
  if (lt) {
    *lt = 0; ok = dist_read(copy, feet_units(u), &d) && angle_read(lt + 1, u->aunits, &deg);
    if (ok) { double a = from_user(u, deg); c[0] = d * cos(a); c[1] = d * sin(a); }
  } else {
    for (; ok && part; part = comma ? comma + 1 : NULL, n++) {
      if ((comma = strchr(part, ','))) *comma = 0;
      ok = n < 3 && dist_read(part, feet_units(u), &c[n]);
    }
    ok = ok && n >= 2;
  }
  free(copy);
  if (!ok) return 0;
  for (int i = 0; i < 3; i++) pt[i] = c[i] + (relative && last ? last[i] : 0);
  return 1;
}

/* the units formatter of a drawing: RTNORM, or RTERROR for text it cannot read or a unit out of range; its
   overloads to text take (result, value, ...) and from text (value out, text, ...) */
#define TO_TEXT(F, N, ...) API int CSharp_CFxUnitsFormatter_##F##__SWIG_##N(Units *f, Str *o, double v, ##__VA_ARGS__)
#define FROM_TEXT(F, N, ...) API int CSharp_CFxUnitsFormatter_##F##__SWIG_##N(Units *f, double *v, Str *s, ##__VA_ARGS__)
static int put_text(Str *out, int ok, const char *t) {
  if (!out) { raise_arg(E_ARGNULL, "no result string", "strResult"); return RTERROR; }
  if (!ok) return RTERROR;
  str_set(out, t); return RTNORM;
}
static int real_to(Units *f, Str *out, double v, int unit, int prec, int dimzin) {
  UnitSet u = unit_args(f->db, 0, unit, prec, dimzin); char t[TXT];
  return put_text(out, real_text(t, sizeof t, v, &u), t);
}
TO_TEXT(RealToString, 0, int unit, int prec, int dimzin) { return real_to(f, o, v, unit, prec, dimzin); }
TO_TEXT(RealToString, 1, int unit, int prec) { return real_to(f, o, v, unit, prec, -1); }
TO_TEXT(RealToString, 2, int unit) { return real_to(f, o, v, unit, -1, -1); }
TO_TEXT(RealToString, 3) { return real_to(f, o, v, -1, -1, -1); }
/* a distance in the set's linear unit (feet and inches also where allowed), or a plain real */
static int dist_from(const UnitSet *u, const char *s, int feet, int plain, double *v) {
  int ok = u->lunits >= LU_SCI && u->lunits <= LU_FRAC;
  ok = ok && (plain ? plain_read(s, v) : dist_read(s, feet || feet_units(u), v));
  if (!ok) *v = 0;
  return ok ? RTNORM : RTERROR;
}
static int real_from(Units *f, double *v, Str *s, BOOL plain, BOOL feet) {
  UnitSet u = unit_set(f->db); return dist_from(&u, S(s), feet, plain, v);
}
FROM_TEXT(StringToReal, 0, BOOL plain, BOOL arch) { return real_from(f, v, s, plain, arch); }
FROM_TEXT(StringToReal, 1, BOOL plain) { return real_from(f, v, s, plain, 0); }
FROM_TEXT(StringToReal, 2) { return real_from(f, v, s, 0, 0); }
/* angles and orientations are directions shown in the user's measure; an angle may leave ANGBASE out */
static int angle_to(Str *out, double v, UnitSet u) {
  char t[TXT]; return put_text(out, angle_text(t, sizeof t, v, &u), t);
}
static int angle_args(Units *f, Str *o, double v, int unit, int prec, int dimzin, BOOL nobase) {
  UnitSet u = unit_args(f->db, 1, unit, prec, dimzin);
  if (nobase) u.angbase = 0;
  return angle_to(o, v, u);
}
static int angle_all(Units *f, Str *o, double v, int unitmode, int prec, int dimzin, int aunits, int dir, double base) {
  UnitSet u = unit_args(f->db, 1, aunits, prec, dimzin);
  u.unitmode = unitmode; u.angdir = dir; u.angbase = base;
  return angle_to(o, v, u);
}
/* the overloads AngleToString and OrientToString share (numbered from 1 and from 0) */
#define ANGLE_TEXTS(F, A, B, C, D, E) \
  TO_TEXT(F, A, int unit, int prec, int dz) { return angle_args(f, o, v, unit, prec, dz, 0); } \
  TO_TEXT(F, B, int unit, int prec) { return angle_args(f, o, v, unit, prec, -1, 0); } \
  TO_TEXT(F, C, int unit) { return angle_args(f, o, v, unit, -1, -1, 0); } \
  TO_TEXT(F, D) { return angle_args(f, o, v, -1, -1, -1, 0); } \
  TO_TEXT(F, E, int um, int prec, int dz, int au, int dir, double bs) \
    { return angle_all(f, o, v, um, prec, dz, au, dir, bs); }
ANGLE_TEXTS(AngleToString, 1, 2, 3, 4, 5) ANGLE_TEXTS(OrientToString, 0, 1, 2, 3, 4)
TO_TEXT(AngleToString, 0, int unit, int prec, int dz, BOOL nb) { return angle_args(f, o, v, unit, prec, dz, nb); }
/* a direction from an angle typed in the user's measure, in [0, 2 pi) unless its sign is kept (a negative angle) */
static int angle_from(const UnitSet *u, const char *s, BOOL keep_sign, double *v) {
  double deg; *v = 0;
  if (u->aunits < AU_DEG || u->aunits > AU_SURV || !angle_read(s, u->aunits, &deg)) return RTERROR;
  *v = keep_sign ? from_user(u, deg) : norm2pi(from_user(u, deg)); return RTNORM;
}
static int angle_parse(Units *f, double *v, Str *s, int unit, BOOL neg, BOOL nobase, int dir, double base) {
  UnitSet u = unit_args(f->db, 1, unit, -1, -1);
  if (dir >= 0) { u.angdir = dir; u.angbase = base; }
  if (nobase) u.angbase = 0;
  return angle_from(&u, S(s), neg, v);
}
FROM_TEXT(StringToAngle, 0, int unit, BOOL neg, BOOL nobase) { return angle_parse(f, v, s, unit, neg, nobase, -1, 0); }
FROM_TEXT(StringToAngle, 1, int unit, BOOL neg) { return angle_parse(f, v, s, unit, neg, 0, -1, 0); }
FROM_TEXT(StringToAngle, 2, int unit) { return angle_parse(f, v, s, unit, 0, 0, -1, 0); }
FROM_TEXT(StringToAngle, 3) { return angle_parse(f, v, s, -1, 0, 0, -1, 0); }
FROM_TEXT(StringToAngle, 4, int au, BOOL neg, int dir, double bs) { return angle_parse(f, v, s, au, neg, 0, dir, bs); }
FROM_TEXT(StringToOrient, 0, int unit) { return angle_parse(f, v, s, unit, 0, 0, -1, 0); }
FROM_TEXT(StringToOrient, 1) { return angle_parse(f, v, s, -1, 0, 0, -1, 0); }
FROM_TEXT(StringToOrient, 2, int au, int dir, double base) { return angle_parse(f, v, s, au, 0, 0, dir, base); }
/* a point as x,y[,z] in the linear unit, or as distance<angle (toPolar) from the origin */
static int point_to(Units *f, Str *out, const double *pt, int dims, BOOL polar, int unit, int prec, char sep) {
  UnitSet u = unit_args(f->db, 0, unit, prec, -1); char t[3 * TXT + 4], c[3][TXT]; int ok = 1;
  if (polar) ok = real_text(c[0], TXT, hypot(pt[0], pt[1]), &u) && angle_text(c[1], TXT, atan2(pt[1], pt[0]), &u);
  for (int i = 0; !polar && i < dims; i++) ok = ok && real_text(c[i], TXT, pt[i], &u);
  if (polar) snprintf(t, sizeof t, "%s<%s", c[0], c[1]);
  else if (dims == 2) snprintf(t, sizeof t, "%s%c%s", c[0], sep, c[1]);
  else snprintf(t, sizeof t, "%s%c%s%c%s", c[0], sep, c[1], sep, c[2]);
  return put_text(out, ok, t);
}
#define POINT_TO(N, ...) \
  API int CSharp_CFxUnitsFormatter_PointToString__SWIG_##N(Units *f, Str *o, double *pt, ##__VA_ARGS__)
POINT_TO(0, BOOL polar, int unit, int prec, char sep) { return point_to(f, o, pt, 3, polar, unit, prec, sep); }
POINT_TO(1, BOOL polar, int unit, int prec) { return point_to(f, o, pt, 3, polar, unit, prec, ','); }
POINT_TO(2, BOOL polar, int unit) { return point_to(f, o, pt, 3, polar, unit, -1, ','); }
POINT_TO(3, BOOL polar) { return point_to(f, o, pt, 3, polar, -1, -1, ','); }
POINT_TO(4) { return point_to(f, o, pt, 3, 0, -1, -1, ','); }
POINT_TO(5, BOOL polar, int unit, int prec, char sep) { return point_to(f, o, pt, 2, polar, unit, prec, sep); }
POINT_TO(6, BOOL polar, int unit, int prec) { return point_to(f, o, pt, 2, polar, unit, prec, ','); }
POINT_TO(7, BOOL polar, int unit) { return point_to(f, o, pt, 2, polar, unit, -1, ','); }
POINT_TO(8, BOOL polar) { return point_to(f, o, pt, 2, polar, -1, -1, ','); }
POINT_TO(9) { return point_to(f, o, pt, 2, 0, -1, -1, ','); }
/* StringToPoint: flag 1 (eRelativeUnit) counts the point from the last point, as "@" does */
static int point_from(Units *f, double *pt, Str *s, int flags, const double *last) {
  UnitSet u = unit_set(f->db); return point_read(&u, S(s), flags & 1, last, pt) ? RTNORM : RTERROR;
}
#define POINT_FROM(N, ...) \
  API int CSharp_CFxUnitsFormatter_StringToPoint__SWIG_##N(Units *f, double *pt, Str *s, ##__VA_ARGS__)
POINT_FROM(0, int flags, double *last) { return point_from(f, pt, s, flags, last); }
POINT_FROM(1, int flags) { return point_from(f, pt, s, flags, NULL); }
POINT_FROM(2) { return point_from(f, pt, s, 0, NULL); }
API int CSharp_CFxUnitsFormatter_IntToString(Units *f, Str *o, int v) {
  char t[16]; snprintf(t, sizeof t, "%d", v); return put_text(o, 1, t);
}
API int CSharp_CFxUnitsFormatter_StringToInt(Units *f, int *v, Str *s) {
  *v = 0; return int_read(S(s), v) ? RTNORM : RTERROR;
}
/* ReadDouble: the number at the start of the text; the rest of the text goes to remainingString */
static int read_double(double *v, Str *s, Str *rest) {
  const char *p = S(s); char *e;
  while (isspace((unsigned char)*p)) p++;
  *v = strtod(p, &e);
  if (e == p) return RTERROR;
  if (rest) str_set(rest, e);
  return RTNORM;
}
FROM_TEXT(ReadDouble, 0, Str *rest) { return read_double(v, s, rest); }
FROM_TEXT(ReadDouble, 1) { return read_double(v, s, NULL); }

/* ---- input points: the input point manager, input context reactors, trackers ----------------------------- */
/* The plain state of a document's input point manager, one line a Get/Set pair. A prompt's base point becomes
   its base point; a point taken at a prompt becomes its primary point. */
#define IPM_FLAG(N, d) \
  PAIR_NUM(BOOL, CFxInputPointManager_Is##N##CalculationEnabled, CFxInputPointManager_Enable##N##Calculation, #N, d)
IPM_FLAG(Osnap, 1) IPM_FLAG(Otrack, 1) IPM_FLAG(Ortho, 0) IPM_FLAG(Grips, 1) IPM_FLAG(Snap, 0) IPM_FLAG(OtrackPolar, 0)
PAIR_NUM(short, CFxInputPointManager_GetCurrentOSMODE, CFxInputPointManager_SetCurrentOSMODE, "OSMODE", 0)
PAIR_PT_LENT(3, CFxInputPointManager_GetBasePoint, CFxInputPointManager_SetBasePoint, "BasePoint")
PAIR_PT_LENT(3, CFxInputPointManager_GetRubberLinePoint, CFxInputPointManager_SetRubberLinePoint, "RubberLinePoint")
PAIR_PT_LENT(3, CFxInputPointManager_GetPrimaryPoint, CFxInputPointManager_SetPrimaryPoint__SWIG_1, "PrimaryPoint")
API void *CSharp_CFxInputPointManager_SWIGUpcast(void *p) { return p; }
API void *CSharp_CFxInputPointManager_GetFxDocument(InputPoints *ip) { return ip->doc; }

/* a tracker: its plain field m_bAdded, its C# subclass's callbacks (slot 0: Update) and whether it stays after the
   prompt it was added for (permanent); its context when called is the input point manager calling it */
typedef struct { Bag fields; Director dir; int permanent; } Tracker;
PAIR_NUM(BOOL, CFxTracker_m_bAdded_get, CFxTracker_m_bAdded_set, "m_bAdded", 0)
enum { TRACKER_UPDATE = 0 };
static InputPoints *doc_points(int i) { return &((Doc *)docmgr.docs.a[i])->io.points; }
static void input_forget(void *p) {
  for (int i = 0; i < docmgr.docs.n; i++) vec_remove(&doc_points(i)->reactors, p), vec_remove(&doc_points(i)->trackers, p);
}
API Tracker *CSharp_new_CFxTracker(void) { return zalloc(sizeof(Tracker)); }
API void CSharp_delete_CFxTracker(Tracker *t) { input_forget(t); bag_free(&t->fields); free(t); }
API void CSharp_CFxTracker_director_connect(Tracker *t, P8(a)) { Fn cbs[8] = {A8(a)}; connect(&t->dir, 8, cbs); }
static void tracker_added(Tracker *t, int added) {
  set_num(&t->fields, slot(&t->fields, "m_bAdded", 'i', 0, NULL), added, added);
}
API void CSharp_CFxInputPointManager_AddTracker(InputPoints *ip, Tracker *t, BOOL permanent) {
  if (!t) return;
  if (vec_find(&ip->trackers, t) < 0) vec_add(&ip->trackers, t);
  t->permanent = permanent; tracker_added(t, 1);
}
API void CSharp_CFxInputPointManager_RemoveTracker(InputPoints *ip, Tracker *t) {
  if (vec_find(&ip->trackers, t) >= 0) { vec_remove(&ip->trackers, t); tracker_added(t, 0); }
}
/* setting the primary point with an update calls the trackers, as a point taken at a prompt does */
API void CSharp_CFxInputPointManager_SetPrimaryPoint__SWIG_0(InputPoints *ip, double *pt, BOOL update) {
  CSharp_CFxInputPointManager_SetPrimaryPoint__SWIG_1(&ip->fields, pt);
  for (int i = 0; update && i < ip->trackers.n; i++) {
    Tracker *t = ip->trackers.a[i];
    if (t->dir.cb[TRACKER_UPDATE]) ((void (*)(void *, void *))t->dir.cb[TRACKER_UPDATE])(ip, NULL);
  }
}
API void *CSharp_CFxTrackerContext_GetFxInputPointManager(InputPoints *ip) { return ip; }
API void *CSharp_CFxTrackerContext_GetFxDocument(InputPoints *ip) { return ip->doc; }
API void *CSharp_CFxTrackerContext_GetFxView__SWIG_0(InputPoints *ip) { return &ip->doc->view; }

/* The input context reactors added to a manager are told when each prompt of its document starts and ends (see
   the prompts below); a reactor told of an answer may change a point or string in place, or skip the point. */
API Director *CSharp_new_CFxInputContextReactor(void) { return zalloc(sizeof(Director)); }
API void CSharp_delete_CFxInputContextReactor(Director *d) { input_forget(d); free(d); }
API void *CSharp_CFxInputContextReactor_SWIGUpcast(void *p) { return p; }
API void CSharp_CFxInputContextReactor_director_connect(Director *d, P8(a), P8(b), P8(c), P8(e), Fn f0, Fn f1, Fn f2,
    Fn f3, Fn f4, Fn f5) {
  Fn cbs[38] = {A8(a), A8(b), A8(c), A8(e), f0, f1, f2, f3, f4, f5}; connect(d, 38, cbs);
}
API void CSharp_CFxInputPointManager_AddInputContextReactor(InputPoints *ip, Director *r) {
  if (r && vec_find(&ip->reactors, r) < 0) vec_add(&ip->reactors, r);
}
API void CSharp_CFxInputPointManager_RemoveInputContextReactor(InputPoints *ip, Director *r) {
  vec_remove(&ip->reactors, r);
}
API void *CSharp_CFxInputContextReactor_GetInputContextManager(Director *r) {
  for (int i = 0; i < docmgr.docs.n; i++) if (vec_find(&doc_points(i)->reactors, r) >= 0) return doc_points(i);
  return NULL;
}
API void CSharp_CFxInputPointManager_SkipCurrentInputPoint__SWIG_0(InputPoints *ip, BOOL skip) { ip->skip = skip; }
API void CSharp_CFxInputPointManager_SkipCurrentInputPoint__SWIG_1(InputPoints *ip) { ip->skip = 1; }
/* the base notifications of the prompts told do nothing: a subclass's override that calls its base lands here */
#define ICR_BASE(N, ...) API void CSharp_CFxInputContextReactor_##N(void *r, __VA_ARGS__) {} \
  API void CSharp_CFxInputContextReactor_##N##SwigExplicitCFxInputContextReactor(void *r, __VA_ARGS__) {}
#define ICR_PAIR(N, END) ICR_BASE(Begin##N, void *io) ICR_BASE(End##N, int status, void *io, END)
ICR_PAIR(GetPoint, double *pt) ICR_PAIR(GetCorner, double *pt) ICR_PAIR(GetString, Str *s) ICR_PAIR(GetKeyword, Str *s)
ICR_PAIR(GetAngle, double v) ICR_PAIR(GetDistance, double v) ICR_PAIR(GetOrientation, double v)
ICR_BASE(BeginGetInteger, int *def, void *io) ICR_BASE(EndGetInteger, int status, void *io, int v)
ICR_BASE(BeginGetReal, double *def, void *io) ICR_BASE(EndGetReal, int status, void *io, double v)

/* ---- scripted user input and commands ------------------------------------------------------------------- */
/* Each prompt is written to the command line and answered by the next token of the input queue; an empty
   queue cancels the prompt. An answer a prompt rejects is reported and the next one is read. */
static Str active_prompt;  /* the prompt asked last */
static char *next_input(void *prompt) {
  str_set(&active_prompt, S(prompt)); cmdline_write(S(prompt)); cmdline_write(" ");
  if (!input.n) { cmdline_write("*Cancel*\n"); return NULL; }
  char *t = input.a[0]; vec_del(&input, 0); cmdline_write(t); cmdline_write("\n"); return t;
}
static void tokenize(const char *s) {
  char *copy = dup(s), *save = NULL;
  for (char *t = strtok_r(copy, " \t\r\n", &save); t; t = strtok_r(NULL, " \t\r\n", &save)) vec_add(&input, dup(t));
  free(copy);
}
/* tokens put at the head of the queue, to be read first */
static void queue_front(Vec *toks) {
  for (int i = 0; i < toks->n; i++) vec_add(&input, NULL);
  memmove(input.a + toks->n, input.a, (input.n - toks->n) * sizeof(void *));
  memcpy(input.a, toks->a, toks->n * sizeof(void *));
}

/* The prompts. Initget's bits and keywords hold for the next prompt only. An empty answer takes the prompt's
   default (none: RTNONE), unless RSG_NONULL refuses it; RSG_NOZERO and RSG_NONEG refuse a zero or negative number,
   as a range does one outside it. An answer that is not of the prompt's kind may be a keyword (RTKWORD, the
   global keyword then being the user input) or, with RSG_OTHER, any text. A distance or angle is typed, or picked
   as a second point from the base point (without one, as two points). */
enum { RSG_NONULL = 1, RSG_NOZERO = 2, RSG_NONEG = 4, RSG_OTHER = 128 };
/* the kinds of prompt: the input context reactor slots told when one starts and ends, what the end carries
   ('p'oint, 'r'eal, 'i'nteger, 's'tring), and what a wrong answer is told */
enum { K_POINT, K_CORNER, K_DIST, K_ANGLE, K_ORIENT, K_DIR, K_INT, K_REAL, K_STRING, K_KEYWORD };
#define NOT_POINT "Point or option keyword required."
#define NOT_ANGLE "Requires valid numeric angle or second point."
static const struct { int begin, end; char carries; const char *error; } KINDS[] = {
  {4, 5, 'p', NOT_POINT}, {12, 13, 'p', NOT_POINT}, {8, 9, 'r', "Requires numeric distance or two points."},
  {6, 7, 'r', NOT_ANGLE}, {10, 11, 'r', NOT_ANGLE}, {6, 7, 'r', NOT_ANGLE}, {20, 21, 'i', "Requires an integer value."},
  {28, 29, 'r', "Requires numeric value."}, {16, 17, 's', ""}, {18, 19, 's', "Invalid option keyword."}};
/* a prompt being asked, and the answer taken */
typedef struct {
  UserIO *io; void *prompt; int kind; const char *error;
  const double *def, *base; double pt[3];                 /* points; the base a distance or angle is picked from */
  double num, defnum; const int *irange; Bag *range;      /* numbers */
  Str *str; const char *defstr; BOOL spaces; StrArr *kw_global, *kw_local;  /* strings and keywords */
  BOOL none;                                              /* no default: an empty answer is RTNONE */
} Ask;
static Str *user_input(UserIO *io) { if (!io->input) io->input = str_new(""); return io->input; }

static void told_begin(Ask *a) {
  Vec *rs = &a->io->points.reactors;
  if (a->kind == K_INT) { EACH(*rs, 20, void (*)(int, void *), (int)a->defnum, a->io) }
  else if (a->kind == K_REAL) { EACH(*rs, 28, void (*)(double, void *), a->defnum, a->io) }
  else { EACH(*rs, KINDS[a->kind].begin, V_P, a->io) }
}
static void told_end(Ask *a, int status) {
  Vec *rs = &a->io->points.reactors; int s = KINDS[a->kind].end;
  switch (KINDS[a->kind].carries) {
    case 'p': EACH(*rs, s, void (*)(int, void *, double *), status, a->io, a->pt); break;
    case 'r': EACH(*rs, s, void (*)(int, void *, double), status, a->io, a->num); break;
    case 'i': EACH(*rs, s, void (*)(int, void *, int), status, a->io, (int)a->num); break;
    default: EACH(*rs, s, void (*)(int, void *, Str *), status, a->io, a->str);
  }
}
/* a distance or angle picked as points: the base point and the point given, or the point given and the next
   answer; each point taken becomes the primary point */
static int second_point(Ask *a, const UnitSet *u, double *p, double *q) {
  InputPoints *ip = &a->io->points; Str prompt = {(char *)"Specify second point:"}; char *t; int ok;
  CSharp_CFxInputPointManager_SetPrimaryPoint__SWIG_0(ip, p, 1);
  if (a->base) { memcpy(q, p, 3 * sizeof(double)); memcpy(p, a->base, 3 * sizeof(double)); return 1; }
  if (!(t = next_input(&prompt))) return RTCAN;
  ok = point_read(u, t, 0, p, q); free(t);
  if (ok) CSharp_CFxInputPointManager_SetPrimaryPoint__SWIG_0(ip, q, 1);
  return ok;
}
API double CSharp_CFxAPI_fdt_distance(void *a, double *p1, double *p2);
/* the answer as the prompt's kind: 1, 0 when it is not one, RTCAN when the input ran out */
static int read_value(Ask *a, char *t) {
  UnitSet u = unit_set(a->io->doc->db); double p[3], q[3], deg; int r, i; char *space;
  const double *last = a->base ? a->base : CSharp_CFxInputPointManager_GetPrimaryPoint(&a->io->points.fields);
  switch (a->kind) {
    case K_POINT: case K_CORNER: return point_read(&u, t, 0, last, a->pt);
    case K_DIST:
      if (dist_read(t, feet_units(&u), &a->num)) return 1;
      if (!point_read(&u, t, 0, last, p)) return 0;
      if ((r = second_point(a, &u, p, q)) != 1) return r;
      a->num = CSharp_CFxAPI_fdt_distance(NULL, p, q); return 1;
    case K_ANGLE: case K_ORIENT: case K_DIR:
      if (angle_read(t, u.aunits, &deg)) a->num = from_user(&u, deg);
      else if (!point_read(&u, t, 0, last, p)) return 0;
      else if ((r = second_point(a, &u, p, q)) != 1) return r;
      else a->num = atan2(q[1] - p[1], q[0] - p[0]);
      /* an angle counts from ANGBASE counter-clockwise, an orientation from the x axis; a direction is in the
         user's measure */
      if (a->kind == K_DIR) a->num = to_user(&u, a->num);
      else a->num = norm2pi(a->num - (a->kind == K_ANGLE ? u.angbase : 0));
      return 1;
    case K_INT: if (!int_read(t, &i)) return 0; a->num = i; return 1;
    case K_REAL: return plain_read(t, &a->num);
    case K_STRING:
      /* a space ends the string unless spaces are taken: the rest is the next answer */
      if (!a->spaces && (space = strchr(t, ' '))) {
        Vec rest = {0}; vec_add(&rest, dup(space + 1)); *space = 0; queue_front(&rest); free(rest.a);
      }
      str_set(a->str, *t ? t : a->defstr); return 1;
    default: return 0;
  }
}
/* why a number is refused, or NULL */
static const char *refused(Ask *a, int flags, char *msg, size_t n) {
  double lo = 0, hi = 0;
  if (a->kind < K_DIST || a->kind > K_REAL) return NULL;
  if ((flags & RSG_NOZERO) && a->num == 0) return "Value must be nonzero.";
  if ((flags & RSG_NONEG) && a->num < 0) return "Value must not be negative.";
  if (a->irange) { lo = a->irange[0]; hi = a->irange[1]; }
  if (a->range) { lo = slot(a->range, "m_Min", 'r', 0, NULL)->r; hi = slot(a->range, "m_Max", 'r', 0, NULL)->r; }
  if (!(a->irange || a->range) || (a->num >= lo && a->num <= hi)) return NULL;
  snprintf(msg, n, "Value must be between %g and %g.", lo, hi); return msg;
}
/* the global keyword a token names: a prefix of a local keyword, or after "_" of a global one */
static const char *keyword(Ask *a, const char *t) {
  StrArr *g = a->kw_global, *l = a->kw_local; int under = t[0] == '_', n = g->v.n > l->v.n ? g->v.n : l->v.n;
  for (int i = 0; i < n && t[under]; i++) {
    const char *gi = S(i < g->v.n ? g->v.a[i] : l->v.a[i]), *li = S(i < l->v.n ? l->v.a[i] : g->v.a[i]);
    if (strncasecmp(under ? gi : li, t + under, strlen(t + under)) == 0) return gi;
  }
  return NULL;
}
/* a refused answer is told why, in the caller's error prompt when there is one */
static int refuse(Ask *a, const char *why) {
  cmdline_write(a->error && *a->error ? a->error : why); cmdline_write("\n"); return 0;
}
/* one answer: its status, or 0 when it is refused */
static int answer(Ask *a, char *t, int flags) {
  char msg[96]; const char *why, *k; int r;
  str_set(user_input(a->io), t);
  if (!*t && a->kind != K_STRING) {
    if (flags & RSG_NONULL) return refuse(a, "Requires a value.");
    if (a->none) return RTNONE;
    if (a->kind <= K_CORNER) { if (!a->def) return RTNONE; memcpy(a->pt, a->def, sizeof a->pt); return RTNORM; }
    if (a->kind == K_KEYWORD) { if (!*a->defstr) return RTNONE; str_set(a->str, a->defstr); return RTNORM; }
    a->num = a->defnum; return RTNORM;
  }
  if ((r = read_value(a, t)) == RTCAN) return RTCAN;
  if (r && (why = refused(a, flags, msg, sizeof msg))) return refuse(a, why);
  if (r) return RTNORM;
  if ((k = keyword(a, t))) {
    str_set(user_input(a->io), k);
    if (a->kind != K_KEYWORD) return RTKWORD;
    str_set(a->str, k); return RTNORM;
  }
  if (flags & RSG_OTHER) return RTKWORD;
  return refuse(a, KINDS[a->kind].error);
}
/* keywords in the prompt, between brackets and separated by slashes: "Fill [On/Off]" */
static void prompt_keywords(const char *prompt, StrArr *kw) {
  const char *open = strchr(prompt, '['), *close = open ? strchr(open, ']') : NULL;
  if (!close) return;
  char *list = strndup(open + 1, close - open - 1), *save = NULL;
  for (char *k = strtok_r(list, "/", &save); k; k = strtok_r(NULL, "/", &save)) sa_add(kw, k);
  free(list);
}
/* asks until an answer is taken or the input runs out; the reactors are told of the start and of each answer
   taken, and a point skipped by one of them is asked again; the trackers added for this prompt only then go */
static int ask(Ask *a) {
  UserIO *io = a->io; InputPoints *ip = &io->points; int flags = io->flags, st; StrArr brackets = {{0}};
  a->kw_global = &io->kw_global; a->kw_local = &io->kw_local;
  if (a->kind == K_KEYWORD && !io->kw_global.v.n && !io->kw_local.v.n) {
    prompt_keywords(S(a->prompt), &brackets); a->kw_global = a->kw_local = &brackets;
  }
  if (!a->defstr) a->defstr = "";
  if (a->base) CSharp_CFxInputPointManager_SetBasePoint(&ip->fields, a->base);
  told_begin(a);
  do {
    char *t = next_input(a->prompt);
    st = t ? answer(a, t, flags) : RTCAN; free(t);
    if (st) { ip->skip = 0; told_end(a, st); }
  } while (!st || (st == RTNORM && ip->skip));
  if (st == RTNORM && a->kind <= K_CORNER) CSharp_CFxInputPointManager_SetPrimaryPoint__SWIG_0(ip, a->pt, 1);
  io->flags = 0; sa_clear(&io->kw_global); sa_clear(&io->kw_local); sa_clear(&brackets); free(brackets.v.a);
  for (int i = ip->trackers.n - 1; i >= 0; i--)
    if (!((Tracker *)ip->trackers.a[i])->permanent) CSharp_CFxInputPointManager_RemoveTracker(ip, ip->trackers.a[i]);
  return st;
}
/* one body a kind of answer: a point, a number (the out value is the default unless one is taken), a text */
static int ask_point(UserIO *io, void *prompt, int kind, const double *def, const double *base, double *res, Str *err) {
  Ask a = {.io = io, .prompt = prompt, .kind = kind, .error = S(err), .def = def, .base = base};
  int st = ask(&a);
  if (st == RTNORM) memcpy(res, a.pt, sizeof a.pt);
  return st;
}
static int ask_num(UserIO *io, void *prompt, int kind, double def, const double *base, double *res, Bag *range,
    const int *irange, Str *err) {
  Ask a = {.io = io, .prompt = prompt, .kind = kind, .error = S(err), .base = base, .num = def, .defnum = def,
           .range = range, .irange = irange};
  int st = ask(&a);
  *res = st == RTNORM ? a.num : def; return st;
}
static int ask_int(UserIO *io, void *prompt, int def, int *result, const int *range, Str *err) {
  double v; int st = ask_num(io, prompt, K_INT, def, NULL, &v, NULL, range, err); *result = (int)v; return st;
}
static int ask_text(UserIO *io, void *prompt, int kind, BOOL spaces, void *def, Str *result) {
  if (!result) { raise_arg(E_ARGNULL, "no result string", "pResult"); return RTERROR; }
  Ask a = {.io = io, .prompt = prompt, .kind = kind, .str = result, .defstr = S(def), .spaces = spaces};
  return ask(&a);
}
/* the overloads, one body a kind: the tracker, trackers, base line flag and plane are drawing aids, unused on a
   host without a screen */
#define PROMPT_PT(F, N, ...) \
  API int CSharp_CFxUserIO_##F##__SWIG_##N(UserIO *io, Str *p, double *def, double *base, double *r, ##__VA_ARGS__)
#define ASK_PT(K, err) { return ask_point(io, p, K, def, base, r, err); }
PROMPT_PT(GetPoint, 0, void *tr, Str *err, BOOL nl, void *trs, void *pl) ASK_PT(K_POINT, err)
PROMPT_PT(GetPoint, 1, void *tr, Str *err, BOOL nl, void *trs) ASK_PT(K_POINT, err)
PROMPT_PT(GetPoint, 2, void *tr, Str *err, BOOL nl) ASK_PT(K_POINT, err)
PROMPT_PT(GetPoint, 3, void *tr, Str *err) ASK_PT(K_POINT, err)
PROMPT_PT(GetPoint, 4, void *tr) ASK_PT(K_POINT, NULL)
PROMPT_PT(GetPoint, 5) ASK_PT(K_POINT, NULL)
PROMPT_PT(GetCorner, 0, void *tr, Str *err, void *trs, void *pl) ASK_PT(K_CORNER, err)
PROMPT_PT(GetCorner, 1, void *tr, Str *err, void *trs) ASK_PT(K_CORNER, err)
PROMPT_PT(GetCorner, 2, void *tr, Str *err) ASK_PT(K_CORNER, err)
PROMPT_PT(GetCorner, 3, void *tr) ASK_PT(K_CORNER, NULL)
PROMPT_PT(GetCorner, 4) ASK_PT(K_CORNER, NULL)
/* GetDist, GetAngle, GetOrient and GetDirection share their parameters */
#define PROMPT_NUM(F, N, ...) \
  API int CSharp_CFxUserIO_##F##__SWIG_##N(UserIO *io, Str *p, double def, double *base, double *r, ##__VA_ARGS__)
#define ASK_NUM(K, rg, err) { return ask_num(io, p, K, def, base, r, rg, NULL, err); }
#define NUM_PROMPTS(F, K) \
  PROMPT_NUM(F, 0, Bag *rg, void *tr, Str *err, BOOL nl, void *trs, void *pl) ASK_NUM(K, rg, err) \
  PROMPT_NUM(F, 1, Bag *rg, void *tr, Str *err, BOOL nl, void *trs) ASK_NUM(K, rg, err) \
  PROMPT_NUM(F, 2, Bag *rg, void *tr, Str *err, BOOL nl) ASK_NUM(K, rg, err) \
  PROMPT_NUM(F, 3, Bag *rg, void *tr, Str *err) ASK_NUM(K, rg, err) \
  PROMPT_NUM(F, 4, Bag *rg, void *tr) ASK_NUM(K, rg, NULL) \
  PROMPT_NUM(F, 5, Bag *rg) ASK_NUM(K, rg, NULL) \
  PROMPT_NUM(F, 6) ASK_NUM(K, NULL, NULL)
NUM_PROMPTS(GetDist, K_DIST) NUM_PROMPTS(GetAngle, K_ANGLE) NUM_PROMPTS(GetOrient, K_ORIENT)
NUM_PROMPTS(GetDirection, K_DIR)
#define PROMPT_REAL(N, ...) \
  API int CSharp_CFxUserIO_GetDouble__SWIG_##N(UserIO *io, Str *p, double def, double *r, ##__VA_ARGS__)
#define ASK_REAL(rg, err) { return ask_num(io, p, K_REAL, def, NULL, r, rg, NULL, err); }
PROMPT_REAL(0, Bag *rg, void *tr, Str *err, void *trs) ASK_REAL(rg, err)
PROMPT_REAL(1, Bag *rg, void *tr, Str *err) ASK_REAL(rg, err)
PROMPT_REAL(2, Bag *rg, void *tr) ASK_REAL(rg, NULL)
PROMPT_REAL(3, Bag *rg) ASK_REAL(rg, NULL)
PROMPT_REAL(4) ASK_REAL(NULL, NULL)
#define PROMPT_INT(N, ...) API int CSharp_CFxUserIO_GetInt__SWIG_##N(UserIO *io, Str *p, int def, int *r, ##__VA_ARGS__)
PROMPT_INT(0, int *rg, void *tr, Str *err, void *trs) { return ask_int(io, p, def, r, rg, err); }
PROMPT_INT(1, int *rg, void *tr, Str *err) { return ask_int(io, p, def, r, rg, err); }
PROMPT_INT(2, int *rg, void *tr) { return ask_int(io, p, def, r, rg, NULL); }
PROMPT_INT(3, int *rg) { return ask_int(io, p, def, r, rg, NULL); }
PROMPT_INT(4) { return ask_int(io, p, def, r, NULL, NULL); }
#define PROMPT_STR(N, ...) \
  API int CSharp_CFxUserIO_GetString__SWIG_##N(UserIO *io, BOOL sp, Str *p, Str *def, Str *r, ##__VA_ARGS__)
PROMPT_STR(0, void *tr, void *trs) { return ask_text(io, p, K_STRING, sp, def, r); }
PROMPT_STR(1, void *tr) { return ask_text(io, p, K_STRING, sp, def, r); }
PROMPT_STR(2) { return ask_text(io, p, K_STRING, sp, def, r); }
#define PROMPT_KW(N, ...) \
  API int CSharp_CFxUserIO_GetKeyword__SWIG_##N(UserIO *io, Str *p, Str *def, Str *r, ##__VA_ARGS__)
PROMPT_KW(0, void *tr, void *trs) { return ask_text(io, p, K_KEYWORD, 1, def, r); }
PROMPT_KW(1, void *tr) { return ask_text(io, p, K_KEYWORD, 1, def, r); }
PROMPT_KW(2) { return ask_text(io, p, K_KEYWORD, 1, def, r); }
/* Initget: the bits and keywords of the next prompt; either keyword array may be left out (null), the other
   standing for both */
static void initget(UserIO *io, int flags, StrArr *g, StrArr *l) {
  io->flags = flags; sa_clear(&io->kw_global); sa_clear(&io->kw_local);
  if (g || l) { sa_copy(&io->kw_global, g ? g : l); sa_copy(&io->kw_local, l ? l : g); }
}
API void CSharp_CFxUserIO_Initget__SWIG_0(UserIO *io, int flags) { initget(io, flags, NULL, NULL); }
API void CSharp_CFxUserIO_Initget__SWIG_1(UserIO *io, int flags, StrArr *g, StrArr *l) { initget(io, flags, g, l); }
API void CSharp_CFxUserIO_Initget__SWIG_2(UserIO *io, int flags, Keywords *k) {
  initget(io, flags, k ? &k->global : NULL, k ? &k->local : NULL);
}
API int CSharp_CFxUserIO_InitgetFlags(UserIO *io) { return io->flags; }
/* the user input of the last answer: a keyword's global name, else the text typed */
API int CSharp_CFxUserIO_GetUserInput__SWIG_0(UserIO *io, Str *out) { return put_text(out, 1, user_input(io)->s); }
API void *CSharp_CFxUserIO_GetUserInput__SWIG_1(UserIO *io) { return user_input(io); }
/* a range of doubles: its two plain fields */
API Bag *CSharp_new_CFxRangeDouble(void) { return zalloc(sizeof(Bag)); }
API void CSharp_delete_CFxRangeDouble(Bag *b) { bag_free(b); free(b); }
PAIR_NUM(double, CFxRangeDouble_m_Min_get, CFxRangeDouble_m_Min_set, "m_Min", 0)
PAIR_NUM(double, CFxRangeDouble_m_Max_get, CFxRangeDouble_m_Max_set, "m_Max", 0)
static Director *find_command(const char *name) {
  for (int i = 0; i < commands.n; i++) {
    char *n = director_text(commands.a[i], CMD_GLOBALNAME); int same = ieq(n, name); free(n);
    if (same) return commands.a[i];
  }
  return NULL;
}
static Str *active_command;
static int command_depth;  /* the commands running, one inside the other */
/* runs a command in a document: while it runs, the active command is its global name */
static int command_run(Director *cmd, Doc *doc) {
  Str *outer = active_command; char *name = director_text(cmd, CMD_GLOBALNAME);
  active_command = str_new(name); free(name); command_depth++;
  int r = ((int (*)(void *))cmd->cb[CMD_EXECUTE])(doc);
  CSharp_delete_CFxString(active_command); active_command = outer; command_depth--;
  return r;
}
/* runs the queued input until only the keep tokens queued behind it are left: a token that names a registered
   command runs it (the active command is its global name, whatever case it was typed in), an empty answer does
   nothing, the rest is reported */
static void run_input(Doc *doc, int keep) {
  while (input.n > keep) {
    char *t = input.a[0]; vec_del(&input, 0);
    Director *cmd = *t ? find_command(t) : NULL;
    if (*t) { cmdline_write("Command: "); cmdline_write(t); cmdline_write("\n"); }
    if (cmd && cmd->cb[CMD_EXECUTE]) command_run(cmd, doc);
    else if (*t) cmdline_write("Unknown command.\n");
    free(t);
  }
}
API void *CSharp_CFxSystemServices_SendStringToExecute__SWIG_1(void *s, void *str) {
  host(); tokenize(S(str)); run_input(docmgr.active, 0); return NULL;
}
API void *CSharp_CFxCommandContext_GetFxDocument__SWIG_0(Doc *ctx) { return ctx; }
API void *CSharp_CFxCommandContext_GetActiveCommandName(Doc *ctx) { return str_new(active_command ? active_command->s : ""); }
API BOOL CSharp_CFxCommandContext_IsCommandActive(Doc *ctx) { return active_command != NULL; }
API void *CSharp_CFxMainFrame_GetInput(void *m) { return str_new(input_line->s); }
API void CSharp_CFxMainFrame_SetInput(void *m, void *s) { str_set(input_line, S(s)); }
API void *CSharp_CFxMainFrame_GetStatusBar(void *m) { return &statusbar; }
API void CSharp_CFxStatusBar_SetText(StatusBar *sb, void *text, BOOL left) { str_set(left ? sb->left : sb->right, S(text)); }
API void *CSharp_CFxStatusBar_GetText(StatusBar *sb, BOOL left) { return str_new((left ? sb->left : sb->right)->s); }
typedef struct { int min, max; } RangeInt;
API RangeInt *CSharp_new_CFxRangeInt(void) { return zalloc(sizeof(RangeInt)); }
API void CSharp_delete_CFxRangeInt(RangeInt *r) { free(r); }
API void CSharp_CFxRangeInt_m_Min_set(RangeInt *r, int v) { r->min = v; }
API void CSharp_CFxRangeInt_m_Max_set(RangeInt *r, int v) { r->max = v; }

/* ---- the C API (CFxAPI): system variables, geometry, entities, tables, selection sets -------------------- */
static Doc *api_doc(void) { host(); return docmgr.active; }
/* from the C API's data part (extended data, handles, other tables, database hooks) */
static int xdata_ok(Db *db, const Rb *list);
static Rb *xdata_keep(Rb *data, const Rb *old);
static Rb *ent_out(const Ent *e);
static void dbmod_told(void *obj, int kind);
enum { MOD_MADE = 1, MOD_CHANGED, MOD_DELETED };
static Rb *rec_search(Db *db, const char *table, const char *name, int setnext);
static Rb *rec_next(Db *db, const char *table, int rewind);
static int rec_name(Db *db, const char *table, const char *name, intptr_t *ename);
static Rb *other_object(const intptr_t *name);
static const char *LAYOUTS[] = {"Model", "Layout1"};
static intptr_t layout_ids[2][1] = {{1}, {2}};  /* the layouts' object ids (their stubs) */
/* switching the current layout tells the layout manager and editor reactors, in their order */
static void switch_layout(Db *db, Var *ctab, const char *to) {
  int from = ieq(ctab->s, "Model") ? 0 : 1, dest = ieq(to, "Model") ? 0 : 1;
  fire_wp(&layout_reactors, LM_TOBEDEACTIVATED, LAYOUTS[from], layout_ids[from]);
  fire_wp(&layout_reactors, LM_TOBEACTIVATED, LAYOUTS[dest], layout_ids[dest]);
  char *n = dup(LAYOUTS[dest]); free(ctab->s); ctab->s = n;
  fire_wp(&layout_reactors, LM_SWITCHED, LAYOUTS[dest], layout_ids[dest]);
  fire_w(&editor_reactors, ED_LAYOUTSWITCHED, LAYOUTS[dest]);
}
API int CSharp_CFxAPI_fdt_getvarA(void *a, const char *name, Rb *rb) {
  Var *v = var_get(api_doc()->db, name);
  if (!v || !rb) return RTERROR;
  switch (v->kind) {
    case 'r': rb->restype = RTREAL; rb->resval.rreal = v->r; break;
    case 'i': rb->restype = RTSHORT; rb->resval.rint = (short)v->i; break;
    case 'p': rb->restype = RT3DPOINT; memcpy(rb->resval.rpoint, v->p, sizeof v->p); break;
    default: rb->restype = RTSTR; rb->resval.rstring = dup(v->s); break;
  }
  return RTNORM;
}
API int CSharp_CFxAPI_fdt_setvarA(void *a, const char *name, Rb *rb) {
  Db *db = api_doc()->db; Var *v = var_get(db, name);
  if (!v || !rb) return RTERROR;
  char k = rb_kind(rb->restype);
  if ((v->kind == 's') != (k == 's') || (k != 's' && k != 'r' && k != 'i')) return RTREJ;
  if (ieq(name, "CLAYER") && !layer_get(db, rb->resval.rstring)) return RTERROR;
  if (ieq(name, "CTAB") && !ieq(rb->resval.rstring, "Model") && !ieq(rb->resval.rstring, "Layout1")) return RTERROR;
  if (ieq(name, "CTAB")) { change(&db->hdr, v, 0); switch_layout(db, v, rb->resval.rstring); change(&db->hdr, v, 1); }
  else if (v->kind == 's') set_str(&db->hdr, v, rb->resval.rstring);
  else { double x = k == 'r' ? rb->resval.rreal : rb->resval.rint; set_num(&db->hdr, v, (long long)x, x); }
  return RTNORM;
}
API double CSharp_CFxAPI_fdt_angle(void *a, double *p1, double *p2) { return fmod(atan2(p2[1] - p1[1], p2[0] - p1[0]) + 2 * M_PI, 2 * M_PI); }
API double CSharp_CFxAPI_fdt_distance(void *a, double *p1, double *p2) { return sqrt(pow(p2[0] - p1[0], 2) + pow(p2[1] - p1[1], 2) + pow(p2[2] - p1[2], 2)); }
API void CSharp_CFxAPI_fdt_polar(void *a, double *p, double ang, double dist, double *r) { r[0] = p[0] + dist * cos(ang); r[1] = p[1] + dist * sin(ang); r[2] = p[2]; }
/* the intersection of lines p1-p2 and p3-p4 in the XY plane; with onseg, only within both segments */
API int CSharp_CFxAPI_fdt_inters(void *a, double *p1, double *p2, double *p3, double *p4, int onseg, double *r) {
  double d = (p2[0] - p1[0]) * (p4[1] - p3[1]) - (p2[1] - p1[1]) * (p4[0] - p3[0]);
  if (fabs(d) < 1e-12) return RTNONE;
  double t = ((p3[0] - p1[0]) * (p4[1] - p3[1]) - (p3[1] - p1[1]) * (p4[0] - p3[0])) / d;
  double u = ((p3[0] - p1[0]) * (p2[1] - p1[1]) - (p3[1] - p1[1]) * (p2[0] - p1[0])) / d;
  if (onseg && (t < 0 || t > 1 || u < 0 || u > 1)) return RTNONE;
  r[0] = p1[0] + t * (p2[0] - p1[0]); r[1] = p1[1] + t * (p2[1] - p1[1]); r[2] = p1[2] + t * (p2[2] - p1[2]);
  return RTNORM;
}
/* Unit conversions, by the units formatter's code on the active drawing (a negative unit or precision is the
   drawing's own). The text goes into the caller's buffer, which holds at most its size and the length it has
   already; a text that does not fit leaves it as it was (RTERROR). The wide forms differ in the buffer only. */
static int put_buffer(const char *t, void *buf, unsigned size, int wide) {
  size_t n = strlen(t), cap = 0;
  if (!buf) return RTERROR;
  if (!wide) { cap = strlen(buf); if (n >= size || n > cap) return RTERROR; memcpy(buf, t, n + 1); return RTNORM; }
  uint16_t *b = buf, *w = to16(t);
  for (n = 0; w[n]; n++) {}
  while (b[cap]) cap++;
  int ok = n < size && n <= cap;
  if (ok) memcpy(b, w, (n + 1) * sizeof(uint16_t));
  free(w); return ok ? RTNORM : RTERROR;
}
static int text_to(int angular, double v, int unit, int prec, void *buf, unsigned size, int wide) {
  UnitSet u = unit_args(api_doc()->db, angular, unit, prec, -1); char t[TXT];
  int ok = angular ? angle_text(t, sizeof t, v, &u) : real_text(t, sizeof t, v, &u);
  return ok ? put_buffer(t, buf, size, wide) : RTERROR;
}
#define TO_BUFFER(F, B, ANG, WIDE) \
  API int CSharp_CFxAPI_##F(void *a, double v, int unit, int prec, B *buf, unsigned size) \
  { return text_to(ANG, v, unit, prec, buf, size, WIDE); }
TO_BUFFER(fdt_rtosA, char, 0, 0) TO_BUFFER(fdt_rtosW, uint16_t, 0, 1)
TO_BUFFER(fdt_angtosA, char, 1, 0) TO_BUFFER(fdt_angtosW, uint16_t, 1, 1)
/* distof and angtof: the text read in the unit given; an angle is a direction in [0, 2 pi) */
static int text_from(int angular, const char *s, int unit, double *v) {
  UnitSet u = unit_args(api_doc()->db, angular, unit, -1, -1);
  return angular ? angle_from(&u, s, 0, v) : dist_from(&u, s, 0, 0, v);
}
API int CSharp_CFxAPI_fdt_distofA(void *a, const char *s, int unit, double *v) { return text_from(0, s, unit, v); }
API int CSharp_CFxAPI_fdt_distofW(void *a, const uint16_t *s, int unit, double *v) { return text_from(0, u8(s), unit, v); }
API int CSharp_CFxAPI_fdt_angtofA(void *a, const char *s, int unit, double *v) { return text_from(1, s, unit, v); }
API int CSharp_CFxAPI_fdt_angtofW(void *a, const uint16_t *s, int unit, double *v) { return text_from(1, u8(s), unit, v); }
/* fdt_cmd: the result buffers are a command and its answers, tokens of the command line as SendStringToExecute
   queues them (a string as it is, "" or RTNONE an empty answer, numbers and points as typed, an angle in
   radians); they are read ahead of any input still queued, and run now */
API int CSharp_CFxAPI_fdt_cmdA(void *a, Rb *rb) {
  Vec toks = {0}; char t[128]; int ok = 1;
  for (; rb && ok; rb = rb->rbnext) {
    UVal *v = &rb->resval;
    switch (rb->restype) {
      case RTSTR: vec_add(&toks, dup(v->rstring)); continue;
      case RTNONE: t[0] = 0; break;
      case RTREAL: snprintf(t, sizeof t, "%.17g", v->rreal); break;
      case RTANG: snprintf(t, sizeof t, "%.17gr", v->rreal); break;
      case RTSHORT: snprintf(t, sizeof t, "%d", v->rint); break;
      case RTLONG: snprintf(t, sizeof t, "%d", v->rlong); break;
      case RTPOINT: snprintf(t, sizeof t, "%.17g,%.17g", v->rpoint[0], v->rpoint[1]); break;
      case RT3DPOINT: snprintf(t, sizeof t, "%.17g,%.17g,%.17g", v->rpoint[0], v->rpoint[1], v->rpoint[2]); break;
      default: ok = 0; continue;
    }
    vec_add(&toks, dup(t));
  }
  ok = ok && toks.n && find_command(toks.a[0]);
  if (ok) { int keep = input.n; queue_front(&toks); run_input(api_doc(), keep); }
  else for (int i = 0; i < toks.n; i++) free(toks.a[i]);
  free(toks.a); return ok ? RTNORM : RTERROR;
}
API Rb *CSharp_CFxAPI_fdt_newrbA(void *a, int type) { return rb_new(type); }
API int CSharp_CFxAPI_fdt_relrbA(void *a, Rb *rb) { rb_free(rb); return RTNORM; }
/* entmake: an entity (type in group 0) on an existing layer (group 8, "0" when absent), or a LAYER record
   (name 2, flags 70, color 62) */
API int CSharp_CFxAPI_fdt_entmakeA(void *a, Rb *rb) {
  Db *db = api_doc()->db; const Rb *type = rb_find(rb, 0), *layer = rb_find(rb, 8);
  if (!type || !*type->resval.rstring) return RTREJ;
  if (ieq(type->resval.rstring, "LAYER")) {
    const Rb *name = rb_find(rb, 2), *flags = rb_find(rb, 70), *color = rb_find(rb, 62);
    if (!name) return RTREJ;
    layer_add(db, name->resval.rstring, flags ? flags->resval.rint : 0, color ? color->resval.rint : 7);
    return RTNORM;
  }
  if ((layer && !layer_get(db, layer->resval.rstring)) || !xdata_ok(db, rb)) return RTREJ;
  Ent *e = zalloc(sizeof(Ent)); e->db = db;
  snprintf(e->type, sizeof e->type, "%s", type->resval.rstring);
  snprintf(e->layer, sizeof e->layer, "%s", layer ? layer->resval.rstring : var_get(db, "CLAYER")->s);
  e->data = rb_copy(rb); vec_add(&db->ents, e); dbmod_told(e, MOD_MADE); db_told(DBR_APPENDED, db, e);
  return RTNORM;
}
API int CSharp_CFxAPI_fdt_entlast(void *a, intptr_t *name) {
  Db *db = api_doc()->db;
  if (!db->ents.n) return RTERROR;
  name[0] = (intptr_t)db->ents.a[db->ents.n - 1]; name[1] = 0; return RTNORM;
}
/* What an entity name names: a live entity, or a layer record (tblobjname), of an open drawing. The name is looked
   up, never read through, so the name of a deleted entity names nothing. */
static void *named(const intptr_t *name, int layer, Db **in) {
  host();
  for (int i = 0; name && name[0] && i < docmgr.docs.n; i++) {
    Db *db = ((Doc *)docmgr.docs.a[i])->db;
    if (vec_find(layer ? &db->layers : &db->ents, (void *)name[0]) < 0) continue;
    if (in) *in = db;
    return (void *)name[0];
  }
  return NULL;
}
static Rb *layer_record(Layer *l) {
  Rb *r = rb_new(0); r->resval.rstring = dup("LAYER");
  Rb *n = r->rbnext = rb_new(2); n->resval.rstring = dup(l->name);
  Rb *f = n->rbnext = rb_new(70); f->resval.rint = (short)l->flags;
  Rb *c = f->rbnext = rb_new(62); c->resval.rint = (short)l->color;
  return r;
}
static Vec erased;  /* deleted entities, which entget reads when asked to open erased ones */
/* entget: the name (-1), then the entity's data with its layer, or the layer's record */
API Rb *CSharp_CFxAPI_fdt_entgetA__SWIG_0(void *a, intptr_t *name, BOOL open_erased) {
  Layer *l = named(name, 1, NULL); Ent *e = named(name, 0, NULL);
  if (!e && open_erased && name && vec_find(&erased, (void *)name[0]) >= 0) e = (Ent *)name[0];
  if (!l && !e) return other_object(name);
  Rb *head = rb_new(-1); head->resval.rlname[0] = name[0];
  if (l) { head->rbnext = layer_record(l); return head; }
  head->rbnext = ent_out(e);
  Rb *lr = (Rb *)rb_find(head, 8);
  if (!lr) { lr = rb_new(8); lr->resval.rstring = dup(e->layer); lr->rbnext = head->rbnext->rbnext; head->rbnext->rbnext = lr; }
  return head;
}
API Rb *CSharp_CFxAPI_fdt_entgetA__SWIG_1(void *a, intptr_t *name) { return CSharp_CFxAPI_fdt_entgetA__SWIG_0(a, name, 0); }
/* entmod: the entity named by group -1 takes the list's data, keeping its name and type; its layer (8) must exist
   and an entity on a locked layer is not changed. A layer record takes the list's flags (70) and color (62). */
API int CSharp_CFxAPI_fdt_entmodA(void *a, Rb *rb) {
  const Rb *h = rb_find(rb, -1), *type = rb_find(rb, 0), *layer = rb_find(rb, 8), *name = rb_find(rb, 2);
  Db *db = NULL; Layer *l = h ? named(h->resval.rlname, 1, NULL) : NULL;
  Ent *e = h ? named(h->resval.rlname, 0, &db) : NULL;
  if (l) {
    const Rb *flags = rb_find(rb, 70), *color = rb_find(rb, 62);
    if (name && !ieq(name->resval.rstring, l->name)) return RTREJ;
    if (flags) l->flags = flags->resval.rint;
    if (color) l->color = color->resval.rint;
    return RTNORM;
  }
  if (!e) return RTERROR;
  Layer *on = layer_get(db, e->layer), *to = layer ? layer_get(db, layer->resval.rstring) : on;
  if ((type && !ieq(type->resval.rstring, e->type)) || !to || (on && on->flags & 4) || !xdata_ok(db, rb)) return RTREJ;
  Rb *data = NULL, **t = &data;
  if (!type) { *t = rb_new(0); (*t)->resval.rstring = dup(e->type); t = &(*t)->rbnext; }
  for (const Rb *s = rb; s; s = s->rbnext) if (s != h) { *t = rb_copy1(s); t = &(*t)->rbnext; }
  data = xdata_keep(data, e->data); rb_free(e->data); e->data = data; snprintf(e->layer, sizeof e->layer, "%s", to->name);
  dbmod_told(e, MOD_CHANGED); db_told(DBR_MODIFIED, db, e); return RTNORM;
}
/* entdel: a live entity leaves its drawing, unless its layer is locked; layers are not deleted this way. The
   entity is kept among the erased ones, so that an old name never names another entity. */
API int CSharp_CFxAPI_fdt_entdel(void *a, intptr_t *name) {
  Db *db; Ent *e = named(name, 0, &db);
  if (!e) return named(name, 1, NULL) ? RTREJ : RTERROR;
  Layer *on = layer_get(db, e->layer);
  if (on && on->flags & 4) return RTREJ;
  vec_remove(&db->ents, e); vec_add(&erased, e); dbmod_told(e, MOD_DELETED); db_told(DBR_ERASED, db, e); return RTNORM;
}
/* entnext: the entity after the one named, in its drawing's order; the active drawing's first when no name is given */
API int CSharp_CFxAPI_fdt_entnext(void *a, intptr_t *name, intptr_t *next) {
  Db *db = api_doc()->db; int i = 0;
  if (name && name[0]) {
    Ent *e = named(name, 0, &db);
    if (!e) return RTERROR;
    i = vec_find(&db->ents, e) + 1;
  }
  if (i >= db->ents.n) return RTERROR;
  next[0] = (intptr_t)db->ents.a[i]; next[1] = 0; return RTNORM;
}
/* entupd: there is no screen to redraw on; a name of a live entity or layer record is accepted */
API int CSharp_CFxAPI_fdt_entupd(void *a, intptr_t *name) {
  return named(name, 0, NULL) || named(name, 1, NULL) ? RTNORM : RTERROR;
}
/* tblsearch and tblnext read the LAYER table; tblnext walks it from its start when asked to rewind, else from the
   record after the one it gave last or that tblsearch found with setnext */
static struct { Db *db; int at; } layer_walk;
API Rb *CSharp_CFxAPI_fdt_tblsearchA(void *a, const char *table, const char *name, int setnext) {
  Db *db = api_doc()->db; Layer *l = ieq(table, "LAYER") ? layer_get(db, name) : NULL;
  if (!ieq(table, "LAYER")) return rec_search(db, table, name, setnext);
  if (!l) return NULL;
  if (setnext) { layer_walk.db = db; layer_walk.at = vec_find(&db->layers, l) + 1; }
  return layer_record(l);
}
API Rb *CSharp_CFxAPI_fdt_tblnextA(void *a, const char *table, int rewind) {
  Db *db = api_doc()->db;
  if (!ieq(table, "LAYER")) return rec_next(db, table, rewind);
  if (rewind || layer_walk.db != db) { layer_walk.db = db; layer_walk.at = 0; }
  return layer_walk.at < db->layers.n ? layer_record(db->layers.a[layer_walk.at++]) : NULL;
}
/* tblobjname: a layer's entity name is its record, which entget, entmod and entupd accept */
API int CSharp_CFxAPI_fdt_tblobjnameA(void *a, const char *table, const char *name, intptr_t *ename) {
  Layer *l = ieq(table, "LAYER") ? layer_get(api_doc()->db, name) : NULL;
  if (!ieq(table, "LAYER")) return rec_name(api_doc()->db, table, name, ename);
  if (!l) return RTERROR;
  ename[0] = (intptr_t)l; ename[1] = 0; return RTNORM;
}
/* The W calls: strings converted for the A body (by u8), lists converted on the way in and out. */
static Rb *wide(Rb *list) { Rb *w = rb_conv(list, 1); rb_free(list); return w; }
static int narrow(int (*body)(void *, Rb *), void *a, Rb *w) {
  Rb *t = rb_conv(w, 0); int r = body(a, t); rb_free(t); return r;
}
API int CSharp_CFxAPI_fdt_getvarW(void *a, const uint16_t *name, Rb *rb) {
  Rb t = {0}; int r = CSharp_CFxAPI_fdt_getvarA(a, u8(name), rb ? &t : NULL);
  if (r == RTNORM) rb_put(rb, &t, 1);
  if (r == RTNORM && rb_kind(t.restype) == 's') free(t.resval.rstring);
  return r;
}
API int CSharp_CFxAPI_fdt_setvarW(void *a, const uint16_t *name, Rb *rb) {
  Rb *t = rb_conv(rb, 0); int r = CSharp_CFxAPI_fdt_setvarA(a, u8(name), t); rb_free(t); return r;
}
API int CSharp_CFxAPI_fdt_entmakeW(void *a, Rb *rb) { return narrow(CSharp_CFxAPI_fdt_entmakeA, a, rb); }
API int CSharp_CFxAPI_fdt_entmodW(void *a, Rb *rb) { return narrow(CSharp_CFxAPI_fdt_entmodA, a, rb); }
API int CSharp_CFxAPI_fdt_cmdW(void *a, Rb *rb) { return narrow(CSharp_CFxAPI_fdt_cmdA, a, rb); }
API Rb *CSharp_CFxAPI_fdt_entgetW__SWIG_0(void *a, intptr_t *name, BOOL open_erased) {
  return wide(CSharp_CFxAPI_fdt_entgetA__SWIG_0(a, name, open_erased));
}
API Rb *CSharp_CFxAPI_fdt_entgetW__SWIG_1(void *a, intptr_t *name) {
  return wide(CSharp_CFxAPI_fdt_entgetA__SWIG_1(a, name));
}
API Rb *CSharp_CFxAPI_fdt_tblsearchW(void *a, const uint16_t *table, const uint16_t *name, int setnext) {
  return wide(CSharp_CFxAPI_fdt_tblsearchA(a, u8(table), u8(name), setnext));
}
API Rb *CSharp_CFxAPI_fdt_tblnextW(void *a, const uint16_t *table, int rewind) {
  return wide(CSharp_CFxAPI_fdt_tblnextA(a, u8(table), rewind));
}
API int CSharp_CFxAPI_fdt_tblobjnameW(void *a, const uint16_t *table, const uint16_t *name, intptr_t *ename) {
  return CSharp_CFxAPI_fdt_tblobjnameA(a, u8(table), u8(name), ename);
}
SAME_AS(CFxAPI_fdt_newrbW, CFxAPI_fdt_newrbA) SAME_AS(CFxAPI_fdt_relrbW, CFxAPI_fdt_relrbA)
/* selection sets of the C API: ads names holding the set; a name that holds no live set gives RTERROR */
static SelSet *live_set(const intptr_t *ss) {
  for (int i = 0; ss && ss[0] && i < docmgr.docs.n; i++)
    if (vec_find(&((Doc *)docmgr.docs.a[i])->sets, (void *)ss[0]) >= 0) return (SelSet *)ss[0];
  return NULL;
}
API int CSharp_CFxAPI_fdt_sslength(void *a, intptr_t *ss, int *len) { SelSet *s = live_set(ss); if (s) *len = s->ids.n; return s ? RTNORM : RTERROR; }
API int CSharp_CFxAPI_fdt_ssname(void *a, intptr_t *ss, int i, intptr_t *ename) {
  SelSet *s = live_set(ss);
  if (!s || i < 0 || i >= s->ids.n) return RTERROR;
  ename[0] = (intptr_t)s->ids.a[i]; ename[1] = 0; return RTNORM;
}
API int CSharp_CFxAPI_fdt_ssmemb(void *a, intptr_t *ss, intptr_t *ename) { SelSet *s = live_set(ss); return s && vec_find(&s->ids, (void *)ename[0]) >= 0 ? RTNORM : RTERROR; }
API int CSharp_CFxAPI_fdt_ssfree(void *a, intptr_t *ss) { SelSet *s = live_set(ss); if (s) ss_free(s); return s ? RTNORM : RTERROR; }
/* ssget: "X" and "A" take all entities, "L" the last one made, "W" and "C" a window or crossing between the two
   points; the filter list applies to each. A mode the stand-in cannot serve (a prompt, picks, previous, fence,
   polygons) and a selection that finds nothing give RTERROR and no set. */
static int ssget(const char *mode, const double *p1, const double *p2, const Rb *filter, int wide, intptr_t *ss) {
  Pick p = {-1, {{0}}, filter, wide};
  if (mode && *mode == '_') mode++;
  if (ieq(mode, "X") || ieq(mode, "A")) p.how = PICK_ALL;
  else if (ieq(mode, "L")) p.how = PICK_LAST;
  else if ((ieq(mode, "W") || ieq(mode, "C")) && p1 && p2) p.how = ieq(mode, "W") ? PICK_WINDOW : PICK_CROSSING;
  else return RTERROR;
  if (p.how >= PICK_WINDOW) p.box = box_of(p1, p2);
  SelSet *s = select_ents(api_doc(), &p);
  if (!s->ids.n) { ss_free(s); return RTERROR; }
  ss[0] = (intptr_t)s; ss[1] = 0; return RTNORM;
}
API int CSharp_CFxAPI_fdt_ssgetA(void *a, const char *mode, double *p1, double *p2, Rb *filter, intptr_t *ss) {
  return ssget(mode, p1, p2, filter, 0, ss);
}
API int CSharp_CFxAPI_fdt_ssgetW(void *a, const uint16_t *mode, double *p1, double *p2, Rb *filter, intptr_t *ss) {
  return ssget(u8(mode), p1, p2, filter, 1, ss);
}
/* ssdel: the entity leaves the set; RTERROR when it was no member */
API int CSharp_CFxAPI_fdt_ssdel(void *a, intptr_t *ename, intptr_t *ss) {
  SelSet *s = live_set(ss); return s && ss_remove(s, (void *)ename[0]) ? RTNORM : RTERROR;
}
/* an object id holds the entity it names */
API int CSharp_CFxAPI_GetObjectId(intptr_t *name, intptr_t *id) { id[0] = name[0]; return name[0] ? RTNORM : RTERROR; }
API int CSharp_CFxAPI_GetADSName(intptr_t *id, intptr_t *name) { name[0] = id[0]; name[1] = 0; return id[0] ? RTNORM : RTERROR; }

/* ---- dialogs of the C API (dcl_*, dlg_*): DCL files, dialogs, tiles, lists -------------------------------- */
/* No screen: a loaded DCL file is the list of the dialogs it defines, and a dialog keeps its tiles' values, modes,
   lists and actions. Starting a dialog runs it as its user would, on the scripted input queue: each token picks a
   tile ("key", or "key=value" to enter a value first), whose action (else the dialog's default action) gets the
   callback packet; "accept" and "cancel" without an action end the dialog with DLG_OK and DLG_CANCEL. Done ends
   it (also before start, or from the start's init callback), term ends every dialog with DLG_ALLDONE, and a queue
   that runs out cancels it; start gives the status that ended it, and the handle is spent. The dcl_ and dlg_
   families are one set of bodies. */
typedef void (*Action)(void *packet, void *data);
typedef struct { char *key, *value; StrArr list; int disabled; Action action; Bag attrs; } Tile;  /* attrs: kept by key */
typedef struct { char name[64]; Action def; Vec tiles; int x, y, started, ended, status; } Dialog;
typedef struct { void *dialog, *tile; char *key, *value; uint16_t *wkey; int reason, x, y; void *client_data; } Packet;
enum { DLG_ALLDONE = -1, DLG_CANCEL = 0, DLG_OK = 1, CTRL_SELECT = 1, LIST_CHANGE = 1, LIST_APPEND, LIST_NEW };
static Vec dcl_files, dialogs;  /* a file is a StrArr of dialog names; its id is its place + 1 (unloaded: NULL) */
static struct { Tile *tile; int op, at; } list_edit;

/* a file's text, or NULL when it cannot be read (a directory, say) */
static char *read_file(const char *path) {
  FILE *f = fopen(path, "rb");
  if (!f) return NULL;
  size_t n = 0, cap = 4096; char *t = malloc(cap);
  for (size_t k; (k = fread(t + n, 1, cap - n - 1, f)) > 0;) if ((n += k) + 1 == cap) t = realloc(t, cap *= 2);
  int bad = ferror(f); fclose(f); t[n] = 0;
  if (bad) { free(t); return NULL; }
  return t;
}
/* the dialogs a DCL file defines: "name : dialog {" outside any braces, comments and strings skipped */
static void dcl_parse(const char *p, StrArr *names) {
  for (int depth = 0; *p;) {
    if (p[0] == '/' && p[1] == '/') { p += strcspn(p, "\n"); continue; }
    if (p[0] == '/' && p[1] == '*') { const char *e = strstr(p + 2, "*/"); p = e ? e + 2 : p + strlen(p); continue; }
    if (*p == '"') { for (p++; *p && *p != '"'; p++) if (*p == '\\' && p[1]) p++; p += !!*p; continue; }
    if (!isalpha((unsigned char)*p) && *p != '_') { depth += (*p == '{') - (*p == '}'); p++; continue; }
    const char *s = p, *q;
    while (isalnum((unsigned char)*p) || *p == '_') p++;
    q = p + strspn(p, " \t\r\n");
    if (depth || *q != ':') continue;
    q += 1 + strspn(q + 1, " \t\r\n");
    if (strncmp(q, "dialog", 6) || isalnum((unsigned char)q[6]) || q[6] == '_') continue;
    char name[64]; snprintf(name, sizeof name, "%.*s", (int)(p - s), s); sa_add(names, name);
  }
}
/* load: the file as named, or with ".dcl" added to a name without extension; a missing file is an error */
API int CSharp_CFxAPI_dcl_load_dialogA(void *a, const char *path, int *id) {
  path = path ? path : ""; *id = -1;
  const char *dot = strrchr(path, '.');
  char *text = read_file(path);
  if (!text && (!dot || strchr(dot, '/'))) {
    char *p = malloc(strlen(path) + 5); sprintf(p, "%s.dcl", path); text = read_file(p); free(p);
  }
  if (!text) return RTERROR;
  StrArr *names = sa_new(); dcl_parse(text, names); free(text);
  vec_add(&dcl_files, names); *id = dcl_files.n; return RTNORM;
}
static StrArr *dcl_file(int id) { return id > 0 && id <= dcl_files.n ? dcl_files.a[id - 1] : NULL; }
API int CSharp_CFxAPI_dcl_unload_dialog(void *a, int id) {
  StrArr *f = dcl_file(id);
  if (!f) return RTERROR;
  CSharp_delete_CFxStringArray(f); dcl_files.a[id - 1] = NULL; return RTNORM;
}
/* new: a dialog that the file of the id defines; the handle is written where the caller asks */
API int CSharp_CFxAPI_dcl_new_positioned_dialogA(void *a, const char *name, int id, Action def, int x, int y, Dialog **h) {
  StrArr *f = dcl_file(id); int found = 0;
  for (int i = 0; f && name && i < f->v.n; i++) found |= !strcmp(S(f->v.a[i]), name);
  if (h) *h = NULL;
  if (!found || !h) return RTERROR;
  Dialog *d = zalloc(sizeof(Dialog)); snprintf(d->name, sizeof d->name, "%s", name);
  d->def = def; d->x = x; d->y = y; vec_add(&dialogs, d); *h = d; return RTNORM;
}
API int CSharp_CFxAPI_dcl_new_dialogA(void *a, const char *name, int id, Action def, Dialog **h) {
  return CSharp_CFxAPI_dcl_new_positioned_dialogA(a, name, id, def, -1, -1, h);
}
static Dialog *dialog(void *h) { return h && vec_find(&dialogs, h) >= 0 ? h : NULL; }
static Tile *tile(Dialog *d, const char *key) {
  key = key ? key : "";
  for (int i = 0; i < d->tiles.n; i++) if (!strcmp(((Tile *)d->tiles.a[i])->key, key)) return d->tiles.a[i];
  Tile *t = zalloc(sizeof(Tile)); t->key = dup(key); t->value = dup(""); vec_add(&d->tiles, t); return t;
}
static void dialog_free(Dialog *d) {
  vec_remove(&dialogs, d);
  for (int i = 0; i < d->tiles.n; i++) {
    Tile *t = d->tiles.a[i];
    if (list_edit.tile == t) list_edit.tile = NULL;
    sa_clear(&t->list); free(t->list.v.a); free(t->key); free(t->value); bag_free(&t->attrs); free(t);
  }
  free(d->tiles.a); free(d);
}
/* a picked tile: a disabled one does nothing; the action gets a packet with the tile's key, value and client data */
static void pick(Dialog *d, Tile *t) {
  Action act = t->action ? t->action : d->def;
  if (t->disabled) { cmdline_write("The tile is disabled.\n"); return; }
  if (!act && (!strcmp(t->key, "accept") || !strcmp(t->key, "cancel"))) {
    d->ended = 1; d->status = *t->key == 'a' ? DLG_OK : DLG_CANCEL;
  }
  if (!act) return;
  Var *data = bag_find(&t->attrs, "client_data");
  Packet p = {d, t, dup(t->key), dup(t->value), to16(t->key), CTRL_SELECT, .client_data = data ? (void *)(intptr_t)data->i : NULL};
  act(&p, NULL); free(p.key); free(p.value); free(p.wkey);
}
static int dialog_start(Dialog *d, int *status, void (*init)(void *, void *)) {
  *status = DLG_CANCEL;
  if (!dialog(d) || d->started) return RTERROR;
  d->started = 1;
  if (init && !d->ended) init(d, NULL);
  char text[80]; snprintf(text, sizeof text, "%s:", d->name); Str *prompt = str_new(text);
  for (char *t; !d->ended && (t = next_input(prompt)); free(t)) {
    char *eq = strchr(t, '=');
    if (eq) *eq = 0;
    Tile *tl = tile(d, t);
    if (eq) { free(tl->value); tl->value = dup(eq + 1); }
    pick(d, tl);
  }
  CSharp_delete_CFxString(prompt);
  *status = d->ended ? d->status : DLG_CANCEL; dialog_free(d); return RTNORM;
}
API int CSharp_CFxAPI_dcl_start_dialog(void *a, Dialog *d, int *status) { return dialog_start(d, status, NULL); }
API int CSharp_CFxAPI_dlg_DialogStart(void *a, Dialog *d, int *status, void (*init)(void *, void *)) {
  return dialog_start(d, status, init);
}
API int CSharp_CFxAPI_dcl_done_positioned_dialog(void *a, Dialog *d, int status, int *x, int *y) {
  if (!dialog(d)) return RTERROR;
  d->ended = 1; d->status = status;
  if (x) *x = d->x;
  if (y) *y = d->y;
  return RTNORM;
}
API int CSharp_CFxAPI_dcl_done_dialog(void *a, Dialog *d, int status) {
  return CSharp_CFxAPI_dcl_done_positioned_dialog(a, d, status, NULL, NULL);
}
API int CSharp_CFxAPI_dcl_term_dialog(void *a) {
  for (int i = 0; i < dialogs.n; i++) { Dialog *d = dialogs.a[i]; d->ended = 1; d->status = DLG_ALLDONE; }
  return RTNORM;
}
/* tiles: set keeps the value; mode 1 disables the tile and 0 enables it (focus, selection and highlight, 2 to 4,
   have no screen to show on); action sets the function a pick calls */
API int CSharp_CFxAPI_dcl_set_tileA(void *a, Dialog *d, const char *key, const char *value) {
  if (!dialog(d)) return RTERROR;
  Tile *t = tile(d, key); free(t->value); t->value = dup(value); return RTNORM;
}
API int CSharp_CFxAPI_dcl_mode_tileA(void *a, Dialog *d, const char *key, int mode) {
  if (!dialog(d) || mode < 0 || mode > 4) return RTERROR;
  if (mode < 2) tile(d, key)->disabled = mode;
  return RTNORM;
}
API int CSharp_CFxAPI_dcl_action_tileA(void *a, Dialog *d, const char *key, Action act) {
  if (!dialog(d)) return RTERROR;
  tile(d, key)->action = act; return RTNORM;
}
/* lists: start names the list tile and the operation (change the items from an index on, append, or a new list);
   each add then changes or appends an item, and end closes the edit */
API int CSharp_CFxAPI_dcl_start_listA(void *a, Dialog *d, const char *key, int op, int at) {
  if (!dialog(d) || op < LIST_CHANGE || op > LIST_NEW) return RTERROR;
  Tile *t = tile(d, key);
  if (op == LIST_NEW) sa_clear(&t->list);
  list_edit.tile = t; list_edit.op = op; list_edit.at = at; return RTNORM;
}
API int CSharp_CFxAPI_dcl_add_listA(void *a, const char *item) {
  Tile *t = list_edit.tile;
  if (t && list_edit.op != LIST_CHANGE) { sa_add(&t->list, item); return RTNORM; }
  if (!t || list_edit.at < 0 || list_edit.at >= t->list.v.n) return RTERROR;
  str_set(t->list.v.a[list_edit.at++], item); return RTNORM;
}
API int CSharp_CFxAPI_dcl_end_list(void *a) {
  int open = list_edit.tile != NULL; list_edit.tile = NULL; return open ? RTNORM : RTERROR;
}
/* The reads write into the caller's buffer of max characters: the A forms' buffer is the marshaller's copy of the
   caller's string, the W forms' the caller's string itself. */
static const char *tile_value(void *d, const char *key) { return dialog(d) ? tile(d, key)->value : NULL; }
static const char *list_item(void *d, const char *key, int i) {
  Tile *t = dialog(d) ? tile(d, key) : NULL;
  return t && i >= 0 && i < t->list.v.n ? S(t->list.v.a[i]) : NULL;
}
static const char *tile_key(Tile *t) {
  for (int i = 0; i < dialogs.n; i++) if (vec_find(&((Dialog *)dialogs.a[i])->tiles, t) >= 0) return t->key;
  return NULL;
}
static int put_str(void *buf, int max, const char *s, int wide) {
  if (!s) return RTERROR;
  if (!buf || max <= 0) return RTNORM;
  if (!wide) { snprintf(buf, max, "%s", s); return RTNORM; }
  uint16_t *w = to16(s), *o = buf; int n = 0;
  for (; w[n] && n < max - 1; n++) o[n] = w[n];
  o[n] = 0; free(w); return RTNORM;
}
API int CSharp_CFxAPI_dcl_get_tileA(void *a, Dialog *d, const char *key, char *buf, int max) {
  return put_str(buf, max, tile_value(d, key), 0);
}
API int CSharp_CFxAPI_dcl_get_tileW(void *a, Dialog *d, const uint16_t *key, uint16_t *buf, int max) {
  return put_str(buf, max, tile_value(d, u8(key)), 1);
}
API int CSharp_CFxAPI_dcl_get_list_stringA(void *a, Dialog *d, const char *key, char *buf, int max, int i) {
  return put_str(buf, max, list_item(d, key, i), 0);
}
API int CSharp_CFxAPI_dcl_get_list_stringW(void *a, Dialog *d, const uint16_t *key, uint16_t *buf, int max, int i) {
  return put_str(buf, max, list_item(d, u8(key), i), 1);
}
API int CSharp_CFxAPI_dcl_get_tile_keyA(void *a, Tile *t, char *buf, int max) { return put_str(buf, max, tile_key(t), 0); }
API int CSharp_CFxAPI_dcl_get_tile_keyW(void *a, Tile *t, uint16_t *buf, int max) {
  return put_str(buf, max, tile_key(t), 1);
}
/* the W forms convert their strings and call the A body; the dlg_ forms are the dcl_ ones (a short widened) */
API int CSharp_CFxAPI_dcl_load_dialogW(void *a, const uint16_t *path, int *id) {
  return CSharp_CFxAPI_dcl_load_dialogA(a, u8(path), id);
}
API int CSharp_CFxAPI_dcl_new_dialogW(void *a, const uint16_t *name, int id, Action def, Dialog **h) {
  return CSharp_CFxAPI_dcl_new_dialogA(a, u8(name), id, def, h);
}
API int CSharp_CFxAPI_dcl_new_positioned_dialogW(void *a, const uint16_t *name, int id, Action def, int x, int y, Dialog **h) {
  return CSharp_CFxAPI_dcl_new_positioned_dialogA(a, u8(name), id, def, x, y, h);
}
API int CSharp_CFxAPI_dcl_set_tileW(void *a, Dialog *d, const uint16_t *key, const uint16_t *value) {
  return CSharp_CFxAPI_dcl_set_tileA(a, d, u8(key), u8(value));
}
API int CSharp_CFxAPI_dcl_mode_tileW(void *a, Dialog *d, const uint16_t *key, int mode) {
  return CSharp_CFxAPI_dcl_mode_tileA(a, d, u8(key), mode);
}
API int CSharp_CFxAPI_dcl_action_tileW(void *a, Dialog *d, const uint16_t *key, Action act) {
  return CSharp_CFxAPI_dcl_action_tileA(a, d, u8(key), act);
}
API int CSharp_CFxAPI_dcl_start_listW(void *a, Dialog *d, const uint16_t *key, int op, int at) {
  return CSharp_CFxAPI_dcl_start_listA(a, d, u8(key), op, at);
}
API int CSharp_CFxAPI_dcl_add_listW(void *a, const uint16_t *item) { return CSharp_CFxAPI_dcl_add_listA(a, u8(item)); }
API int CSharp_CFxAPI_dlg_TileModeA(void *a, Dialog *d, const char *key, short mode) {
  return CSharp_CFxAPI_dcl_mode_tileA(a, d, key, mode);
}
API int CSharp_CFxAPI_dlg_TileModeW(void *a, Dialog *d, const uint16_t *key, short mode) {
  return CSharp_CFxAPI_dcl_mode_tileW(a, d, key, mode);
}
API int CSharp_CFxAPI_dlg_ListStartA(void *a, Dialog *d, const char *key, short op, short at) {
  return CSharp_CFxAPI_dcl_start_listA(a, d, key, op, at);
}
API int CSharp_CFxAPI_dlg_ListStartW(void *a, Dialog *d, const uint16_t *key, short op, short at) {
  return CSharp_CFxAPI_dcl_start_listW(a, d, key, op, at);
}
SAME_AS(CFxAPI_dlg_DialogLoadA, CFxAPI_dcl_load_dialogA) SAME_AS(CFxAPI_dlg_DialogLoadW, CFxAPI_dcl_load_dialogW)
SAME_AS(CFxAPI_dlg_DialogUnload, CFxAPI_dcl_unload_dialog) SAME_AS(CFxAPI_dlg_DialogTerm, CFxAPI_dcl_term_dialog)
SAME_AS(CFxAPI_dlg_DialogNewA, CFxAPI_dcl_new_dialogA) SAME_AS(CFxAPI_dlg_DialogNewW, CFxAPI_dcl_new_dialogW)
SAME_AS(CFxAPI_dlg_DialogNewPositionedA, CFxAPI_dcl_new_positioned_dialogA)
SAME_AS(CFxAPI_dlg_DialogNewPositionedW, CFxAPI_dcl_new_positioned_dialogW)
SAME_AS(CFxAPI_dlg_DialogDone, CFxAPI_dcl_done_dialog)
SAME_AS(CFxAPI_dlg_DialogDonePositioned, CFxAPI_dcl_done_positioned_dialog)
SAME_AS(CFxAPI_dlg_TileSetA, CFxAPI_dcl_set_tileA) SAME_AS(CFxAPI_dlg_TileSetW, CFxAPI_dcl_set_tileW)
SAME_AS(CFxAPI_dlg_TileGetA, CFxAPI_dcl_get_tileA) SAME_AS(CFxAPI_dlg_TileGetW, CFxAPI_dcl_get_tileW)
SAME_AS(CFxAPI_dlg_TileActionA, CFxAPI_dcl_action_tileA) SAME_AS(CFxAPI_dlg_TileActionW, CFxAPI_dcl_action_tileW)
SAME_AS(CFxAPI_dlg_ListAddA, CFxAPI_dcl_add_listA) SAME_AS(CFxAPI_dlg_ListAddW, CFxAPI_dcl_add_listW)
SAME_AS(CFxAPI_dlg_ListEnd, CFxAPI_dcl_end_list)
/* the callback packet, as its four classes read it (the W key is UTF-16) */
#define PACKET_GET(cls, field, T, value) API T CSharp_##cls##_##field##_get(Packet *p) { return value; }
#define PACKET(cls) PACKET_GET(cls, dialog, void *, p->dialog) PACKET_GET(cls, tile, void *, p->tile) \
  PACKET_GET(cls, value, char *, ret_str(p->value)) PACKET_GET(cls, reason, int, p->reason)
PACKET(dlg_callback_packetA) PACKET(dlg_callback_packetW) PACKET(dcl_callback_packetA) PACKET(dcl_callback_packetW)
PACKET_GET(dlg_callback_packetA, key, char *, ret_str(p->key)) PACKET_GET(dlg_callback_packetW, key, uint16_t *, p->wkey)

/* ---- databases: header variables, file data, save and load, undo ---------------------------------------- */
/* a header variable's change is told to the editor reactors, before and after */
static void header_changing(Bag *b, Var *v, int done) { fire_pw(&editor_reactors, done ? ED_SYSVARCHANGED : ED_SYSVARWILLCHANGE, b, v->name); }
#define HDR_R(N, d) PAIR_NUM(double, CFxDatabase_get##N, CFxDatabase_set##N, #N, d)
#define HDR_I16(N, d) PAIR_NUM(short, CFxDatabase_get##N, CFxDatabase_set##N, #N, d)
#define HDR_I32(N, d) PAIR_NUM(int, CFxDatabase_get##N, CFxDatabase_set##N, #N, d)
#define HDR_I8(N, d) PAIR_NUM(signed char, CFxDatabase_get##N, CFxDatabase_set##N, #N, d)
#define HDR_B(N, d) PAIR_NUM(BOOL, CFxDatabase_get##N, CFxDatabase_set##N, #N, d)
#define HDR_B_WO(N, d) SET_NUM(BOOL, CFxDatabase_set##N, #N, d)
#define HDR_S(N, d) PAIR_CSTR(CFxDatabase_get##N, CFxDatabase_set##N, #N, d)
#define HDR_CAPI(N, d)
#define HDR_R_CAPI(N, d)
#define HDR_I16_CAPI(N, d)
#define HDR_P2(N, d) PAIR_PT(2, CFxDatabase_get##N, CFxDatabase_set##N, #N)
#define HDR_P2_RO(N, d) GET_PT(2, CFxDatabase_get##N, #N)
#define HDR_P3(N, d) PAIR_PT(3, CFxDatabase_get##N, CFxDatabase_set##N, #N)
#define HDR_P3_WO(N, d) SET_PT(3, CFxDatabase_set##N, #N)
#define HDR_ID(N, d) PAIR_ID(CFxDatabase_get##N, CFxDatabase_set##N, #N)
/* a date crosses as the memory of its Julian date, which the caller's wrapper owns */
#define HDR_DATE_WO(N, d) \
  API BOOL CSharp_CFxDatabase_set##N(Bag *b, const double *x) { return !null_value(x) && set_num(b, slot(b, #N, 'r', d, NULL), 0, *x); }
#define HDR_DATE(N, d) HDR_DATE_WO(N, d) \
  API double *CSharp_CFxDatabase_get##N(Bag *b) { double *r = malloc(sizeof(double)); *r = slot(b, #N, 'r', d, NULL)->r; return r; }
#define HDR_PAIR(T, N, d) HDR_##T(N, d)
HEADER_VARS(HDR_PAIR)
/* CTAB through CFxDatabase: the current layout's id; setting an id switches to that layout, as the C API does */
API intptr_t *CSharp_CFxDatabase_getCTAB(Db *db) {
  intptr_t *id = malloc(sizeof(intptr_t)); *id = layout_ids[ieq(var_get(db, "CTAB")->s, "Model") ? 0 : 1][0]; return id;
}
API void CSharp_CFxDatabase_setCTAB(Db *db, const intptr_t *id) {
  Var *ctab = var_get(db, "CTAB");
  for (int i = 0; i < 2; i++)
    if (id && id[0] == layout_ids[i][0]) {
      change(&db->hdr, ctab, 0); switch_layout(db, ctab, LAYOUTS[i]); change(&db->hdr, ctab, 1); return;
    }
  raise_arg(E_ARG, "the id names no layout", "val");
}
/* a whole UCS at once: its axes must be non-zero and perpendicular, else nothing is set */
static int ucs_ok(const double *o, const double *x, const double *y) {
  double xx = x ? x[0] * x[0] + x[1] * x[1] + x[2] * x[2] : 0, yy = y ? y[0] * y[0] + y[1] * y[1] + y[2] * y[2] : 0;
  return o && xx > 0 && yy > 0 && fabs(x[0] * y[0] + x[1] * y[1] + x[2] * y[2]) <= 1e-9 * sqrt(xx * yy);
}
API BOOL CSharp_CFxDatabase_setUCSAll(Bag *b, const double *o, const double *x, const double *y) {
  return ucs_ok(o, x, y) && CSharp_CFxDatabase_setUCSORG(b, o) && CSharp_CFxDatabase_setUCSXDIR(b, x)
    && CSharp_CFxDatabase_setUCSYDIR(b, y);
}
API BOOL CSharp_CFxDatabase_setPUCSAll(Bag *b, const double *o, const double *x, const double *y) {
  return ucs_ok(o, x, y) && CSharp_CFxDatabase_setPUCSORG(b, o) && CSharp_CFxDatabase_setPUCSXDIR(b, x)
    && CSharp_CFxDatabase_setPUCSYDIR(b, y);
}
API void CSharp_delete_CFxDatabase(Db *db) { /* databases of documents stay with them */ if (!db->doc) { vec_remove(&databases, db); free(db); } }

/* file data: the name (the getters' strings stay the file data's) and the plain fields, one line each */
static int file_exists(const char *path) { FILE *f = fopen(path, "r"); if (f) fclose(f); return f != NULL; }
static FileData *fd_assign(FileData *to, FileData *from) {
  if (!from) { raise_arg(E_ARGNULL, "no file data", "source"); return to; }
  if (to != from) { bag_clear(&to->bag); bag_copy(&to->bag, &from->bag); str_set(to->name, from->name->s); }
  return to;
}
API FileData *CSharp_CFxFileData_Create__SWIG_0(void *name) { return fd_new(S(name)); }
API FileData *CSharp_CFxFileData_Create__SWIG_1(void) { return fd_new(""); }
API FileData *CSharp_CFxFileData_Create__SWIG_2(FileData *from) { return fd_assign(fd_new(""), from); }
API FileData *CSharp_CFxFileData_Assign(FileData *f, FileData *from) { return fd_assign(f, from); }
API void CSharp_delete_CFxFileData(FileData *f) {
  vec_remove(&filedatas, f); bag_free(&f->bag);
  CSharp_delete_CFxString(f->name); CSharp_delete_CFxString(f->pretty); free(f);
}
API void *CSharp_CFxFileData_GetFilename(FileData *f) { return f->name; }
API void CSharp_CFxFileData_SetFilename(FileData *f, void *s) { str_set(f->name, S(s)); }
PAIR_NUM(BOOL, CFxFileData_IsReadOnly, CFxFileData_SetReadOnly, "ReadOnly", 0)
PAIR_NUM(BOOL, CFxFileData_IsLocked, CFxFileData_Lock, "Locked", 0)
PAIR_NUM(int, CFxFileData_GetType, CFxFileData_SetType, "Type", 0)
PAIR_NUM(int, CFxFileData_GetDwgVersion, CFxFileData_SetDwgVersion, "DwgVersion", 36)
PAIR_NUM(int, CFxFileData_GetFlxVersion, CFxFileData_SetFlxVersion, "FlxVersion", 14)
PAIR_NUM(intptr_t, CFxFileData_GetCloudStorageData, CFxFileData_SetCloudStorageData, "CloudStorageData", 0)
SET_STR(CFxFileData_SetPrettyFilename, "PrettyFilename", "")
/* the pretty name: the one set, else the file's name without its folder */
API void *CSharp_CFxFileData_GetPrettyFilename(FileData *f) {
  const char *set = slot(&f->bag, "PrettyFilename", 's', 0, "")->s, *base = f->name->s;
  for (const char *p = base; *p; p++) if (*p == '/' || *p == '\\') base = p + 1;
  str_set(f->pretty, *set ? set : base); return f->pretty;
}
API BOOL CSharp_CFxFileData_IsCloudStorageFile(FileData *f) { return CSharp_CFxFileData_GetCloudStorageData(&f->bag) != 0; }
/* new: no file of its name exists yet */
API BOOL CSharp_CFxFileData_IsNewFile(FileData *f) { return !file_exists(f->name->s); }
/* locked globally: some file data of the same file, anywhere in the host, holds the lock */
API BOOL CSharp_CFxFileData_IsLockedGlobal(FileData *f) {
  for (int i = 0; i < filedatas.n; i++) {
    FileData *g = filedatas.a[i];
    if (ieq(g->name->s, f->name->s) && CSharp_CFxFileData_IsLocked(&g->bag)) return 1;
  }
  return 0;
}
/* the name the next new drawing gets */
static void auto_name(char *name, size_t n) { snprintf(name, n, "Drawing%d.dwg", docmgr.next_number + 1); }
API void *CSharp_CFxFileData_GetAutoName(void) { char name[32]; host(); auto_name(name, sizeof name); return str_new(name); }
API void *CSharp_CFxDatabase_GetFileData(Db *db) { return db->fd; }
API void CSharp_CFxDatabase_SetFileData(Db *db, FileData *fd) { fd_assign(db->fd, fd); }

/* The drawing file of the stand-in: its layers and header variables, one per line. */
static int db_write(Db *db, const char *path) {
  FILE *f = fopen(path, "w");
  if (!f) return 0;
  for (int i = 0; i < db->layers.n; i++) { Layer *l = db->layers.a[i]; fprintf(f, "LAYER %d %d %s\n", l->flags, l->color, l->name); }
  for (int i = 0; i < db->hdr.vars.n; i++) {
    Var *v = db->hdr.vars.a[i];
    if (v->kind == 'r') fprintf(f, "VAR %s r %.17g\n", v->name, v->r);
    else if (v->kind == 'i') fprintf(f, "VAR %s i %lld\n", v->name, v->i);
    else if (v->kind == 'p') fprintf(f, "VAR %s p %.17g %.17g %.17g\n", v->name, v->p[0], v->p[1], v->p[2]);
    else fprintf(f, "VAR %s s %s\n", v->name, v->s);
  }
  return fclose(f) == 0;
}
/* reading gives READ_DAMAGED when a line is neither a layer nor a header variable */
enum { READ_FAILED, READ_CLEAN, READ_DAMAGED };
static int db_read(Db *db, const char *path) {
  FILE *f = fopen(path, "r");
  if (!f) return READ_FAILED;
  char line[1024], name[64], kind; int flags, color, n, damaged = 0;
  while (fgets(line, sizeof line, f)) {
    line[strcspn(line, "\n")] = 0;
    if (sscanf(line, "LAYER %d %d %n", &flags, &color, &n) == 2) layer_add(db, line + n, flags, color);
    else if (sscanf(line, "VAR %63s %c%n", name, &kind, &n) == 2 && strchr("rips", kind)) {
      Var *v = slot(&db->hdr, name, kind, 0, ""); n += line[n] == ' ';  /* one blank parts the value */
      if (kind == 'r') v->r = atof(line + n); else if (kind == 'i') v->i = atoll(line + n);
      else if (kind == 'p') sscanf(line + n, "%lf %lf %lf", &v->p[0], &v->p[1], &v->p[2]);
      else { free(v->s); v->s = dup(line + n); }
    }
    else if (*line) damaged = 1;
  }
  fclose(f); return damaged ? READ_DAMAGED : READ_CLEAN;
}
/* Saving goes to the new file data's file (which the database's then copies), else to its own; a read-only one
   is refused. The file it replaces is kept as name.bak unless deleteBackup (the default). The editor reactors are
   told before and after, with the intended and the actual name. */
API BOOL CSharp_CFxDatabase_SaveFile__SWIG_0(Db *db, FileData *fd, BOOL deleteBackup) {
  FileData *to = fd ? fd : db->fd; const char *path = to->name->s;
  if (CSharp_CFxFileData_IsReadOnly(&to->bag)) return 0;
  char bak[1040]; snprintf(bak, sizeof bak, "%s.bak", path);
  int replaces = file_exists(path);
  fire_pw(&editor_reactors, ED_BEGINSAVE, db, path);
  if (replaces) rename(path, bak);
  if (!db_write(db, path)) { if (replaces) rename(bak, path); fail(E_IO, "cannot write the drawing file"); return 0; }
  if (replaces && deleteBackup) remove(bak);
  if (fd) fd_assign(db->fd, fd);
  fire_pw(&editor_reactors, ED_SAVECOMPLETE, db, path);
  return 1;
}
API BOOL CSharp_CFxDatabase_SaveFile__SWIG_1(Db *db, FileData *fd) { return CSharp_CFxDatabase_SaveFile__SWIG_0(db, fd, 1); }
API BOOL CSharp_CFxDatabase_SaveFile__SWIG_2(Db *db) { return CSharp_CFxDatabase_SaveFile__SWIG_0(db, NULL, 1); }
/* Loading a drawing file: the code page given (CP_UNDEFINED: the default) is the drawing's unless the file names
   its own. The stand-in's files are never encrypted, so no password is needed. A damaged file is refused;
   recovering it reads what it can and skips the lines it cannot. */
static Db *db_load(const char *name, int codepage, int recover) {
  Db *db = db_new();
  if (codepage) var_get(db, "DWGCODEPAGE")->i = codepage;
  int read = db_read(db, name);
  if (read == READ_FAILED) { fail(E_IO, "cannot read the drawing file"); return NULL; }
  if (read == READ_DAMAGED && !recover) { fail(E_IO, "the drawing file is damaged: recover it"); return NULL; }
  str_set(db->fd->name, name); return db;
}
API Db *CSharp_CFxDatabase_LoadFile__SWIG_0(void *name, int codepage, const char *password) { return db_load(S(name), codepage, 0); }
API Db *CSharp_CFxDatabase_LoadFile__SWIG_1(void *name, int codepage) { return db_load(S(name), codepage, 0); }
API Db *CSharp_CFxDatabase_LoadFile__SWIG_2(void *name) { return db_load(S(name), 0, 0); }
API Db *CSharp_CFxDatabase_RecoverFile__SWIG_0(void *name, int codepage, const char *password) { return db_load(S(name), codepage, 1); }
API Db *CSharp_CFxDatabase_RecoverFile__SWIG_1(void *name, int codepage) { return db_load(S(name), codepage, 1); }
API Db *CSharp_CFxDatabase_RecoverFile__SWIG_2(void *name) { return db_load(S(name), 0, 1); }

/* The database history: under each label, a stack of the undo marks opened under it. A stack may be a C#
   subclass, whose overrides the director callbacks reach (IsEmpty, Top, Pop, Push, GetStackDepth): the host
   pushes a mark through its Push; the entry points do the base work. */
typedef struct { Fn cb[5]; Vec marks; int held; } HistStack;
enum { HS_PUSH = 3 };
API HistStack *CSharp_new_CFxHistoryStack(void) { return zalloc(sizeof(HistStack)); }
API void CSharp_CFxHistoryStack_director_connect(HistStack *s, Fn a, Fn b, Fn c, Fn d, Fn e) {
  Fn cbs[5] = {a, b, c, d, e}; memcpy(s->cb, cbs, sizeof cbs);
}
/* a stack that a history holds outlives its wrapper: deleting it only lets go of the C# subclass */
API void CSharp_delete_CFxHistoryStack(HistStack *s) { if (s->held) memset(s->cb, 0, sizeof s->cb); else { free(s->marks.a); free(s); } }
API BOOL CSharp_CFxHistoryStack_IsEmpty(HistStack *s) { return s->marks.n == 0; }
API int CSharp_CFxHistoryStack_GetStackDepth(HistStack *s) { return s->marks.n; }
API void *CSharp_CFxHistoryStack_Top(HistStack *s) { return s->marks.n ? s->marks.a[s->marks.n - 1] : NULL; }
/* a popped mark stays alive: a caller may still hold it from Top */
API void CSharp_CFxHistoryStack_Pop(HistStack *s) { if (s->marks.n) s->marks.n--; }
API void CSharp_CFxHistoryStack_Push(HistStack *s, void *mark) { if (mark) vec_add(&s->marks, mark); }
API History *CSharp_CFxDatabase_GetDatabaseHistory(Db *db) { return &db->history; }
static int history_at(History *h, const char *key) {
  for (int i = 0; i < h->keys.v.n; i++) if (ieq(S(h->keys.v.a[i]), key)) return i;
  return -1;
}
static HistStack *history_get(History *h, const char *key) { int i = history_at(h, key); return i < 0 ? NULL : h->stacks.a[i]; }
API HistStack *CSharp_CFxDatabaseHistory_Get(History *h, Str *key) { return history_get(h, S(key)); }
/* Add puts the stack under the key, in place of the one there */
API void CSharp_CFxDatabaseHistory_Add(History *h, Str *key, HistStack *s) {
  if (!s) { raise_arg(E_ARGNULL, "no history stack", "pHistory"); return; }
  s->held = 1;
  int i = history_at(h, S(key));
  if (i >= 0) h->stacks.a[i] = s; else { sa_add(&h->keys, S(key)); vec_add(&h->stacks, s); }
}
/* an undo record opened under a label sets a mark on the label's stack, while UNDOCTL enables undo */
API void CSharp_CFxDatabase_StartUndoRecord(Db *db, Str *label) {
  enum { UNDO_ENABLED = 1 };
  if (!(CSharp_CFxDatabase_getUNDOCTL(&db->hdr) & UNDO_ENABLED)) return;
  HistStack *s = history_get(&db->history, S(label));
  if (!s) { s = CSharp_new_CFxHistoryStack(); CSharp_CFxDatabaseHistory_Add(&db->history, label, s); }
  Str *mark = str_new(S(label));
  if (s->cb[HS_PUSH]) ((V_P)s->cb[HS_PUSH])(mark); else CSharp_CFxHistoryStack_Push(s, mark);
}

/* ---- the document manager ------------------------------------------------------------------------------- */
API void *CSharp_CFxDocumentManager_GetActiveDocument(DocMgr *m) { return m->active; }
API void CSharp_CFxDocumentManager_SetActiveDocument__SWIG_0(DocMgr *m, Doc *d) { if (vec_find(&m->docs, d) >= 0) doc_activate(d); }
API unsigned short CSharp_CFxDocumentManager_GetDocumentCount(DocMgr *m) { return (unsigned short)m->docs.n; }
API void *CSharp_CFxDocumentManager_GetDocumentByIndex(DocMgr *m, unsigned short i) { return i < m->docs.n ? m->docs.a[i] : NULL; }
API void *CSharp_CFxDocumentManager_GetDocumentByFileName(DocMgr *m, void *name) {
  for (int i = 0; i < m->docs.n; i++) if (ieq(((Doc *)m->docs.a[i])->db->fd->name->s, S(name))) return m->docs.a[i];
  return NULL;
}
/* a new drawing takes its header variables from the template, when there is one */
API void *CSharp_CFxDocumentManager_NewDocument__SWIG_3(DocMgr *m, void *templ) {
  char name[32]; auto_name(name, sizeof name);
  Doc *d = doc_new(name);
  if (*S(templ)) db_read(d->db, S(templ));
  doc_activate(d); return d;
}
API void *CSharp_CFxDocumentManager_OpenDocument__SWIG_2(DocMgr *m, void *name, int *codepage) {
  fire_w(&editor_reactors, ED_BEGINDWGOPEN, S(name));
  Db *probe = db_new();
  int read = db_read(probe, S(name));
  vec_remove(&databases, probe); free(probe);
  if (read != READ_CLEAN) { fail(E_IO, read ? "the drawing file is damaged: recover it" : "cannot open the drawing file"); return NULL; }
  Doc *d = doc_new(S(name)); db_read(d->db, S(name)); *codepage = CSharp_CFxDatabase_getDWGCODEPAGE(&d->db->hdr);
  fire_w(&editor_reactors, ED_ENDDWGOPEN, S(name));
  doc_activate(d); return d;
}
API void CSharp_CFxDocumentManager_CloseDocument(DocMgr *m, Doc *d) {
  if (vec_find(&m->docs, d) < 0) return;
  EACH(docmgr_reactors, DM_TOBEDESTROYED, V_P, d);
  vec_remove(&m->docs, d);
  if (m->active == d) { m->active = NULL; if (m->docs.n) doc_activate(m->docs.a[m->docs.n - 1]); }
}
/* a document iterator walks the open documents in the order they were opened; seeking one not open ends it */
typedef struct { DocMgr *m; int pos; } DocIter;
API DocIter *CSharp_CFxDocumentManager_CreateDocumentIterator(DocMgr *m) {
  DocIter *it = zalloc(sizeof(DocIter)); it->m = m; rx_hold(it, RX_DOCUMENTITERATOR); return it;
}
API void CSharp_delete_CFxDocumentIterator(DocIter *it) { rx_drop(it); free(it); }
API void *CSharp_CFxDocumentIterator_SWIGUpcast(void *p) { return p; }
API void CSharp_CFxDocumentIterator_Start(DocIter *it) { it->pos = 0; }
API void CSharp_CFxDocumentIterator_Step(DocIter *it) { if (it->pos < it->m->docs.n) it->pos++; }
API BOOL CSharp_CFxDocumentIterator_Done(DocIter *it) { return it->pos >= it->m->docs.n; }
API void *CSharp_CFxDocumentIterator_Document(DocIter *it) { return it->pos < it->m->docs.n ? it->m->docs.a[it->pos] : NULL; }
API void CSharp_CFxDocumentIterator_Seek(DocIter *it, Doc *d) {
  int i = vec_find(&it->m->docs, d); it->pos = i < 0 ? it->m->docs.n : i;
}
API void CSharp_CFxDocumentManager_AddReactor(DocMgr *m, Director *r) { if (vec_find(&docmgr_reactors, r) < 0) vec_add(&docmgr_reactors, r); }
API void CSharp_CFxDocumentManager_RemoveReactor(DocMgr *m, Director *r) { vec_remove(&docmgr_reactors, r); }

/* ---- selection sets ------------------------------------------------------------------------------------- */
static Ent *id_ent(intptr_t *id) { return id ? (Ent *)id[0] : NULL; }
API unsigned CSharp_CFxSelectionSet_GetLength(SelSet *s) { return (unsigned)s->ids.n; }
API BOOL CSharp_CFxSelectionSet_IsEmpty(SelSet *s) { return s->ids.n == 0; }
API void CSharp_CFxSelectionSet_Clear(SelSet *s) { ss_tell(s, SSR_CLEARSTARTED, NULL); s->ids.n = 0; ss_tell(s, SSR_CLEARENDED, NULL); }
API BOOL CSharp_CFxSelectionSet_Add(SelSet *s, intptr_t *id) {
  Ent *e = id_ent(id);
  if (!e || vec_find(&e->db->ents, e) < 0 || vec_find(&s->ids, e) >= 0) return 0;
  vec_add(&s->ids, e); ss_tell(s, SSR_APPENDED, e); return 1;
}
API BOOL CSharp_CFxSelectionSet_Remove(SelSet *s, intptr_t *id) { return ss_remove(s, id_ent(id)); }
API BOOL CSharp_CFxSelectionSet_IsMember__SWIG_0(SelSet *s, intptr_t *id) { return vec_find(&s->ids, id_ent(id)) >= 0; }
/* a member's entity data, made when first asked for and kept with the set */
static EntData *ss_data(SelSet *s, Ent *e) {
  for (int i = 0; i < s->handed.n; i++) if (((EntData *)s->handed.a[i])->id == (intptr_t)e) return s->handed.a[i];
  EntData *d = zalloc(sizeof(EntData)); d->id = (intptr_t)e; d->set = s; vec_add(&s->handed, d); return d;
}
/* the id is memory the caller's wrapper borrows: the member's own, which names it as long as the set lives */
API intptr_t *CSharp_CFxSelectionSet_GetId(SelSet *s, unsigned i) {
  if (i >= (unsigned)s->ids.n) { fail(E_INDEX, "selection index out of range"); return NULL; }
  return &ss_data(s, s->ids.a[i])->id;
}
/* the static selections: a new set in the document (or the one the view shows; no view: the active one) */
static SelSet *select_doc(Doc *d, int how) { Pick p = {how}; return select_ents(d, &p); }
static SelSet *select_box(int how, const double *a, const double *b, View *v) {
  Pick p = {how, box_of(a, b)}; return select_ents(v ? v->doc : api_doc(), &p);
}
API void *CSharp_CFxSelectionSet_SelectAll(Doc *d) { return select_doc(d, PICK_ALL); }
API void *CSharp_CFxSelectionSet_SelectLast(Doc *d) { return select_doc(d, PICK_LAST); }
API void *CSharp_CFxSelectionSet_SelectByWindow(double *a, double *b, View *v) { return select_box(PICK_WINDOW, a, b, v); }
API void *CSharp_CFxSelectionSet_SelectByCrossingWindow(double *a, double *b, View *v) {
  return select_box(PICK_CROSSING, a, b, v);
}
/* a box dragged to the right is a window, to the left a crossing */
API void *CSharp_CFxSelectionSet_SelectByBox(double *a, double *b, View *v) {
  return select_box(a[0] <= b[0] ? PICK_WINDOW : PICK_CROSSING, a, b, v);
}
/* a pick: the pick box reaches pickbox drawing units each way from the point (the views look straight down) */
API void *CSharp_CFxSelectionSet_SelectByPoint(double *pt, double pickbox, View *v) {
  double a[2] = {pt[0] - pickbox, pt[1] - pickbox}, b[2] = {pt[0] + pickbox, pt[1] + pickbox};
  return select_box(PICK_POINT, a, b, v);
}
/* what a view shows: a crossing of its visible rectangle */
API double CSharp_CFxView_visibleWidth(View *v);
API void *CSharp_CFxSelectionSet_SelectByView(View *v) {
  if (!v) { raise_arg(E_ARGNULL, "no view", "pView"); return NULL; }
  double w = CSharp_CFxView_visibleWidth(v) / 2, h = v->height / 2;
  double a[2] = {v->cx - w, v->cy - h}, b[2] = {v->cx + w, v->cy + h};
  return select_box(PICK_CROSSING, a, b, v);
}
/* the class all members share: their own when all are of one kind, else the entity class */
API void *CSharp_CFxSelectionSet_GetCommonBaseClass(SelSet *s) {
  if (!s->ids.n) return NULL;
  RxClass *c = ent_class(s->ids.a[0]);
  for (int i = 1; i < s->ids.n; i++) if (ent_class(s->ids.a[i]) != c) return &cls_entity;
  return c;
}
typedef struct { int remove; Rb *filter; ClassArr classes; } MergeOptions;
typedef struct { unsigned found, duplicated, removed, groups, notcurrent, locked, off, frozen, cloud, notworking, foundnotcurrent; } MergeResult;
API MergeOptions *CSharp_new_CFxSelectionSet_MergeOptions(void) { return zalloc(sizeof(MergeOptions)); }
API void CSharp_delete_CFxSelectionSet_MergeOptions(MergeOptions *o) { free(o->classes.v.a); free(o); }
API void CSharp_CFxSelectionSet_MergeOptions_m_RemoveOptions_set(MergeOptions *o, int v) { o->remove = v; }
API int CSharp_CFxSelectionSet_MergeOptions_m_RemoveOptions_get(MergeOptions *o) { return o->remove; }
API void CSharp_CFxSelectionSet_MergeOptions_m_Classes_set(MergeOptions *o, ClassArr *c) {
  o->classes.v.n = 0; for (int i = 0; c && i < c->v.n; i++) vec_add(&o->classes.v, c->v.a[i]);
}
API ClassArr *CSharp_CFxSelectionSet_MergeOptions_m_Classes_get(MergeOptions *o) { return &o->classes; }
API void CSharp_delete_CFxSelectionSet_MergeResult(MergeResult *r) { free(r); }
API unsigned CSharp_CFxSelectionSet_MergeResult_m_Found_get(MergeResult *r) { return r->found; }
API unsigned CSharp_CFxSelectionSet_MergeResult_m_Duplicated_get(MergeResult *r) { return r->duplicated; }
API unsigned CSharp_CFxSelectionSet_MergeResult_m_Removed_get(MergeResult *r) { return r->removed; }
API unsigned CSharp_CFxSelectionSet_MergeResult_m_RemovedOnLockedLayers_get(MergeResult *r) { return r->locked; }
API unsigned CSharp_CFxSelectionSet_MergeResult_m_RemovedOnOffLayers_get(MergeResult *r) { return r->off; }
API unsigned CSharp_CFxSelectionSet_MergeResult_m_RemovedOnFrozenLayers_get(MergeResult *r) { return r->frozen; }
enum { REMOVE_LOCKED = 1, REMOVE_OFF = 2, REMOVE_FROZEN = 4 };
/* Merge: objects of the other set whose class the options name (any, when none is named) are taken; those on
   locked, off or frozen layers are left out when the options ask it; members already here count as duplicated. */
API MergeResult *CSharp_CFxSelectionSet_Merge__SWIG_0(SelSet *s, SelSet *other, MergeOptions *o) {
  MergeResult *r = zalloc(sizeof(MergeResult));
  for (int i = 0; other && i < other->ids.n; i++) {
    Ent *e = other->ids.a[i];
    if (o && o->classes.v.n && vec_find(&o->classes.v, ent_class(e)) < 0) continue;
    if (o && o->filter) { Pick p = {PICK_ALL, {{0}}, o->filter, 1}; if (!picked(e, &p)) continue; }
    r->found++;
    Layer *l = layer_get(e->db, e->layer); int remove = o ? o->remove : 0;
    if ((remove & REMOVE_LOCKED) && (l->flags & 4)) { r->removed++; r->locked++; continue; }
    if ((remove & REMOVE_OFF) && l->color < 0) { r->removed++; r->off++; continue; }
    if ((remove & REMOVE_FROZEN) && (l->flags & 1)) { r->removed++; r->frozen++; continue; }
    if (vec_find(&s->ids, e) >= 0) { r->duplicated++; continue; }
    vec_add(&s->ids, e); ss_tell(s, SSR_APPENDED, e);
  }
  return r;
}
/* A set's iterator walks its members' entity data. The wrapper names it twice: CFxIteratorSelectionData (what
   CreateIterator gives) and CFxIteratorEntityData; one iterator serves both. It is kept with the set. */
API SsIter *CSharp_CFxSelectionSet_CreateIterator(SelSet *s) {
  SsIter *it = zalloc(sizeof(SsIter)); it->s = s; vec_add(&s->iters, it); return it;
}
static EntData *iter_object(SsIter *it) {
  if (it->pos >= it->s->ids.n) { fail(E_INVALIDOP, "the iterator is done"); return NULL; }
  return ss_data(it->s, it->s->ids.a[it->pos]);
}
/* seek: to the member given; false (staying put) when it is none */
static BOOL iter_seek(SsIter *it, void *e) {
  int i = vec_find(&it->s->ids, e); if (i < 0) return 0;
  it->pos = i; return 1;
}
#define SS_ITERATOR(C, T, ENT) \
  API void CSharp_##C##_start(SsIter *it) { it->pos = 0; } \
  API void CSharp_##C##_step(SsIter *it) { if (it->pos < it->s->ids.n) it->pos++; } \
  API BOOL CSharp_##C##_done(SsIter *it) { return it->pos >= it->s->ids.n; } \
  API EntData *CSharp_##C##_getObject(SsIter *it) { return iter_object(it); } \
  API BOOL CSharp_##C##_seek(SsIter *it, T x) { return iter_seek(it, ENT); }
SS_ITERATOR(CFxIteratorSelectionData, EntData *, x ? (void *)x->id : NULL)
SS_ITERATOR(CFxIteratorEntityData, intptr_t *, id_ent(x))

static Ent *data_ent(EntData *d) { return (Ent *)d->id; }
API intptr_t *CSharp_CFxEntityData_GetId(EntData *d) { return &d->id; }
API intptr_t *CSharp_CFxEntityData_GetLayerId(EntData *d) {
  Ent *e = data_ent(d); d->layer_id = (intptr_t)layer_get(e->db, e->layer); return &d->layer_id;
}
API void *CSharp_CFxEntityData_GetClass(EntData *d) { return ent_class(data_ent(d)); }
/* the member's index in its set (-1 once it left the set) and the entity's place in its drawing's order */
API int CSharp_CFxEntityData_GetIndex(EntData *d) { return vec_find(&d->set->ids, data_ent(d)); }
API unsigned CSharp_CFxEntityData_GetDrawOrder(EntData *d) { Ent *e = data_ent(d); return (unsigned)vec_find(&e->db->ents, e); }
/* the stand-in selects whole entities, never through a group, hatch or viewport: no flags, no subentities */
API int CSharp_CFxEntityData_GetFlags(EntData *d) { return 0; }
API BOOL CSharp_CFxEntityData_IsWholeEntitySelected(EntData *d) { return 1; }
API unsigned CSharp_CFxEntityData_SubentGetLength(EntData *d) { return 0; }

/* ---- the curve protocol (CFxCurvePE) on lines and circles ----------------------------------------------- */
/* The host's one protocol object; createObject hands out a smart pointer to it (a word that holds it). A curve
   is passed as the entity its id names. */
static Singleton curve_pe;
API void *CSharp_CFxCurvePE_SWIGUpcast(void *p) { return p; }
/* a curve argument is a line (groups 10 and 11) or a circle (center 10, radius 40); anything else is refused */
static int is_curve(const Ent *c, const char *param) {
  if (!c) { raise_arg(E_ARGNULL, "no curve", param); return 0; }
  if (!ieq(c->type, "LINE") && !ieq(c->type, "CIRCLE")) { raise_arg(E_ARG, "not a line or circle", param); return 0; }
  return 1;
}
/* the area a curve encloses: a circle's pi r^2; a line encloses none */
API int CSharp_CFxCurvePE_getArea(void *pe, Ent *c, double *area) {
  if (!is_curve(c, "pCurve")) return 0;
  double r = ieq(c->type, "CIRCLE") ? ent_real(c, 40) : 0;
  *area = M_PI * r * r; return 0;
}
/* The results are an OdArray of points (three doubles each) that the caller makes: the points are appended with
   the OdArray helpers. The statuses are the OdResult codes of the SDK stand-in. */
enum { eOk, eNotImplementedYet, eNotApplicable, eInvalidInput };
static int is_results(OdArr *res) { if (!res) raise_arg(E_ARGNULL, "no results array", "results"); return res != NULL; }
/* the point s along d from o, into p or appended to the results */
static void at(const double *o, const double *d, double s, double *p) { for (int k = 0; k < 3; k++) p[k] = o[k] + s * d[k]; }
static void put_at(OdArr *res, const double *o, const double *d, double s) {
  at(o, d, s, odarr_add(res, 3 * sizeof(double)));
}
/* The geometry is planar, in XY, as the C API's: z follows each line. A line as a ray out of one end: that end (its
   start, or its end) and the direction away from the other end, of unit length in XY; a line of no XY length has
   none. */
static int line_ray(const Ent *l, int at_start, double *o, double *d) {
  double other[3]; ent_pt(l, at_start ? 10 : 11, o); ent_pt(l, at_start ? 11 : 10, other);
  double len = hypot(o[0] - other[0], o[1] - other[1]);
  for (int k = 0; k < 3; k++) d[k] = len > 1e-12 ? (o[k] - other[k]) / len : 0;
  return len > 1e-12;
}
/* how far along the unit direction d the point p lies from o */
static double along(const double *p, const double *o, const double *d) {
  return (p[0] - o[0]) * d[0] + (p[1] - o[1]) * d[1];
}
/* Extension points: where a line, extended past its start (extendStart) or its end, meets the boundary, a line (its
   segment; a parallel one never) or a circle: the points of the ray beyond that end (the end itself not counted),
   nearest first, appended to the results. A circle is closed and is not extended: eNotApplicable and no points; a
   line of no length in XY: eInvalidInput. */
static int extension_points(Ent *c, Ent *b, OdArr *res, BOOL at_start) {
  if (!is_curve(c, "pCurveToExtend") || !is_curve(b, "pBoundaryCurve") || !is_results(res)) return eInvalidInput;
  if (ieq(c->type, "CIRCLE")) return eNotApplicable;
  double o[3], d[3], p[3], s[2]; int n = 0;
  if (!line_ray(c, at_start, o, d)) return eInvalidInput;
  ent_pt(b, 10, p);
  if (ieq(b->type, "LINE")) {
    double end[3], e[3], far[3], hit[3]; at(o, d, 1, far);
    if (line_ray(b, 0, end, e) && CSharp_CFxAPI_fdt_inters(NULL, o, far, p, end, 0, hit) == RTNORM
        && along(hit, p, e) >= -1e-9 && along(hit, end, e) <= 1e-9) s[n++] = along(hit, o, d);
  } else {
    /* |o + s d - center| = radius, d of unit length */
    double h = along(o, p, d), disc = h * h - (pow(o[0] - p[0], 2) + pow(o[1] - p[1], 2) - pow(ent_real(b, 40), 2));
    if (disc >= 0) { s[n++] = -h - sqrt(disc); if (disc > 0) s[n++] = -h + sqrt(disc); }
  }
  for (int i = 0; i < n; i++) if (s[i] > 1e-9) put_at(res, o, d, s[i]);
  return eOk;
}
/* Fillet points: the tangent points of an arc of the drawing's fillet radius (FILLETRAD of curve 1's drawing)
   between two lines, in the corner where they (extended as needed) cross. fromStart puts the fillet at curve 1's
   start (curve 1 keeps its part toward its end), else at its end (it keeps its part toward its start); curve 2
   keeps its part that reaches farthest from the corner (its end on a tie). The results get the point on curve 1,
   then the one on curve 2; a zero radius gives the corner twice. No fillet fits (eNotApplicable) when the lines are
   parallel or a tangent point falls beyond the far end of a kept part; a negative radius or a line of no length in
   XY is eInvalidInput; a circle is not served (eNotImplementedYet). */
static int fillet_points(Ent *c1, Ent *c2, OdArr *res, BOOL from_start) {
  if (!is_curve(c1, "pCurve1") || !is_curve(c2, "pCurve2") || !is_results(res)) return eInvalidInput;
  if (ieq(c1->type, "CIRCLE") || ieq(c2->type, "CIRCLE")) return eNotImplementedYet;
  double radius = slot(&c1->db->hdr, "FILLETRAD", 'r', 0, NULL)->r, f1[3], u1[3], f2[3], u2[3], g[3], v[3];
  if (radius < 0 || !line_ray(c1, !from_start, f1, u1) || !line_ray(c2, 0, f2, u2)) return eInvalidInput;
  /* the corner as a point of each line */
  double q1[3], q2[3], p1[3], p2[3]; at(f1, u1, 1, q1); at(f2, u2, 1, q2);
  if (CSharp_CFxAPI_fdt_inters(NULL, f1, q1, f2, q2, 0, p1) != RTNORM) return eNotApplicable;
  CSharp_CFxAPI_fdt_inters(NULL, f2, q2, f1, q1, 0, p2);
  line_ray(c2, 1, g, v);
  if (along(g, p2, v) > along(f2, p2, u2)) { memcpy(f2, g, sizeof g); memcpy(u2, v, sizeof v); }
  /* the tangent points lie r / tan(angle / 2) from the corner along the kept parts */
  double cosa = u1[0] * u2[0] + u1[1] * u2[1], sina = fabs(u1[0] * u2[1] - u1[1] * u2[0]);
  double t = radius * (1 + cosa) / sina;
  if (t > along(f1, p1, u1) + 1e-9 || t > along(f2, p2, u2) + 1e-9) return eNotApplicable;
  put_at(res, p1, u1, t); put_at(res, p2, u2, t);
  return eOk;
}
/* each in five forms: with and without reserved, with the flag left out (false), and the static forms, which tell
   whether the status is eOk */
#define CURVE_PE_FORMS(NAME, fn) \
  API int CSharp_CFxCurvePE_##NAME##__SWIG_0(void *pe, Ent *a, Ent *b, OdArr *r, BOOL f, void *reserved) { \
    return fn(a, b, r, f); \
  } \
  API int CSharp_CFxCurvePE_##NAME##__SWIG_1(void *pe, Ent *a, Ent *b, OdArr *r, BOOL f) { return fn(a, b, r, f); } \
  API int CSharp_CFxCurvePE_##NAME##__SWIG_2(void *pe, Ent *a, Ent *b, OdArr *r) { return fn(a, b, r, 0); } \
  API BOOL CSharp_CFxCurvePE__##NAME##__SWIG_0(Ent *a, Ent *b, OdArr *r, BOOL f) { return fn(a, b, r, f) == eOk; } \
  API BOOL CSharp_CFxCurvePE__##NAME##__SWIG_1(Ent *a, Ent *b, OdArr *r) { return fn(a, b, r, 0) == eOk; }
CURVE_PE_FORMS(getExtensionPoints, extension_points)
CURVE_PE_FORMS(getFilletPoints, fillet_points)

/* ---- profiles, preferences, settings, support paths ---------------------------------------------------- */
typedef struct { char key[96]; int type; long long i; double r; char *s; } Setting;  /* key: group\name */
typedef struct { Vec items; } Settings;
/* the preference groups, each a bag of its own, by the accessor of CFxPreferences that hands it out */
#define PREF_GROUPS(X) \
  X(Display) X(Drafting) X(DimensionPalette) X(DimensionMove) X(EntityMove) X(HeadsUpDisplay) X(OLEEditor) \
  X(OpenSave) X(Output) X(PlotSettings) X(Selection) X(Systems) X(User) X(Enterpoint) X(MatrixToolbar) X(Hatch) \
  X(PackAndGo) X(StandardCompliantDwg) X(DesignResources) X(Tablet) X(DiscardDuplicatesSettings) \
  X(LayerStateSettings) X(DynamicInputs) X(AutocompleteSettings) X(AdvancedAttEdit) X(MLeaderSettings) \
  X(AutoSplitDimensions) X(InputHistory) X(LayerPallete) X(CloudCommenting) X(CloudStorage) X(ContextualHelp) \
  X(PlotModelSettings) X(PlotPaperSettings)
#define PREF_GROUP_ID(G) PG_##G,
enum { PREF_GROUPS(PREF_GROUP_ID) N_PREF_GROUPS };
typedef struct { Bag group[N_PREF_GROUPS]; } Prefs;
typedef struct { Bag bag; StrArr support; Str *template_path; } SysFiles;  /* bag: the paths and files, one line a pair (system.c) */
typedef struct { Str *name, *desc; Settings settings; Prefs prefs; SysFiles files; } Profile;
static Vec profiles; static Profile *current_profile;
static Profile *profile_new(const char *name, const char *desc) {
  Profile *p = zalloc(sizeof(Profile)); p->name = str_new(name); p->desc = str_new(desc);
  sa_add(&p->files.support, "support"); p->files.template_path = str_new("template");
  vec_add(&profiles, p); return p;
}
static Profile *profile_get(const char *name) {
  if (!profiles.n) current_profile = profile_new("Default", "The start-up profile");
  for (int i = 0; i < profiles.n; i++) if (ieq(((Profile *)profiles.a[i])->name->s, name)) return profiles.a[i];
  return NULL;
}
API void *CSharp_CFxProfileManager_ProfileGetCurrent(void *m) { profile_get(""); return current_profile; }
API void *CSharp_CFxProfileManager_ProfileGet(void *m, void *name) { return profile_get(S(name)); }
/* copy: a new profile with the old one's preferences, settings and paths */
API int CSharp_CFxProfileManager_ProfileCopy(void *m, void *newName, void *oldName, void *desc) {
  Profile *old = profile_get(S(oldName));
  if (!old || profile_get(S(newName)) || !*S(newName)) return 0;
  Profile *p = profile_new(S(newName), S(desc));
  for (int g = 0; g < N_PREF_GROUPS; g++) bag_copy(&p->prefs.group[g], &old->prefs.group[g]);
  sa_copy(&p->files.support, &old->files.support); str_set(p->files.template_path, old->files.template_path->s);
  bag_copy(&p->files.bag, &old->files.bag);
  for (int i = 0; i < old->settings.items.n; i++) {
    Setting *s = zalloc(sizeof(Setting)); *s = *(Setting *)old->settings.items.a[i]; if (s->s) s->s = dup(s->s); vec_add(&p->settings.items, s);
  }
  return 1;
}
API int CSharp_CFxProfileManager_ProfileRename(void *m, void *newName, void *oldName, void *desc) {
  Profile *p = profile_get(S(oldName));
  if (!p || (profile_get(S(newName)) && profile_get(S(newName)) != p) || !*S(newName)) return 0;
  str_set(p->name, S(newName)); str_set(p->desc, S(desc)); return 1;
}
/* the current profile cannot be deleted */
API int CSharp_CFxProfileManager_ProfileDelete(void *m, void *name) {
  Profile *p = profile_get(S(name));
  if (!p || p == current_profile) return 0;
  vec_remove(&profiles, p); return 1;
}
API void *CSharp_CFxProfile_GetName(Profile *p) { return str_new(p->name->s); }
API void *CSharp_CFxProfile_GetDescription(Profile *p) { return str_new(p->desc->s); }
API void *CSharp_CFxProfile_GetPreferences(Profile *p) { return &p->prefs; }
API void *CSharp_CFxProfile_GetSettings(Profile *p) { return &p->settings; }
API void *CSharp_CFxProfile_GetSystemFiles(Profile *p) { return &p->files; }
#define PREF_GROUP_ACCESSOR(G) API Bag *CSharp_CFxPreferences_##G(Prefs *p) { return &p->group[PG_##G]; }
PREF_GROUPS(PREF_GROUP_ACCESSOR)
/* the preferences, one line a Get/Set pair: group class, name, type, default */
#define PREF(C, N, T, d) PAIR_NUM(T, CFxPreferences##C##_Get##N, CFxPreferences##C##_Set##N, #N, d)
#define PREF_STR(C, N, d) PAIR_STR(CFxPreferences##C##_Get##N, CFxPreferences##C##_Set##N, #N, d)
#define PREF_PT2(C, N) PAIR_PT(2, CFxPreferences##C##_Get##N, CFxPreferences##C##_Set##N, #N)
PREF(Display, HistoryLines, int, 400)
PREF(Display, DisplayScrollBars, BOOL, 1)
PREF(Display, GraphicsWinModelBackgrndColor, unsigned, 0x212830)
PREF(AdvancedAttEdit, HideProperties, BOOL, 0)
PREF(AutoSplitDimensions, AutoSplitDimensionsEnabled, BOOL, 0)
PREF(Autocomplete, Alias, BOOL, 0)
PREF(Autocomplete, AutoCorrect, BOOL, 0)
PREF(Autocomplete, CommandWithAlias, BOOL, 0)
PREF(Autocomplete, ListDisplay, BOOL, 0)
PREF(Autocomplete, MidStringCharCount, int, 0)
PREF(Autocomplete, Midstring, BOOL, 0)
PREF(Autocomplete, SystemVariable, BOOL, 0)
PREF(CloudCommenting, Filter, int, 0)
PREF(CloudStorage, XrefUploadPopup, int, 0)
PREF(ContextualHelp, ContextualHelpEnabled, BOOL, 0)
PREF(DesignResources, ContentViewType, unsigned, 0)
PREF_STR(DesignResources, Favorites, "")
PREF_STR(DesignResources, HomeLocation, "")
PREF_STR(DesignResources, LastAccessedLocation, "")
PREF_STR(DesignResources, LastBrowsePath, "")
PREF(DesignResources, PortDesignLibraryFolders, BOOL, 0)
PREF(DesignResources, PreviewVisibilty, BOOL, 0)
PREF_STR(DesignResources, Properties, "")
PREF(DesignResources, TreeVisibilty, BOOL, 0)
PREF(DimensionMove, DimensionMoveEnabled, BOOL, 0)
PREF(DimensionPalette, DimensionPaletteEnabled, BOOL, 0)
PREF_STR(DimensionPalette, LibraryPath, "")
PREF(DiscardDuplicatesSettings, CombineEndtoEndAligned, BOOL, 0)
PREF(DiscardDuplicatesSettings, CombinePartialOverlap, BOOL, 0)
PREF(DiscardDuplicatesSettings, DonotBreakPolyline, BOOL, 0)
PREF(DiscardDuplicatesSettings, IgnoreObjectProperties, unsigned long long, 0)
PREF(DiscardDuplicatesSettings, IgnorePolylineWidth, BOOL, 0)
PREF(DiscardDuplicatesSettings, MaintainAssociativity, BOOL, 0)
PREF(DiscardDuplicatesSettings, OptimizePolyline, BOOL, 0)
PREF(DiscardDuplicatesSettings, Tolerance, double, 0)
PREF(Display, 3DSnapMarkerColor, unsigned, 0)
PREF(Display, AngBaseTrackerActivationValue, BOOL, 0)
PREF(Display, AutoTrackingVecColor, unsigned, 0)
PREF(Display, BEditBackgrndColor, unsigned, 0)
PREF(Display, CLExtensionConstantWithViewport, BOOL, 0)
PREF(Display, ColorComboBoxSortMode, BOOL, 0)
PREF(Display, CrosshairTintMode, BOOL, 0)
PREF(Display, CrosshairXAxisColor, unsigned, 0)
PREF(Display, CrosshairYAxisColor, unsigned, 0)
PREF(Display, CrosshairZAxisColor, unsigned, 0)
PREF(Display, DisplayLayoutTabs, BOOL, 0)
PREF(Display, DisplayOptionToolbar, BOOL, 0)
PREF(Display, DisplayPaletteHideDelay, int, 0)
PREF(Display, DisplayPaletteShowDelay, int, 0)
PREF(Display, DisplayScreenMenu, BOOL, 0)
PREF(Display, DockedVisibleLines, int, 0)
PREF(Display, DynamicHighlightColor, unsigned, 0)
PREF(Display, EntitySelectionHighlightOpacity, double, 0)
PREF(Display, EntitySelectionHighlightThickness, double, 0)
PREF(Display, GraphicsWinLayoutBackgrndColor, unsigned, 0)
PREF(Display, GripAlpha, int, 0)
PREF(Display, LargeRibbonBigButtonIconSize, int, 0)
PREF(Display, LargeRibbonSmallButtonIconSize, int, 0)
PREF(Display, LargeToolbarsIconSize, int, 0)
PREF(Display, LayoutAutoTrackingVecColor, unsigned, 0)
PREF(Display, LayoutCreateViewport, BOOL, 0)
PREF(Display, LayoutCrosshairColor, unsigned, 0)
PREF(Display, LayoutDisplayMargins, BOOL, 0)
PREF(Display, LayoutDisplayPaper, BOOL, 0)
PREF(Display, LayoutDisplayPaperShadow, BOOL, 0)
PREF(Display, LayoutShowPlotSetup, BOOL, 0)
PREF(Display, LineTypeShowDetails, BOOL, 0)
PREF(Display, ModelCrosshairColor, unsigned, 0)
PREF(Display, OptionsToolbarMode, int, 0)
PREF(Display, PaletteIcons, BOOL, 0)
PREF(Display, PropertiesWindowDisplayMode, int, 0)
PREF(Display, QuickInputBkgColor, unsigned, 0)
PREF(Display, QuickInputBorderColor, unsigned, 0)
PREF(Display, QuickInputDimLinesColor, unsigned, 0)
PREF(Display, QuickInputTextColor, unsigned, 0)
PREF(Display, RefeditBackgrndColor, unsigned, 0)
PREF(Display, RibbonCustomizeButtonVisible, BOOL, 0)
PREF(Display, RibbonDisplayMode, BOOL, 0)
PREF(Display, RibbonMinimizedMode, BOOL, 0)
PREF(Display, RibbonWorkspaceVisible, BOOL, 0)
PREF(Display, SelectedEntityColor, unsigned, 0)
PREF(Display, SmallRibbonBigButtonIconSize, int, 0)
PREF(Display, SmallRibbonSmallButtonIconSize, int, 0)
PREF(Display, SmallToolbarsIconSize, int, 0)
PREF(Display, StyleMode, int, 0)
PREF_STR(Display, TextFont, "")
PREF(Display, TextFontSize, int, 0)
PREF(Display, TextFontStyle, int, 0)
PREF(Display, TextWinBackgrndColor, unsigned, 0)
PREF(Display, TextWinTextColor, unsigned, 0)
PREF(Display, TrueColorImages, BOOL, 0)
PREF(Display, UseDashedEntitySelection, BOOL, 0)
PREF(Display, UseLargeToolbarsButtons, BOOL, 0)
PREF(Drafting, AlignmentPointAcquisition, int, 0)
PREF(Drafting, DynaSnapMarkerColor, int, 0)
PREF(Drafting, DynaSnapMarkerSize, int, 0)
PREF(Drafting, ModelAnnoautoscaleValue, int, 0)
PREF(Drafting, SheetAnnoautoscaleValue, int, 0)
PREF(Drafting, SheetDynaSnapMarkerColor, int, 0)
PREF(DwgStandards, IsAutomaticallyFixedOn, BOOL, 0)
PREF(DwgStandards, IsShowIgnoredIssuesOn, BOOL, 0)
PREF_STR(DwgStandards, PreferredDwsFile, "")
PREF(DynamicInputs, TooltipsSize, int, 0)
PREF(DynamicInputs, TooltipsTransparency, int, 0)
PREF(Enterpoint, AngDistTogether, BOOL, 0)
PREF(Enterpoint, PresetRelativePoint, BOOL, 0)
PREF(Enterpoint, RemainOnScreen, BOOL, 0)
PREF(EntityMove, EntityMoveEnabled, BOOL, 0)
PREF(Hatch, DefaultGradientColor, unsigned short, 0)
PREF(HeadsUpDisplay, HeadsUpDisplayEnabled, BOOL, 0)
PREF(InputHistory, Enabled, BOOL, 0)
PREF(LayerPallete, IsoLayerBehaviorViewPort, BOOL, 0)
PREF(LayerPallete, IsolateLayerBehavior, BOOL, 0)
PREF(LayerStateManager, HideDeletedLayersArea, BOOL, 0)
PREF(LayerStateManager, HideUnusedLayers, BOOL, 0)
PREF(LayerStateManager, ViewPortOverrides, BOOL, 0)
PREF_STR(MLeaderSettings, LeaderBlockName, "")
PREF(MLeaderSettings, LeaderContentType, int, 0)
PREF(MLeaderSettings, LeaderEndAngle, double, 0)
PREF(MLeaderSettings, LeaderLandingLine, BOOL, 0)
PREF(MLeaderSettings, LeaderLandingLineLength, double, 0)
PREF(MLeaderSettings, LeaderOptions, int, 0)
PREF(MLeaderSettings, LeaderStartAngle, double, 0)
PREF(MLeaderSettings, LeaderType, int, 0)
PREF(MLeaderSettings, LeaderVertex, int, 0)
PREF(MatrixToolbar, ExtendedView, BOOL, 0)
PREF(MatrixToolbar, PreferredColumnCount, unsigned, 0)
PREF(OLEEditor, InPlaceEditorEnabled, BOOL, 0)
PREF(OpenSave, AutoAudit, BOOL, 0)
PREF(OpenSave, AutomaticPurgeUnspecifiedData, BOOL, 0)
PREF(OpenSave, ForceOpenWithCodepage, int, 0)
PREF(OpenSave, ForceOpenWithCtbPrintMode, BOOL, 0)
PREF(OpenSave, FullCRCValidation, BOOL, 0)
PREF(OpenSave, FullFilePathInTitleBar, BOOL, 0)
PREF(OpenSave, PreserveOriginalFormat, BOOL, 0)
PREF(OpenSave, ProxyImage, int, 0)
PREF(OpenSave, SaveAsType, int, 0)
PREF_STR(OpenSave, TempFileExtension, "")
PREF(OpenSave, TryRecovery, BOOL, 0)
PREF(OpenSave, UseOriginalFormat, BOOL, 0)
PREF(Output, AutoSavePlotLog, BOOL, 0)
PREF_STR(Output, BatchPrintOutputPath, "")
PREF_STR(Output, DefaultOutputDevice, "")
PREF_STR(Output, DefaultPlotStyleTable, "")
PREF(Output, PlotLegacy, BOOL, 0)
PREF(Output, PlotStampDisplayDate, BOOL, 0)
PREF(Output, PlotStampDisplayDrawingName, BOOL, 0)
PREF(Output, PlotStampDisplayLayoutName, BOOL, 0)
PREF(Output, PlotStampDisplayLoginName, BOOL, 0)
PREF(Output, PlotStampDisplayPaperSize, BOOL, 0)
PREF(Output, PlotStampDisplayPlotDeviceName, BOOL, 0)
PREF(Output, PlotStampDisplayPlotScale, BOOL, 0)
PREF(Output, PlotStampDisplayPlotStamp, BOOL, 0)
PREF_STR(Output, PlotStampFile, "")
PREF_STR(Output, PlotStampFontName, "")
PREF(Output, PlotStampFontSize, double, 0)
PREF(Output, PlotStampLocation, int, 0)
PREF_STR(Output, PlotStampLogFilePath, "")
PREF(Output, PlotStampOffsetX, double, 0)
PREF(Output, PlotStampOffsetY, double, 0)
PREF(Output, PlotStampOnSingleLine, BOOL, 0)
PREF(Output, PlotStampOrientation, int, 0)
PREF(Output, PlotStampPixelFontSize, double, 0)
PREF(Output, PlotStampPixelOffsetX, double, 0)
PREF(Output, PlotStampPixelOffsetY, double, 0)
PREF(Output, PlotStampRelativity, int, 0)
PREF(Output, PlotStampUnits, int, 0)
PREF(Output, PlotStampUpsideDown, BOOL, 0)
PREF_STR(Output, PlotStampUserFields, "")
PREF(Output, PlotStampWriteToLogFile, BOOL, 0)
PREF(Output, PrinterPaperSizeAlert, BOOL, 0)
PREF(Output, PrinterSpoolAlert, int, 0)
PREF_STR(Output, RecentPrinterName, "")
PREF(Output, SaveChangesToLayout, BOOL, 0)
PREF(Output, SaveContinuousPlotLog, BOOL, 0)
PREF(Output, UseLastPlotSettings, BOOL, 0)
PREF(PackAndGo, BindType, unsigned short, 0)
PREF(PackAndGo, BindXRef, BOOL, 0)
PREF(PackAndGo, DestAction, unsigned short, 0)
PREF_STR(PackAndGo, DestFile, "")
PREF_STR(PackAndGo, DestFolder, "")
PREF(PackAndGo, FilePathOption, unsigned short, 0)
PREF(PackAndGo, IncludeFont, BOOL, 0)
PREF(PackAndGo, IncludePrintConfigs, BOOL, 0)
PREF(PackAndGo, IncludeUnloadedReferences, BOOL, 0)
PREF(PackAndGo, PackageType, unsigned short, 0)
PREF(PackAndGo, PurgeDatabase, BOOL, 0)
PREF_STR(PackAndGo, RootFolder, "")
PREF(PackAndGo, SaveFormat, unsigned short, 0)
PREF_STR(PackAndGo, SearchPath, "")
PREF_STR(PlotSettings, CanonicalMediaName, "")
PREF_STR(PlotSettings, CurrentStyleSheet, "")
PREF(PlotSettings, CustomPrintScaleDenominator, double, 1)
PREF(PlotSettings, CustomPrintScaleNumerator, double, 1)
PREF(PlotSettings, OpenPDF, BOOL, 0)
PREF_PT2(PlotSettings, PaperImageOrigin)
PREF(PlotSettings, PlotCentered, BOOL, 0)
PREF_STR(PlotSettings, PlotCfgName, "")
PREF(PlotSettings, PlotPaperUnits, int, 0)
PREF(PlotSettings, PlotPlotStyles, BOOL, 0)
PREF(PlotSettings, PlotRotation, int, 0)
PREF(PlotSettings, PlotType, int, 0)
PREF(PlotSettings, PlotViewHandle, unsigned long long, 0)
PREF(PlotSettings, PlotWindowAreaXMax, double, 0)
PREF(PlotSettings, PlotWindowAreaXMin, double, 0)
PREF(PlotSettings, PlotWindowAreaYMax, double, 0)
PREF(PlotSettings, PlotWindowAreaYMin, double, 0)
PREF(PlotSettings, PlotWindowAreaZMax, double, 0)
PREF(PlotSettings, PlotWindowAreaZMin, double, 0)
PREF(PlotSettings, PrintLineweights, BOOL, 0)
PREF(PlotSettings, PrintOffsetX, double, 0)
PREF(PlotSettings, PrintOffsetY, double, 0)
PREF(PlotSettings, PrintStamp, BOOL, 0)
PREF(PlotSettings, PrintToFile, BOOL, 0)
PREF(PlotSettings, ReplacePDFwithPC3, BOOL, 0)
PREF(PlotSettings, ScaleLineWeight, BOOL, 0)
PREF(PlotSettings, ShadePlot, int, 0)
PREF(PlotSettings, ShadePlotCustomDPI, int, 0)
PREF(PlotSettings, ShadePlotResLevel, int, 0)
PREF(PlotSettings, StdScaleType, int, 0)
PREF(PlotSettings, UseLayersPDF, BOOL, 0)
PREF(PlotSettings, UsePlotTransparency, BOOL, 0)
PREF(PlotSettings, UseStandardScale, BOOL, 0)
PREF(Selection, PickGroup, BOOL, 0)
PREF(System, 3DMousePlugged, BOOL, 0)
PREF_STR(System, AdditionalSupportPaths, "")
PREF(System, AppCastEnabled, BOOL, 0)
PREF(System, AppCastShowDialog, BOOL, 0)
PREF(System, BeepOnError, BOOL, 0)
PREF(System, CheckBackBufferIssues, BOOL, 0)
PREF(System, CheckForXPressUpdates, BOOL, 0)
PREF(System, DisplayOLEScale, BOOL, 0)
PREF(System, EnableStartupDialog, BOOL, 0)
PREF_STR(System, HelpFileName, "")
PREF(System, LispDebugPort, int, 0)
PREF(System, LispDebuggerEnabled, BOOL, 0)
PREF(System, LoadMFCUI, BOOL, 0)
PREF(System, MaxArray, int, 0)
PREF(System, OutputMaxLineCount, int, 0)
PREF(System, PrintDialogQuickPreview, BOOL, 0)
PREF(System, ReportMissingXRefsEnabled, BOOL, 0)
PREF_STR(System, ScaleListFileName, "")
PREF(System, ScaleListIsMetric, BOOL, 0)
PREF(System, ScaleListRstDlgUseSystem, BOOL, 0)
PREF(System, ShowWarningMessages, BOOL, 0)
PREF(System, StoreSQLIndex, BOOL, 0)
PREF(System, TablesReadOnly, BOOL, 0)
PREF(System, TopLevelMode, BOOL, 0)
PREF(System, UsePerformanceMonitor, BOOL, 0)
PREF(System, WebHelpEnable, BOOL, 0)
PREF(System, WelcomeShowDialog, BOOL, 0)
PREF(System, XNotifyTime, int, 0)
PREF_STR(Tablet, SectEighthLeft, "")
PREF_STR(Tablet, SectEighthRight, "")
PREF_STR(Tablet, SectFifthLeft, "")
PREF_STR(Tablet, SectFifthRight, "")
PREF_STR(Tablet, SectFourLeft, "")
PREF_STR(Tablet, SectFourRight, "")
PREF_STR(Tablet, SectOneLeft, "")
PREF_STR(Tablet, SectOneRight, "")
PREF_STR(Tablet, SectSeventhLeft, "")
PREF_STR(Tablet, SectSeventhRight, "")
PREF_STR(Tablet, SectSixthLeft, "")
PREF_STR(Tablet, SectSixthRight, "")
PREF_STR(Tablet, SectThreeLeft, "")
PREF_STR(Tablet, SectThreeRight, "")
PREF_STR(Tablet, SectTwoLeft, "")
PREF_STR(Tablet, SectTwoRight, "")
PREF(Tablet, TabletEnabled, BOOL, 0)
PREF_STR(Tablet, WindowLeft, "")
PREF_STR(Tablet, WindowRight, "")
PREF(User, ApplyFilterToLayersToolbar, BOOL, 0)
PREF(User, AutoSaveOnSwitchingWorksapces, BOOL, 0)
PREF_STR(User, DrawingProperties, "")
PREF(User, HyperlinkDisplayCursor, BOOL, 0)
PREF(User, HyperlinkDisplayTooltip, BOOL, 0)
PREF(User, KeepPaperUnits, int, 0)
PREF(User, KeyboardAccelerator, int, 0)
PREF(User, SCMTimeValue, int, 0)
PREF_STR(User, ToggleLanguages, "")
PREF(User, UseFullPath, int, 0)

API void *CSharp_CFxSystemFiles_GetSupportPath(SysFiles *f) { StrArr *a = sa_new(); sa_copy(a, &f->support); return a; }
API void CSharp_CFxSystemFiles_SetSupportPath(SysFiles *f, StrArr *a) { sa_copy(&f->support, a); }
API void *CSharp_CFxSystemFiles_GetTemplateDWGPath(SysFiles *f) { return str_new(f->template_path->s); }
API void CSharp_CFxSystemFiles_SetTemplateDWGPath(SysFiles *f, void *s) { str_set(f->template_path, S(s)); }

/* Settings values travel as the SDK's result buffer: type code, then an int64, a double and a string. */
typedef struct { int type, pad; long long i; double r; char *s; } OdRb;
enum { REG_NONE, REG_INT32, REG_INT64, REG_DOUBLE, REG_STRING, REG_BINARY, REG_BOOL };
static Setting *setting_find(Settings *st, const char *group, const char *key) {
  char k[96]; snprintf(k, sizeof k, "%s\\%s", group, key);
  for (int i = 0; i < st->items.n; i++) if (ieq(((Setting *)st->items.a[i])->key, k)) return st->items.a[i];
  return NULL;
}
static int in_group(Setting *s, const char *group) { size_t n = strlen(group); return strncasecmp(s->key, group, n) == 0 && s->key[n] == '\\'; }
API BOOL CSharp_CFxSettings_HasGroup(Settings *st, void *group) { for (int i = 0; i < st->items.n; i++) if (in_group(st->items.a[i], S(group))) return 1; return 0; }
API BOOL CSharp_CFxSettings_HasKey(Settings *st, void *group, void *key) { return setting_find(st, S(group), S(key)) != NULL; }
API int CSharp_CFxSettings_GetType(Settings *st, void *group, void *key) { Setting *s = setting_find(st, S(group), S(key)); return s ? s->type : REG_NONE; }
API void *CSharp_CFxSettings_GetKeys(Settings *st, void *group) {
  StrArr *a = sa_new();
  for (int i = 0; i < st->items.n; i++) { Setting *s = st->items.a[i]; if (in_group(s, S(group))) sa_add(a, s->key + strlen(S(group)) + 1); }
  return a;
}
/* Write keeps the value's own type: a string, a real, or an integer (RTSTR, RTREAL, else int64) */
API void CSharp_CFxSettings_Write(Settings *st, void *group, void *key, OdRb *v) {
  Setting *s = setting_find(st, S(group), S(key));
  if (!s) { s = zalloc(sizeof(Setting)); snprintf(s->key, sizeof s->key, "%s\\%s", S(group), S(key)); vec_add(&st->items, s); }
  free(s->s); s->s = NULL;
  if (v->type == RTSTR) { s->type = REG_STRING; s->s = dup(v->s); }
  else if (v->type == RTREAL) { s->type = REG_DOUBLE; s->r = v->r; }
  else { s->type = v->type == RTLONG ? REG_INT32 : REG_INT64; s->i = v->i; }
}
/* Read: the stored value; a missing key reads as an empty value of the type asked for */
API OdRb *CSharp_CFxSettings_Read(Settings *st, void *group, void *key, int defaultType) {
  Setting *s = setting_find(st, S(group), S(key)); OdRb *v = zalloc(sizeof(OdRb));
  int type = s ? s->type : defaultType;
  v->type = type == REG_STRING ? RTSTR : type == REG_DOUBLE ? RTREAL : type == REG_NONE ? RTNONE : RTLONG;
  if (type == REG_STRING) v->s = dup(s ? s->s : "");
  if (s) { v->i = s->i; v->r = s->r; }
  return v;
}
API void CSharp_CFxSettings_RemoveKey(Settings *st, void *group, void *key) { Setting *s = setting_find(st, S(group), S(key)); if (s) { vec_remove(&st->items, s); free(s->s); free(s); } }

/* ---- applications and modules --------------------------------------------------------------------------- */
typedef struct { Str *file, *name; StrArr global, local, groups; int status; Director *module; Bag bag; } AppInfo;
enum { APP_UNLOADED = 1, APP_LOADED = 2, APP_NOTFOUND = 3 };
static Vec apps_loaded;
static AppInfo *app_find(const char *name) { for (int i = 0; i < apps_loaded.n; i++) { AppInfo *a = apps_loaded.a[i]; if (ieq(a->file->s, name) || ieq(a->name->s, name)) return a; } return NULL; }
/* loading an application starts the module of that name: its initApp runs once, while it stays loaded */
API void *CSharp_CFxApplications_LoadApplication(void *apps, Doc *doc, void *name) {
  AppInfo *a = app_find(S(name));
  if (a) return a;
  for (int i = 0; i < modules.n; i++) {
    Director *m = modules.a[i]; char *n = director_text(m, MOD_MODULENAME);
    if (ieq(n, S(name))) {
      a = zalloc(sizeof(AppInfo)); a->file = str_new(S(name)); a->name = str_new(n); a->module = m; a->status = APP_LOADED;
      vec_add(&apps_loaded, a); free(n);
      if (m->cb[MOD_INITAPP]) m->cb[MOD_INITAPP]();
      return a;
    }
    free(n);
  }
  return NULL;
}
/* a module that goes is dropped by its applications: they stay loaded, with no module left to call */
static void apps_drop_module(Director *m) {
  for (int i = 0; i < apps_loaded.n; i++) { AppInfo *a = apps_loaded.a[i]; if (a->module == m) a->module = NULL; }
}
API BOOL CSharp_CFxApplications_UnloadApplication(void *apps, Doc *doc, void *name) {
  AppInfo *a = app_find(S(name));
  if (!a) return 0;
  if (a->module && a->module->cb[MOD_UNINITAPP]) a->module->cb[MOD_UNINITAPP]();
  a->status = APP_UNLOADED; vec_remove(&apps_loaded, a); return 1;
}
API void *CSharp_CFxApplications_FindApplication(void *apps, void *name) { return app_find(S(name)); }
API int CSharp_CFxApplications_GetAppCount(void *apps) { return apps_loaded.n; }
API void *CSharp_CFxApplications_GetAppInfo(void *apps, int i) { return i >= 0 && i < apps_loaded.n ? apps_loaded.a[i] : NULL; }
API void *CSharp_CFxAppInfo_SWIGUpcast(void *p) { return p; }
API void *CSharp_CFxAppInfo_GetAppName(AppInfo *a) { return a->name; }
API void *CSharp_CFxAppInfo_GetFileName(AppInfo *a) { return a->file; }
API int CSharp_CFxAppInfo_GetStatus(AppInfo *a) { return a->status; }
API void CSharp_CFxAppInfo_SetGlobalCommandNames(AppInfo *a, StrArr *names) { sa_copy(&a->global, names); }
API void CSharp_CFxAppInfo_GetGlobalCommandNames(AppInfo *a, StrArr *names) { sa_copy(names, &a->global); }

/* ---- licensing: this stand-in has no licence and never reports one ---------------------------------------- */
/* the licence state: unregistered, always; the licence type and the unregistered query answer from it */
enum { LIC_UNREGISTERED = 1, LIC_UNREGISTERED_WAS_NETWORK = 8 };
static const int licence_type = LIC_UNREGISTERED;
API int CSharp_CFxLicenseInfo_GetLicenseType(void *l) { return licence_type; }
API BOOL CSharp_CFxLicenseInfo_IsUnregisteredVersion(void *l) {
  return licence_type == LIC_UNREGISTERED || licence_type == LIC_UNREGISTERED_WAS_NETWORK;
}
API BOOL CSharp_CFxLicenseInfo_IsFullVersion(void *l) { return 0; }
API BOOL CSharp_CFxLicenseInfo_IsTrialVersion(void *l) { return 0; }
API BOOL CSharp_CFxLicenseInfo_IsLicenseCheckedOut(void *l) { return 0; }
API BOOL CSharp_CFxLicenseInfo_IsLicenseHealthy(void *l) { return 0; }
API int CSharp_CFxLicenseInfo_CheckOutLicense(void *l) { return 0; }
API int CSharp_CFxLicenseInfo_IsProductKeyValid(void *l, void *key) { return 0; }
API BOOL CSharp_CFxLicenseManager_IsProductActivated__SWIG_1(void *m) { return 0; }
API BOOL CSharp_CFxLicenseManager_StartUpCheck(void *m) { return 0; }
API BOOL CSharp_CFxLicenseManager_StartActivation(void *m) { return 0; }

/* ---- user interface customization ------------------------------------------------------------------------ */
typedef struct { Str *id; } ItemDef;
struct UIParts;  /* a group's or workspace's collections and plain fields (see the UI part) */
typedef struct { Str *name, *file; struct UIParts *parts; } UIGroup;
typedef struct { Str *name, *file; struct UIParts *parts; } UIWorkspace;
static Vec ui_groups, ui_workspaces;
API void *CSharp_CFxUI_CreateItemDefinition(void *ui, void *id, void *ctx) { ItemDef *d = zalloc(sizeof(ItemDef)); d->id = str_new(S(id)); return d; }
API void *CSharp_CFxUI_CreateGroup(void *ui, void *name, void *file) { UIGroup *g = zalloc(sizeof(UIGroup)); g->name = str_new(S(name)); g->file = str_new(S(file)); return g; }
/* a group or workspace name is unique among those added */
API BOOL CSharp_CFxUI_AddGroup(void *ui, UIGroup *g) {
  for (int i = 0; i < ui_groups.n; i++) if (ieq(((UIGroup *)ui_groups.a[i])->name->s, g->name->s)) return 0;
  vec_add(&ui_groups, g); return 1;
}
API void *CSharp_CFxUI_GetGroup(void *ui, void *name) { for (int i = 0; i < ui_groups.n; i++) if (ieq(((UIGroup *)ui_groups.a[i])->name->s, S(name))) return ui_groups.a[i]; return NULL; }
/* a group is removed by its name, ignoring case, as GetGroup finds it */
API BOOL CSharp_CFxUI_RemoveGroup(void *ui, void *name) {
  UIGroup *g = CSharp_CFxUI_GetGroup(ui, name);
  if (!g) return 0;
  vec_remove(&ui_groups, g); return 1;
}
API void *CSharp_CFxUIGroup_GetName(UIGroup *g) { return g->name; }
API void *CSharp_CFxUIGroup_GetFileName(UIGroup *g) { return g->file; }
API void *CSharp_CFxUI_CreateWorkspace(void *ui, void *name, void *file) { UIWorkspace *w = zalloc(sizeof(UIWorkspace)); w->name = str_new(S(name)); w->file = str_new(S(file)); return w; }
API BOOL CSharp_CFxUI_AddWorkspace(void *ui, UIWorkspace *w) {
  for (int i = 0; i < ui_workspaces.n; i++) if (ieq(((UIWorkspace *)ui_workspaces.a[i])->name->s, w->name->s)) return 0;
  vec_add(&ui_workspaces, w); return 1;
}
API void *CSharp_CFxUI_GetWorkspace(void *ui, void *name) { for (int i = 0; i < ui_workspaces.n; i++) if (ieq(((UIWorkspace *)ui_workspaces.a[i])->name->s, S(name))) return ui_workspaces.a[i]; return NULL; }
API void *CSharp_CFxUIWorkspace_GetName(UIWorkspace *w) { return w->name; }
API void CSharp_CFxUIWorkspace_SetName(UIWorkspace *w, void *s) { str_set(w->name, S(s)); }
/* an array of strings keeps CFxStrings in place: each element is a string the caller may wrap */
static void odarr_strs_clear(OdArr *a) { for (int i = 0; i < odarr_len(a); i++) free(((Str *)a->data)[i].s); odarr_clear(a); }

/* Toolbar items, accelerators and ribbon tabs: each starts with a bag that holds its plain fields (one table
   line a pair below); a string field's getter lends the item's own string. An item made without a UID gets a
   new one. Items that CreateToolbarItem and CreateAccelerator make are not runtime items. */
typedef struct TbItem TbItem;
typedef struct { Vec items; TbItem *owner; } TbItems;  /* an item's children */
struct TbItem { Bag bag; int type, separator; TbItem *parent; TbItems children; OdArr aliases; ItemDef *def; };
typedef struct { Bag bag; ItemDef *def; } Accel;
typedef struct { Bag bag; } RibbonTab;
enum { TB_ACTION, TB_CONTROL, TB_FLYOUT };
static void *ui_item_new(size_t size, const char *prefix, void *uid) {
  static unsigned made; char id[32]; Bag *b = zalloc(size);
  snprintf(id, sizeof id, "%s%u", prefix, ++made);
  set_str(b, slot(b, "UID", 's', 0, ""), *S(uid) ? S(uid) : id); return b;
}
static TbItem *tb_new(int type, void *uid) {
  TbItem *t = ui_item_new(sizeof(TbItem), "ID_TBITEM_", uid); t->type = type; t->children.owner = t;
  odarr_room(&t->aliases, sizeof(Str)); return t;
}
/* destroying an item takes it out of its parent's children and destroys its own children */
static void tb_free(TbItem *t) {
  if (t->parent) vec_remove(&t->parent->children.items, t);
  for (int i = 0; i < t->children.items.n; i++) { TbItem *c = t->children.items.a[i]; c->parent = NULL; tb_free(c); }
  free(t->children.items.a); odarr_strs_clear(&t->aliases); odarr_free(&t->aliases); bag_free(&t->bag); free(t);
}
API void *CSharp_CFxUI_CreateToolbarItem__SWIG_0(void *ui, int type, void *uid) { return tb_new(type, uid); }
API void *CSharp_CFxUI_CreateToolbarItem__SWIG_1(void *ui, int type) { return tb_new(type, NULL); }
API void *CSharp_CFxUI_CreateToolbarItem__SWIG_2(void *ui) { return tb_new(TB_ACTION, NULL); }
API void CSharp_CFxUI_DestroyToolbarItem(void *ui, TbItem *t) { if (t) tb_free(t); }
#define TBI(T, IS, N, d) PAIR_NUM(T, CFxUIToolbarItem_##IS##N, CFxUIToolbarItem_Set##N, #N, d)
PAIR_STRREF(CFxUIToolbarItem_GetUID, CFxUIToolbarItem_SetUID, "UID", "")
PAIR_STRREF(CFxUIToolbarItem_GetName, CFxUIToolbarItem_SetName, "Name", "")
PAIR_STRREF(CFxUIToolbarItem_GetFlyoutID, CFxUIToolbarItem_SetFlyoutID, "FlyoutID", "")
TBI(BOOL, Get, OnByDefault, 1)
TBI(int, Get, Orientation, 4 /* eTop */)
TBI(BOOL, Get, Movable, 1)
TBI(int, Get, DefXLocation, 0)
TBI(int, Get, DefYLocation, 0)
TBI(BOOL, Is, InMatrixToolbar, 0)
TBI(int, Get, MatrixToolbarIndex, 0)
TBI(BOOL, Is, Expanded, 0)
TBI(int, Get, Rows, 1)
TBI(BOOL, Is, Obsolete, 0)
TBI(int, Get, DockRow, 0)
TBI(int, Get, DockColumn, 0)
API int CSharp_CFxUIToolbarItem_GetType(TbItem *t) { return t->type; }
GET_NUM(BOOL, CFxUIToolbarItem_IsRuntime, "Runtime", 0)
API void *CSharp_CFxUIToolbarItem_GetParent(TbItem *t) { return t->parent; }
API void *CSharp_CFxUIToolbarItem_GetChildren(TbItem *t) { return &t->children; }
/* a separator runs nothing: it is no action and has no definition; a definition makes the item an action again */
API BOOL CSharp_CFxUIToolbarItem_IsSeparator(TbItem *t) { return t->separator; }
API BOOL CSharp_CFxUIToolbarItem_IsAction(TbItem *t) { return t->type == TB_ACTION && !t->separator; }
API void CSharp_CFxUIToolbarItem_SetToSeparator(TbItem *t) { t->separator = 1; t->def = NULL; }
API void CSharp_CFxUIToolbarItem_SetDefinition(TbItem *t, ItemDef *d) { t->def = d; if (d) t->separator = 0; }
API void *CSharp_CFxUIToolbarItem_GetDefinition(TbItem *t) { return t->def; }
/* aliases: an OdArray of CFxStrings, each alias kept once (ignoring case) */
API void *CSharp_CFxUIToolbarItem_GetAliases(TbItem *t) { return &t->aliases; }
API void CSharp_CFxUIToolbarItem_AddAlias(TbItem *t, void *alias) {
  for (int i = 0; i < odarr_len(&t->aliases); i++) if (ieq(((Str *)t->aliases.data)[i].s, S(alias))) return;
  ((Str *)odarr_add(&t->aliases, sizeof(Str)))->s = dup(S(alias));
}
/* An item's children: an item has one parent at a time, and no item is put among its own descendants. */
static BOOL tb_insert(TbItems *c, TbItem *t, int at) {
  if (!t || t->parent) return 0;
  for (TbItem *p = c->owner; p; p = p->parent) if (p == t) return 0;
  vec_add(&c->items, t); memmove(c->items.a + at + 1, c->items.a + at, (c->items.n - 1 - at) * sizeof(void *));
  c->items.a[at] = t; t->parent = c->owner; return 1;
}
API BOOL CSharp_CFxUIToolbarItemCollection_Add(TbItems *c, TbItem *t) { return tb_insert(c, t, c->items.n); }
/* after a member; a null position puts the item first */
API BOOL CSharp_CFxUIToolbarItemCollection_InsertAfter(TbItems *c, TbItem *pos, TbItem *t) {
  int i = pos ? vec_find(&c->items, pos) : -1;
  return pos && i < 0 ? 0 : tb_insert(c, t, i + 1);
}
API BOOL CSharp_CFxUIToolbarItemCollection_Remove(TbItems *c, TbItem *t) {
  int i = vec_find(&c->items, t);
  if (i < 0) return 0;
  vec_del(&c->items, i); t->parent = NULL; return 1;
}
API unsigned CSharp_CFxUIToolbarItemCollection_GetCount(TbItems *c) { return (unsigned)c->items.n; }
API void *CSharp_CFxUIToolbarItemCollection_GetItem(TbItems *c, unsigned i) {
  return i < (unsigned)c->items.n ? c->items.a[i] : NULL;
}
API BOOL CSharp_CFxUIToolbarItemCollection_Has(TbItems *c, TbItem *t) { return vec_find(&c->items, t) >= 0; }
/* clearing lets the items go; with bDeleteItems they are destroyed */
API void CSharp_CFxUIToolbarItemCollection_Clear(TbItems *c, BOOL del) {
  while (c->items.n) { TbItem *t = c->items.a[c->items.n - 1]; c->items.n--; t->parent = NULL; if (del) tb_free(t); }
}

static Accel *accel_new(ItemDef *d, void *uid) {
  Accel *a = ui_item_new(sizeof(Accel), "ID_ACCEL_", uid); a->def = d; return a;
}
API void *CSharp_CFxUI_CreateAccelerator__SWIG_0(void *ui, ItemDef *d, void *uid) { return accel_new(d, uid); }
API void *CSharp_CFxUI_CreateAccelerator__SWIG_1(void *ui, ItemDef *d) { return accel_new(d, NULL); }
API void CSharp_CFxUI_DestroyAccelerator(void *ui, Accel *a) { if (a) { bag_free(&a->bag); free(a); } }
PAIR_STRREF(CFxUIAccelerator_GetUID, CFxUIAccelerator_SetUID, "UID", "")
PAIR_STRREF(CFxUIAccelerator_GetName, CFxUIAccelerator_SetName, "Name", "")
PAIR_STRREF(CFxUIAccelerator_GetKeySequence, CFxUIAccelerator_SetKeySequence, "KeySequence", "")
PAIR_NUM(BOOL, CFxUIAccelerator_IsObsolete, CFxUIAccelerator_SetObsolete, "Obsolete", 0)
API BOOL CSharp_CFxUIAccelerator_IsRuntime(Accel *a) { return 0; }
API void CSharp_CFxUIAccelerator_SetDefinition(Accel *a, ItemDef *d) { a->def = d; }
API void *CSharp_CFxUIAccelerator_GetDefinition(Accel *a) { return a->def; }

/* a ribbon tab is opaque to the wrapper: it holds its UID until it is destroyed */
API void *CSharp_CFxUI_CreateRibbonTabItem__SWIG_0(void *ui, void *uid) {
  return ui_item_new(sizeof(RibbonTab), "ID_RIBBONTAB_", uid);
}
API void *CSharp_CFxUI_CreateRibbonTabItem__SWIG_1(void *ui) { return CSharp_CFxUI_CreateRibbonTabItem__SWIG_0(ui, NULL); }
API void CSharp_CFxUI_DestroyRibbonTabItem(void *ui, RibbonTab *r) { if (r) { bag_free(&r->bag); free(r); } }

/* ---- views and devices: model space shown on an 800 x 600 pixel device ------------------------------------ */
/* screen y grows downwards; the view's height (in drawing units) fills the device's height */
static double view_scale(View *v) { return v->height / v->height_px; }
static void view_to_scs(View *v, const double *wcs, double *sc) {
  double s = view_scale(v);
  sc[0] = (wcs[0] - v->cx) / s + v->width_px / 2.0; sc[1] = v->height_px / 2.0 - (wcs[1] - v->cy) / s;
}
API void CSharp_CFxView_PointToSCS__SWIG_0(View *v, double *wcs, int *dc) {
  double sc[2]; view_to_scs(v, wcs, sc); dc[0] = (int)lround(sc[0]); dc[1] = (int)lround(sc[1]);
}
/* a screen point to the world: under it on the plane (origin, normal), or at the view's elevation without one;
   RTERROR for a plane the view looks along */
static int view_to_wcs(View *v, double x, double y, const double *plane, double *wcs) {
  double s = view_scale(v);
  wcs[0] = v->cx + (x - v->width_px / 2.0) * s; wcs[1] = v->cy + (v->height_px / 2.0 - y) * s; wcs[2] = v->elevation;
  if (!plane) return RTNORM;
  const double *o = plane, *n = plane + 3;
  if (fabs(n[2]) < 1e-12) return RTERROR;
  wcs[2] = o[2] - (n[0] * (wcs[0] - o[0]) + n[1] * (wcs[1] - o[1])) / n[2];
  return RTNORM;
}
API int CSharp_CFxView_PointToWCSOnUCS__SWIG_0(View *v, int *dc, double *wcs) { return view_to_wcs(v, dc[0], dc[1], NULL, wcs); }
API double CSharp_CFxView_screenWidth(View *v) { return v->width_px; }
API double CSharp_CFxView_screenHeight(View *v) { return v->height_px; }
API double CSharp_CFxView_visibleWidth(View *v) { return v->height * v->width_px / v->height_px; }
API double CSharp_CFxView_visibleHeight(View *v) { return v->height; }
API void CSharp_CFxView_SetElevation(View *v, double e) { v->elevation = e; }
API double CSharp_CFxView_Elevation(View *v) { return v->elevation; }
API BOOL CSharp_CFxView_IsActive(View *v) { return v->doc == docmgr.active; }
API void *CSharp_CFxView_GetFxVectorizeDevice__SWIG_0(View *v) { return &v->doc->dev; }
API double CSharp_CFxVectorizeDevice_GetDeviceWidth(Device *d) { return d->view->width_px; }
API double CSharp_CFxVectorizeDevice_GetDeviceHeight(Device *d) { return d->view->height_px; }
/* a slide of a view: an image of the view's pixel size */
API Raster *CSharp_CFxDisplayDevice_GetSlideImage(Device *d, View *v) {
  if (!v) { fail(E_NULLREF, "no view"); return NULL; }
  Raster *r = zalloc(sizeof(Raster)); r->width = v->width_px; r->height = v->height_px; r->view = v; return r;
}

/* ---- view draw info: what one drawing of a view is made with -------------------------------------------- */
/* A draw info holds a camera (target, position, up), the field it shows (drawing units), the output (pixels),
   the drawing drawn, and the plain fields of the table below. Initialize* fill it from a CFxView, a viewport
   entity or the caller's camera. View (eye) coordinates have the target at the origin, x to the right, y up and
   z towards the camera; screen y grows downwards. Points, rectangles and matrices it lends are its own memory;
   the static matrix getters hand out copies the caller owns. */
typedef struct {
  Bag bag;
  View *view; Db *db; Ent *viewport; void *clip;
  int perspective, plot, front_clipped, back_clipped, area_set, eye_set, palette_set, frozen_set;
  double position[3], target[3], up[3], dir[3], field_w, field_h, out_w, out_h;
  double area[6], eye_to_output[16], screen[4], visible[4], visible_view[4];
  unsigned palette[256]; OdArr frozen, frozen_names;
} DrawInfo;
/* setting a clip distance turns that clip on */
static void di_changing(Bag *b, Var *v, int done) {
  DrawInfo *d = (DrawInfo *)b;
  if (done && ieq(v->name, "FrontClip")) d->front_clipped = 1;
  if (done && ieq(v->name, "BackClip")) d->back_clipped = 1;
}
API DrawInfo *CSharp_new_CFxViewDrawInfo(void) {
  DrawInfo *d = zalloc(sizeof(DrawInfo)); d->bag.changing = di_changing; d->position[2] = d->up[1] = 1; return d;
}
API void CSharp_delete_CFxViewDrawInfo(DrawInfo *d) {
  bag_free(&d->bag); odarr_free(&d->frozen); odarr_strs_clear(&d->frozen_names); odarr_free(&d->frozen_names); free(d);
}
#define DRAW_PAIR(T, GET, SET, key, d) PAIR_NUM(T, CFxViewDrawInfo_##GET, CFxViewDrawInfo_##SET, key, d)
DRAW_PAIR(BOOL, GetDrawImages, SetDrawImages, "DrawImages", 1)
DRAW_PAIR(int, GetIMAGEFRAME, SetIMAGEFRAME, "IMAGEFRAME", 1)
DRAW_PAIR(BOOL, UseGsModel, SetUseGsModel, "UseGsModel", 1)
DRAW_PAIR(BOOL, UseTransparency, SetUseTransparency, "UseTransparency", 0)
DRAW_PAIR(BOOL, IsDrawSkipped, SetDrawSkipped, "DrawSkipped", 0)
DRAW_PAIR(BOOL, IsInsideSelect, SetInsideSelect, "InsideSelect", 0)
DRAW_PAIR(double, GetFrontClip, SetFrontClip, "FrontClip", 0)
DRAW_PAIR(double, GetBackClip, SetBackClip, "BackClip", 0)
DRAW_PAIR(int, GetRenderMode, SetRenderMode, "RenderMode", 0 /* k2DOptimized */)
DRAW_PAIR(BOOL, IsDragging, SetIsDragging, "Dragging", 0)
DRAW_PAIR(BOOL, IsFadeMode, SetFadeMode, "FadeMode", 0)
DRAW_PAIR(int, GetDrawDecoration, SetDrawDecoration, "DrawDecoration", 0)
DRAW_PAIR(BOOL, IsExtentsCalculationActive, SetExtentsCalculationActive, "ExtentsCalculation", 0)
DRAW_PAIR(BOOL, UseLinetyper, SetUseLinetyper, "UseLinetyper", 1)
DRAW_PAIR(BOOL, UseLineWeights, SetUseLineWeights, "UseLineWeights", 0)
DRAW_PAIR(double, GetLineweightToDcScaleOverride, SetLineweightToDCScaleOverride__SWIG_0, "LineweightToDCScale", 0)
DRAW_PAIR(BOOL, IsOrbitMode, SetOrbitMode, "OrbitMode", 0)
DRAW_PAIR(double, GetLensLength, SetLensLength, "LensLength", 50)
DRAW_PAIR(BOOL, HardwareTransformationsAllowed, AllowHardwareTransformations, "HardwareTransformations", 1)
/* the override without a scale clears it; lineweights are scaled while one is set */
API void CSharp_CFxViewDrawInfo_SetLineweightToDCScaleOverride__SWIG_1(DrawInfo *d) {
  CSharp_CFxViewDrawInfo_SetLineweightToDCScaleOverride__SWIG_0(&d->bag, 0);
}
API BOOL CSharp_CFxViewDrawInfo_IsScalingLineweights(DrawInfo *d) {
  return CSharp_CFxViewDrawInfo_GetLineweightToDcScaleOverride(&d->bag) != 0;
}
API BOOL CSharp_CFxViewDrawInfo_IsFrontClipped(DrawInfo *d) { return d->front_clipped; }
API BOOL CSharp_CFxViewDrawInfo_IsBackClipped(DrawInfo *d) { return d->back_clipped; }
/* the drawing's settings, from its header */
#define DRAWINFO_HEADER(X) X(BOOL, FILLMODE, 1) X(BOOL, QTEXTMODE, 0) X(BOOL, XCLIPFRAME, 2) X(BOOL, TEXTFILL, 1) \
  X(int, PDFFRAME, 1) X(unsigned short, VIEWRES, 1000)
#define DI_HDR(T, N, d) API T CSharp_CFxViewDrawInfo_Get##N(DrawInfo *di) { return (T)hdr_num(di->db, #N, d); }
DRAWINFO_HEADER(DI_HDR)

/* a plan view of the point c, the camera one unit above it (as VIEWDIR 0,0,1 puts it), showing fw x fh */
static void di_plan(DrawInfo *d, const double *c, double fw, double fh) {
  memcpy(d->target, c, sizeof d->target); memcpy(d->position, c, sizeof d->position); d->position[2] += 1;
  d->up[0] = d->up[2] = 0; d->up[1] = 1; d->field_w = fw; d->field_h = fh;
  d->perspective = 0; d->area_set = d->eye_set = 0;
}
API void CSharp_CFxViewDrawInfo_InitializeView__SWIG_0(DrawInfo *d, double *pos, double *target, double *up, double fw,
    double fh, int proj) {
  if (!pos || !target || !up) { fail(E_NULLREF, "no camera position, target or up vector"); return; }
  memcpy(d->position, pos, sizeof d->position); memcpy(d->target, target, sizeof d->target);
  memcpy(d->up, up, sizeof d->up);
  d->field_w = fw; d->field_h = fh; d->perspective = proj == 1 /* kPerspective */; d->area_set = d->eye_set = 0;
}
API void CSharp_CFxViewDrawInfo_InitializeView__SWIG_1(DrawInfo *d, double *pos, double *target, double *up, double fw,
    double fh) {
  CSharp_CFxViewDrawInfo_InitializeView__SWIG_0(d, pos, target, up, fw, fh, 0);
}
/* extents (min, max): a plan view of their centre, showing their width and depth */
API void CSharp_CFxViewDrawInfo_InitializeViewByExtents(DrawInfo *d, double *e) {
  if (!e) { fail(E_NULLREF, "no extents"); return; }
  double c[3] = {(e[0] + e[3]) / 2, (e[1] + e[4]) / 2, (e[2] + e[5]) / 2};
  di_plan(d, c, e[3] - e[0], e[4] - e[1]);
}
API void CSharp_CFxViewDrawInfo_InitializeOutputSize(DrawInfo *d, double w, double h) { d->out_w = w; d->out_h = h; }
API void CSharp_CFxViewDrawInfo_InitializeDatabase(DrawInfo *d, Db *db) { d->db = db; }
/* a view: its centre and the height it shows, its device's pixels, its document's drawing */
API BOOL CSharp_CFxViewDrawInfo_InitializeFromFxView(DrawInfo *d, View *v) {
  if (!v) return 0;
  double c[3] = {v->cx, v->cy, 0};
  di_plan(d, c, CSharp_CFxView_visibleWidth(v), v->height);
  d->out_w = v->width_px; d->out_h = v->height_px; d->view = v; d->db = v->doc->db; d->viewport = NULL; d->plot = 0;
  return 1;
}
/* a viewport entity (made with entmake): its view centre (12), view direction (16), the height it shows (45) and
   its shape (width 40 by height 41); the output size is the caller's */
static Ent *viewport_ent(intptr_t *id) {
  Ent *e = id ? (Ent *)id[0] : NULL;
  return e && vec_find(&e->db->ents, e) >= 0 && ieq(e->type, "VIEWPORT") ? e : NULL;
}
API BOOL CSharp_CFxViewDrawInfo_InitializeFromDbViewport(DrawInfo *d, intptr_t *id, int w, int h, BOOL plot) {
  Ent *e = viewport_ent(id);
  if (!e) return 0;
  const Rb *c = rb_find(e->data, 12), *dir = rb_find(e->data, 16), *vh = rb_find(e->data, 45);
  const Rb *pw = rb_find(e->data, 40), *ph = rb_find(e->data, 41);
  double fh = vh ? vh->resval.rreal : 1;
  double aspect = pw && ph && ph->resval.rreal > 0 ? pw->resval.rreal / ph->resval.rreal : h > 0 ? (double)w / h : 1;
  double at[3] = {c ? c->resval.rpoint[0] : 0, c ? c->resval.rpoint[1] : 0, 0};
  di_plan(d, at, fh * aspect, fh);
  for (int i = 0; dir && i < 3; i++) d->position[i] = d->target[i] + dir->resval.rpoint[i];
  d->out_w = w; d->out_h = h; d->plot = plot; d->viewport = e; d->view = NULL; d->db = e->db; return 1;
}
API BOOL CSharp_CFxViewDrawInfo_IsPlotGeneration(DrawInfo *d) { return d->plot; }
API void *CSharp_CFxViewDrawInfo_GetFxView(DrawInfo *d) { return d->view; }
API void *CSharp_CFxViewDrawInfo_GetFxDatabase(DrawInfo *d) { return d->db; }
/* the viewport's id (a copy the caller owns; the null id when not from a viewport) and number (69, else 0) */
API intptr_t *CSharp_CFxViewDrawInfo_GetViewportId(DrawInfo *d) {
  intptr_t *r = malloc(sizeof(intptr_t)); r[0] = (intptr_t)d->viewport; return r;
}
API unsigned CSharp_CFxViewDrawInfo_GetVpNum(DrawInfo *d) {
  const Rb *n = d->viewport ? rb_find(d->viewport->data, 69) : NULL; return n ? (unsigned)n->resval.rint : 0;
}
/* a viewport lies in the paper space layout; else the drawing's current layout (CTAB) is drawn */
API intptr_t *CSharp_CFxViewDrawInfo_GetLayoutId(DrawInfo *d, BOOL *isModel) {
  Var *ctab = d->db ? var_get(d->db, "CTAB") : NULL;
  *isModel = !d->viewport && (!ctab || ieq(ctab->s, "Model"));
  return layout_ids[*isModel ? 0 : 1];
}
/* a document's view is its window: the window id is the document's number (-1 for a drawing of no document) */
static short doc_window(Db *db) { return db && db->doc ? (short)db->doc->number : -1; }
API short CSharp_CFxViewDrawInfo_GetFxCadWindowId(DrawInfo *d) { return doc_window(d->db); }
API int CSharp_CFxViewDrawInfo_GetCadWindowId(intptr_t *id) { Ent *e = viewport_ent(id); return e ? doc_window(e->db) : -1; }

/* the camera: the lent points, the direction from the target to the camera (VIEWDIR) and their distance */
API double *CSharp_CFxViewDrawInfo_GetPosition(DrawInfo *d) { return d->position; }
API double *CSharp_CFxViewDrawInfo_GetTarget(DrawInfo *d) { return d->target; }
API double *CSharp_CFxViewDrawInfo_GetUpVector(DrawInfo *d) { return d->up; }
API double *CSharp_CFxViewDrawInfo_GetViewDir(DrawInfo *d) {
  for (int i = 0; i < 3; i++) d->dir[i] = d->position[i] - d->target[i];
  return d->dir;
}
API double CSharp_CFxViewDrawInfo_GetFocalLength(DrawInfo *d) {
  double *v = CSharp_CFxViewDrawInfo_GetViewDir(d); return sqrt(v[0] * v[0] + v[1] * v[1] + v[2] * v[2]);
}
API BOOL CSharp_CFxViewDrawInfo_IsPerspective(DrawInfo *d) { return d->perspective; }
/* the field shown: the field asked for, grown in one direction to the output's shape */
static void di_field(DrawInfo *d, double *fw, double *fh) {
  *fw = d->field_w; *fh = d->field_h;
  if (d->out_w <= 0 || d->out_h <= 0 || *fw <= 0 || *fh <= 0) return;
  double aspect = d->out_w / d->out_h;
  if (*fw / *fh < aspect) *fw = *fh * aspect; else *fh = *fw / aspect;
}
API double CSharp_CFxViewDrawInfo_GetFieldWidth(DrawInfo *d) { double w, h; di_field(d, &w, &h); return w; }
API double CSharp_CFxViewDrawInfo_GetFieldHeight(DrawInfo *d) { double w, h; di_field(d, &w, &h); return h; }
API double CSharp_CFxViewDrawInfo_GetPixelWidth(DrawInfo *d) { return d->out_w; }
API double CSharp_CFxViewDrawInfo_GetPixelHeight(DrawInfo *d) { return d->out_h; }
API double *CSharp_CFxViewDrawInfo_GetScreenRect(DrawInfo *d) {
  d->screen[0] = d->screen[1] = 0; d->screen[2] = d->out_w; d->screen[3] = d->out_h; return d->screen;
}
/* The visible part: the initial active area within the field (the whole field when no area is set), in view
   coordinates and on the screen, where the field fills the output. Rectangles are min x, min y, max x, max y. */
static void di_visible(DrawInfo *d) {
  double fw, fh, *v = d->visible_view, *a = d->area; di_field(d, &fw, &fh);
  v[0] = -fw / 2; v[1] = -fh / 2; v[2] = fw / 2; v[3] = fh / 2;
  if (d->area_set) {
    v[0] = fmax(v[0], a[0]); v[1] = fmax(v[1], a[1]);
    v[2] = fmax(v[0], fmin(v[2], a[3])); v[3] = fmax(v[1], fmin(v[3], a[4]));
  }
  double sx = fw > 0 ? d->out_w / fw : 0, sy = fh > 0 ? d->out_h / fh : 0;
  d->visible[0] = (v[0] + fw / 2) * sx; d->visible[1] = (fh / 2 - v[3]) * sy;
  d->visible[2] = (v[2] + fw / 2) * sx; d->visible[3] = (fh / 2 - v[1]) * sy;
}
API double *CSharp_CFxViewDrawInfo_GetVisibleScreenRect(DrawInfo *d) { di_visible(d); return d->visible; }
API double *CSharp_CFxViewDrawInfo_GetVisibleScreenRectInViewCoordinates(DrawInfo *d) {
  di_visible(d); return d->visible_view;
}
API double CSharp_CFxViewDrawInfo_GetVisiblePixelWidth(DrawInfo *d) { di_visible(d); return d->visible[2] - d->visible[0]; }
API double CSharp_CFxViewDrawInfo_GetVisiblePixelHeight(DrawInfo *d) { di_visible(d); return d->visible[3] - d->visible[1]; }

/* 4x4 matrices, row by row, acting on columns (x, y, z, 1) */
static void m4_apply(const double *m, const double *p, double *r) {
  double w = m[12] * p[0] + m[13] * p[1] + m[14] * p[2] + m[15];
  for (int i = 0; i < 3; i++) r[i] = (m[4 * i] * p[0] + m[4 * i + 1] * p[1] + m[4 * i + 2] * p[2] + m[4 * i + 3]) / w;
}
static double *m4_copy(const double *m) { double *r = malloc(16 * sizeof(double)); return memcpy(r, m, 16 * sizeof(double)); }
static void v3_cross(const double *a, const double *b, double *r) {
  r[0] = a[1] * b[2] - a[2] * b[1]; r[1] = a[2] * b[0] - a[0] * b[2]; r[2] = a[0] * b[1] - a[1] * b[0];
}
static int v3_unit(double *v) {
  double n = sqrt(v[0] * v[0] + v[1] * v[1] + v[2] * v[2]);
  if (n < 1e-12) return 0;
  for (int i = 0; i < 3; i++) v[i] /= n;
  return 1;
}
/* world to eye: the target to the origin; the camera's right, up and back directions to x, y and z (an up vector
   along the view direction is replaced by the world's y, or z when the view runs along y) */
static void di_world_to_eye(DrawInfo *d, double *m) {
  double x[3], y[3], z[3];
  memcpy(z, CSharp_CFxViewDrawInfo_GetViewDir(d), sizeof z);
  if (!v3_unit(z)) { z[0] = z[1] = 0; z[2] = 1; }
  v3_cross(d->up, z, x);
  if (!v3_unit(x)) { double alt[3] = {0, fabs(z[1]) < 0.9, fabs(z[1]) >= 0.9}; v3_cross(alt, z, x); v3_unit(x); }
  v3_cross(z, x, y);
  const double *rows[3] = {x, y, z};
  for (int i = 0; i < 3; i++) {
    memcpy(m + 4 * i, rows[i], 3 * sizeof(double));
    m[4 * i + 3] = -(rows[i][0] * d->target[0] + rows[i][1] * d->target[1] + rows[i][2] * d->target[2]);
  }
  m[12] = m[13] = m[14] = 0; m[15] = 1;
}
/* eye to normalized device coordinates (-1..1 across the visible part; depth -1 at the far plane, 1 at the near
   one); a perspective camera divides by the distance to the camera over the focal length */
static void di_projection(DrawInfo *d, double nearz, double farz, double *m) {
  di_visible(d); const double *v = d->visible_view;
  double sx = v[2] > v[0] ? 2 / (v[2] - v[0]) : 0, sy = v[3] > v[1] ? 2 / (v[3] - v[1]) : 0;
  double sz = nearz != farz ? 2 / (nearz - farz) : 0, f = CSharp_CFxViewDrawInfo_GetFocalLength(d);
  memset(m, 0, 16 * sizeof(double));
  m[0] = sx; m[3] = -sx * (v[0] + v[2]) / 2; m[5] = sy; m[7] = -sy * (v[1] + v[3]) / 2;
  m[10] = sz; m[11] = -sz * (nearz + farz) / 2; m[15] = 1;
  if (d->perspective && f > 0) m[14] = -1 / f;
}
/* normalized device coordinates to a screen rectangle */
static void ndc_to_rect(const double *r, double *m) {
  memset(m, 0, 16 * sizeof(double));
  m[0] = (r[2] - r[0]) / 2; m[3] = (r[0] + r[2]) / 2; m[5] = -(r[3] - r[1]) / 2; m[7] = (r[1] + r[3]) / 2;
  m[10] = m[15] = 1;
}
/* the static getters: a copy the caller owns, of the matrix kind k (by the enum below) */
enum { MX_WORLD_TO_EYE, MX_PROJECTION, MX_VIEWPORT, MX_ADJUSTED_VIEWPORT };
static double *di_matrix(DrawInfo *d, int k, double nearz, double farz) {
  double m[16];
  if (!d) { fail(E_NULLREF, "no view draw info"); return NULL; }
  if (k == MX_WORLD_TO_EYE) di_world_to_eye(d, m);
  else if (k == MX_PROJECTION) di_projection(d, nearz, farz, m);
  else if (k == MX_VIEWPORT) ndc_to_rect(CSharp_CFxViewDrawInfo_GetScreenRect(d), m);
  else ndc_to_rect(CSharp_CFxViewDrawInfo_GetVisibleScreenRect(d), m);
  return m4_copy(m);
}
API double *CSharp_CFxViewDrawInfo_GetWorldToEyeMatrix(DrawInfo *d) { return di_matrix(d, MX_WORLD_TO_EYE, 0, 0); }
API double *CSharp_CFxViewDrawInfo_GetAdjustedProjectionMatrix(DrawInfo *d, double nearz, double farz) {
  return di_matrix(d, MX_PROJECTION, nearz, farz);
}
/* the viewport matrix maps to the whole screen; the adjusted one to the visible part, which the adjusted
   projection fills */
API double *CSharp_CFxViewDrawInfo_GetViewportMatrix(DrawInfo *d) { return di_matrix(d, MX_VIEWPORT, 0, 0); }
API double *CSharp_CFxViewDrawInfo_GetAdjustedViewportMatrix(DrawInfo *d) { return di_matrix(d, MX_ADJUSTED_VIEWPORT, 0, 0); }
/* eye to output pixels: the field fills the output (the caller's matrix, once set, instead) */
API double *CSharp_CFxViewDrawInfo_GetEyeToOutput(DrawInfo *d) {
  double fw, fh, *m = d->eye_to_output; di_field(d, &fw, &fh);
  if (d->eye_set) return m;
  memset(m, 0, 16 * sizeof(double));
  m[0] = fw > 0 ? d->out_w / fw : 0; m[3] = d->out_w / 2; m[5] = fh > 0 ? -d->out_h / fh : 0; m[7] = d->out_h / 2;
  m[10] = m[15] = 1;
  return m;
}
API void CSharp_CFxViewDrawInfo_SetEyeToOutput(DrawInfo *d, double *m) {
  d->eye_set = m != NULL; if (m) memcpy(d->eye_to_output, m, sizeof d->eye_to_output);
}

/* the initial active area, in view coordinates (min and max point); none set reads as the whole field */
API double *CSharp_CFxViewDrawInfo_GetInitialActiveAreaInViewCoordinates(DrawInfo *d) {
  double fw, fh, *a = d->area;
  if (d->area_set) return a;
  di_field(d, &fw, &fh); a[0] = -fw / 2; a[1] = -fh / 2; a[3] = fw / 2; a[4] = fh / 2; a[2] = a[5] = 0;
  return a;
}
API void CSharp_CFxViewDrawInfo_SetInitialActiveAreaInViewCoordinates(DrawInfo *d, double *e) {
  d->area_set = e != NULL; if (e) memcpy(d->area, e, sizeof d->area);
}
/* the area around n points of dim coordinates, mapped by m into view coordinates (m null: they are already) */
static void di_area_around(DrawInfo *d, const double *pts, int n, int dim, const double *m) {
  d->area_set = pts && n > 0;
  for (int i = 0; d->area_set && i < n; i++) {
    double p[3] = {pts[dim * i], pts[dim * i + 1], dim == 3 ? pts[dim * i + 2] : 0}, e[3];
    if (m) m4_apply(m, p, e); else memcpy(e, p, sizeof e);
    for (int k = 0; k < 3; k++) {
      if (!i || e[k] < d->area[k]) d->area[k] = e[k];
      if (!i || e[k] > d->area[3 + k]) d->area[3 + k] = e[k];
    }
  }
}
/* the part of the drawing that a view shows */
API void CSharp_CFxViewDrawInfo_SetInitialActiveAreaByViewport(DrawInfo *d, View *v) {
  if (!v) { d->area_set = 0; return; }
  double hw = CSharp_CFxView_visibleWidth(v) / 2, hh = v->height / 2, m[16];
  double corners[12] = {v->cx - hw, v->cy - hh, 0, v->cx + hw, v->cy - hh, 0,
                        v->cx + hw, v->cy + hh, 0, v->cx - hw, v->cy + hh, 0};
  di_world_to_eye(d, m); di_area_around(d, corners, 4, 3, m);
}
/* a contour picked in a view: world points go through this draw info's own world-to-eye transform, eye points
   are taken as they are */
API void CSharp_CFxViewDrawInfo_SetInitialActiveAreaByWCSContour(DrawInfo *d, View *v, double *pts, int n) {
  double m[16]; di_world_to_eye(d, m); di_area_around(d, pts, n, 3, m);
}
API void CSharp_CFxViewDrawInfo_SetInitialActiveAreaByEYEContour(DrawInfo *d, View *v, double *pts, int n) {
  di_area_around(d, pts, n, 2, NULL);
}

/* colours: the background is the current profile's model space background; the foreground white on a dark
   background and black on a light one; the palette (256 COLORREFs, red lowest) is the caller's */
API unsigned CSharp_CFxViewDrawInfo_GetBackground(DrawInfo *d) {
  Prefs *prefs = CSharp_CFxProfile_GetPreferences(CSharp_CFxProfileManager_ProfileGetCurrent(NULL));
  return CSharp_CFxPreferencesDisplay_GetGraphicsWinModelBackgrndColor(CSharp_CFxPreferences_Display(prefs));
}
static unsigned foreground_on(unsigned c) {
  return 299 * (c & 0xFF) + 587 * ((c >> 8) & 0xFF) + 114 * ((c >> 16) & 0xFF) < 128000 ? 0xFFFFFF : 0;
}
API unsigned CSharp_CFxViewDrawInfo_GetForeground(DrawInfo *d) { return foreground_on(CSharp_CFxViewDrawInfo_GetBackground(d)); }
API void CSharp_CFxViewDrawInfo_InitializePalette(DrawInfo *d, const unsigned *p) {
  if (!p) { fail(E_NULLREF, "no palette"); return; }
  memcpy(d->palette, p, sizeof d->palette); d->palette_set = 1;
}
API unsigned *CSharp_CFxViewDrawInfo_GetPalette(DrawInfo *d) { return d->palette_set ? d->palette : NULL; }
API unsigned CSharp_CFxViewDrawInfo_GetColor(DrawInfo *d, unsigned short i) {
  if (!d->palette_set) { fail(E_INVALIDOP, "no palette: InitializePalette gives one"); return 0; }
  if (i > 255) { raise_arg(E_ARGRANGE, "colour index out of range", "colorIndex"); return 0; }
  return d->palette[i];
}
/* the clip boundary is the caller's object, kept by pointer */
API void CSharp_CFxViewDrawInfo_SetClipBoundary(DrawInfo *d, void *b) { d->clip = b; }
API void *CSharp_CFxViewDrawInfo_GetClipBoundary(DrawInfo *d) { return d->clip; }

/* Frozen layers: those set with SetFrozenLayerList (ids whose stubs are the drawing's layers), else the
   drawing's frozen layers; as an OdArray of ids, of stubs (the same pointers) and of names. */
static OdArr *di_frozen(DrawInfo *d) {
  odarr_room(&d->frozen, sizeof(void *));
  if (d->frozen_set || !d->db) return &d->frozen;
  odarr_clear(&d->frozen);
  for (int i = 0; i < d->db->layers.n; i++)
    if (((Layer *)d->db->layers.a[i])->flags & 1) *(void **)odarr_add(&d->frozen, sizeof(void *)) = d->db->layers.a[i];
  return &d->frozen;
}
API void *CSharp_CFxViewDrawInfo_GetFrozenLayerList(DrawInfo *d) { return di_frozen(d); }
API void *CSharp_CFxViewDrawInfo_GetFrozenLayerStubs(DrawInfo *d) { return di_frozen(d); }
API void *CSharp_CFxViewDrawInfo_GetFrozenLayerListNames(DrawInfo *d) {
  OdArr *ids = di_frozen(d);
  odarr_strs_clear(&d->frozen_names); odarr_room(&d->frozen_names, sizeof(Str));
  for (int i = 0; i < odarr_len(ids); i++)
    ((Str *)odarr_add(&d->frozen_names, sizeof(Str)))->s = dup(((Layer **)ids->data)[i]->name);
  return &d->frozen_names;
}
/* a null list goes back to the drawing's own frozen layers; ids of no layer of the drawing are left out */
API void CSharp_CFxViewDrawInfo_SetFrozenLayerList(DrawInfo *d, OdArr *ids) {
  if (ids == &d->frozen) { d->frozen_set = 1; return; }
  d->frozen_set = ids != NULL; odarr_clear(&d->frozen);
  for (int i = 0; ids && d->db && i < odarr_len(ids); i++) {
    void *l = ((void **)ids->data)[i];
    if (vec_find(&d->db->layers, l) >= 0) *(void **)odarr_add(&d->frozen, sizeof(void *)) = l;
  }
}
API void *CSharp_CFxDocument_CreateSelectionSet__SWIG_1(Doc *d, BOOL regenAbortAllowed) { return ss_new(d); }

/* ---- the rest of the module, by part -------------------------------------------------------------------- */
#include "PlacePNConnectionItem_09_2_0/strings.c"
#include "PlacePNConnectionItem_09_2_0/capi_data.c"
#include "PlacePNConnectionItem_09_2_0/capi_services.c"
#include "PlacePNConnectionItem_09_2_0/input.c"
#include "PlacePNConnectionItem_09_2_0/documents.c"
#include "PlacePNConnectionItem_09_2_0/system.c"
#include "PlacePNConnectionItem_09_2_0/ui.c"
#include "PlacePNConnectionItem_09_2_0/views.c"
