/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): system services, support files, the main frame, applications and modules, profiles, settings, licence queries.
 */
#include <dirent.h>
#include <sys/stat.h>

/* what only a screen, a window, OLE, VSTA or the network gives: none; a call that only shows or draws does nothing */
#define NONE(C, N) API void *CSharp_##C##_##N(void *o) { return NULL; }
#define NOTHING(C, N) API void CSharp_##C##_##N(void *o) {}
/* the delete of what the host keeps (a singleton, a profile's part): the host keeps it */
#define BORROWED(C) API void CSharp_delete_##C(void *o) {}

/* ---- system files: the support paths and files of a profile, one line a pair ---------------------------- */
/* a list lives in the bag as its string, its paths joined by ';' */
static StrArr *list_of(const char *s) {
  StrArr *a = sa_new(); if (!*s) return a;
  char *copy = dup(s), *save = NULL;
  for (char *t = strtok_r(copy, ";", &save); t; t = strtok_r(NULL, ";", &save)) sa_add(a, t);
  free(copy); return a;
}
static char *joined(StrArr *a) {
  size_t n = 1; for (int i = 0; i < a->v.n; i++) n += strlen(S(a->v.a[i])) + 1;
  char *r = zalloc(n);
  for (int i = 0; i < a->v.n; i++) { if (i) strcat(r, ";"); strcat(r, S(a->v.a[i])); }
  return r;
}
#define FILES_STR(N, d) PAIR_STR(CFxSystemFiles_Get##N, CFxSystemFiles_Set##N, #N, d)
#define FILES_RO(N, d) GET_STR(CFxSystemFiles_Get##N, #N, d)
#define FILES_LIST(N, d) \
  API StrArr *CSharp_CFxSystemFiles_Get##N(Bag *b) { return list_of(slot(b, #N, 's', 0, d)->s); } \
  API void CSharp_CFxSystemFiles_Set##N(Bag *b, StrArr *a) { char *s = joined(a); set_str(b, slot(b, #N, 's', 0, d), s); free(s); }
FILES_LIST(DrawingsPath, "drawings")
FILES_LIST(MenusPath, "menus")
FILES_LIST(FontsPath, "fonts")
FILES_LIST(WorkspacePath, "workspaces")
FILES_LIST(DriversPath, "drivers")
FILES_LIST(PrinterConfigPath, "plotters")
FILES_LIST(PrinterDescPath, "plotters/pmp")
FILES_LIST(PrinterStyleSheetPath, "plotstyles")
FILES_LIST(ColorBookPath, "colorbooks")
FILES_LIST(ToolPalettePath, "toolpalettes")
FILES_LIST(TextureMapPath, "textures")
FILES_LIST(DrawingBorderPaths, "")
FILES_LIST(TitleBlockPaths, "")
FILES_STR(FontCachePath, "fontcache")
FILES_STR(TempPath, "temp")
FILES_STR(HelpFile, "")
FILES_STR(PlotFile, "")
FILES_STR(PlotStyleTablesPath, "plotstyles")
FILES_STR(WBLOCKPath, "")
FILES_STR(MultilineStylePath, "support")
FILES_STR(LinetypesPath, "support")
FILES_STR(AutosavePath, "autosave")
FILES_STR(AliasPath, "")
FILES_STR(MenuFile, "")
FILES_STR(EnterpriseMenuFile, "")
FILES_STR(CustomIconPath, "icons")
FILES_STR(DefaultInternetURL, "")
FILES_STR(TextEditor, "")
FILES_STR(MainDictionary, "")
FILES_STR(CustomDictionary, "")
FILES_STR(AltFontFile, "")
FILES_STR(FontFileMap, "")
FILES_STR(PrintFile, "")
FILES_STR(PrintSpoolExecutable, "")
FILES_STR(PostScriptPrologFile, "")
FILES_STR(PrintSpoolerPath, "")
FILES_STR(SmartNewTemplateFile, "")
FILES_STR(PageSetupOverridesTemplateFile, "")
FILES_STR(LogFilePath, "")
FILES_STR(PlotLogFilePath, "")
FILES_STR(TempXRefPath, "temp")
FILES_STR(AltTabletMenuFile, "")
FILES_STR(VSTATemplatesPath, "")
FILES_STR(VSTAHostId, "")
FILES_STR(XRefPath, "")
FILES_STR(PrintSettingsPath, "")
FILES_RO(ConfigFile, "")
FILES_RO(LicenseServer, "")
FILES_RO(ApplicationPath, ".")
FILES_RO(UserDataPath, ".")
FILES_RO(SessionFolder, "")
/* a project's search path, by the project's name */
API Str *CSharp_CFxSystemFiles_GetProjectFilePath(Bag *b, Str *project) {
  char k[64]; snprintf(k, sizeof k, "Project\\%s", S(project)); return str_new(slot(b, k, 's', 0, "")->s);
}
API void CSharp_CFxSystemFiles_SetProjectFilePath(Bag *b, Str *project, Str *path) {
  char k[64]; snprintf(k, sizeof k, "Project\\%s", S(project)); set_str(b, slot(b, k, 's', 0, ""), S(path));
}
BORROWED(CFxSystemFiles)

/* ---- settings: groups under a group, removal ------------------------------------------------------------ */
/* the groups directly under a group ("" the top): the first part of the key names that go on below it */
API StrArr *CSharp_CFxSettings_GetGroups(Settings *st, Str *group) {
  StrArr *a = sa_new(); size_t n = strlen(S(group));
  for (int i = 0; i < st->items.n; i++) {
    Setting *s = st->items.a[i]; const char *rest = s->key;
    if (n) { if (!in_group(s, S(group))) continue; rest += n + 1; }
    const char *end = strchr(rest, '\\'); if (!end) continue;
    char *g = strndup(rest, end - rest); int seen = 0;
    for (int j = 0; j < a->v.n; j++) seen |= ieq(S(a->v.a[j]), g);
    if (!seen) sa_add(a, g);
    free(g);
  }
  return a;
}
/* a group goes with its keys and the groups under it */
API void CSharp_CFxSettings_RemoveGroup(Settings *st, Str *group) {
  for (int i = st->items.n - 1; i >= 0; i--) { Setting *s = st->items.a[i]; if (in_group(s, S(group))) { vec_del(&st->items, i); free(s->s); free(s); } }
}
BORROWED(CFxSettings)  /* a profile's own */
/* plain writes and reads of the settings, as Write and Read do them */
static void setting_put(Settings *st, const char *group, const char *key, int type, long long i, double r, const char *s) {
  Str g = {(char *)group}, k = {(char *)key};
  OdRb v = {type, 0, i, r, (char *)s}; CSharp_CFxSettings_Write(st, &g, &k, &v);
}

/* ---- profile manager reactors, told of the profile changes the stand-in makes ----------------------------- */
typedef void (*V_PP)(void *, void *);
static Vec profile_reactors;
enum { PR_WILLCHANGE, PR_CHANGED, PR_CUR_WILLRESET, PR_CUR_RESET, PR_CUR_WILLSAVE, PR_CUR_WILLLOAD, PR_CUR_SAVED,
       PR_CUR_LOADED, PR_WILLRESET, PR_RESET, PR_WILLSAVE, PR_WILLLOAD, PR_SAVED, PR_LOADED };
API Director *CSharp_new_CFxProfileManagerReactor(void) { return zalloc(sizeof(Director)); }
API void CSharp_delete_CFxProfileManagerReactor(Director *d) { vec_remove(&profile_reactors, d); free(d); }
API void CSharp_CFxProfileManagerReactor_director_connect(Director *d, P8(a), Fn b0, Fn b1, Fn b2, Fn b3, Fn b4, Fn b5) {
  Fn cbs[14] = {A8(a), b0, b1, b2, b3, b4, b5}; connect(d, 14, cbs);
}
API void CSharp_CFxProfileManager_addReactor(void *m, Director *d) { if (d && vec_find(&profile_reactors, d) < 0) vec_add(&profile_reactors, d); }
API void CSharp_CFxProfileManager_removeReactor(void *m, Director *d) { vec_remove(&profile_reactors, d); }
/* a change to a profile: the profile slot (willSlot + 0 before, the done slot after), and the current profile's
   slot too when it is the current one; the saves and loads also pass the profile's settings */
static void profile_tell(Profile *p, int slot, int cur_slot, int with_settings) {
  Str *name = str_new(p->name->s);
  if (with_settings) { EACH(profile_reactors, slot, V_PP, name, &p->settings); }
  else { EACH(profile_reactors, slot, V_P, name); }
  if (p == current_profile && cur_slot >= 0) {
    if (with_settings) { EACH(profile_reactors, cur_slot, V_PP, name, &p->settings); }
    else { EACH(profile_reactors, cur_slot, V_P, name); }
  }
  CSharp_delete_CFxString(name);
}
/* the base callbacks do nothing */
#define PR_BASE1(N) \
  API void CSharp_CFxProfileManagerReactor_##N(void *r, void *a) {} \
  API void CSharp_CFxProfileManagerReactor_##N##SwigExplicitCFxProfileManagerReactor(void *r, void *a) {}
#define PR_BASE2(N) \
  API void CSharp_CFxProfileManagerReactor_##N(void *r, void *a, void *b) {} \
  API void CSharp_CFxProfileManagerReactor_##N##SwigExplicitCFxProfileManagerReactor(void *r, void *a, void *b) {}
PR_BASE1(currentProfileWillChange) PR_BASE1(currentProfileChanged) PR_BASE1(currentProfileWillBeReset)
PR_BASE1(currentProfileReset) PR_BASE2(currentProfileWillBeSaved) PR_BASE2(currentProfileWillBeLoaded)
PR_BASE1(currentProfileSaved) PR_BASE1(currentProfileLoaded) PR_BASE1(profileWillReset) PR_BASE1(profileReset)
PR_BASE2(profileWillBeSaved) PR_BASE2(profileWillBeLoaded) PR_BASE1(profileSaved) PR_BASE1(profileLoaded)

/* ---- profiles: current, reset, save, list, export and import ------------------------------------------- */
API int CSharp_CFxProfileManager_ProfileSetCurrent(void *m, void *name) {
  Profile *p = profile_get(S(name));
  if (!p) return 0;
  if (p == current_profile) return 1;
  Str *n = str_new(p->name->s);
  EACH(profile_reactors, PR_WILLCHANGE, V_P, n);
  current_profile = p;
  EACH(profile_reactors, PR_CHANGED, V_P, n);
  CSharp_delete_CFxString(n); return 1;
}
static void profile_clear(Profile *p) {
  for (int g = 0; g < N_PREF_GROUPS; g++) bag_clear(&p->prefs.group[g]);
  for (int i = 0; i < p->settings.items.n; i++) { Setting *s = p->settings.items.a[i]; free(s->s); free(s); }
  p->settings.items.n = 0; bag_clear(&p->files.bag); sa_clear(&p->files.support);
}
/* reset: the profile's preferences, settings and paths go back to their defaults */
API int CSharp_CFxProfileManager_ProfileReset(void *m, Str *name) {
  Profile *p = profile_get(S(name));
  if (!p) return 0;
  profile_tell(p, PR_WILLRESET, PR_CUR_WILLRESET, 0);
  profile_clear(p); sa_add(&p->files.support, "support"); str_set(p->files.template_path, "template");
  profile_tell(p, PR_RESET, PR_CUR_RESET, 0); return 1;
}
/* save: the profile is kept in the host; the reactors are told */
API int CSharp_CFxProfileManager_ProfileSave(void *m, Str *name) {
  Profile *p = profile_get(S(name));
  if (!p) return 0;
  profile_tell(p, PR_WILLSAVE, PR_CUR_WILLSAVE, 1); profile_tell(p, PR_SAVED, PR_CUR_SAVED, 0); return 1;
}
/* the names, appended to the caller's OdArray of CFxString; the count */
API int CSharp_CFxProfileManager_ProfileListNames(void *m, OdArr *names) {
  profile_get("");
  for (int i = 0; i < profiles.n; i++) ((Str *)odarr_add(names, sizeof(Str)))->s = dup(((Profile *)profiles.a[i])->name->s);
  return profiles.n;
}
/* the key a profile's settings are kept under */
API void CSharp_CFxProfileManager_ProfileRegistryKey(void *m, Str *key, Str *name) {
  char *k = malloc(strlen(S(name)) + 10); sprintf(k, "Profiles\\%s", S(name)); str_set(key, k); free(k);
}
/* the fixed profile: the machine's own, apart from the user's profiles */
API Profile *CSharp_CFxProfileManager_ProfileGetFixed(void *m) {
  static Profile *fixed;
  if (!fixed) {
    fixed = zalloc(sizeof(Profile)); fixed->name = str_new("Fixed"); fixed->desc = str_new("The machine's settings");
    sa_add(&fixed->files.support, "support"); fixed->files.template_path = str_new("template");
  }
  return fixed;
}
BORROWED(CFxProfileManager)
BORROWED(CFxProfile)  /* the manager's own */

/* A profile file: one line a value, tab separated; strings with tabs, newlines and backslashes escaped.
     P <name> <description>     V <bag> <name> <kind> <int> <real> <x> <y> <z> <string>
     S <key> <type> <int> <real> <string>      L <support path>      T <template path>
   The bags: 0 .. N_PREF_GROUPS-1 the preference groups, -1 the system files. */
static void put_esc(FILE *f, const char *s) {
  for (s = s ? s : ""; *s; s++)
    if (*s == '\t') fputs("\\t", f); else if (*s == '\n') fputs("\\n", f); else if (*s == '\\') fputs("\\\\", f); else fputc(*s, f);
}
static char *unesc(char *s) {
  char *o = s, *r = s;
  for (; *s; s++) if (*s == '\\' && s[1]) { s++; *o++ = *s == 't' ? '\t' : *s == 'n' ? '\n' : *s; } else *o++ = *s;
  *o = 0; return r;
}
static void put_bag(FILE *f, int tag, Bag *b) {
  for (int i = 0; i < b->vars.n; i++) {
    Var *v = b->vars.a[i];
    fprintf(f, "V\t%d\t%s\t%c\t%lld\t%.17g\t%.17g\t%.17g\t%.17g\t", tag, v->name, v->kind, v->i, v->r, v->p[0], v->p[1], v->p[2]);
    put_esc(f, v->s); fputc('\n', f);
  }
}
API int CSharp_CFxProfileManager_ProfileExport(void *m, Str *name, Str *file) {
  Profile *p = profile_get(S(name)); FILE *f = p ? fopen(S(file), "w") : NULL;
  if (!f) return 0;
  fputs("P\t", f); put_esc(f, p->name->s); fputc('\t', f); put_esc(f, p->desc->s); fputc('\n', f);
  for (int g = 0; g < N_PREF_GROUPS; g++) put_bag(f, g, &p->prefs.group[g]);
  put_bag(f, -1, &p->files.bag);
  for (int i = 0; i < p->files.support.v.n; i++) { fputs("L\t", f); put_esc(f, S(p->files.support.v.a[i])); fputc('\n', f); }
  fputs("T\t", f); put_esc(f, p->files.template_path->s); fputc('\n', f);
  for (int i = 0; i < p->settings.items.n; i++) {
    Setting *s = p->settings.items.a[i];
    fputs("S\t", f); put_esc(f, s->key); fprintf(f, "\t%d\t%lld\t%.17g\t", s->type, s->i, s->r); put_esc(f, s->s); fputc('\n', f);
  }
  return fclose(f) == 0;
}
/* the fields of a line split at its tabs, in place */
static int fields(char *line, char **at, int max) {
  int n = 0; line[strcspn(line, "\r\n")] = 0;
  for (char *s = line; n < max; s++) { at[n++] = s; s = strchr(s, '\t'); if (!s) break; *s = 0; }
  for (int i = 0; i < n; i++) unesc(at[i]);
  return n;
}
/* import: the file's profile under the name given (made, or replaced), with the description given; its paths
   only when asked */
API int CSharp_CFxProfileManager_ProfileImport(void *m, Str *name, Str *file, Str *desc, BOOL paths) {
  FILE *f = *S(name) ? fopen(S(file), "r") : NULL;
  if (!f) return 0;
  char line[4096], *a[10];
  if (!fgets(line, sizeof line, f) || fields(line, a, 3) < 1 || strcmp(a[0], "P")) { fclose(f); return 0; }
  Profile *p = profile_get(S(name));
  if (!p) p = profile_new(S(name), S(desc)); else str_set(p->desc, S(desc));
  profile_tell(p, PR_WILLLOAD, PR_CUR_WILLLOAD, 1);
  for (int g = 0; g < N_PREF_GROUPS; g++) bag_clear(&p->prefs.group[g]);
  for (int i = 0; i < p->settings.items.n; i++) { Setting *s = p->settings.items.a[i]; free(s->s); free(s); }
  p->settings.items.n = 0;
  if (paths) { bag_clear(&p->files.bag); sa_clear(&p->files.support); }
  while (fgets(line, sizeof line, f)) {
    int n = fields(line, a, 10);
    if (!strcmp(a[0], "V") && n == 10) {
      int tag = atoi(a[1]); Bag *b = tag >= 0 && tag < N_PREF_GROUPS ? &p->prefs.group[tag] : tag == -1 && paths ? &p->files.bag : NULL;
      if (!b) continue;
      Var *v = slot(b, a[2], a[3][0], 0, a[9]);
      v->i = atoll(a[4]); v->r = strtod(a[5], NULL); for (int k = 0; k < 3; k++) v->p[k] = strtod(a[6 + k], NULL);
      if (v->kind == 's') { free(v->s); v->s = dup(a[9]); }
    }
    else if (!strcmp(a[0], "L") && n == 2 && paths) sa_add(&p->files.support, a[1]);
    else if (!strcmp(a[0], "T") && n == 2 && paths) str_set(p->files.template_path, a[1]);
    else if (!strcmp(a[0], "S") && n == 6) {
      Setting *s = zalloc(sizeof(Setting)); snprintf(s->key, sizeof s->key, "%s", a[1]);
      s->type = atoi(a[2]); s->i = atoll(a[3]); s->r = strtod(a[4], NULL); if (s->type == REG_STRING) s->s = dup(a[5]);
      vec_add(&p->settings.items, s);
    }
  }
  fclose(f);
  profile_tell(p, PR_LOADED, PR_CUR_LOADED, 0); return 1;
}

/* ---- a profile's storage, recent files and aliases ------------------------------------------------------- */
/* the storage is the profile's settings; it is kept in the host, not in a file */
API void *CSharp_CFxProfile_GetStorage(Profile *p, BOOL create) { return &p->settings; }
API int CSharp_CFxProfileStorage_DeleteNode(Settings *st, Str *path) {
  int had = *S(path) ? CSharp_CFxSettings_HasGroup(st, path) : st->items.n > 0;  /* 1 when there was a node to delete */
  if (!*S(path)) { for (int i = 0; i < st->items.n; i++) { free(((Setting *)st->items.a[i])->s); free(st->items.a[i]); } st->items.n = 0; }
  else CSharp_CFxSettings_RemoveGroup(st, path);
  return had;
}
API int CSharp_CFxProfileStorage_GetStorageFile(Settings *st, Str *file) { str_set(file, ""); return 0; }
API int CSharp_CFxProfileStorage_Save(Settings *st) { return 1; }
BORROWED(CFxProfileStorage)
NOTHING(CFxProfile, Flush)
/* the recent files are kept with the profile's settings */
API void *CSharp_CFxProfile_GetRecentFiles(Profile *p) { return &p->settings; }
BORROWED(CFxRecentFiles)
/* aliases: the file the system files name (AliasPath), lines "ALIAS, *COMMAND" (';' starts a comment), kept in the
   profile's settings group "Aliases" */
API void CSharp_CFxProfile_LoadAliases(Profile *p) {
  FILE *f = fopen(slot(&p->files.bag, "AliasPath", 's', 0, "")->s, "r");
  if (!f) return;
  Str g = {"Aliases"}; CSharp_CFxSettings_RemoveGroup(&p->settings, &g);
  char line[512];
  while (fgets(line, sizeof line, f)) {
    char *c = strchr(line, ','), *s = line;
    if (*line == ';' || !c) continue;
    *c++ = 0; while (isspace((unsigned char)*s)) s++;
    char *e = s + strlen(s); while (e > s && isspace((unsigned char)e[-1])) *--e = 0;
    while (isspace((unsigned char)*c) || *c == '*') c++;
    c[strcspn(c, " \t\r\n")] = 0;
    if (*s && *c) setting_put(&p->settings, "Aliases", s, RTSTR, 0, 0, c);
  }
  fclose(f);
}
/* an alias's command; the name itself when it is no alias */
API Str *CSharp_CFxProfile_ResolveAlias(Profile *p, Str *alias) {
  Setting *s = setting_find(&p->settings, "Aliases", S(alias)); return str_new(s && s->s ? s->s : S(alias));
}

/* ---- applications: the information kept of each, and the lists of them --------------------------------- */
#define APP_NUM(N, T) \
  API T CSharp_CFxAppInfo_Get##N(AppInfo *a) { return (T)slot(&a->bag, #N, 'i', 0, NULL)->i; } \
  API void CSharp_CFxAppInfo_Set##N(AppInfo *a, T x) { set_num(&a->bag, slot(&a->bag, #N, 'i', 0, NULL), x, x); }
APP_NUM(Type, int)
APP_NUM(LoadReasons, int)
API BOOL CSharp_CFxAppInfo_IsManaged(AppInfo *a) { return slot(&a->bag, "Managed", 'i', 0, NULL)->i != 0; }
API void CSharp_CFxAppInfo_SetManaged(AppInfo *a, BOOL m) { set_num(&a->bag, slot(&a->bag, "Managed", 'i', 0, NULL), m != 0, 0); }
API Str *CSharp_CFxAppInfo_GetAppDesc(AppInfo *a) { return (Str *)&slot(&a->bag, "AppDesc", 's', 0, "")->s; }
API void CSharp_CFxAppInfo_SetAppDesc(AppInfo *a, Str *s) { set_str(&a->bag, slot(&a->bag, "AppDesc", 's', 0, ""), S(s)); }
API void CSharp_CFxAppInfo_SetAppName(AppInfo *a, Str *s) { str_set(a->name, S(s)); }
API void CSharp_CFxAppInfo_SetFileName(AppInfo *a, Str *s) { str_set(a->file, S(s)); }
API void CSharp_CFxAppInfo_SetLocalCommandNames(AppInfo *a, StrArr *n) { sa_copy(&a->local, n); }
API void CSharp_CFxAppInfo_GetLocalCommandNames(AppInfo *a, StrArr *n) { sa_copy(n, &a->local); }
API void CSharp_CFxAppInfo_SetGroupNames(AppInfo *a, StrArr *n) { sa_copy(&a->groups, n); }
API void CSharp_CFxAppInfo_GetGroupNames(AppInfo *a, StrArr *n) { sa_copy(n, &a->groups); }
/* save and load: the information as the settings group the key names, the name lists as their strings */
API BOOL CSharp_CFxAppInfo_Save(AppInfo *a, Settings *st, Str *key) {
  if (!st || !*S(key)) return 0;
  const char *g = S(key); char *gl = joined(&a->global), *lo = joined(&a->local), *gr = joined(&a->groups);
  setting_put(st, g, "FileName", RTSTR, 0, 0, a->file->s); setting_put(st, g, "AppName", RTSTR, 0, 0, a->name->s);
  setting_put(st, g, "AppDesc", RTSTR, 0, 0, CSharp_CFxAppInfo_GetAppDesc(a)->s);
  setting_put(st, g, "Type", RTLONG, CSharp_CFxAppInfo_GetType(a), 0, NULL);
  setting_put(st, g, "LoadReasons", RTLONG, CSharp_CFxAppInfo_GetLoadReasons(a), 0, NULL);
  setting_put(st, g, "Managed", RTLONG, CSharp_CFxAppInfo_IsManaged(a), 0, NULL);
  setting_put(st, g, "GlobalCommands", RTSTR, 0, 0, gl); setting_put(st, g, "LocalCommands", RTSTR, 0, 0, lo);
  setting_put(st, g, "Groups", RTSTR, 0, 0, gr);
  free(gl); free(lo); free(gr); return 1;
}
static void list_load(StrArr *to, Setting *s) { if (s) { StrArr *l = list_of(s->s ? s->s : ""); sa_copy(to, l); CSharp_delete_CFxStringArray(l); } }
API BOOL CSharp_CFxAppInfo_Load(AppInfo *a, Settings *st, Str *key) {
  const char *g = S(key); Str k = {(char *)g};
  if (!st || !CSharp_CFxSettings_HasGroup(st, &k)) return 0;
  Setting *s;
  if ((s = setting_find(st, g, "FileName"))) str_set(a->file, s->s);
  if ((s = setting_find(st, g, "AppName"))) str_set(a->name, s->s);
  if ((s = setting_find(st, g, "AppDesc"))) set_str(&a->bag, slot(&a->bag, "AppDesc", 's', 0, ""), s->s);
  if ((s = setting_find(st, g, "Type"))) CSharp_CFxAppInfo_SetType(a, (int)s->i);
  if ((s = setting_find(st, g, "LoadReasons"))) CSharp_CFxAppInfo_SetLoadReasons(a, (int)s->i);
  if ((s = setting_find(st, g, "Managed"))) CSharp_CFxAppInfo_SetManaged(a, s->i != 0);
  list_load(&a->global, setting_find(st, g, "GlobalCommands")); list_load(&a->local, setting_find(st, g, "LocalCommands"));
  list_load(&a->groups, setting_find(st, g, "Groups"));
  return 1;
}
BORROWED(CFxAppInfo)  /* the host's: the applications keep them */
/* application information made for a file: not loaded; the host keeps it (the wrapper does not own it) */
static Vec apps_made;
API AppInfo *CSharp_CFxApplications_CreateAppInfo(void *apps, Str *file) {
  AppInfo *a = zalloc(sizeof(AppInfo)); const char *base = strrchr(S(file), '/');
  base = base ? base + 1 : S(file); char *name = dup(base); char *dot = strrchr(name, '.'); if (dot) *dot = 0;
  a->file = str_new(S(file)); a->name = str_new(name); a->status = APP_UNLOADED; free(name);
  vec_add(&apps_made, a); return a;
}
/* the lists: a std::vector of CFxAppInfo pointers (begin, end, end of storage) of the caller's */
typedef struct { void **b, **e, **c; } StdVec;
static void stdvec_add(StdVec *v, void *p) {
  if (v->e == v->c) {
    size_t n = v->e - v->b, cap = n ? 2 * n : 4; void **m = realloc(v->b, cap * sizeof(void *));
    v->b = m; v->e = m + n; v->c = m + cap;
  }
  *v->e++ = p;
}
/* the applications loaded and made whose load reasons (or types) hold one of the bits */
static void apps_with(StdVec *v, const char *field, int bits) {
  Vec *lists[2] = {&apps_loaded, &apps_made};
  for (int l = 0; l < 2; l++)
    for (int i = 0; i < lists[l]->n; i++) { AppInfo *a = lists[l]->a[i]; if (slot(&a->bag, field, 'i', 0, NULL)->i & bits) stdvec_add(v, a); }
}
enum { APP_ARX = 1, APP_DRX = 8, LOAD_ON_STARTUP = 2 };
API void CSharp_CFxApplications_GetStartupSuite(void *apps, StdVec *v) { apps_with(v, "LoadReasons", LOAD_ON_STARTUP); }
API void CSharp_CFxApplications_GetExtendedApiModules(void *apps, StdVec *v) { apps_with(v, "Type", APP_ARX | APP_DRX); }
/* the applications serve every document: each loaded one */
API void CSharp_CFxApplications_GetApplicationsByDocument(void *apps, Doc *doc, StdVec *v) {
  for (int i = 0; i < apps_loaded.n; i++) stdvec_add(v, apps_loaded.a[i]);
}
/* the application file formats: one line each, extension and description */
#define APP_FORMATS(X) X("drx", "Extension module") X("dll", "Library module") X("lsp", "Script") X("dcl", "Dialog definition")
static const char *app_format(const char *ext) {
#define APP_FMT_DESC(e, d) if (ieq(ext, e)) return d;
  APP_FORMATS(APP_FMT_DESC) return NULL;
}
API Str *CSharp_CFxApplications_FormatsFilterString(void *apps) {
  char s[512] = "";
#define APP_FMT_FILTER(e, d) snprintf(s + strlen(s), sizeof s - strlen(s), "%s (*.%s)|*.%s|", d, e, e);
  APP_FORMATS(APP_FMT_FILTER) return str_new(s);
}
API Str *CSharp_CFxApplications_DefaultFormat(void *apps) { return str_new("drx"); }
API Str *CSharp_CFxApplications_FileDescription(void *apps, Str *file) {
  const char *dot = strrchr(S(file), '.'), *d = dot ? app_format(dot + 1) : NULL; return str_new(d ? d : "");
}
BORROWED(CFxApplications)

/* ---- modules: event data, events ------------------------------------------------------------------------ */
typedef struct { void *db; int code; } EventData;
API EventData *CSharp_new_CFxModule_CFxEventData__SWIG_0(void *db, int code) { EventData *e = zalloc(sizeof(EventData)); e->db = db; e->code = code; return e; }
API EventData *CSharp_new_CFxModule_CFxEventData__SWIG_1(void *db) { return CSharp_new_CFxModule_CFxEventData__SWIG_0(db, 0); }
API EventData *CSharp_new_CFxModule_CFxEventData__SWIG_2(void) { return CSharp_new_CFxModule_CFxEventData__SWIG_0(NULL, 0); }
API void CSharp_delete_CFxModule_CFxEventData(EventData *e) { free(e); }
API int CSharp_CFxModule_CFxEventData_m_DefunCode_get(EventData *e) { return e->code; }
API void CSharp_CFxModule_CFxEventData_m_DefunCode_set(EventData *e, int c) { e->code = c; }
API void *CSharp_CFxModule_CFxEventData_m_pDatabase_get(EventData *e) { return e->db; }
API void CSharp_CFxModule_CFxEventData_m_pDatabase_set(EventData *e, void *db) { e->db = db; }
/* the base module's event handler takes every event and answers RTNORM */
API int CSharp_CFxModule_event___SWIG_0(Director *m, int ev, EventData *data) { return RTNORM; }
API int CSharp_CFxModule_event___SWIG_1(Director *m, int ev) { return RTNORM; }

/* ---- plug-in module internals, script engine, VSTA: not modelled ----------------------------------------- */
API void *CSharp_GetCFxPluginModuleInternal(void) { return NULL; }
NOTHING(CFxPluginModuleInternal, initApp) NOTHING(CFxPluginModuleInternal, uninitApp)
NOTHING(CFxPluginModuleInternal, addGUID) NOTHING(CFxPluginModuleInternal, addGUIDs)
API void *CSharp_CFxPluginModuleInternal_nextGUID__SWIG_0(void *p, BOOL first) { return str_new(""); }
API void *CSharp_CFxPluginModuleInternal_nextGUID__SWIG_1(void *p) { return str_new(""); }
NOTHING(CFxPluginModuleInternal, setEdition)
API BOOL CSharp_CFxPluginModuleInternal_valid(void *p) { return 0; }
BORROWED(CFxPluginModuleInternal)
API void *CSharp_GetFxScriptEngine(void) { return NULL; }
BORROWED(CFxScriptEngine)
API BOOL CSharp_CFxVSTA_IsVSTAStarted(void *v) { return 0; }
API BOOL CSharp_CFxVSTA_Load(void *v) { return 0; }
NOTHING(CFxVSTA, SetContext)
NONE(CFxVSTA, GetMacros) NONE(CFxVSTA, GenerateNewMacroName) NOTHING(CFxVSTA, ExecuteMacro)
NOTHING(CFxVSTA, EditMacro) NOTHING(CFxVSTA, DeleteMacro) NOTHING(CFxVSTA, StartMacroRecording)
NOTHING(CFxVSTA, StopMacroRecording) NOTHING(CFxVSTA, EmitCommands)
API int CSharp_CFxVSTA_GetCurrentMacro(void *v) { return -1; }
NOTHING(CFxVSTA, SetCurrentMacro)
API int CSharp_CFxVSTA_GetLanguage(void *v) { return 0; }
BORROWED(CFxVSTA)

/* ---- licence queries: the unregistered copy, with no licensed option on ------------------------------------ */
#define LIC_NO(N) API BOOL CSharp_CFxLicenseInfo_##N(void *l) { return 0; }
#define LIC_ZERO(N) API int CSharp_CFxLicenseInfo_##N(void *l) { return 0; }
#define LIC_NONE(N) API Str *CSharp_CFxLicenseInfo_##N(void *l) { return str_new(""); }
LIC_NO(AllowsDongleActivation) LIC_NO(InAppleSandbox) LIC_NO(IsDWFEnabled) LIC_NO(IsDWFSaveEnabled) LIC_NO(IsExtendedApiEnabled)
LIC_NO(IsFibersEnabled) LIC_NO(IsLispEnabled) LIC_NO(IsMFCUIEnabled) LIC_NO(IsNetworkConnectionLost) LIC_NO(IsPrerelease)
LIC_NO(IsRoaming) LIC_NO(IsSHPEnabled) LIC_NO(IsTrialExpired) LIC_NO(ValidateDongle)
LIC_ZERO(CheckInLicense) LIC_ZERO(GetError) LIC_ZERO(GetLicenseDays) LIC_ZERO(GetRoamingLicenseMaxCount)
LIC_ZERO(GetRoamingLicenseMaxDays) LIC_ZERO(GetRoamingLicenseMaxShares) LIC_ZERO(GetRoamingProductCurrentCount)
LIC_ZERO(GetRoamingProductMaxCount)
LIC_NONE(GetGde) LIC_NONE(GetLicenseHostId) LIC_NONE(GetLicenseOptions) LIC_NONE(GetLicensePath) LIC_NONE(GetVersion)
NOTHING(CFxLicenseInfo, CleanUp) NOTHING(CFxLicenseInfo, DisableDWF) NOTHING(CFxLicenseInfo, DisableLisp) NOTHING(CFxLicenseInfo, EnableLisp)
/* the machine's host id is the OS's: none */
API Str *CSharp_CFxLicenseInfo_GetHostID(void *l, BOOL all) { return str_new(""); }
/* no activation code is valid, and none is kept */
API int CSharp_CFxLicenseInfo_IsActivationCodeValid(void *l, Str *code) { return 0; }
API int CSharp_CFxLicenseInfo_SaveActivationCode(void *l, Str *code) { return 0; }
BORROWED(CFxLicenseInfo)
API BOOL CSharp_CFxLicenseManager_IsProductActivated__SWIG_0(void *m, BOOL check) { return CSharp_CFxLicenseManager_IsProductActivated__SWIG_1(m); }
NOTHING(CFxLicenseManager, ShowDashboard)
/* a licence message goes to the command line */
API void CSharp_CFxLicenseManager_ShowMessage(void *m, Str *msg, int type) { cmdline_write(S(msg)); cmdline_write("\n"); }
BORROWED(CFxLicenseManager)

/* ---- the main frame: command window, text window, title, toolbars; the status bar ------------------------ */
typedef struct { int linesCountMain, linesCountSecond; BOOL visibleMain, visibleSecond; } CmdWinInfo;
static struct { CmdWinInfo cw; BOOL text_window; Str *title_suffix; } frame = {{3, 0, 1, 0}, 0, NULL};
API CmdWinInfo *CSharp_new_CFxMainFrame_CFxCommandWindowInfo(void) { return zalloc(sizeof(CmdWinInfo)); }
API void CSharp_delete_CFxMainFrame_CFxCommandWindowInfo(CmdWinInfo *c) { free(c); }
#define CW_FIELD(T, N) \
  API T CSharp_CFxMainFrame_CFxCommandWindowInfo_##N##_get(CmdWinInfo *c) { return c->N; } \
  API void CSharp_CFxMainFrame_CFxCommandWindowInfo_##N##_set(CmdWinInfo *c, T x) { c->N = x; }
CW_FIELD(int, linesCountMain) CW_FIELD(int, linesCountSecond) CW_FIELD(BOOL, visibleMain) CW_FIELD(BOOL, visibleSecond)
/* the command window's state, written into the caller's info; 1 when there is an info to write */
API int CSharp_CFxMainFrame_GetCommandWindowInfo(void *m, CmdWinInfo *info) { if (!info) return 0; *info = frame.cw; return 1; }
API void CSharp_CFxMainFrame_ShowCommandWindow(void *m, BOOL show) { frame.cw.visibleMain = show != 0; }
API void CSharp_CFxMainFrame_ShowTextWindow(void *m, BOOL show) { frame.text_window = show != 0; }
API BOOL CSharp_CFxMainFrame_IsTextWindowVisible(void *m) { return frame.text_window; }
API void CSharp_CFxMainFrame_SetTitleSuffix(void *m, Str *s) { if (!frame.title_suffix) frame.title_suffix = str_new(""); str_set(frame.title_suffix, S(s)); }
/* the history is the process's standard output, which cannot be taken back: clearing leaves it */
NOTHING(CFxMainFrame, ClearCommandWindow)
/* windows and widgets: there is no screen */
NONE(CFxMainFrame, GetWindowHandle) NONE(CFxMainFrame, GetCommandHistoryWindowHandle) NONE(CFxMainFrame, GetCommandLineWindowHandle)
NONE(CFxMainFrame, GetFxWidget)
API void *CSharp_CFxMainFrame_GetMainFrameWidget(void) { return NULL; }
NOTHING(CFxMainFrame, ShowPropertiesWindow) NOTHING(CFxMainFrame, ShowMatrixToolbarWindow)
NOTHING(CFxMainFrame, hideApplicationWindows)
BORROWED(CFxMainFrame)
/* toolbars: a toolbar item's visibility is a field of its own bag; SaveState keeps it in the current profile's
   settings group "Toolbars", under the item's UID */
static Singleton toolbars;
API void *CSharp_CFxMainFrame_GetToolBars(void *m) { return &toolbars; }
API BOOL CSharp_CFxMainFrame_CFxToolBars_IsVisible(void *t, TbItem *item) { return item && slot(&item->bag, "Visible", 'i', 0, NULL)->i; }
API void CSharp_CFxMainFrame_CFxToolBars_SetVisible__SWIG_0(void *t, TbItem *item, BOOL v) {
  if (item) set_num(&item->bag, slot(&item->bag, "Visible", 'i', 0, NULL), v != 0, 0);
}
API void CSharp_CFxMainFrame_CFxToolBars_SetVisible__SWIG_1(void *t, TbItems *items, BOOL v) {
  for (int i = 0; items && i < items->items.n; i++) CSharp_CFxMainFrame_CFxToolBars_SetVisible__SWIG_0(t, items->items.a[i], v);
}
API void CSharp_CFxMainFrame_CFxToolBars_SaveState(void *t, TbItem *item) {
  if (!item) return;
  profile_get(""); setting_put(&current_profile->settings, "Toolbars", slot(&item->bag, "UID", 's', 0, "")->s, RTLONG,
                               CSharp_CFxMainFrame_CFxToolBars_IsVisible(t, item), 0, NULL);
}
BORROWED(CFxMainFrame_CFxToolBars)
/* the status bar: a progress meter (its label in the left text), coordinates shown in the right text */
API void CSharp_CFxStatusBar_StartProgressor(StatusBar *sb, Str *label) { str_set(sb->left, S(label)); }
NOTHING(CFxStatusBar, MeterProgress)
API void CSharp_CFxStatusBar_StopProgressor(StatusBar *sb) { str_set(sb->left, ""); }
API void CSharp_CFxStatusBar_RefreshCoords__SWIG_0(StatusBar *sb, const double *p, BOOL in_cmd, const double *base) {
  char s[128]; if (!p) return;
  if (base) snprintf(s, sizeof s, "%.4f, %.4f, %.4f", p[0] - base[0], p[1] - base[1], p[2] - base[2]);
  else snprintf(s, sizeof s, "%.4f, %.4f, %.4f", p[0], p[1], p[2]);
  str_set(sb->right, s);
}
API void CSharp_CFxStatusBar_RefreshCoords__SWIG_1(StatusBar *sb, const double *p, BOOL in_cmd) { CSharp_CFxStatusBar_RefreshCoords__SWIG_0(sb, p, in_cmd, NULL); }
NONE(CFxStatusBar, GetFxWidget) NONE(CFxStatusBar, GetWindowHandle)
API void *CSharp_CFxStatusBar_GetSubControl(void *sb, int id) { return NULL; }
BORROWED(CFxStatusBar)

/* ---- system services ------------------------------------------------------------------------------------ */
/* the expression parser data: its flags, one line each */
#define EPD_FIELDS(X) X(bContinuousCommand) X(bDisableHistory) X(bHiddenCommandAllowed) X(bIgnoreDoubleQuotes) \
  X(bIgnoreLISP) X(bIgnoreMacroSymbols) X(bIgnoreWhiteSpace) X(bLispResultWanted) X(bSelectionSetModificationsProhibited) \
  X(bSuppressCommandNames) X(bSuppressCommandOutput) X(bSuppressSystemOutput) X(bUCS) X(bUseHoverSelection) X(bUsePickFirst)
#define EPD_MEMBER(N) BOOL N;
typedef struct { EPD_FIELDS(EPD_MEMBER) } ParserData;
#define EPD_ACCESS(N) \
  API BOOL CSharp_CFxSystemServices_CFxExpressionParserData_m_##N##_get(ParserData *d) { return d->N; } \
  API void CSharp_CFxSystemServices_CFxExpressionParserData_m_##N##_set(ParserData *d, BOOL x) { d->N = x != 0; }
EPD_FIELDS(EPD_ACCESS)
API ParserData *CSharp_new_CFxSystemServices_CFxExpressionParserData(void) { return zalloc(sizeof(ParserData)); }
API void CSharp_delete_CFxSystemServices_CFxExpressionParserData(ParserData *d) { free(d); }

/* the services' own state */
static struct { int user_break, codepage, ribbon_theme, oem_authorised, exiting; Str *oem_version; char *initial_dir[7]; } sys = {0, 30};
/* executing: the text's tokens run as typed, in the document given (the active one when none); white space is
   kept inside a token when the data says to ignore it; the command names and output are the command line's */
static void execute(Doc *doc, const char *text, ParserData *d) {
  host(); tokenize(text); run_input(doc ? doc : docmgr.active, 0);
}
/* a result buffer's text: its string when it holds one */
static const char *odrb_text(OdRb *r) { return r && r->type == RTSTR && r->s ? r->s : NULL; }
API void *CSharp_CFxSystemServices_SendStringToExecute__SWIG_0(void *s, Str *str, ParserData *d) { execute(NULL, S(str), d); return NULL; }
/* a type code with no values: nothing to run */
API void *CSharp_CFxSystemServices_SendStringToExecute__SWIG_2(void *s, ParserData *d, int rtype) { return NULL; }
API void *CSharp_CFxSystemServices_SendStringToExecute__SWIG_3(void *s, ParserData *d, int rtype, void *va) { return NULL; }
API void *CSharp_CFxSystemServices_SendStringToExecute__SWIG_5(void *s, Doc *doc, ParserData *d, OdRb *r) {
  if (odrb_text(r)) execute(doc, odrb_text(r), d);
  return NULL;
}
API void *CSharp_CFxSystemServices_SendStringToExecute__SWIG_4(void *s, ParserData *d, OdRb *r) {
  return CSharp_CFxSystemServices_SendStringToExecute__SWIG_5(s, NULL, d, r);
}
/* on a pause: the text is read first by the prompt waiting for it */
API void *CSharp_CFxSystemServices_ExecuteStringOnPause__SWIG_0(void *s, Doc *doc, Str *str, ParserData *d) {
  host(); Vec saved = input; input = (Vec){0}; tokenize(S(str));
  Vec toks = input; input = saved; queue_front(&toks); free(toks.a); return NULL;
}
API void *CSharp_CFxSystemServices_ExecuteStringOnPause__SWIG_1(void *s, Doc *doc, Str *str) {
  return CSharp_CFxSystemServices_ExecuteStringOnPause__SWIG_0(s, doc, str, NULL);
}
/* queued: the expression's text waits at the end of the input, for the next run */
API void CSharp_CFxSystemServices_QueueExpr__SWIG_0(void *s, ParserData *d, OdRb *r) { if (odrb_text(r)) tokenize(odrb_text(r)); }
NOTHING(CFxSystemServices, QueueExpr__SWIG_1)
/* output to the command line; a document's output is the command line's too */
API void CSharp_CFxSystemServices_Write__SWIG_0(void *s, Str *str, Doc *doc) { cmdline_write(S(str)); }
API void CSharp_CFxSystemServices_WriteLine__SWIG_0(void *s, Str *str, Doc *doc, BOOL show) { cmdline_write(S(str)); cmdline_write("\n"); }
API void CSharp_CFxSystemServices_WriteLine__SWIG_1(void *s, Str *str, Doc *doc) { CSharp_CFxSystemServices_WriteLine__SWIG_0(s, str, doc, 1); }
API BOOL CSharp_CFxSystemServices_userBreak(void *s) { return sys.user_break; }
API void CSharp_CFxSystemServices_SetUserBreak__SWIG_0(void *s, BOOL b) { sys.user_break = b != 0; }
API void CSharp_CFxSystemServices_SetUserBreak__SWIG_1(void *s) { sys.user_break = 1; }
API int CSharp_CFxSystemServices_GetSystemCodepage(void *s) { return sys.codepage; }
API void CSharp_CFxSystemServices_SetSystemCodepage(void *s, int cp) { sys.codepage = cp; }
API int CSharp_CFxSystemServices_GetRibbonTheme(void *s) { return sys.ribbon_theme; }
API void CSharp_CFxSystemServices_SetRibbonTheme(void *s, int t) { sys.ribbon_theme = t; }
API void CSharp_CFxSystemServices_AuthoriseOEMModule(void *s, BOOL a) { sys.oem_authorised = a != 0; }
API BOOL CSharp_CFxSystemServices_IsOEMModuleAuthorised(void *s) { return sys.oem_authorised; }
API void CSharp_CFxSystemServices_SetOEMVersion(void *s, Str *v) { if (!sys.oem_version) sys.oem_version = str_new(""); str_set(sys.oem_version, S(v)); }
API Str *CSharp_CFxSystemServices_GetOEMVersion(void *s) { return str_new(sys.oem_version ? sys.oem_version->s : ""); }
/* the version as text, from the numbers GetVersion gives */
API Str *CSharp_CFxSystemServices_GetVersion__SWIG_1(void *s) {
  int v[4]; char t[64]; CSharp_CFxSystemServices_GetVersion__SWIG_0(s, v, v + 1, v + 2, v + 3);
  snprintf(t, sizeof t, "%d.%d.%d.%d", v[0], v[1], v[2], v[3]); return str_new(t);
}
API Str *CSharp_CFxSystemServices_GetAppDataVersion(void *s) {
  int v[4]; char t[32]; CSharp_CFxSystemServices_GetVersion__SWIG_0(s, v, v + 1, v + 2, v + 3);
  snprintf(t, sizeof t, "%d.%d", v[0], v[1]); return str_new(t);
}
API Str *CSharp_CFxSystemServices_GetOpenDefaultExtension(void *s) { return str_new("dwg"); }
API int CSharp_CFxSystemServices_GetModelerManufacture(void *s) { return 0; }  /* kNoModeler */
/* the folder a kind of file dialog starts in: the one set, else the current folder */
API void CSharp_CFxSystemServices_SetInitialDirPath(void *s, int kind, Str *path) {
  if (kind < 0 || kind > 6) return;
  char *p = dup(S(path)), *slash = strrchr(p, '/'); struct stat st;
  if (slash && stat(p, &st) == 0 && !S_ISDIR(st.st_mode)) *slash = 0;  /* a file's path names its folder */
  free(sys.initial_dir[kind]); sys.initial_dir[kind] = p;
}
API void CSharp_CFxSystemServices_GetInitialDirPath__SWIG_0(void *s, int kind, Str *dir, void *info) {
  char cwd[4096];
  if (kind >= 0 && kind <= 6 && sys.initial_dir[kind]) str_set(dir, sys.initial_dir[kind]);
  else str_set(dir, realpath(".", cwd) ? cwd : "");
}
API void CSharp_CFxSystemServices_GetInitialDirPath__SWIG_1(void *s, int kind, Str *dir) { CSharp_CFxSystemServices_GetInitialDirPath__SWIG_0(s, kind, dir, NULL); }
/* a valid file name: not empty, no character a file system refuses, not ending in a space or a dot */
API BOOL CSharp_CFxSystemServices_IsValidFileName(void *s, Str *name) {
  const char *n = S(name); size_t len = strlen(n);
  if (!len || len >= 260 || n[len - 1] == ' ' || n[len - 1] == '.') return 0;
  for (const unsigned char *c = (const unsigned char *)n; *c; c++) if (*c < 32 || strchr("<>:\"|?*", *c)) return 0;
  return 1;
}
/* a file as named when it exists, else in the current profile's support paths; empty when it is nowhere */
static char *find_file(const char *name) {
  char p[4096];
  if (!*name) return NULL;
  if (path_is(name, 0)) return dup(name);
  return *name != '/' && in_dirs(&support()->support, name, p, sizeof p) ? dup(p) : NULL;
}
API Str *CSharp_CFxSystemServices_FindFile__SWIG_0(void *s, Str *file, BOOL msg, void *db, int hint) {
  char *p = find_file(S(file)); Str *r = str_new(p ? p : ""); free(p); return r;
}
API Str *CSharp_CFxSystemServices_FindFile__SWIG_1(void *s, Str *file, BOOL msg, void *db) { return CSharp_CFxSystemServices_FindFile__SWIG_0(s, file, msg, db, 0); }
API Str *CSharp_CFxSystemServices_FindFile__SWIG_2(void *s, Str *file, BOOL msg) { return CSharp_CFxSystemServices_FindFile__SWIG_0(s, file, msg, NULL, 0); }
API Str *CSharp_CFxSystemServices_FindFile__SWIG_3(void *s, Str *file) { return CSharp_CFxSystemServices_FindFile__SWIG_0(s, file, 0, NULL, 0); }
/* the fonts in the current profile's font paths: .shx, .ttf or both (eFontsAll, eFontsSHX, eFontsTTF), as an
   OdArray of CFxString the caller owns */
API OdArr *CSharp_CFxSystemServices_GetAvailableFonts(void *s, int type) {
  OdArr *a = zalloc(sizeof(OdArr)); profile_get("");
  StrArr *dirs = CSharp_CFxSystemFiles_GetFontsPath(&current_profile->files.bag);
  for (int i = 0; i < dirs->v.n; i++) {
    DIR *d = opendir(S(dirs->v.a[i])); struct dirent *e;
    while (d && (e = readdir(d))) {
      const char *dot = strrchr(e->d_name, '.');
      if (dot && ((type != 2 && ieq(dot, ".shx")) || (type != 1 && ieq(dot, ".ttf")))) ((Str *)odarr_add(a, sizeof(Str)))->s = dup(e->d_name);
    }
    if (d) closedir(d);
  }
  CSharp_delete_CFxStringArray(dirs); return a;
}
/* the file dialog: there is no screen; a file prompt takes the next token of the scripted input, and cancels
   when there is none */
static int file_prompt(Str *caption, Str *one, StrArr *many) {
  char *t = next_input(caption);
  if (!t) return RTCAN;
  if (one) str_set(one, t); else { sa_clear(many); sa_add(many, t); }
  free(t); return RTNORM;
}
#define FILE_DIALOG(N, R, ...) \
  API int CSharp_CFxSystemServices_FileDialog__SWIG_##N(void *s, int mode, R *res, void *parent, int type, Str *caption, \
      Str *ext, Str *filter, Str *dir, ##__VA_ARGS__) { \
    return file_prompt(caption, _Generic(res, Str *: (Str *)res, default: NULL), _Generic(res, StrArr *: (StrArr *)res, default: NULL)); }
FILE_DIALOG(0, Str, int *fi, Str *tmpl, int flags, void *cp) FILE_DIALOG(1, Str, int *fi, Str *tmpl, int flags)
FILE_DIALOG(2, Str, int *fi, Str *tmpl) FILE_DIALOG(3, Str, int *fi) FILE_DIALOG(4, Str)
FILE_DIALOG(5, StrArr, int *fi, Str *tmpl, int flags, void *cp) FILE_DIALOG(6, StrArr, int *fi, Str *tmpl, int flags)
FILE_DIALOG(7, StrArr, int *fi, Str *tmpl) FILE_DIALOG(8, StrArr, int *fi) FILE_DIALOG(9, StrArr)
/* a message box has no screen: its text goes to the command line, and no button is pressed */
API int CSharp_CFxSystemServices_MessageBox(void *s, Str *text, Str *caption, unsigned type) {
  cmdline_write(S(caption)); cmdline_write(": "); cmdline_write(S(text)); cmdline_write("\n"); return 0;
}
/* a password is asked in a window: none is given */
API BOOL CSharp_CFxSystemServices_GetPassword(void *s, Str *dwg, BOOL xref, void **pw) { return 0; }
NOTHING(CFxSystemServices, Help) NOTHING(CFxSystemServices, ActivateRibbon)
NOTHING(CFxSystemServices, DisableUI__SWIG_0) NOTHING(CFxSystemServices, DisableUI__SWIG_1)
NOTHING(CFxSystemServices, DisableUI__SWIG_2) NOTHING(CFxSystemServices, DisableUI__SWIG_3)
API BOOL CSharp_CFxSystemServices_AddOleDataToClipboard(void *s, void *a, void *b, int c, int d) { return 0; }
API BOOL CSharp_CFxSystemServices_DoVerb(void *s, void *id) { return 0; }
NOTHING(CFxSystemServices, AddOutputDevice) NOTHING(CFxSystemServices, RemoveOutputDevice)
NOTHING(CFxSystemServices, StopATFBomb)
/* an audit report line goes to the command line */
API void CSharp_CFxSystemServices_AuditPrintReport(void *s, void *info, Str *line) { cmdline_write(S(line)); cmdline_write("\n"); }
/* exiting: the host marks itself as going; the process stays with its caller */
API void CSharp_CFxSystemServices_ExitApplication__SWIG_0(void *s, int code) { sys.exiting = 1; }
API void CSharp_CFxSystemServices_ExitApplication__SWIG_1(void *s) { sys.exiting = 1; }
API BOOL CSharp_CFxSystemServices_IsApplicationExiting(void *s) { return sys.exiting; }
/* what only a screen, OLE, the network or a modeler gives: none */
NONE(CFxSystemServices, GetFxGDIDevice) NONE(CFxSystemServices, GetFxNetworkAccessManager) NONE(CFxSystemServices, GetIApplication)
NONE(CFxSystemServices, GetObjectManager) NONE(CFxSystemServices, GetVSTA) NONE(CFxSystemServices, GetSystemServices)
NONE(CFxSystemServices, CreateGeometryClipper) NONE(CFxSystemServices, CreateRasterImage)
API void *CSharp_CFxSystemServices_CreateDrawablePreview(void *s, unsigned w, unsigned h, void *db, void *d, void *info) { return NULL; }
/* the host's services: the C API, the active document's user IO, the geometry utilities, the host app services */
static Singleton geomutils, hostapp, evalmode;
API void *CSharp_CFxSystemServices_GetFxAPI(void *s, Doc *doc) { host(); return &api; }
API void *CSharp_CFxSystemServices_GetFxIO(void *s) { host(); return &docmgr.active->io; }
API void *CSharp_CFxSystemServices_GetGeomUtils(void *s) { return &geomutils; }
API void *CSharp_CFxSystemServices_GetHostAppServices(void *s) { return &hostapp; }
API void *CSharp_CFxSystemServices_GetFxEvalModeHandler(void *s) { return &evalmode; }
BORROWED(CFxSystemServices)
/* evaluation mode: not a trial, nothing to switch */
API BOOL CSharp_CFxEvalModeHandler_DoEvalMode(void *e) { return 0; }
API BOOL CSharp_CFxEvalModeHandler_UndoEvalMode(void *e) { return 0; }
BORROWED(CFxEvalModeHandler)

/* a bag filer: the result buffer list it files from (the caller's, lent), for a database */
typedef struct { void *db; Rb *rb; } BagFiler;
API BagFiler *CSharp_CFxSystemServices_CreateBagFiler__SWIG_0(void *s, void *db, int version, Rb *rb, BOOL defaults) {
  BagFiler *f = zalloc(sizeof(BagFiler)); f->db = db; f->rb = rb; return f;
}
API BagFiler *CSharp_CFxSystemServices_CreateBagFiler__SWIG_1(void *s, void *db, int version, Rb *rb) { return CSharp_CFxSystemServices_CreateBagFiler__SWIG_0(s, db, version, rb, 0); }
API BagFiler *CSharp_CFxSystemServices_CreateBagFiler__SWIG_2(void *s, void *db, int version) { return CSharp_CFxSystemServices_CreateBagFiler__SWIG_0(s, db, version, NULL, 0); }
API BagFiler *CSharp_CFxSystemServices_CreateBagFiler__SWIG_3(void *s, void *db) { return CSharp_CFxSystemServices_CreateBagFiler__SWIG_0(s, db, 0, NULL, 0); }
API Rb *CSharp_CFxBagFiler_getResBuf(BagFiler *f) { return f->rb; }
API void *CSharp_CFxBagFiler_SWIGUpcast(void *p) { return p; }
API void CSharp_delete_CFxBagFiler(BagFiler *f) { free(f); }

/* a trace point: a file and line, the caller's */
typedef struct { char *file; int line; } Trace;
API Trace *CSharp_new_CFxTrace__SWIG_1(const char *file, int line) { Trace *t = zalloc(sizeof(Trace)); t->file = dup(file); t->line = line; return t; }
API Trace *CSharp_new_CFxTrace__SWIG_0(Str *file, int line) { return CSharp_new_CFxTrace__SWIG_1(S(file), line); }
API void CSharp_delete_CFxTrace(Trace *t) { free(t->file); free(t); }

/* ---- host app services: on the current profile and the active drawing ------------------------------------ */
API void *CSharp_CFxHostAppServices_SWIGUpcast(void *p) { return p; }
BORROWED(CFxHostAppServices)
static Bag *cur_prefs(int group) { profile_get(""); return &current_profile->prefs.group[group]; }
API BOOL CSharp_CFxHostAppServices_doFullCRCCheck(void *h) { return slot(cur_prefs(PG_OpenSave), "FullCRCValidation", 'i', 0, NULL)->i != 0; }
/* a font's substitute: from the font map file (lines "font;substitute") when asked, else the alternate font
   when the font is not found; false when it keeps its own */
API BOOL CSharp_CFxHostAppServices_getMappedFont__SWIG_0(void *h, Str *font, Str *mapped, BOOL use_map) {
  profile_get(""); Bag *files = &current_profile->files.bag;
  FILE *f = use_map ? fopen(slot(files, "FontFileMap", 's', 0, "")->s, "r") : NULL; char line[512];
  while (f && fgets(line, sizeof line, f)) {
    char *sep = strchr(line, ';'); if (!sep) continue;
    *sep++ = 0; sep[strcspn(sep, "\r\n")] = 0;
    if (ieq(line, S(font)) && *sep) { str_set(mapped, sep); fclose(f); return 1; }
  }
  if (f) fclose(f);
  char *found = find_file(S(font)), p[4096]; const char *alt = slot(files, "AltFontFile", 's', 0, "")->s;
  if (!found) {
    StrArr *dirs = CSharp_CFxSystemFiles_GetFontsPath(files);
    if (in_dirs(dirs, S(font), p, sizeof p)) found = dup(p);
    CSharp_delete_CFxStringArray(dirs);
  }
  if (found || !*alt) { free(found); str_set(mapped, S(font)); return 0; }
  str_set(mapped, alt); return 1;
}
API BOOL CSharp_CFxHostAppServices_getMappedFont__SWIG_1(void *h, Str *font, Str *mapped) { return CSharp_CFxHostAppServices_getMappedFont__SWIG_0(h, font, mapped, 1); }
/* a system variable is allowed when the drawing has it */
API BOOL CSharp_CFxHostAppServices_isSysVarAllowed(void *h, Str *name, int mode) { host(); return var_get(docmgr.active->db, S(name)) != NULL; }
/* data source names: no data sources are mapped, a name is its own */
API Str *CSharp_CFxHostAppServices_getRawName(void *h, Str *ds) { return str_new(S(ds)); }
API Str *CSharp_CFxHostAppServices_getDsName(void *h, Str *raw) { return str_new(S(raw)); }
API Str *CSharp_CFxHostAppServices_translateAlias(void *h, Str *alias) { profile_get(""); return CSharp_CFxProfile_ResolveAlias(current_profile, alias); }
/* the active drawing's variables saved to and loaded from the settings group "Variables" (numbers and strings) */
API void CSharp_CFxHostAppServices_SaveVariables(void *h, Settings *st) {
  host(); Bag *b = &docmgr.active->db->hdr;
  for (int i = 0; st && i < b->vars.n; i++) {
    Var *v = b->vars.a[i];
    if (v->kind == 's') setting_put(st, "Variables", v->name, RTSTR, 0, 0, v->s);
    else if (v->kind == 'r') setting_put(st, "Variables", v->name, RTREAL, 0, v->r, NULL);
    else if (v->kind == 'i') setting_put(st, "Variables", v->name, 0, v->i, 0, NULL);
  }
}
API void CSharp_CFxHostAppServices_LoadVariables(void *h, Settings *st) {
  host(); Bag *b = &docmgr.active->db->hdr;
  for (int i = 0; st && i < b->vars.n; i++) {
    Var *v = b->vars.a[i]; Setting *s = setting_find(st, "Variables", v->name);
    if (!s) continue;
    if (v->kind == 's' && s->type == REG_STRING) set_str(b, v, s->s);
    else if (v->kind == 'r' && s->type == REG_DOUBLE) set_num(b, v, (long long)s->r, s->r);
    else if (v->kind == 'i' && (s->type == REG_INT32 || s->type == REG_INT64)) set_num(b, v, s->i, (double)s->i);
  }
}
/* the defaults: every variable takes its table default again */
API void CSharp_CFxHostAppServices_SetVariablesDefault(void *h) {
  host(); Bag *b = &docmgr.active->db->hdr, def = {0}; header_defaults(&def);
  for (int i = 0; i < def.vars.n; i++) {
    Var *d = def.vars.a[i], *v = bag_find(b, d->name);
    if (!v) continue;
    if (d->kind == 's') set_str(b, v, d->s);
    else if (d->kind == 'p') set_pt(b, v, d->p, 3);
    else set_num(b, v, d->i, d->r);
  }
  bag_free(&def);
}

/* ---- the preferences' deletes: the groups are the profile's ----------------------------------------------- */
#define PREF_DELETE(C) API void CSharp_delete_CFxPreferences##C(void *p) {}
PREF_DELETE() PREF_DELETE(AdvancedAttEdit) PREF_DELETE(AutoSplitDimensions) PREF_DELETE(Autocomplete) PREF_DELETE(CloudCommenting)
PREF_DELETE(CloudStorage) PREF_DELETE(ContextualHelp) PREF_DELETE(DesignResources) PREF_DELETE(DimensionMove)
PREF_DELETE(DimensionPalette) PREF_DELETE(DiscardDuplicatesSettings) PREF_DELETE(Display) PREF_DELETE(Drafting)
PREF_DELETE(DwgStandards) PREF_DELETE(DynamicInputs) PREF_DELETE(Enterpoint) PREF_DELETE(EntityMove) PREF_DELETE(Hatch)
PREF_DELETE(HeadsUpDisplay) PREF_DELETE(InputHistory) PREF_DELETE(LayerPallete) PREF_DELETE(LayerStateManager)
PREF_DELETE(MLeaderSettings) PREF_DELETE(MatrixToolbar) PREF_DELETE(OLEEditor) PREF_DELETE(OpenSave) PREF_DELETE(Output)
PREF_DELETE(PackAndGo) PREF_DELETE(PlotSettings) PREF_DELETE(Selection) PREF_DELETE(System) PREF_DELETE(Tablet) PREF_DELETE(User)
GET_NUM(BOOL, CFxPreferencesSystem_GetUseDefaultFileLocationSetting, "UseDefaultFileLocationSetting", 1)
