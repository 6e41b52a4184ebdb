/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): the C API's (CFxAPI) services: characters, strings and wildcards, files and file names,
 * environment and configuration, symbols, command registration and returned values, dialogs; what only a screen or
 * device gives answers as the host without one.
 */
#include <dirent.h>
#include <sys/stat.h>
#include <time.h>

API void CSharp_delete_CFxAPI(void *a) {}  /* the C API is the host's one object, never the caller's */
enum { RTVOID = 5014, RTNIL = 5019, RTT = 5021 };
/* a text into the caller's buffer, which holds its length already (see put_buffer); no size given: no more */
static int put_out(const char *t, void *buf, int wide) { return put_buffer(t, buf, UINT_MAX, wide); }
/* a list the stand-in keeps for the caller to read (not the caller's): the one before it goes */
static Rb *kept(Rb **slot, Rb *list) { rb_free(*slot); return *slot = list; }
static Rb *rb_str(const char *s) { Rb *r = rb_new(RTSTR); r->resval.rstring = dup(s); return r; }
/* a list into the caller's pointer: as it is, or widened for a W call */
static int put_list(Rb **out, Rb *list, int w) {
  if (!out) { rb_free(list); return RTERROR; }
  *out = w ? wide(list) : list; return RTNORM;
}

/* ---- characters and numbers ----------------------------------------------------------------------------- */
#define CHAR_TEST(f) API int CSharp_CFxAPI_fdt_##f(void *a, int c) { return c >= 0 && c < 256 && f(c); }
#define CHAR_MAP(f) API int CSharp_CFxAPI_fdt_##f(void *a, int c) { return c >= 0 && c < 256 ? f(c) : c; }
CHAR_TEST(isalnum) CHAR_TEST(isalpha) CHAR_TEST(iscntrl) CHAR_TEST(isdigit) CHAR_TEST(isgraph) CHAR_TEST(islower)
CHAR_TEST(isprint) CHAR_TEST(ispunct) CHAR_TEST(isspace) CHAR_TEST(isupper) CHAR_TEST(isxdigit)
CHAR_MAP(toupper) CHAR_MAP(tolower)
/* atof: the number the text starts with; RTERROR when it starts with none */
API int CSharp_CFxAPI_fdt_atofA(void *a, const char *s, double *v) {
  char *end; s = s ? s : ""; *v = strtod(s, &end); return end != s ? RTNORM : RTERROR;
}
API int CSharp_CFxAPI_fdt_atofW(void *a, const uint16_t *s, double *v) { return CSharp_CFxAPI_fdt_atofA(a, u8(s), v); }

/* ---- wildcards ------------------------------------------------------------------------------------------ */
/* wcmatch: the string against comma-separated patterns (any one matching is a match; "~" first negates one):
   # a digit, @ a letter, . a character neither letter nor digit, * any run, ? any character, [..] one of the
   characters or ranges a-z, [~..] none of them, ` takes the next character as it is; other characters match
   themselves, case counting. Matched on characters (UTF-16). */
static int wc_letter(unsigned c) { return c < 128 ? isalpha((int)c) : c >= 0xC0; }
static const uint16_t *wc_close(const uint16_t *p, const uint16_t *e) {  /* the ']' of the set at p, or NULL */
  p++; p += p < e && *p == '~'; p += p < e && *p == ']';
  for (; p < e; p++) { if (*p == '`' && p + 1 < e) p++; else if (*p == ']') return p; }
  return NULL;
}
static int wc_in_set(const uint16_t *p, const uint16_t *close, unsigned c) {
  int neg = p[1] == '~', in = 0;
  for (const uint16_t *q = p + 1 + neg; q < close; q++) {
    if (*q == '`' && q + 1 < close) q++;
    unsigned lo = *q, hi = lo;
    if (q + 2 < close && q[1] == '-') { hi = q[2]; q += 2; }
    in |= c >= lo && c <= hi;
  }
  return in != neg;
}
static int wc_one(const uint16_t *p, const uint16_t *e, const uint16_t *s) {
  for (; p < e; p++, s++) {
    const uint16_t *close; unsigned c = *s;
    if (*p == '*') { for (p++;; s++) { if (wc_one(p, e, s)) return 1; if (!*s) return 0; } }
    if (!c) return 0;
    switch (*p) {
      case '#': if (c > 127 || !isdigit((int)c)) return 0; break;
      case '@': if (!wc_letter(c)) return 0; break;
      case '.': if (wc_letter(c) || (c < 128 && isdigit((int)c))) return 0; break;
      case '?': break;
      case '[': if ((close = wc_close(p, e))) { if (!wc_in_set(p, close, c)) return 0; p = close; break; } /* fall through */
      case '`': p += *p == '`' && p + 1 < e; /* fall through */
      default: if (*p != c) return 0;
    }
  }
  return !*s;
}
static int wcmatch(const char *str, const char *pat) {
  uint16_t *s = to16(str ? str : ""), *p = to16(pat ? pat : ""), *e = p; int hit = 0;
  while (*e) e++;
  for (const uint16_t *b = p, *q = p, *close;; q++) {
    if (*q == '`' && q[1]) { q++; continue; }
    if (*q == '[' && (close = wc_close(q, e))) { q = close; continue; }
    if (*q && *q != ',') continue;
    int neg = *b == '~' && q - b > 1;
    hit |= wc_one(b + neg, q, s) != neg;
    if (!*q) break;
    b = q + 1;
  }
  free(s); free(p); return hit ? RTNORM : RTERROR;
}
API int CSharp_CFxAPI_fdt_wcmatchA(void *a, const char *s, const char *pat) { return wcmatch(s, pat); }
API int CSharp_CFxAPI_fdt_wcmatchW(void *a, const uint16_t *s, const uint16_t *pat) { return wcmatch(u8(s), u8(pat)); }

/* ---- files and file names ------------------------------------------------------------------------------- */
static SysFiles *support(void) { profile_get(""); return &current_profile->files; }
static int path_exists(const char *p) { struct stat st; return p && !stat(p, &st); }
static int path_is(const char *p, int dir) {
  struct stat st; return p && !stat(p, &st) && (dir ? S_ISDIR(st.st_mode) : S_ISREG(st.st_mode));
}
/* the file name in the first of the folders that holds it */
static int in_dirs(StrArr *dirs, const char *name, char *path, size_t n) {
  for (int i = 0; i < dirs->v.n; i++) { snprintf(path, n, "%s/%s", S(dirs->v.a[i]), name); if (path_is(path, 0)) return 1; }
  return 0;
}
/* findfile: a name with a folder as it is; else in the current folder, then on the support paths */
static int find_path(const char *name, char *path, size_t n) {
  char cwd[PATH_MAX];
  if (!name || !*name) return 0;
  if (strpbrk(name, "/\\")) { snprintf(path, n, "%s", name); return path_is(path, 0); }
  snprintf(path, n, "%s/%s", realpath(".", cwd) ? cwd : ".", name);
  return path_is(path, 0) || in_dirs(&support()->support, name, path, n);
}
static int findfile(const char *name, void *buf, int w) {
  char p[4096]; return find_path(name, p, sizeof p) ? put_out(p, buf, w) : RTERROR;
}
/* the support paths of the current profile (CFxSystemFiles reads the same list) */
static int support_path(const char *p, int add) {
  StrArr *sp = &support()->support;
  for (int i = 0; i < sp->v.n; i++)
    if (ieq(S(sp->v.a[i]), p)) {
      if (add) return RTERROR;
      CSharp_delete_CFxString(sp->v.a[i]); vec_del(&sp->v, i); return RTNORM;
    }
  if (!add || !p || !*p) return RTERROR;
  sa_add(sp, p); return RTNORM;
}
static int file_copy(const char *from, const char *to, int append, int *size) {
  char *t; FILE *in = NULL, *out = NULL; int ok = 0; size_t n, total = 0;
  if (size) *size = 0;
  if (!from || !to || !path_is(from, 0) || !(in = fopen(from, "rb"))) return RTERROR;
  if ((out = fopen(to, append ? "ab" : "wb"))) {
    t = malloc(65536);
    while ((n = fread(t, 1, 65536, in)) > 0 && fwrite(t, 1, n, out) == n) total += n;
    ok = !ferror(in) && !fclose(out); free(t);
  }
  fclose(in);
  if (ok && size) *size = (int)total;
  return ok ? RTNORM : RTERROR;
}
static int file_size(const char *p, int *v) {
  struct stat st;
  if (!path_is(p, 0) || stat(p, &st)) return RTERROR;
  if (v) v[0] = (int)st.st_size;
  return RTNORM;
}
/* the file's last change, in local time; the week day counts from Sunday (0) */
static int file_systime(const char *p, int *yr, int *mo, int *wd, int *md, int *h, int *mi, int *s, int *ms) {
  struct stat st; struct tm tm;
  if (!p || stat(p, &st)) return RTERROR;
  localtime_r(&st.st_mtime, &tm);
  *yr = tm.tm_year + 1900; *mo = tm.tm_mon + 1; *wd = tm.tm_wday; *md = tm.tm_mday;
  *h = tm.tm_hour; *mi = tm.tm_min; *s = tm.tm_sec; *ms = 0; return RTNORM;
}
/* a file name's parts: its folder (without the last separator), its base (no folder, no extension), its
   extension (with its dot) */
enum { FN_DIRECTORY, FN_BASE, FN_EXTENSION };
static int filename_part(const char *f, int part, void *buf, int size, int w) {
  if (!f) return RTERROR;
  const char *slash = f, *dot;
  for (const char *p = f; *p; p++) if (*p == '/' || *p == '\\') slash = p + 1;
  dot = strrchr(slash, '.');
  if (!dot || dot == slash) dot = slash + strlen(slash);
  char *t = part == FN_DIRECTORY ? strndup(f, slash > f ? slash - f - 1 : 0)
          : part == FN_BASE ? strndup(slash, dot - slash) : dup(dot);
  int r = put_buffer(t, buf, size > 0 ? (unsigned)size : 0, w); free(t); return r;
}
/* mktemp: a name not yet taken: the pattern (default "$TMP~") numbered, in the folder (default the temporary
   folder), with the extension */
static int filename_mktemp(const char *pat, const char *dir, const char *ext, void *buf, int size, int w) {
  char path[4096]; const char *tmp = getenv("TMPDIR");
  pat = pat && *pat ? pat : "$TMP~"; dir = dir && *dir ? dir : tmp && *tmp ? tmp : "/tmp"; ext = ext ? ext : "";
  for (int i = 1; i < 4096; i++) {
    snprintf(path, sizeof path, "%s/%s%03x%s", dir, pat, i, ext);
    if (!path_exists(path)) return put_buffer(path, buf, size > 0 ? (unsigned)size : 0, w);
  }
  return RTERROR;
}
/* directory_files: the names in the folder matching the filter (wildcards, default all), sorted; mode -1 the
   folders only, 1 the files only, 0 both */
static int name_order(const void *x, const void *y) { return strcmp(*(char *const *)x, *(char *const *)y); }
static int directory_files(const char *dir, const char *filter, int mode, Rb **out, int w) {
  DIR *d = dir && *dir ? opendir(dir) : NULL; Vec names = {0}; Rb *list = NULL, **t = &list; char path[4096];
  if (!d) return RTERROR;
  for (struct dirent *e; (e = readdir(d));) {
    snprintf(path, sizeof path, "%s/%s", dir, e->d_name);
    int isdir = path_is(path, 1);
    if ((mode < 0 && !isdir) || (mode > 0 && isdir)) continue;
    if (wcmatch(e->d_name, filter && *filter ? filter : "*") != RTNORM) continue;
    vec_add(&names, dup(e->d_name));
  }
  closedir(d);
  if (names.n) qsort(names.a, names.n, sizeof(void *), name_order);
  for (int i = 0; i < names.n; i++) { *t = rb_str(names.a[i]); t = &(*t)->rbnext; free(names.a[i]); }
  free(names.a); return put_list(out, list, w);
}
API int CSharp_CFxAPI_fdt_findfileA(void *a, const char *n, char *buf) { return findfile(n, buf, 0); }
API int CSharp_CFxAPI_fdt_findfileW(void *a, const uint16_t *n, uint16_t *buf) { return findfile(u8(n), buf, 1); }
API int CSharp_CFxAPI_fdt_add_support_pathA(void *a, const char *p) { return support_path(p, 1); }
API int CSharp_CFxAPI_fdt_add_support_pathW(void *a, const uint16_t *p) { return support_path(u8(p), 1); }
API int CSharp_CFxAPI_fdt_remove_support_pathA(void *a, const char *p) { return support_path(p, 0); }
API int CSharp_CFxAPI_fdt_remove_support_pathW(void *a, const uint16_t *p) { return support_path(u8(p), 0); }
API int CSharp_CFxAPI_fdt_file_copyA(void *a, const char *f, const char *t, int app, int *n) {
  return file_copy(f, t, app, n);
}
API int CSharp_CFxAPI_fdt_file_copyW(void *a, const uint16_t *f, const uint16_t *t, int app, int *n) {
  return file_copy(u8(f), u8(t), app, n);
}
API int CSharp_CFxAPI_fdt_file_deleteA(void *a, const char *f) { return path_is(f, 0) && !remove(f) ? RTNORM : RTERROR; }
API int CSharp_CFxAPI_fdt_file_deleteW(void *a, const uint16_t *f) { return CSharp_CFxAPI_fdt_file_deleteA(a, u8(f)); }
API int CSharp_CFxAPI_fdt_file_renameA(void *a, const char *f, const char *t) {
  return path_exists(f) && t && !path_exists(t) && !rename(f, t) ? RTNORM : RTERROR;
}
API int CSharp_CFxAPI_fdt_file_renameW(void *a, const uint16_t *f, const uint16_t *t) {
  return CSharp_CFxAPI_fdt_file_renameA(a, u8(f), u8(t));
}
API int CSharp_CFxAPI_fdt_file_directory_pA(void *a, const char *f) { return path_is(f, 1) ? RTNORM : RTERROR; }
API int CSharp_CFxAPI_fdt_file_directory_pW(void *a, const uint16_t *f) { return path_is(u8(f), 1) ? RTNORM : RTERROR; }
API int CSharp_CFxAPI_fdt_file_sizeA(void *a, const char *f, int *v) { return file_size(f, v); }
API int CSharp_CFxAPI_fdt_file_sizeW(void *a, const uint16_t *f, int *v) { return file_size(u8(f), v); }
#define SYSTIME_ARGS int *yr, int *mo, int *wd, int *md, int *h, int *mi, int *s, int *ms
API int CSharp_CFxAPI_fdt_file_systimeA(void *a, const char *f, SYSTIME_ARGS) {
  return file_systime(f, yr, mo, wd, md, h, mi, s, ms);
}
API int CSharp_CFxAPI_fdt_file_systimeW(void *a, const uint16_t *f, SYSTIME_ARGS) {
  return file_systime(u8(f), yr, mo, wd, md, h, mi, s, ms);
}
#define FILENAME_PART(F, part) \
  API int CSharp_CFxAPI_fdt_filename_##F##A(void *a, const char *f, char *b, int n) { return filename_part(f, part, b, n, 0); } \
  API int CSharp_CFxAPI_fdt_filename_##F##W(void *a, const uint16_t *f, uint16_t *b, int n) { \
    return filename_part(u8(f), part, b, n, 1); \
  }
FILENAME_PART(directory, FN_DIRECTORY) FILENAME_PART(base, FN_BASE) FILENAME_PART(extension, FN_EXTENSION)
API int CSharp_CFxAPI_fdt_filename_mktempA(void *a, const char *p, const char *d, const char *e, char *b, int n) {
  return filename_mktemp(p, d, e, b, n, 0);
}
API int CSharp_CFxAPI_fdt_filename_mktempW(void *a, const uint16_t *p, const uint16_t *d, const uint16_t *e, uint16_t *b, int n) {
  return filename_mktemp(u8(p), u8(d), u8(e), b, n, 1);
}
API int CSharp_CFxAPI_fdt_directory_filesA(void *a, const char *d, const char *f, int m, Rb **out) {
  return directory_files(d, f, m, out, 0);
}
API int CSharp_CFxAPI_fdt_directory_filesW(void *a, const uint16_t *d, const uint16_t *f, int m, Rb **out) {
  return directory_files(u8(d), u8(f), m, out, 1);
}
/* getfiled: the file dialog answered from the scripted input as its user would type the name (an empty answer
   takes the default); an input run out cancels it */
static int getfiled(const char *title, const char *def, Rb *res, int w) {
  Str prompt = {(char *)(title ? title : "")}; char *t = next_input(&prompt);
  if (!t) return RTCAN;
  const char *name = *t ? t : def ? def : "";
  if (res) { res->restype = RTSTR; if (w) res->resval.rwstring = to16(name); else res->resval.rstring = dup(name); }
  free(t); return res ? RTNORM : RTERROR;
}
API int CSharp_CFxAPI_fdt_getfiledA(void *a, const char *t, const char *d, const char *e, int f, Rb *r) {
  return getfiled(t, d, r, 0);
}
API int CSharp_CFxAPI_fdt_getfiledW(void *a, const uint16_t *t, const uint16_t *d, const uint16_t *e, int f, Rb *r) {
  return getfiled(u8(t), u8(d), r, 1);
}

/* ---- environment, configuration, preferences, the registry's keys ------------------------------------------ */
/* The host's environment (else the process's), its configuration values (getcfg), its ini values by section
   and key (getconf*) and its registry keys ("key\name", a key's default value under name "") are stores of
   their own. */
typedef struct { char *key, *value; } Entry;
typedef struct { Vec e; } Store;
static Store api_env, api_cfg, api_ini, api_registry;
static Entry *store_find(Store *s, const char *key) {
  for (int i = 0; i < s->e.n; i++) if (ieq(((Entry *)s->e.a[i])->key, key)) return s->e.a[i];
  return NULL;
}
static const char *store_get(Store *s, const char *key) {
  Entry *e = store_find(s, key ? key : ""); return e ? e->value : NULL;
}
static void store_set(Store *s, const char *key, const char *value) {
  Entry *e = store_find(s, key ? key : ""); char *v = dup(value);
  if (!e) { e = zalloc(sizeof(Entry)); e->key = dup(key); vec_add(&s->e, e); }
  free(e->value); e->value = v;
}
static int store_drop(Store *s, const char *key, int below) {  /* the value, or with below every value under the key */
  int n = 0; size_t k = strlen(key);
  for (int i = s->e.n - 1; i >= 0; i--) {
    Entry *e = s->e.a[i];
    if (!(below ? !strncasecmp(e->key, key, k) && e->key[k] == '\\' : ieq(e->key, key))) continue;
    free(e->key); free(e->value); free(e); vec_del(&s->e, i); n++;
  }
  return n ? RTNORM : RTERROR;
}
/* "a\b": a name in a section or key */
static const char *key2(const char *a, const char *b) {
  static char k[1024]; snprintf(k, sizeof k, "%s\\%s", a ? a : "", b ? b : ""); return k;
}
static int env_get(const char *name, void *buf, int size, int w) {
  const char *v = store_get(&api_env, name);
  if (!v && name) v = getenv(name);
  return v ? put_buffer(v, buf, size > 0 ? (unsigned)size : 0, w) : RTERROR;
}
static int conf_string(const char *sec, const char *key, const char *def, void *buf, unsigned size, int w) {
  const char *v = store_get(&api_ini, key2(sec, key)); v = v ? v : def ? def : "";
  return put_buffer(v, buf, size, w) == RTNORM ? u8_chars(v, strlen(v)) : 0;
}
API int CSharp_CFxAPI_fdt_getenvA(void *a, const char *n, const char *sec, const char *ini, int len, char *r) {
  return env_get(n, r, len, 0);
}
API int CSharp_CFxAPI_fdt_getenvW(void *a, const uint16_t *n, const uint16_t *sec, const uint16_t *ini, int len, uint16_t *r) {
  return env_get(u8(n), r, len, 1);
}
API int CSharp_CFxAPI_fdt_setenvA(void *a, const char *n, const char *v) {
  if (!n || !*n) return RTERROR;
  store_set(&api_env, n, v); return RTNORM;
}
API int CSharp_CFxAPI_fdt_setenvW(void *a, const uint16_t *n, const uint16_t *v) {
  return CSharp_CFxAPI_fdt_setenvA(a, u8(n), u8(v));
}
API int CSharp_CFxAPI_fdt_fgetenvA(void *a, const char *n, char *r) { return env_get(n, r, INT_MAX, 0); }
API int CSharp_CFxAPI_fdt_fgetenvW(void *a, const uint16_t *n, uint16_t *r) { return env_get(u8(n), r, INT_MAX, 1); }
static int cfg_get(const char *n, void *buf, int len, int w) {
  const char *v = store_get(&api_cfg, n); return v ? put_buffer(v, buf, len > 0 ? (unsigned)len : 0, w) : RTERROR;
}
API int CSharp_CFxAPI_fdt_getcfgA(void *a, const char *n, char *r, int len) { return cfg_get(n, r, len, 0); }
API int CSharp_CFxAPI_fdt_getcfgW(void *a, const uint16_t *n, uint16_t *r, int len) { return cfg_get(u8(n), r, len, 1); }
API int CSharp_CFxAPI_fdt_setcfgA(void *a, const char *n, const char *v) {
  if (!n || !*n) return RTERROR;
  store_set(&api_cfg, n, v); return RTNORM;
}
API int CSharp_CFxAPI_fdt_setcfgW(void *a, const uint16_t *n, const uint16_t *v) {
  return CSharp_CFxAPI_fdt_setcfgA(a, u8(n), u8(v));
}
/* getconfint gives the value or the default; getconfstring the length of the text it gives */
API int CSharp_CFxAPI_fdt_getconfintA(void *a, const char *sec, const char *key, int def) {
  const char *v = store_get(&api_ini, key2(sec, key)); int i; return v && int_read(v, &i) ? i : def;
}
API int CSharp_CFxAPI_fdt_getconfintW(void *a, const uint16_t *sec, const uint16_t *key, int def) {
  return CSharp_CFxAPI_fdt_getconfintA(a, u8(sec), u8(key), def);
}
API int CSharp_CFxAPI_fdt_setconfstringA(void *a, const char *sec, const char *key, const char *v) {
  store_set(&api_ini, key2(sec, key), v); return RTNORM;
}
API int CSharp_CFxAPI_fdt_setconfstringW(void *a, const uint16_t *sec, const uint16_t *key, const uint16_t *v) {
  return CSharp_CFxAPI_fdt_setconfstringA(a, u8(sec), u8(key), u8(v));
}
API int CSharp_CFxAPI_fdt_setconfintA(void *a, const char *sec, const char *key, int v) {
  char t[16]; snprintf(t, sizeof t, "%d", v); return CSharp_CFxAPI_fdt_setconfstringA(a, sec, key, t);
}
API int CSharp_CFxAPI_fdt_setconfintW(void *a, const uint16_t *sec, const uint16_t *key, int v) {
  return CSharp_CFxAPI_fdt_setconfintA(a, u8(sec), u8(key), v);
}
API int CSharp_CFxAPI_fdt_getconfstringA(void *a, const char *sec, const char *key, const char *def, char *r, unsigned n) {
  return conf_string(sec, key, def, r, n, 0);
}
API int CSharp_CFxAPI_fdt_getconfstringW(void *a, const uint16_t *sec, const uint16_t *key, const uint16_t *def, uint16_t *r, unsigned n) {
  return conf_string(u8(sec), u8(key), u8(def), r, n, 1);
}
/* the ini values' file: named after the current profile */
static int ininame(void *buf, int len, int w) {
  char t[128]; profile_get(""); snprintf(t, sizeof t, "%s.ini", current_profile->name->s);
  return put_buffer(t, buf, len > 0 ? (unsigned)len : 0, w);
}
API int CSharp_CFxAPI_fdt_getininameA(void *a, char *r, int len) { return ininame(r, len, 0); }
API int CSharp_CFxAPI_fdt_getininameW(void *a, uint16_t *r, int len) { return ininame(r, len, 1); }
/* getprofileslist: the current profile's name, and every profile's */
static int profiles_list(void *buf, Rb **out, unsigned size, int w) {
  Rb *list = NULL, **t = &list; profile_get("");
  for (int i = 0; i < profiles.n; i++, t = &(*t)->rbnext) *t = rb_str(((Profile *)profiles.a[i])->name->s);
  put_buffer(current_profile->name->s, buf, size, w); return put_list(out, list, w);
}
API int CSharp_CFxAPI_fdt_getprofileslistA(void *a, char *cur, Rb **out, unsigned n) {
  return profiles_list(cur, out, n, 0);
}
API int CSharp_CFxAPI_fdt_getprofileslistW(void *a, uint16_t *cur, Rb **out, unsigned n) {
  return profiles_list(cur, out, n, 1);
}
/* getpreference and setpreference: a value of the current profile's preference group (as CFxPreferences names
   it); a preference read is one the profile holds, a string keeps to strings and a number to numbers */
#define PREF_GROUP_NAME(G) #G,
static const char *PREF_GROUP_NAMES[] = {PREF_GROUPS(PREF_GROUP_NAME)};
static Bag *pref_group(const char *g) {
  profile_get("");
  for (int i = 0; i < N_PREF_GROUPS; i++) if (ieq(PREF_GROUP_NAMES[i], g)) return &current_profile->prefs.group[i];
  return NULL;
}
static int getpreference(const char *g, const char *n, Rb **out, int w) {
  Bag *b = pref_group(g); Var *v = b && n ? bag_find(b, n) : NULL; Rb *r;
  if (!v) return RTERROR;
  switch (v->kind) {
    case 's': r = rb_str(v->s); break;
    case 'r': r = rb_new(RTREAL); r->resval.rreal = v->r; break;
    case 'p': r = rb_new(RT3DPOINT); memcpy(r->resval.rpoint, v->p, sizeof v->p); break;
    default: r = rb_new(RTLONG); r->resval.rlong = (int)v->i;
  }
  return put_list(out, r, w);
}
static int setpreference(const char *g, const char *n, const Rb *r) {
  Bag *b = pref_group(g); char k = r ? rb_kind(r->restype) : 0;
  if (!b || !n || !*n || !k || k == 'e') return RTERROR;
  Var *v = slot(b, n, k == 'l' ? 'i' : k, 0, "");
  if ((v->kind == 's') != (k == 's') || (v->kind == 'p') != (k == 'p')) return RTREJ;
  if (k == 's') set_str(b, v, r->resval.rstring);
  else if (k == 'p') set_pt(b, v, r->resval.rpoint, 3);
  else {
    double x = k == 'r' ? r->resval.rreal : k == 'l' ? r->resval.rlong : r->resval.rint; set_num(b, v, (long long)x, x);
  }
  return RTNORM;
}
API int CSharp_CFxAPI_fdt_getpreferenceA(void *a, const char *g, const char *n, Rb **out) {
  return getpreference(g, n, out, 0);
}
API int CSharp_CFxAPI_fdt_getpreferenceW(void *a, const uint16_t *g, const uint16_t *n, Rb **out) {
  return getpreference(u8(g), u8(n), out, 1);
}
API int CSharp_CFxAPI_fdt_setpreferenceA(void *a, const char *g, const char *n, Rb *r) { return setpreference(g, n, r); }
API int CSharp_CFxAPI_fdt_setpreferenceW(void *a, const uint16_t *g, const uint16_t *n, Rb *r) {
  Rb *t = rb_conv(r, 0); int st = setpreference(u8(g), u8(n), t); rb_free(t); return st;
}
/* the registry's keys: read gives the value (a string), descendents the names of the values under a key or of
   its sub-keys; both lists the stand-in keeps for the caller to read. Delete takes a value, or without a name
   the key with all below it. */
static Rb *reg_read_kept[2], *reg_desc_kept[2];
static Rb *registry_read(const char *key, const char *name, int w) {
  const char *v = store_get(&api_registry, key2(key, name)); Rb *r = v ? rb_str(v) : NULL;
  return kept(&reg_read_kept[w], w ? wide(r) : r);
}
static Rb *registry_descendents(const char *key, int values, int w) {
  Rb *list = NULL, **t = &list; size_t n = strlen(key ? key : "");
  for (int i = 0; i < api_registry.e.n; i++) {
    const char *name = ((Entry *)api_registry.e.a[i])->key, *rest = name + n + 1, *sep = strchr(rest, '\\');
    if (strncasecmp(name, key ? key : "", n) || name[n] != '\\' || (values ? !!sep || !*rest : !sep)) continue;
    char *sub = strndup(rest, values ? strlen(rest) : (size_t)(sep - rest)); int seen = 0;
    for (Rb *r = list; r; r = r->rbnext) seen |= ieq(r->resval.rstring, sub);
    if (!seen) { *t = rb_str(sub); t = &(*t)->rbnext; }
    free(sub);
  }
  return kept(&reg_desc_kept[w], w ? wide(list) : list);
}
static int registry_write(const char *key, const char *name, const char *v) {
  if (!key || !*key) return RTERROR;
  store_set(&api_registry, key2(key, name), v); return RTNORM;
}
static int registry_delete(const char *key, const char *name) {
  if (!key || !*key) return RTERROR;
  return name && *name ? store_drop(&api_registry, key2(key, name), 0) : store_drop(&api_registry, key, 1);
}
API Rb *CSharp_CFxAPI_fdt_registry_readA(void *a, const char *k, const char *n) { return registry_read(k, n, 0); }
API Rb *CSharp_CFxAPI_fdt_registry_readW(void *a, const uint16_t *k, const uint16_t *n) {
  return registry_read(u8(k), u8(n), 1);
}
API Rb *CSharp_CFxAPI_fdt_registry_descendentsA(void *a, const char *k, short v) { return registry_descendents(k, v, 0); }
API Rb *CSharp_CFxAPI_fdt_registry_descendentsW(void *a, const uint16_t *k, short v) {
  return registry_descendents(u8(k), v, 1);
}
API int CSharp_CFxAPI_fdt_registry_writeA(void *a, const char *k, const char *n, const char *v) {
  return registry_write(k, n, v);
}
API int CSharp_CFxAPI_fdt_registry_writeW(void *a, const uint16_t *k, const uint16_t *n, const uint16_t *v) {
  return registry_write(u8(k), u8(n), u8(v));
}
API int CSharp_CFxAPI_fdt_registry_deleteA(void *a, const char *k, const char *n) { return registry_delete(k, n); }
API int CSharp_CFxAPI_fdt_registry_deleteW(void *a, const uint16_t *k, const uint16_t *n) {
  return registry_delete(u8(k), u8(n));
}

/* ---- result buffers, memory, selection sets ------------------------------------------------------------- */
API int CSharp_CFxAPI_fdt_copyresbufA(void *a, Rb *src, Rb **out) { return put_list(out, rb_copy(src), 0); }
API int CSharp_CFxAPI_fdt_copyresbufW(void *a, Rb *src, Rb **out) { return put_list(out, rb_conv(src, 0), 1); }
/* norm_dxfcode: the result type that a group code's value has */
API int CSharp_CFxAPI_fdt_norm_dxfcode(void *a, int code) {
  switch (rb_kind(code)) {
    case 's': return RTSTR; case 'p': return RT3DPOINT; case 'r': return RTREAL;
    case 'i': return RTSHORT; case 'l': return RTLONG; case 'e': return RTENAME; default: return RTNONE;
  }
}
API void *CSharp_CFxAPI_fdt_malloc(void *a, unsigned n) { return malloc(n ? n : 1); }
API void CSharp_CFxAPI_fdt_free(void *a, void *p) { free(p); }
/* strmalloc: a new empty text of room for length; strfree: the string the caller hands over is the marshaller's
   copy, which the marshaller frees */
API char *CSharp_CFxAPI_fdt_strmallocA(void *a, int n) { return ret_str(""); }
API void CSharp_CFxAPI_fdt_strfreeA(void *a, const char *s) {}
API void CSharp_CFxAPI_fdt_strfreeW(void *a, const uint16_t *s) {}
/* remove: the selection set goes; removeall: every set of the active drawing but its main one; remdelall: the
   deleted entities leave every set */
static SelSet *api_set(const intptr_t *ss) {
  for (int i = 0; ss && ss[0] && i < docmgr.docs.n; i++)
    if (vec_find(&((Doc *)docmgr.docs.a[i])->sets, (void *)ss[0]) >= 0) return (SelSet *)ss[0];
  return NULL;
}
API int CSharp_CFxAPI_fdt_remove(void *a, intptr_t *ss) {
  SelSet *s = api_set(ss);
  if (!s || s == s->doc->main_ss) return RTERROR;
  ss_free(s); ss[0] = 0; return RTNORM;
}
API int CSharp_CFxAPI_fdt_removeall(void *a) {
  Doc *d = api_doc();
  for (int i = d->sets.n - 1; i >= 0; i--) if (d->sets.a[i] != d->main_ss) ss_free(d->sets.a[i]);
  return RTNORM;
}
API int CSharp_CFxAPI_fdt_remdelall(void *a) {
  for (int i = 0; i < docmgr.docs.n; i++) {
    Doc *d = docmgr.docs.a[i];
    for (int j = 0; j < d->sets.n; j++) {
      SelSet *s = d->sets.a[j];
      for (int k = s->ids.n - 1; k >= 0; k--) if (vec_find(&d->db->ents, s->ids.a[k]) < 0) vec_del(&s->ids, k);
    }
  }
  return RTNORM;
}
/* setpreselect: the set's entities become the drawing's main (pick-first) selection */
API int CSharp_CFxAPI_fdt_setpreselect(void *a, intptr_t *ss) {
  SelSet *s = api_set(ss), *m = api_doc()->main_ss;
  if (ss && ss[0] && !s) return RTERROR;
  m->ids.n = 0;
  for (int i = 0; s && i < s->ids.n; i++) vec_add(&m->ids, s->ids.a[i]);
  return RTNORM;
}

/* ---- symbols, registered functions and what they return -------------------------------------------------- */
/* Symbols hold a list each. A registered function is called by invoke with the arguments that getargs reads;
   the ret* call it makes is what invoke hands back (its own list); a function that returns no value gives nil
   (no list). */
typedef struct { char name[64]; Rb *value; } Sym;
typedef struct { char name[64]; int (*fn)(void); void *param; char help[2][128]; } Func;
static Vec syms, funcs;
static Rb *call_args, *call_ret, *call_args_wide;
static Sym *sym_find(const char *n) {
  for (int i = 0; i < syms.n; i++) if (ieq(((Sym *)syms.a[i])->name, n)) return syms.a[i];
  return NULL;
}
static Func *func_find(const char *n) {
  for (int i = 0; i < funcs.n; i++) if (ieq(((Func *)funcs.a[i])->name, n)) return funcs.a[i];
  return NULL;
}
static int putsym(const char *n, const Rb *v) {
  Sym *s = n && *n ? sym_find(n) : NULL;
  if (!n || !*n) return RTERROR;
  if (!s) { s = zalloc(sizeof(Sym)); snprintf(s->name, sizeof s->name, "%s", n); vec_add(&syms, s); }
  rb_free(s->value); s->value = rb_copy(v); return RTNORM;
}
static int getsym(const char *n, Rb **out, int w) {
  Sym *s = n ? sym_find(n) : NULL;
  if (out) *out = NULL;
  return s ? put_list(out, rb_copy(s->value), w) : RTERROR;
}
API int CSharp_CFxAPI_fdt_putsymA(void *a, const char *n, Rb *v) { return putsym(n, v); }
API int CSharp_CFxAPI_fdt_putsymW(void *a, const uint16_t *n, Rb *v) {
  Rb *t = rb_conv(v, 0); int r = putsym(u8(n), t); rb_free(t); return r;
}
API int CSharp_CFxAPI_fdt_getsymA(void *a, const char *n, Rb **out) { return getsym(n, out, 0); }
API int CSharp_CFxAPI_fdt_getsymW(void *a, const uint16_t *n, Rb **out) { return getsym(u8(n), out, 1); }
/* register_func: the name calls the function; register and register_param: the name calls the function
   registered as cfunc (with the caller's parameter) */
static int register_fn(const char *n, int (*fn)(void), void *param) {
  if (!n || !*n || !fn) return RTERROR;
  Func *f = func_find(n);
  if (!f) { f = zalloc(sizeof(Func)); snprintf(f->name, sizeof f->name, "%s", n); vec_add(&funcs, f); }
  f->fn = fn; f->param = param; return RTNORM;
}
static int register_as(const char *n, const char *cfunc, void *param) {
  Func *f = cfunc ? func_find(cfunc) : NULL; return f ? register_fn(n, f->fn, param ? param : f->param) : RTERROR;
}
static int unregister(const char *n) {
  Func *f = n ? func_find(n) : NULL;
  if (!f) return RTERROR;
  vec_remove(&funcs, f); free(f); return RTNORM;
}
/* delcmd: the command's function, registered as "C:name" */
static int delcmd(const char *n) { char c[80]; snprintf(c, sizeof c, "C:%s", n ? n : ""); return unregister(c); }
static int setfunhelp(const char *n, const char *file, const char *topic) {
  Func *f = n ? func_find(n) : NULL;
  if (!f) return RTERROR;
  snprintf(f->help[0], sizeof f->help[0], "%s", file ? file : "");
  snprintf(f->help[1], sizeof f->help[1], "%s", topic ? topic : "");
  return RTNORM;
}
/* invoke: the list's first string names the function, the rest are its arguments; a call within a call keeps
   the outer one's arguments and value */
static int invoke(const Rb *args, Rb **out, int w) {
  Func *f = args && args->restype == RTSTR ? func_find(args->resval.rstring) : NULL;
  if (out) *out = NULL;
  if (!f || !out) return RTERROR;
  Rb *outer_args = call_args, *outer_ret = call_ret, *outer_wide = call_args_wide;
  call_args = rb_copy(args->rbnext); call_ret = NULL; call_args_wide = NULL;
  int st = f->fn();
  Rb *value = call_ret;
  rb_free(call_args); rb_free(call_args_wide);
  call_args = outer_args; call_ret = outer_ret; call_args_wide = outer_wide;
  if (st == RTERROR || st == RTCAN) { rb_free(value); return st; }
  return put_list(out, value, w);
}
API int CSharp_CFxAPI_fdt_invokeA(void *a, Rb *args, Rb **out) { return invoke(args, out, 0); }
API int CSharp_CFxAPI_fdt_invokeW(void *a, Rb *args, Rb **out) {
  Rb *t = rb_conv(args, 0); int r = invoke(t, out, 1); rb_free(t); return r;
}
API Rb *CSharp_CFxAPI_fdt_getargsA(void *a) { return call_args; }
API Rb *CSharp_CFxAPI_fdt_getargsW(void *a) { return kept(&call_args_wide, rb_conv(call_args, 1)); }
/* invoke_lisp: a symbol's value, or "(name arg ...)" calling a registered function with numbers, "strings" and
   symbols' values (nil when unbound) as its arguments */
static Rb *lisp_atom(char *t) {
  double x; int i; size_t n = strlen(t); Sym *s; Rb *r;
  if (*t == '"') { if (n > 1 && t[n - 1] == '"') t[n - 1] = 0; return rb_str(t + 1); }
  if (int_read(t, &i) && i >= SHRT_MIN && i <= SHRT_MAX) { r = rb_new(RTSHORT); r->resval.rint = (short)i; return r; }
  if (plain_read(t, &x)) { r = rb_new(RTREAL); r->resval.rreal = x; return r; }
  return (s = sym_find(t)) && s->value ? rb_copy1(s->value) : rb_new(RTNIL);
}
static int invoke_lisp(const char *expr, Rb **out, int w) {
  char *e = dup(expr), *p = e + strspn(e, " \t\r\n"), *end; Rb *args = NULL, **t = &args; Sym *s; int st = RTERROR;
  if (*p != '(') {
    p[strcspn(p, " \t\r\n")] = 0; s = sym_find(p); free(e);
    return s ? put_list(out, rb_copy(s->value), w) : RTERROR;
  }
  for (p++; *(p += strspn(p, " \t\r\n")) && *p != ')'; p = end, t = &(*t)->rbnext) {
    if (*p == '"') { end = strchr(p + 1, '"'); end = end ? end + 1 : p + strlen(p); }
    else end = p + strcspn(p, " \t\r\n)");
    char keep = *end; *end = 0;
    *t = t == &args ? rb_str(p) : lisp_atom(p);
    *end = keep;
  }
  if (*p == ')') st = invoke(args, out, w);
  rb_free(args); free(e); return st;
}
API int CSharp_CFxAPI_fdt_invoke_lispA(void *a, const char *e, Rb **out) { return invoke_lisp(e, out, 0); }
API int CSharp_CFxAPI_fdt_invoke_lispW(void *a, const uint16_t *e, Rb **out) { return invoke_lisp(u8(e), out, 1); }
API int CSharp_CFxAPI_fdt_register_funcA(void *a, const char *n, int (*fn)(void)) { return register_fn(n, fn, NULL); }
API int CSharp_CFxAPI_fdt_register_funcW(void *a, const uint16_t *n, int (*fn)(void)) {
  return register_fn(u8(n), fn, NULL);
}
API int CSharp_CFxAPI_fdt_registerA(void *a, const char *n, const char *c) { return register_as(n, c, NULL); }
API int CSharp_CFxAPI_fdt_registerW(void *a, const uint16_t *n, const uint16_t *c) {
  return register_as(u8(n), u8(c), NULL);
}
API int CSharp_CFxAPI_fdt_register_paramA(void *a, const char *n, const char *c, void *p) { return register_as(n, c, p); }
API int CSharp_CFxAPI_fdt_register_paramW(void *a, const uint16_t *n, const uint16_t *c, void *p) {
  return register_as(u8(n), u8(c), p);
}
API int CSharp_CFxAPI_fdt_unregisterA(void *a, const char *n) { return unregister(n); }
API int CSharp_CFxAPI_fdt_unregisterW(void *a, const uint16_t *n) { return unregister(u8(n)); }
API int CSharp_CFxAPI_fdt_delcmdA(void *a, const char *n) { return delcmd(n); }
API int CSharp_CFxAPI_fdt_delcmdW(void *a, const uint16_t *n) { return delcmd(u8(n)); }
API int CSharp_CFxAPI_fdt_setfunhelpA(void *a, const char *n, const char *f, const char *t) { return setfunhelp(n, f, t); }
API int CSharp_CFxAPI_fdt_setfunhelpW(void *a, const uint16_t *n, const uint16_t *f, const uint16_t *t) {
  return setfunhelp(u8(n), u8(f), u8(t));
}
/* fail: the function's error, told on the command line */
API void CSharp_CFxAPI_fdt_failA(void *a, const char *m) {
  cmdline_write("; error: "); cmdline_write(m ? m : ""); cmdline_write("\n");
}
API void CSharp_CFxAPI_fdt_failW(void *a, const uint16_t *m) { CSharp_CFxAPI_fdt_failA(a, u8(m)); }
/* the ret* calls: the value the running function hands back; an integer that fits a short is one */
static int ret(Rb *r) { rb_free(call_ret); call_ret = r; return RTNORM; }
static Rb *rb_of(int t, const double *p, const intptr_t *n) {
  Rb *r = rb_new(t);
  if (p) memcpy(r->resval.rpoint, p, sizeof r->resval.rpoint);
  if (n) { r->resval.rlname[0] = n[0]; r->resval.rlname[1] = n[1]; }
  return r;
}
API int CSharp_CFxAPI_fdt_retint(void *a, int i) {
  Rb *r = rb_new(i >= SHRT_MIN && i <= SHRT_MAX ? RTSHORT : RTLONG);
  if (r->restype == RTSHORT) r->resval.rint = (short)i; else r->resval.rlong = i;
  return ret(r);
}
API int CSharp_CFxAPI_fdt_retreal(void *a, double x) { Rb *r = rb_new(RTREAL); r->resval.rreal = x; return ret(r); }
API int CSharp_CFxAPI_fdt_retpoint(void *a, const double *p) { return p ? ret(rb_of(RT3DPOINT, p, NULL)) : RTERROR; }
API int CSharp_CFxAPI_fdt_retname(void *a, const intptr_t *n) { return n ? ret(rb_of(RTENAME, NULL, n)) : RTERROR; }
API int CSharp_CFxAPI_fdt_retstrA(void *a, const char *s) { return ret(rb_str(s)); }
API int CSharp_CFxAPI_fdt_retstrW(void *a, const uint16_t *s) { return ret(rb_str(u8(s))); }
API int CSharp_CFxAPI_fdt_retlistA(void *a, Rb *l) { return ret(rb_copy(l)); }
API int CSharp_CFxAPI_fdt_retlistW(void *a, Rb *l) { return ret(rb_conv(l, 0)); }
API int CSharp_CFxAPI_fdt_retvalA(void *a, Rb *v) { return v ? ret(rb_copy1(v)) : RTERROR; }
API int CSharp_CFxAPI_fdt_retvalW(void *a, Rb *v) {
  if (!v) return RTERROR;
  Rb *t = rb_new(0); rb_put(t, v, 0); return ret(t);
}
API int CSharp_CFxAPI_fdt_rett(void *a) { return ret(rb_new(RTT)); }
API int CSharp_CFxAPI_fdt_retnil(void *a) { return ret(rb_new(RTNIL)); }
API int CSharp_CFxAPI_fdt_retvoid(void *a) { return ret(rb_new(RTVOID)); }

/* ---- applications, commands, the command line ------------------------------------------------------------ */
/* load: a program file found as findfile finds it (".lsp" added to a name without one) is kept as loaded; the
   stand-in runs no programs of that language */
static StrArr lisp_loaded;
static int load(const char *f) {
  char found[4096], name[1024]; const char *dot = f ? strrchr(f, '.') : NULL;
  snprintf(name, sizeof name, "%s%s", f ? f : "", dot && !strpbrk(dot, "/\\") ? "" : ".lsp");
  if (!find_path(name, found, sizeof found)) return RTERROR;
  sa_add(&lisp_loaded, found); return RTNORM;
}
API int CSharp_CFxAPI_fdt_loadA(void *a, const char *f) { return load(f); }
API int CSharp_CFxAPI_fdt_loadW(void *a, const uint16_t *f) { return load(u8(f)); }
/* xload and drxload start the application (the module of that name, see CFxApplications), xunload and drxunload
   stop it; loaded and loaded_apps list the applications loaded */
static int app_load(const char *n, int load) {
  Str s = {(char *)(n ? n : "")};
  return (load ? CSharp_CFxApplications_LoadApplication(NULL, api_doc(), &s) != NULL
               : CSharp_CFxApplications_UnloadApplication(NULL, api_doc(), &s)) ? RTNORM : RTERROR;
}
static Rb *apps_list(void) {
  Rb *list = NULL, **t = &list;
  for (int i = 0; i < apps_loaded.n; i++, t = &(*t)->rbnext) *t = rb_str(((AppInfo *)apps_loaded.a[i])->name->s);
  return list;
}
#define APP_LOAD(F, load) \
  API int CSharp_CFxAPI_fdt_##F##A(void *a, const char *n) { return app_load(n, load); } \
  API int CSharp_CFxAPI_fdt_##F##W(void *a, const uint16_t *n) { return app_load(u8(n), load); }
APP_LOAD(xload, 1) APP_LOAD(xunload, 0) APP_LOAD(drxload, 1) APP_LOAD(drxunload, 0)
static Rb *apps_kept[2];
API Rb *CSharp_CFxAPI_fdt_loadedA(void *a) { return kept(&apps_kept[0], apps_list()); }
API Rb *CSharp_CFxAPI_fdt_loadedW(void *a) { return kept(&apps_kept[1], wide(apps_list())); }
API int CSharp_CFxAPI_fdt_loaded_appsA(void *a, int mode, Rb **out) { return put_list(out, apps_list(), 0); }
API int CSharp_CFxAPI_fdt_loaded_appsW(void *a, int mode, Rb **out) { return put_list(out, apps_list(), 1); }
/* getactivedocument: the active drawing's name and number */
static int active_document(Rb **out, int w) {
  Doc *d = api_doc(); Rb *r = rb_str(d->db->fd->name->s);
  r->rbnext = rb_new(RTSHORT); r->rbnext->resval.rint = (short)d->number; return put_list(out, r, w);
}
API int CSharp_CFxAPI_fdt_getactivedocumentA(void *a, Rb **out) { return active_document(out, 0); }
API int CSharp_CFxAPI_fdt_getactivedocumentW(void *a, Rb **out) { return active_document(out, 1); }
/* actcmd: RTNORM while the command named runs */
static int actcmd(const char *n) {
  return active_command && n && ieq(active_command->s, n + (*n == '_')) ? RTNORM : RTERROR;
}
API int CSharp_CFxAPI_fdt_actcmdA(void *a, const char *n) { return actcmd(n); }
API int CSharp_CFxAPI_fdt_actcmdW(void *a, const uint16_t *n) { return actcmd(u8(n)); }
/* getcname: the global name of a registered command, typed as it is or after "_" */
static char *cname(const char *n) {
  Director *c = n ? find_command(n + (*n == '_')) : NULL; return c ? director_text(c, CMD_GLOBALNAME) : NULL;
}
API int CSharp_CFxAPI_fdt_getcnameA(void *a, const char *n, char *buf) {
  char *g = cname(n); if (!g) return RTERROR;
  if (buf) put_out(g, buf, 0);
  free(g); return RTNORM;
}
API int CSharp_CFxAPI_fdt_getcnameW(void *a, const uint16_t *n, uint16_t **out) {
  static uint16_t *held; char *g = cname(u8(n));
  if (!g || !out) { free(g); return RTERROR; }
  free(held); held = to16(g); free(g); *out = held; return RTNORM;
}
/* alert: the message on the command line; translate: the stand-in has no other language, the text is its own */
API int CSharp_CFxAPI_fdt_alertA(void *a, const char *m) { cmdline_write(m ? m : ""); cmdline_write("\n"); return RTNORM; }
API int CSharp_CFxAPI_fdt_alertW(void *a, const uint16_t *m) { return CSharp_CFxAPI_fdt_alertA(a, u8(m)); }
API int CSharp_CFxAPI_fdt_translateA(void *a, const char *c, const char *s, char *r, unsigned n) {
  return put_buffer(s ? s : "", r, n, 0);
}
API int CSharp_CFxAPI_fdt_translateW(void *a, const uint16_t *c, const uint16_t *s, uint16_t *r, unsigned n) {
  return put_buffer(u8(s), r, n, 1);
}
API int CSharp_CFxAPI_fdt_usrbrk(void *a) { return 0; }  /* the scripted input is never broken into */
/* getsnapmode: the object snap keys (comma-separated, three letters or more, "_" allowed) as OSMODE bits */
static const char *SNAP_KEYS[] = {"END", "MID", "CEN", "NOD", "QUA", "INT", "INS", "PER", "TAN", "NEA", "QUI", "APP", "EXT", "PAR"};
static int getsnapmode(const char *keys, short *mode) {
  char *k = dup(keys), *save = NULL; int bits = 0, ok = 1;
  for (char *t = strtok_r(k, ", ", &save); t && ok; t = strtok_r(NULL, ", ", &save)) {
    int i = 0; t += *t == '_';
    while (i < 14 && (strlen(t) < 3 || strncasecmp(t, SNAP_KEYS[i], 3))) i++;
    if (ieq(t, "NON") || ieq(t, "NONE")) continue;
    if (i == 14) ok = 0; else bits |= 1 << i;
  }
  free(k); if (mode) *mode = (short)bits; return ok ? RTNORM : RTERROR;
}
API int CSharp_CFxAPI_fdt_getsnapmodeA(void *a, const char *k, short *m) { return getsnapmode(k, m); }
API int CSharp_CFxAPI_fdt_getsnapmodeW(void *a, const uint16_t *k, short *m) { return getsnapmode(u8(k), m); }

/* ---- dialogs of the C API: the tiles' further state ------------------------------------------------------ */
/* A tile keeps its attributes by name: client data, slider settings, font, column widths, tab stops, width and
   height (set to nothing on a host without a screen: 0). get_attr reads them, and "key" and "value". */
static Tile *dlg_tile(void *d, const char *key) { return dialog(d) ? tile(d, key) : NULL; }
static int attr_get(Tile *t, const char *name, void *buf, int max, int w) {
  char num[32]; Var *v;
  if (!t || !name) return RTERROR;
  if (ieq(name, "key")) return put_str(buf, max, t->key, w);
  if (ieq(name, "value")) return put_str(buf, max, t->value, w);
  if (!(v = bag_find(&t->attrs, name))) return RTERROR;
  if (v->kind != 's') snprintf(num, sizeof num, "%lld", v->i);
  return put_str(buf, max, v->kind == 's' ? v->s : num, w);
}
static int attr_num(Tile *t, const char *name, long long x) {
  return t ? set_num(&t->attrs, slot(&t->attrs, name, 'i', 0, NULL), x, (double)x), RTNORM : RTERROR;
}
static int attr_str(Tile *t, const char *name, const char *s) {
  return t ? set_str(&t->attrs, slot(&t->attrs, name, 's', 0, ""), s), RTNORM : RTERROR;
}
static long long attr_i(Tile *t, const char *name) {
  Var *v = bag_find(&t->attrs, name); return v && v->kind == 'i' ? v->i : 0;
}
static int dimensions(Tile *t, int *w, int *h) {
  if (!t) return RTERROR;
  long long x = attr_i(t, "width"), y = attr_i(t, "height");
  *w = x > 0 ? (int)x - 1 : 0; *h = y > 0 ? (int)y - 1 : 0; return RTNORM;
}
/* a slider: its position, range and steps; setting it sets its value to the position */
static const char *SLIDER[] = {"slider_pos", "min_value", "max_value", "small_increment", "big_increment"};
static int slider_set(Tile *t, const int *v) {
  char pos[16]; if (!t) return RTERROR;
  for (int i = 0; i < 5; i++) attr_num(t, SLIDER[i], v[i]);
  snprintf(pos, sizeof pos, "%d", v[0]); free(t->value); t->value = dup(pos); return RTNORM;
}
static int slider_get(Tile *t, int **v) {
  if (!t) return RTERROR;
  for (int i = 0; i < 5; i++) *v[i] = (int)attr_i(t, SLIDER[i]);
  return RTNORM;
}
/* dlg_ListGet: the item that the list being edited is at, and its place */
static int list_get(int *pos, void *buf, int max, int w) {
  Tile *t = list_edit.tile; *pos = -1;
  if (!t || list_edit.at < 0 || list_edit.at >= t->list.v.n) return RTERROR;
  *pos = list_edit.at; return put_str(buf, max, S(t->list.v.a[list_edit.at]), w);
}
API int CSharp_CFxAPI_dcl_get_attrA(void *a, void *d, const char *k, const char *n, char *b, int m) {
  return attr_get(dlg_tile(d, k), n, b, m, 0);
}
API int CSharp_CFxAPI_dcl_get_attrW(void *a, void *d, const uint16_t *k, const uint16_t *n, uint16_t *b, int m) {
  return attr_get(dlg_tile(d, u8(k)), u8(n), b, m, 1);
}
API int CSharp_CFxAPI_dcl_get_attr_stringA(void *a, Tile *t, const char *n, char *b, int m) {
  return attr_get(tile_key(t) ? t : NULL, n, b, m, 0);
}
API int CSharp_CFxAPI_dcl_get_attr_stringW(void *a, Tile *t, const uint16_t *n, uint16_t *b, int m) {
  return attr_get(tile_key(t) ? t : NULL, u8(n), b, m, 1);
}
API int CSharp_CFxAPI_dcl_client_data_tileA(void *a, void *d, const char *k, void *p) {
  return attr_num(dlg_tile(d, k), "client_data", (intptr_t)p);
}
API int CSharp_CFxAPI_dcl_client_data_tileW(void *a, void *d, const uint16_t *k, void *p) {
  return attr_num(dlg_tile(d, u8(k)), "client_data", (intptr_t)p);
}
API int CSharp_CFxAPI_dcl_dimensions_tileA(void *a, void *d, const char *k, int *w, int *h) {
  return dimensions(dlg_tile(d, k), w, h);
}
API int CSharp_CFxAPI_dcl_dimensions_tileW(void *a, void *d, const uint16_t *k, int *w, int *h) {
  return dimensions(dlg_tile(d, u8(k)), w, h);
}
SAME_AS(CFxAPI_dlg_TileClientDataA, CFxAPI_dcl_client_data_tileA)
SAME_AS(CFxAPI_dlg_TileClientDataW, CFxAPI_dcl_client_data_tileW)
static int dims_short(Tile *t, short *w, short *h) {
  int x, y, r = dimensions(t, &x, &y); *w = (short)x; *h = (short)y; return r;
}
API int CSharp_CFxAPI_dlg_TileDimensionsA(void *a, void *d, const char *k, short *w, short *h) {
  return dims_short(dlg_tile(d, k), w, h);
}
API int CSharp_CFxAPI_dlg_TileDimensionsW(void *a, void *d, const uint16_t *k, short *w, short *h) {
  return dims_short(dlg_tile(d, u8(k)), w, h);
}
API int CSharp_CFxAPI_dlg_TileSetFontA(void *a, void *d, const char *k, short f) {
  return attr_num(dlg_tile(d, k), "font", f);
}
API int CSharp_CFxAPI_dlg_TileSetFontW(void *a, void *d, const uint16_t *k, short f) {
  return attr_num(dlg_tile(d, u8(k)), "font", f);
}
#define LIST_ATTR(F, name) \
  API int CSharp_CFxAPI_dlg_List##F##A(void *a, void *d, const char *k, const char *v) { return attr_str(dlg_tile(d, k), name, v); } \
  API int CSharp_CFxAPI_dlg_List##F##W(void *a, void *d, const uint16_t *k, const uint16_t *v) { \
    return attr_str(dlg_tile(d, u8(k)), name, u8(v)); \
  }
LIST_ATTR(SetColumnWidth, "column_widths") LIST_ATTR(SetTabStops, "tabs")
#define SLIDER_ARGS int p, int lo, int hi, int s, int b
API int CSharp_CFxAPI_dlg_SliderSetA(void *a, void *d, const char *k, SLIDER_ARGS) {
  int v[] = {p, lo, hi, s, b}; return slider_set(dlg_tile(d, k), v);
}
API int CSharp_CFxAPI_dlg_SliderSetW(void *a, void *d, const uint16_t *k, SLIDER_ARGS) {
  int v[] = {p, lo, hi, s, b}; return slider_set(dlg_tile(d, u8(k)), v);
}
#define SLIDER_OUT int *p, int *lo, int *hi, int *s, int *b
API int CSharp_CFxAPI_dlg_SliderGetA(void *a, void *d, const char *k, SLIDER_OUT) {
  int *v[] = {p, lo, hi, s, b}; return slider_get(dlg_tile(d, k), v);
}
API int CSharp_CFxAPI_dlg_SliderGetW(void *a, void *d, const uint16_t *k, SLIDER_OUT) {
  int *v[] = {p, lo, hi, s, b}; return slider_get(dlg_tile(d, u8(k)), v);
}
API int CSharp_CFxAPI_dlg_ListGetA(void *a, int *pos, char *b, int m) { return list_get(pos, b, m, 0); }
API int CSharp_CFxAPI_dlg_ListGetW(void *a, int *pos, uint16_t *b, int m) { return list_get(pos, b, m, 1); }
/* images in image tiles: started on a tile of a live dialog; what is drawn in them has no screen to go to */
API int CSharp_CFxAPI_dcl_start_imageA(void *a, void *d, const char *k) { return dlg_tile(d, k) ? RTNORM : RTERROR; }
API int CSharp_CFxAPI_dcl_start_imageW(void *a, void *d, const uint16_t *k) { return dlg_tile(d, u8(k)) ? RTNORM : RTERROR; }
SAME_AS(CFxAPI_dlg_ImageStartA, CFxAPI_dcl_start_imageA) SAME_AS(CFxAPI_dlg_ImageStartW, CFxAPI_dcl_start_imageW)
#define DRAWN(F, ...) API int CSharp_CFxAPI_##F(void *a, ##__VA_ARGS__) { return RTNORM; }
#define DRAWN_AW(F, ...) DRAWN(F##A, ##__VA_ARGS__) DRAWN(F##W, ##__VA_ARGS__)
#define SHORT4 short x, short y, short w, short h
DRAWN(dcl_end_image) DRAWN(dcl_fill_image, int x, int y, int w, int h, int c)
DRAWN(dcl_vector_image, int x, int y, int x2, int y2, int c)
DRAWN_AW(dcl_slide_image, int x, int y, int w, int h, const void *s)
DRAWN(dlg_ImageEnd) DRAWN(dlg_ImageFill, SHORT4, short c)
DRAWN(dlg_ImageVector, SHORT4, short c) DRAWN_AW(dlg_ImageBmp, SHORT4, const void *s)
DRAWN_AW(dlg_ImageSlide, SHORT4, const void *s)
DRAWN_AW(dlg_ImagePreviewBmp, SHORT4, const void *s) DRAWN_AW(dlg_ImageWmf, SHORT4, const void *s)
DRAWN_AW(dlg_ImageLibrary, SHORT4, const void *l, const void *s)

/* ---- colours -------------------------------------------------------------------------------------------- */
/* The colour index's RGB (a colour reference: red in the low byte): 1-9 the standard colours, 10-249 the hue
   wheel (24 hues of 15 degrees, each in five shades, full and half saturated), 250-255 the greys; the host's
   palette as setcolorref changed it */
static uint32_t aci_set[257]; static unsigned char aci_changed[257];
static uint32_t aci_rgb(int i) {
  static const uint32_t base[] = {0, 0xFF0000, 0xFFFF00, 0x00FF00, 0x00FFFF, 0x0000FF, 0xFF00FF, 0xFFFFFF, 0x808080, 0xC0C0C0};
  static const unsigned char grey[] = {51, 91, 132, 173, 214, 255};
  static const double shade[] = {1, 0.65, 0.5, 0.3, 0.15};
  uint32_t rgb; double c[3];
  if (i >= 0 && i <= 256 && aci_changed[i]) return aci_set[i];
  if (i < 1 || i > 255) i = 7;
  if (i < 10) rgb = base[i];
  else if (i >= 250) rgb = grey[i - 250] * 0x010101u;
  else {
    double h = (i - 10) / 10 * 15.0, v = shade[(i - 10) % 10 / 2], s = (i - 10) % 2 ? 0.5 : 1;
    for (int k = 0; k < 3; k++) {  /* HSV: red at 0, green at 120, blue at 240 degrees */
      double d = fabs(fmod(h - 120 * k + 540, 360) - 180), pure = d <= 60 ? 1 : d >= 120 ? 0 : (120 - d) / 60;
      c[k] = v * (1 - s + s * pure);
    }
    rgb = (uint32_t)lround(c[0] * 255) << 16 | (uint32_t)lround(c[1] * 255) << 8 | (uint32_t)lround(c[2] * 255);
  }
  return (rgb >> 16 & 0xFF) | (rgb & 0xFF00) | (rgb & 0xFF) << 16;
}
API unsigned CSharp_CFxAPI_fdt_getrgb(void *a, int i) { return aci_rgb(i); }
API int CSharp_CFxAPI_fdt_getcolorref(void *a, int i, uint32_t *ref) {
  if (i < 0 || i > 256 || !ref) return RTERROR;
  *ref = aci_rgb(i); return RTNORM;
}
API int CSharp_CFxAPI_fdt_setcolorref(void *a, int i, const uint32_t *to, uint32_t *old) {
  if (i < 0 || i > 256 || !to) return RTERROR;
  if (old) *old = aci_rgb(i);
  aci_set[i] = *to; aci_changed[i] = 1; return RTNORM;
}
/* the desktop's elements' colour indexes: the background (element 0) dark grey, the others white */
static short desktop[32] = {250, [1 ... 31] = 7};
API int CSharp_CFxAPI_fdt_getdesktopcolor(void *a, short e, short *i) {
  if (e < 0 || e >= 32) return RTERROR;
  *i = desktop[e]; return RTNORM;
}
API int CSharp_CFxAPI_fdt_setdesktopcolor(void *a, short e, short i) {
  if (e < 0 || e >= 32 || i < 0 || i > 256) return RTERROR;
  desktop[e] = i; return RTNORM;
}
API int CSharp_CFxAPI_fdt_getbackgroundcolorref(void *a, uint32_t *ref) {
  return CSharp_CFxAPI_fdt_getcolorref(a, desktop[0], ref);
}
/* getcolorindex: the colour dialog answered from the scripted input (an index 0-256; an empty answer keeps the
   default); an input run out cancels it */
API int CSharp_CFxAPI_fdt_getcolorindex(void *a, void *parent, int def, int mode, int *result) {
  Str prompt = {(char *)"Select color:"}; char *t = next_input(&prompt); int i = def, st = RTCAN;
  if (t) st = !*t || (int_read(t, &i) && i >= 0 && i <= 256) ? RTNORM : RTERROR;
  *result = st == RTNORM ? i : def; free(t); return st;
}

/* ---- what only a screen, device, printer or the OS gives ------------------------------------------------- */
/* There is none here: drawing and refreshing report success and draw nothing; a query gives nothing (RTERROR, a
   null handle, false); a list of what there is (printers, palettes, toolbars, drawing files) is empty. One line
   a family; the A and W forms alike read no string. */
#define NO_HOST(F, R, V, ...) API R CSharp_CFxAPI_##F(void *a, ##__VA_ARGS__) { return V; }
#define NO_HOST_AW(F, R, V, ...) NO_HOST(F##A, R, V, ##__VA_ARGS__) NO_HOST(F##W, R, V, ##__VA_ARGS__)
#define EMPTY(F) API int CSharp_CFxAPI_##F(void *a, Rb **out) { if (out) *out = NULL; return RTNORM; }
#define EMPTY_AW(F) EMPTY(F##A) EMPTY(F##W)
#define OUT0(F, ...) API int CSharp_CFxAPI_##F(void *a, __VA_ARGS__)  /* out values zeroed */
typedef const void *cstr;  /* a string no one reads */
/* drawing on the screen, its text and graphics screens, the input device */
DRAWN(fdt_grdraw, const double *f, const double *t, int c, int hl) DRAWN_AW(fdt_grvecs, void *v, void *m) DRAWN(fdt_grclear)
DRAWN(fdt_graphscr) DRAWN(fdt_textscr) DRAWN(fdt_textpage)
DRAWN(fdt_cleartextscr) DRAWN(fdt_capture_grread) DRAWN(fdt_release_grread)
DRAWN(fdt_grtextA__SWIG_2, cstr s) DRAWN(fdt_grtextW__SWIG_2, cstr s)
OUT0(fdt_grtextA__SWIG_1, cstr s, int *box) { *box = 0; return RTNORM; }
OUT0(fdt_grtextW__SWIG_1, cstr s, int *box) { *box = 0; return RTNORM; }
OUT0(fdt_grtextA__SWIG_0, cstr s, int *box, int *hl) { *box = *hl = 0; return RTNORM; }
OUT0(fdt_grtextW__SWIG_0, cstr s, int *box, int *hl) { *box = *hl = 0; return RTNORM; }
OUT0(fdt_grreadA__SWIG_0, int f, int *type, Rb *r, BOOL track) { *type = 0; return RTERROR; }
OUT0(fdt_grreadW__SWIG_0, int f, int *type, Rb *r, BOOL track) { *type = 0; return RTERROR; }
OUT0(fdt_grreadA__SWIG_1, int f, int *type, Rb *r) { *type = 0; return RTERROR; }
OUT0(fdt_grreadW__SWIG_1, int f, int *type, Rb *r) { *type = 0; return RTERROR; }
OUT0(fdt_getcurr_mousepos, double *p) { return RTERROR; }
NO_HOST(fdt_getcursor, int, RTERROR, short db, void *c) DRAWN(fdt_setcursor, short db, void *c)
NO_HOST_AW(fdt_tabletinfo, int, RTERROR, void *t)
/* snapping and dragging on the screen's aperture */
NO_HOST(fdt_osnap_mode, int, RTERROR, const double *p, int mode, double *r)
API void CSharp_CFxAPI_fdt_setosnapinactive(void *a) {}
NO_HOST_AW(fdt_draggen, int, RTERROR, intptr_t *ss, cstr p, int c, void *fn, double *pt)
NO_HOST_AW(fdt_init_dragmode, int, RTERROR, int m, void *p)
NO_HOST(fdt_exit_dragmode, int, RTERROR)
/* progress bars, menus, palettes, toolbars, the start dialog, modeless hooks, resource handles, notifications */
DRAWN_AW(fdt_activate_progress_bar, cstr m) DRAWN(fdt_set_progress_state, int p) DRAWN(fdt_hide_progress_bar)
DRAWN_AW(fdt_menucmd, cstr m) DRAWN(fdt_initdialog, int show)
DRAWN(fdti_notify, int r, cstr m) DRAWN(fdti_notify_short, int r, int m)
DRAWN(fdt_install_modeless_hook, void *h, void *d) DRAWN(fdt_uninstall_modeless_hook, void *h)
API void CSharp_CFxAPI_fdt_push_resource_handle(void *a, void *h)
{} API void CSharp_CFxAPI_fdt_pop_resource_handle(void *a) {}
EMPTY_AW(fdt_palgetnameslist) NO_HOST(fdt_palopendlg, int, RTERROR)
NO_HOST_AW(fdt_palload, int, RTERROR, cstr n) NO_HOST_AW(fdt_palunload, int, RTERROR, cstr n)
NO_HOST_AW(fdt_palshow, int, RTERROR, cstr n)
NO_HOST_AW(fdt_palhide, int, RTERROR, cstr n)
DRAWN_AW(fdt_all_toolbars_visible, BOOL v) NO_HOST_AW(fdt_toolbar_exists, int, 0, cstr n, BOOL v)
NO_HOST_AW(fdt_toolbarstate, int, RTERROR, cstr n, int s, int x, int y, int r, int c)
NO_HOST_AW(fdt_toolbarstateset, int, RTERROR, cstr n, int s)
NO_HOST_AW(fdt_toolbarmatrixtoolbarstateset, int, RTERROR, cstr n, int s)
OUT0(fdt_toolbarstategetA, cstr n, int *s) { *s = 0; return RTERROR; }
OUT0(fdt_toolbarstategetW, cstr n, int *s) { *s = 0; return RTERROR; }
OUT0(fdt_toolbarmatrixtoolbarstategetA, cstr n, int *s) { *s = 0; return RTERROR; }
OUT0(fdt_toolbarmatrixtoolbarstategetW, cstr n, int *s) { *s = 0; return RTERROR; }
OUT0(fdt_toolbarmatrixstategetA, int *s) { *s = 0; return RTERROR; }
OUT0(fdt_toolbarmatrixstategetW, int *s) { *s = 0; return RTERROR; }
NO_HOST_AW(fdt_toolbarmatrixstateset, int, RTERROR, int s) NO_HOST_AW(fdt_toolbarmatrixtoolbarremove, int, RTERROR, cstr n)
NO_HOST(fdt_toolbarmatrixtoolbaraddA__SWIG_0, int, RTERROR, cstr n, int at)
NO_HOST(fdt_toolbarmatrixtoolbaraddA__SWIG_1, int, RTERROR, cstr n)
NO_HOST(fdt_toolbarmatrixtoolbaraddW__SWIG_0, int, RTERROR, cstr n, int at)
NO_HOST(fdt_toolbarmatrixtoolbaraddW__SWIG_1, int, RTERROR, cstr n)
EMPTY_AW(fdt_toolbarmatrixgetnameslist)
/* printers, print and redraw hooks */
EMPTY_AW(fdt_getprinterlist) OUT0(fdt_getprinterpapersizesA, cstr p, Rb **out) { if (out) *out = NULL; return RTERROR; }
OUT0(fdt_getprinterpapersizesW, cstr p, Rb **out) { if (out) *out = NULL; return RTERROR; }
OUT0(fdt_Vcs2PrinterPnt, double x, double y, int *px, int *py) { *px = *py = 0; return RTERROR; }
NO_HOST(fdt_GetPrintExtInfo, int, RTERROR, void *info)
DRAWN(fdt_SetPrintHook, void *h) DRAWN(fdt_SetRedrawHook, void *h, short m)
API void CSharp_CFxAPI_fdt_DelPrintHook(void *a) {} API void CSharp_CFxAPI_fdt_DelRedrawHook(void *a, short m) {}
/* images, previews, resources and image libraries, window and entity output, fonts, drawing files of FLX form */
NO_HOST(GetFXImages, void *, NULL) NO_HOST(fdt_AddUserImage, void *, NULL, void *ll, void *ur, int sp, void *fn, void *u)
NO_HOST(fdt_DeleteUserImage, int, RTERROR, void *h) NO_HOST_AW(fdt_getpreviewbitmap, int, RTERROR, cstr f, void *b, void *p)
NO_HOST_AW(fdt_getresourceimage, int, RTERROR, cstr n, void *i)
NO_HOST_AW(fdt_addimage2lib, int, RTERROR, cstr l, cstr n, cstr p, unsigned short t)
NO_HOST_AW(fdt_delimagefromlib, int, RTERROR, cstr l, cstr n) NO_HOST_AW(fdt_getimagetype, unsigned short, 0, cstr l, cstr n)
NO_HOST_AW(fdt_wmfout, int, RTERROR, cstr f, int db, int wnd, char m, const double *lo, const double *hi, int bg, int fg)
NO_HOST(fdt_genout, int, RTERROR, intptr_t *e, short m, void *u, void *fn) NO_HOST_AW(fdt_genout_enames, int, RTERROR, Rb **out)
NO_HOST_AW(fdt_compfont, int, RTERROR, cstr from, cstr to)
NO_HOST_AW(fdt_flxnew, int, RTERROR, cstr f, cstr t) NO_HOST_AW(fdt_flxrnew, int, RTERROR, cstr f, cstr t)
NO_HOST_AW(fdt_flxopen, int, RTERROR, cstr f, int m) NO_HOST_AW(fdt_flxropen, int, RTERROR, cstr f, int m)
NO_HOST_AW(fdt_flxsaveas, int, RTERROR, cstr f) NO_HOST(fdt_flxsave, int, RTERROR) NO_HOST(fdt_flxclose, int, RTERROR, int m)
NO_HOST(fdt_flxclosevport, int, RTERROR) EMPTY_AW(fdt_flxnames)
NO_HOST_AW(fdt_getflxinfo, int, RTERROR, cstr f, void *info, unsigned n, void *bmp)
NO_HOST_AW(fdt_setflxinfo, int, RTERROR, cstr f, void *info)
