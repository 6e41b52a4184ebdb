/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): CFxString, the vectors and arrays, the plain structs of the C API and the assertion helpers.
 */
#include <locale.h>
#include <stdarg.h>
#include <time.h>
#include <wctype.h>

/* ---- CFxString: characters, code pages, the wide copy ---------------------------------------------------- */
/* A std::string, a WString and a QString that the wrapper hands over are laid out as a CFxString (their UTF-8
   text pointer). A character passed alone is a code point: an A char a byte, a W char a UTF-16 unit. */
typedef struct { Str *p; unsigned cp; uint16_t *wide; } StrX;  /* what a string keeps besides its text */
static Vec str_extra;
static StrX *strx(Str *p, int make) {
  for (int i = 0; i < str_extra.n; i++) if (((StrX *)str_extra.a[i])->p == p) return str_extra.a[i];
  if (!make) return NULL;
  StrX *x = zalloc(sizeof(StrX)); x->p = p; vec_add(&str_extra, x); return x;
}
static void str_forget(Str *p) { StrX *x = strx(p, 0); if (x) { vec_remove(&str_extra, x); free(x->wide); free(x); } }
static unsigned str_cp(Str *p) { StrX *x = strx(p, 0); return x ? x->cp : 0; }
static int chars(Str *p) { return CSharp_CFxString_getLength(p); }
/* one code point as UTF-8 into b (room for 4 and the end), and the code point that starts at s */
static char *ch8(char *b, unsigned c) {
  char *o = b;
  if (c < 0x80) *o++ = (char)c;
  else if (c < 0x800) { *o++ = (char)(0xC0 | (c >> 6)); *o++ = (char)(0x80 | (c & 0x3F)); }
  else { *o++ = (char)(0xE0 | (c >> 12)); *o++ = (char)(0x80 | ((c >> 6) & 0x3F)); *o++ = (char)(0x80 | (c & 0x3F)); }
  *o = 0; return b;
}
#define C8(c) ch8((char[5]){0}, (unsigned)(c))
static unsigned cp_at(const char *s) {
  const unsigned char *u = (const unsigned char *)s;
  if (u[0] >= 0xE0 && u[1] && u[2]) return ((u[0] & 0x0F) << 12) | ((u[1] & 0x3F) << 6) | (u[2] & 0x3F);
  if (u[0] >= 0xC0 && u[1]) return ((u[0] & 0x1F) << 6) | (u[1] & 0x3F);
  return u[0];
}
static size_t ch_len(const char *s) { size_t i = !!*s; while (s[i] && ((unsigned char)s[i] & 0xC0) == 0x80) i++; return i; }
static unsigned char_at(Str *p, int i) { return i < 0 || i >= chars(p) ? 0 : cp_at(p->s + u8_bytes(p->s, i)); }
/* the text with count characters from at replaced by ins (at and count clamped to the text) */
static void str_splice(Str *p, int at, int count, const char *ins) {
  int n = chars(p);
  at = at < 0 ? 0 : at > n ? n : at; count = count < 0 ? 0 : count > n - at ? n - at : count;
  size_t a = u8_bytes(p->s, at), b = u8_bytes(p->s, at + count), il = strlen(ins);
  char *r = malloc(strlen(p->s) - (b - a) + il + 1);
  memcpy(r, p->s, a); memcpy(r + a, ins, il); strcpy(r + a + il, p->s + b); free(p->s); p->s = r;
}

/* ANSI text: the characters the string's code page holds; any other becomes '?' (the stand-in's own ANSI code
   page, 0, is UTF-8 and holds them all) */
static int in_cp(unsigned c, unsigned cp) {
  static const uint16_t hi1252[32] = {0x20AC, 0, 0x201A, 0x0192, 0x201E, 0x2026, 0x2020, 0x2021, 0x02C6, 0x2030,
    0x0160, 0x2039, 0x0152, 0, 0x017D, 0, 0, 0x2018, 0x2019, 0x201C, 0x201D, 0x2022, 0x2013, 0x2014, 0x02DC,
    0x2122, 0x0161, 0x203A, 0x0153, 0, 0x017E, 0x0178};
  if (c < 0x80) return 1;
  if (cp == 20127) return 0;                       /* US-ASCII */
  if (cp == 28591) return c < 0x100;               /* Latin-1 */
  if (cp == 1252) { for (int i = 0; i < 32; i++) if (hi1252[i] == c) return 1; return c >= 0xA0 && c < 0x100; }
  return 1;
}
API char *CSharp_CFxString_ansi_str(Str *p) {
  unsigned cp = str_cp(p); char *r = malloc(strlen(p->s) + 1), *o = r;
  for (const char *s = p->s; *s; s += ch_len(s)) {
    if (in_cp(cp_at(s), cp)) { memcpy(o, s, ch_len(s)); o += ch_len(s); } else *o++ = '?';
  }
  *o = 0; char *ret = ret_str(r); free(r); return ret;
}
API void CSharp_CFxString_SetCodePage(Str *p, unsigned cp) { strx(p, 1)->cp = cp; }
API unsigned CSharp_CFxString_GetCodePage(Str *p) { return str_cp(p); }
/* the drawing code page of a Windows code page (0: the string's own); one the SDK has no id for is undefined */
API int CSharp_CFxString_GetCadCodePage(Str *p, unsigned cp) { return (cp ? cp : str_cp(p)) == 1252 ? 30 : 0; }
API Str *CSharp_new_CFxString__SWIG_2(const char *s, unsigned cp) { Str *r = str_new(s); CSharp_CFxString_SetCodePage(r, cp); return r; }
API Str *CSharp_new_CFxString__SWIG_4(Str *w, unsigned cp) { return CSharp_new_CFxString__SWIG_2(S(w), cp); }
API Str *CSharp_new_CFxString__SWIG_6(const uint16_t *w) { return str_new(u8(w)); }
/* the text as UTF-16, lent until the next wide_strW of the string or its delete */
API uint16_t *CSharp_CFxString_wide_strW(Str *p) { StrX *x = strx(p, 1); free(x->wide); return x->wide = to16(p->s); }
/* from ANSI or UTF-8 text and back: the marshalled text is UTF-8 already; a std::string is a copy of the text */
SAME_AS(CFxString_from_ansi_str__SWIG_0, new_CFxString__SWIG_5) SAME_AS(CFxString_from_utf8_str__SWIG_0, new_CFxString__SWIG_5)
SAME_AS(CFxString_from_ansi_str__SWIG_1, new_CFxString__SWIG_1) SAME_AS(CFxString_from_utf8_str__SWIG_1, new_CFxString__SWIG_1)
SAME_AS(new_CFxString__SWIG_3, new_CFxString__SWIG_1) SAME_AS(CFxString_utf8_str, new_CFxString__SWIG_1)
SAME_AS(CFxString_wide_strU, CFxString_AsString)

/* ---- CFxString: length, characters, parts ------------------------------------------------------------------ */
API int CSharp_CFxString_getAllocLength(Str *p) { return chars(p); }  /* the buffer holds the text exactly */
API BOOL CSharp_CFxString_isNull(Str *p) { return !*p->s; }
API void CSharp_CFxString_empty(Str *p) { str_set(p, ""); }
SAME_AS(CFxString_clear, CFxString_empty)
API char CSharp_CFxString_getAtA(Str *p, int i) { unsigned c = char_at(p, i); return (char)(c < 0x80 ? c : '?'); }
API uint16_t CSharp_CFxString_getAtWU(Str *p, int i) { return (uint16_t)char_at(p, i); }
API uint16_t *CSharp_CFxString_getAtWW(Str *p, int i) { uint16_t *w = zalloc(2 * sizeof(uint16_t)); w[0] = (uint16_t)char_at(p, i); return w; }
API Str *CSharp_CFxString_Assign__SWIG_1(Str *p, const char *s) { str_set(p, s); return p; }
API Str *CSharp_CFxString_Assign__SWIG_0(Str *p, Str *src) { return CSharp_CFxString_Assign__SWIG_1(p, S(src)); }
API Str *CSharp_CFxString_mid__SWIG_1(Str *p, int first) { return CSharp_CFxString_mid__SWIG_0(p, first, -1); }
API Str *CSharp_CFxString_left(Str *p, int n) { return CSharp_CFxString_mid__SWIG_0(p, 0, n < 0 ? 0 : n); }
API Str *CSharp_CFxString_right(Str *p, int n) {
  int len = chars(p); n = n < 0 ? 0 : n > len ? len : n; return CSharp_CFxString_mid__SWIG_0(p, len - n, n);
}
/* the text with the case of its letters mapped, of any script (the C library's Unicode tables): makeUpper,
   makeLower and the comparisons that ignore case share it */
static char *case_map(const char *s, int upper) {
  static locale_t uni; if (!uni) uni = newlocale(LC_CTYPE_MASK, "C.UTF-8", (locale_t)0);
  char *r = malloc(2 * strlen(s) + 1), *o = r;
  for (size_t n; *s; s += n) {
    n = ch_len(s); unsigned c = cp_at(s), m = n > 3 ? c : upper ? towupper_l(c, uni) : towlower_l(c, uni);
    if (m == c) { memcpy(o, s, n); o += n; } else o = stpcpy(o, C8(m));
  }
  *o = 0; return r;
}
static Str *str_case(Str *p, int upper) { char *r = case_map(p->s, upper); free(p->s); p->s = r; return p; }
API Str *CSharp_CFxString_makeUpper(Str *p) { return str_case(p, 1); }
API Str *CSharp_CFxString_makeLower(Str *p) { return str_case(p, 0); }
/* insert: at a character position (clamped), giving the new length; deleteChars likewise (one character by default) */
API int CSharp_CFxString_insert__SWIG_1(Str *p, int at, const char *s) { str_splice(p, at, 0, s ? s : ""); return chars(p); }
API int CSharp_CFxString_insert__SWIG_0(Str *p, int at, const uint16_t *s) { return CSharp_CFxString_insert__SWIG_1(p, at, u8(s)); }
API int CSharp_CFxString_insertA__SWIG_0(Str *p, int at, char c) { return CSharp_CFxString_insert__SWIG_1(p, at, C8((unsigned char)c)); }
API int CSharp_CFxString_insertW__SWIG_1(Str *p, int at, uint16_t c) { return CSharp_CFxString_insert__SWIG_1(p, at, C8(c)); }
API int CSharp_CFxString_insertW__SWIG_0(Str *p, int at, const uint16_t *c) { return CSharp_CFxString_insertW__SWIG_1(p, at, c ? *c : 0); }
SAME_AS(CFxString_insertA__SWIG_1, CFxString_insert__SWIG_1)
API int CSharp_CFxString_deleteChars__SWIG_0(Str *p, int at, int n) { if (at >= 0) str_splice(p, at, n, ""); return chars(p); }
API int CSharp_CFxString_deleteChars__SWIG_1(Str *p, int at) { return CSharp_CFxString_deleteChars__SWIG_0(p, at, 1); }

/* ---- CFxString: compare, find, replace, remove, trim -------------------------------------------------------- */
API int CSharp_CFxString_compare__SWIG_0(Str *p, const uint16_t *w) { return CSharp_CFxString_compare__SWIG_1(p, u8(w)); }
API int CSharp_CFxString_compare__SWIG_2(Str *p, Str *o) { return CSharp_CFxString_compare__SWIG_1(p, S(o)); }
API int CSharp_CFxString_compareNoCase__SWIG_1(Str *p, const char *s) {
  char *a = case_map(p->s, 0), *b = case_map(s, 0); int c = strcmp(a, b); free(a); free(b); return (c > 0) - (c < 0);
}
API int CSharp_CFxString_compareNoCase__SWIG_0(Str *p, const uint16_t *w) { return CSharp_CFxString_compareNoCase__SWIG_1(p, u8(w)); }
API int CSharp_CFxString_compareNoCase__SWIG_2(Str *p, Str *o) { return CSharp_CFxString_compareNoCase__SWIG_1(p, S(o)); }
API BOOL CSharp_CFxString_equalNoCase__SWIG_0(Str *p, const char *s) { return !CSharp_CFxString_compareNoCase__SWIG_1(p, s ? s : ""); }
API BOOL CSharp_CFxString_equalNoCase__SWIG_1(Str *p, const uint16_t *w) { return CSharp_CFxString_equalNoCase__SWIG_0(p, u8(w)); }
API BOOL CSharp_CFxString_equalNoCase__SWIG_2(Str *p, Str *o) { return CSharp_CFxString_equalNoCase__SWIG_0(p, S(o)); }
SAME_AS(CFxString_compareA, CFxString_compare__SWIG_1) SAME_AS(CFxString_compareNoCaseA, CFxString_compareNoCase__SWIG_1)
/* find: the first position of a text or character from a start; reverseFind: the last position of a character;
   findOneOf: the first character that the set holds */
API int CSharp_CFxString_find__SWIG_0(Str *p, Str *sub) { return CSharp_CFxString_find__SWIG_2(p, S(sub)); }
API int CSharp_CFxString_find__SWIG_1(Str *p, const uint16_t *sub) { return CSharp_CFxString_find__SWIG_2(p, u8(sub)); }
API int CSharp_CFxString_find__SWIG_3(Str *p, const uint16_t *sub, int at) { return CSharp_CFxString_find__SWIG_4(p, u8(sub), at); }
SAME_AS(CFxString_findA__SWIG_2, CFxString_find__SWIG_2) SAME_AS(CFxString_findA__SWIG_3, CFxString_find__SWIG_4)
API int CSharp_CFxString_findW__SWIG_3(Str *p, uint16_t c, int at) { return CSharp_CFxString_find__SWIG_4(p, C8(c), at); }
API int CSharp_CFxString_findW__SWIG_1(Str *p, uint16_t c) { return CSharp_CFxString_findW__SWIG_3(p, c, 0); }
API int CSharp_CFxString_findW__SWIG_2(Str *p, const uint16_t *c, int at) { return CSharp_CFxString_findW__SWIG_3(p, c ? *c : 0, at); }
API int CSharp_CFxString_findW__SWIG_0(Str *p, const uint16_t *c) { return CSharp_CFxString_findW__SWIG_2(p, c, 0); }
API int CSharp_CFxString_findA__SWIG_1(Str *p, char c, int at) { return CSharp_CFxString_findW__SWIG_3(p, (unsigned char)c, at); }
API int CSharp_CFxString_findA__SWIG_0(Str *p, char c) { return CSharp_CFxString_findA__SWIG_1(p, c, 0); }
API int CSharp_CFxString_reverseFindW__SWIG_1(Str *p, uint16_t c) {
  const char *k = C8(c), *last = NULL;
  for (const char *f = *k ? strstr(p->s, k) : NULL; f; f = strstr(f + 1, k)) last = f;
  return last ? u8_chars(p->s, last - p->s) : -1;
}
API int CSharp_CFxString_reverseFindW__SWIG_0(Str *p, const uint16_t *c) { return CSharp_CFxString_reverseFindW__SWIG_1(p, c ? *c : 0); }
API int CSharp_CFxString_reverseFindA(Str *p, char c) { return CSharp_CFxString_reverseFindW__SWIG_1(p, (unsigned char)c); }
/* whether the set holds the character at s (UTF-8 sequences only match whole characters) */
static int in_set(const char *s, const char *set) { char k[5]; snprintf(k, sizeof k, "%.*s", (int)ch_len(s), s); return *k && strstr(set, k); }
API int CSharp_CFxString_findOneOf__SWIG_1(Str *p, const char *set) {
  for (const char *s = p->s; *s; s += ch_len(s)) if (in_set(s, set ? set : "")) return u8_chars(p->s, s - p->s);
  return -1;
}
API int CSharp_CFxString_findOneOf__SWIG_0(Str *p, const uint16_t *set) { return CSharp_CFxString_findOneOf__SWIG_1(p, u8(set)); }
SAME_AS(CFxString_findOneOfA, CFxString_findOneOf__SWIG_1)
/* replace: characters or texts, every occurrence */
API Str *CSharp_CFxString_replace__SWIG_0(Str *p, const uint16_t *a, const uint16_t *b) { return CSharp_CFxString_replace__SWIG_1(p, u8(a), u8(b)); }
API Str *CSharp_CFxString_replaceW__SWIG_1(Str *p, uint16_t a, uint16_t b) { return CSharp_CFxString_replace__SWIG_1(p, C8(a), C8(b)); }
API Str *CSharp_CFxString_replaceW__SWIG_0(Str *p, const uint16_t *a, const uint16_t *b) {
  return CSharp_CFxString_replaceW__SWIG_1(p, a ? *a : 0, b ? *b : 0);
}
API Str *CSharp_CFxString_replaceA__SWIG_0(Str *p, char a, char b) { return CSharp_CFxString_replaceW__SWIG_1(p, (unsigned char)a, (unsigned char)b); }
SAME_AS(CFxString_replaceA__SWIG_1, CFxString_replace__SWIG_1)
/* remove: every occurrence of a character, giving how many went */
API int CSharp_CFxString_removeW__SWIG_1(Str *p, uint16_t c) {
  int n = chars(p); CSharp_CFxString_replace__SWIG_1(p, C8(c), ""); return n - chars(p);
}
API int CSharp_CFxString_removeW__SWIG_0(Str *p, const uint16_t *c) { return CSharp_CFxString_removeW__SWIG_1(p, c ? *c : 0); }
API int CSharp_CFxString_removeA(Str *p, char c) { return CSharp_CFxString_removeW__SWIG_1(p, (unsigned char)c); }
/* trim: the leading or trailing characters that a set holds */
API Str *CSharp_CFxString_trimLeft__SWIG_2(Str *p, const char *set) {
  const char *s = p->s; while (*s && in_set(s, set ? set : "")) s += ch_len(s);
  memmove(p->s, s, strlen(s) + 1); return p;
}
API Str *CSharp_CFxString_trimRight__SWIG_2(Str *p, const char *set) {
  for (size_t n = strlen(p->s); n;) {
    size_t b = n - 1; while (b && ((unsigned char)p->s[b] & 0xC0) == 0x80) b--;
    if (!in_set(p->s + b, set ? set : "")) break;
    p->s[n = b] = 0;
  }
  return p;
}
#define TRIM(side) \
  API Str *CSharp_CFxString_##side##__SWIG_1(Str *p, const uint16_t *set) { return CSharp_CFxString_##side##__SWIG_2(p, u8(set)); } \
  API Str *CSharp_CFxString_##side##W__SWIG_1(Str *p, uint16_t c) { return CSharp_CFxString_##side##__SWIG_2(p, C8(c)); } \
  API Str *CSharp_CFxString_##side##W__SWIG_0(Str *p, const uint16_t *c) { return CSharp_CFxString_##side##W__SWIG_1(p, c ? *c : 0); } \
  API Str *CSharp_CFxString_##side##A__SWIG_0(Str *p, char c) { return CSharp_CFxString_##side##W__SWIG_1(p, (unsigned char)c); } \
  SAME_AS(CFxString_##side##A__SWIG_1, CFxString_##side##__SWIG_2)
TRIM(trimLeft) TRIM(trimRight)
/* split: the parts between the occurrences of a character */
API StrArr *CSharp_CFxString_SplitW__SWIG_1(Str *p, uint16_t c) {
  StrArr *a = sa_new(); const char *s = p->s, *k = C8(c); size_t kl = strlen(k);
  for (const char *f; kl && (f = strstr(s, k)); s = f + kl) { char *part = strndup(s, f - s); sa_add(a, part); free(part); }
  sa_add(a, s); return a;
}
API StrArr *CSharp_CFxString_SplitW__SWIG_0(Str *p, const uint16_t *c) { return CSharp_CFxString_SplitW__SWIG_1(p, c ? *c : 0); }

/* ---- CFxString: format, HTML ---------------------------------------------------------------------------------- */
/* format without values: the text with "%%" made '%' (a directive without its value stays as written) */
API Str *CSharp_CFxString_format__SWIG_0(Str *p, const char *fmt) {
  char *r = dup(fmt), *o = r;
  for (const char *s = r; *s; s++) { *o++ = *s; if (s[0] == '%' && s[1] == '%') s++; }
  *o = 0; free(p->s); p->s = r; return p;
}
API Str *CSharp_CFxString_format__SWIG_1(Str *p, const uint16_t *fmt) { return CSharp_CFxString_format__SWIG_0(p, u8(fmt)); }
SAME_AS(CFxString_formatA, CFxString_format__SWIG_0)
/* vformat: the printf-style format with the caller's argument list */
API Str *CSharp_CFxString_vformat__SWIG_1(Str *p, const char *fmt, va_list *ap) {
  if (!ap) { raise_arg(E_ARGNULL, "Attempt to dereference null va_list", "argList"); return NULL; }
  va_list c; va_copy(c, *ap); int n = vsnprintf(NULL, 0, fmt, c); va_end(c);
  char *r = malloc(n + 1); va_copy(c, *ap); vsnprintf(r, n + 1, fmt, c); va_end(c);
  free(p->s); p->s = r; return p;
}
API Str *CSharp_CFxString_vformat__SWIG_0(Str *p, const uint16_t *fmt, va_list *ap) { return CSharp_CFxString_vformat__SWIG_1(p, u8(fmt), ap); }
SAME_AS(CFxString_vformatA, CFxString_vformat__SWIG_1)
/* the printf-style format with its values, into this string through vformat */
static void str_printf(Str *p, const char *fmt, ...) { va_list ap; va_start(ap, fmt); CSharp_CFxString_vformat__SWIG_1(p, fmt, &ap); va_end(ap); }
/* format(fmt, str): the printf-style format with one string argument, into this string; a width or precision of
   the string counts characters, so each becomes the bytes that those characters take */
API Str *CSharp_CFxString_format__SWIG_2(Str *p, const char *fmt, const char *arg) {
  char *f = malloc(24 * strlen(fmt) + 1), *o = f;
  for (const char *s = fmt; *s;) {
    if (*s != '%') { *o++ = *s++; continue; }
    char *e; const char *d = s + 1 + strspn(s + 1, "-+ #0"); long w = strtol(d, &e, 10), pr = -1;
    if (*e == '.') pr = strtol(e + 1, &e, 10);
    if (*e != 's' || !arg) { size_t n = e - s + !!*e; memcpy(o, s, n); o += n; s += n; continue; }
    size_t shown = pr < 0 ? strlen(arg) : u8_bytes(arg, (int)pr), extra = shown - u8_chars(arg, shown);
    o += sprintf(o, "%.*s", (int)(d - s), s);
    if (w) o += sprintf(o, "%ld", w + (long)extra);
    o += sprintf(o, ".%zus", shown); s = e + 1;
  }
  *o = 0; str_printf(p, f, arg); free(f); return p;
}
API Str *CSharp_CFxString_format__SWIG_3(Str *p, const uint16_t *fmt, const char *s) { return CSharp_CFxString_format__SWIG_2(p, u8(fmt), s); }
/* HTML: & < > " ' as entities and back (also numeric and &nbsp;); true when the text changed */
static const char *const html[][2] = {{"&", "&amp;"}, {"<", "&lt;"}, {">", "&gt;"}, {"\"", "&quot;"}, {"'", "&#39;"},
                                       {"'", "&apos;"}, {"\xC2\xA0", "&nbsp;"}};
API BOOL CSharp_CFxString_EncodeHTML(Str *p) {
  char *r = malloc(6 * strlen(p->s) + 1), *o = r; int changed = 0;
  for (const char *s = p->s; *s; s++) {
    int i = 0; while (i < 5 && *s != *html[i][0]) i++;
    if (i < 5) { o += sprintf(o, "%s", html[i][1]); changed = 1; } else *o++ = *s;
  }
  *o = 0; str_set(p, r); free(r); return changed;
}
API BOOL CSharp_CFxString_DecodeHTML(Str *p) {
  char *r = malloc(strlen(p->s) + 1), *o = r; int changed = 0;
  for (const char *s = p->s; *s;) {
    int i = 0, k = 0; unsigned c = 0;
    while (*s == '&' && i < 7 && strncmp(s, html[i][1], strlen(html[i][1]))) i++;
    if (*s == '&' && i < 7) { o += sprintf(o, "%s", html[i][0]); s += strlen(html[i][1]); changed = 1; continue; }
    if (s[0] == '&' && s[1] == '#' && (sscanf(s, s[2] == 'x' || s[2] == 'X' ? "&#%*c%x;%n" : "&#%u;%n", &c, &k) == 1) && k && c && c <= 0xFFFF) {
      o += strlen(ch8(o, c)); s += k; changed = 1; continue;
    }
    *o++ = *s++;
  }
  *o = 0; str_set(p, r); free(r); return changed;
}

/* ---- CFxString: arg --------------------------------------------------------------------------------------------- */
/* arg: the values take the places of the lowest-numbered markers %1..%99, one number each in rising order (the
   first value every marker of the lowest number, the next the next number, ...), in one pass; the result is a
   new string. A value is padded to its field width with the fill character: on the left for a positive width,
   on the right for a negative one. */
static int marker(const char *s, int *len) {
  if (s[0] != '%' || s[1] < '1' || s[1] > '9') return 0;
  *len = isdigit((unsigned char)s[2]) ? 3 : 2; return *len == 3 ? (s[1] - '0') * 10 + s[2] - '0' : s[1] - '0';
}
static Str *arg_texts(Str *p, const char *const *v, int n) {
  char seen[100] = {0}; int len, rank[100], k = 0;
  for (const char *s = p->s; *s; s++) seen[marker(s, &len)] = 1;
  for (int m = 1; m < 100; m++) rank[m] = seen[m] ? k++ : -1;
  size_t size = strlen(p->s) + 1;
  for (int i = 0; i < n; i++) size += strlen(v[i]) * strlen(p->s);
  Str *r = str_new(""); free(r->s); r->s = malloc(size);
  char *o = r->s;
  for (const char *s = p->s; *s;) {
    int m = marker(s, &len);
    if (m && rank[m] < n) { o += sprintf(o, "%s", v[rank[m]]); s += len; } else *o++ = *s++;
  }
  *o = 0; return r;
}
static Str *arg_pad(Str *p, const char *t, int width, unsigned fill) {
  int n = u8_chars(t, strlen(t)), pad = abs(width) > n ? abs(width) - n : 0;
  const char *f = C8(fill ? fill : ' '); size_t fl = strlen(f);
  char *v = malloc(strlen(t) + pad * fl + 1), *o = v;
  if (width > 0) for (int i = 0; i < pad; i++) o += sprintf(o, "%s", f);
  o += sprintf(o, "%s", t);
  if (width < 0) for (int i = 0; i < pad; i++) o += sprintf(o, "%s", f);
  const char *vs[] = {v}; Str *r = arg_texts(p, vs, 1); free(v); return r;
}
/* a whole number in a base from 2 to 36 (else 10), lower-case digits, a minus sign before a negative one */
static Str *arg_int(Str *p, int neg, unsigned long long m, int width, int base, unsigned fill) {
  char t[72], *o = t + sizeof t; *--o = 0; base = base >= 2 && base <= 36 ? base : 10;
  do *--o = "0123456789abcdefghijklmnopqrstuvwxyz"[m % base]; while (m /= base);
  if (neg) *--o = '-';
  return arg_pad(p, o, width, fill);
}
#define ARG_INT(T, n0, n1, n2, n3) \
  API Str *CSharp_CFxString_arg__SWIG_##n0(Str *p, T a, int w, int base, uint16_t fill) { \
    return arg_int(p, a < 0, a < 0 ? 0ULL - (unsigned long long)a : (unsigned long long)a, w, base, fill); } \
  API Str *CSharp_CFxString_arg__SWIG_##n1(Str *p, T a, int w, int base) { return CSharp_CFxString_arg__SWIG_##n0(p, a, w, base, ' '); } \
  API Str *CSharp_CFxString_arg__SWIG_##n2(Str *p, T a, int w) { return CSharp_CFxString_arg__SWIG_##n0(p, a, w, 10, ' '); } \
  API Str *CSharp_CFxString_arg__SWIG_##n3(Str *p, T a) { return CSharp_CFxString_arg__SWIG_##n0(p, a, 0, 10, ' '); }
ARG_INT(long long, 0, 1, 2, 3) ARG_INT(unsigned long long, 4, 5, 6, 7) ARG_INT(int, 8, 9, 10, 11)
ARG_INT(unsigned, 12, 13, 14, 15) ARG_INT(short, 24, 25, 26, 27) ARG_INT(uint16_t, 28, 29, 30, 31)
/* a real in the printf form e, E, f, g or G (else g), with its precision (negative: 6) */
API Str *CSharp_CFxString_arg__SWIG_32(Str *p, double a, int w, char fmt, int prec, uint16_t fill) {
  char f[8], t[400]; snprintf(f, sizeof f, "%%.*%c", strchr("eEfgG", fmt) && fmt ? fmt : 'g');
  snprintf(t, sizeof t, f, prec < 0 ? 6 : prec > 99 ? 99 : prec, a); return arg_pad(p, t, w, fill);
}
API Str *CSharp_CFxString_arg__SWIG_33(Str *p, double a, int w, char fmt, int prec) { return CSharp_CFxString_arg__SWIG_32(p, a, w, fmt, prec, ' '); }
API Str *CSharp_CFxString_arg__SWIG_34(Str *p, double a, int w, char fmt) { return CSharp_CFxString_arg__SWIG_32(p, a, w, fmt, -1, ' '); }
API Str *CSharp_CFxString_arg__SWIG_35(Str *p, double a, int w) { return CSharp_CFxString_arg__SWIG_32(p, a, w, 'g', -1, ' '); }
API Str *CSharp_CFxString_arg__SWIG_36(Str *p, double a) { return CSharp_CFxString_arg__SWIG_32(p, a, 0, 'g', -1, ' '); }
/* a character or a text */
#define ARG_TEXT(T, text, n0, n1, n2) \
  API Str *CSharp_CFxString_arg__SWIG_##n0(Str *p, T a, int w, uint16_t fill) { return arg_pad(p, text, w, fill); } \
  API Str *CSharp_CFxString_arg__SWIG_##n1(Str *p, T a, int w) { return CSharp_CFxString_arg__SWIG_##n0(p, a, w, ' '); } \
  API Str *CSharp_CFxString_arg__SWIG_##n2(Str *p, T a) { return CSharp_CFxString_arg__SWIG_##n0(p, a, 0, ' '); }
ARG_TEXT(char, C8((unsigned char)a), 37, 38, 39) ARG_TEXT(const uint16_t *, u8(a), 40, 41, 42) ARG_TEXT(Str *, S(a), 43, 44, 45)
/* multiArg and arg(a1, ..., a9): several texts in one pass */
API Str *CSharp_CFxString_multiArg(Str *p, int n, Str **args) {
  n = args && n > 0 ? n : 0; const char **v = malloc((n + 1) * sizeof *v);
  for (int i = 0; i < n; i++) v[i] = S(args[i]);
  Str *r = arg_texts(p, v, n); free(v); return r;
}
#define ARG_STRS(k, params, ...) API Str *CSharp_CFxString_arg__SWIG_##k params { \
    Str *a[] = {__VA_ARGS__}; return CSharp_CFxString_multiArg(p, sizeof a / sizeof *a, a); }
ARG_STRS(46, (Str *p, Str *a1, Str *a2), a1, a2)
ARG_STRS(47, (Str *p, Str *a1, Str *a2, Str *a3), a1, a2, a3)
ARG_STRS(48, (Str *p, Str *a1, Str *a2, Str *a3, Str *a4), a1, a2, a3, a4)
ARG_STRS(49, (Str *p, Str *a1, Str *a2, Str *a3, Str *a4, Str *a5), a1, a2, a3, a4, a5)
ARG_STRS(50, (Str *p, Str *a1, Str *a2, Str *a3, Str *a4, Str *a5, Str *a6), a1, a2, a3, a4, a5, a6)
ARG_STRS(51, (Str *p, Str *a1, Str *a2, Str *a3, Str *a4, Str *a5, Str *a6, Str *a7), a1, a2, a3, a4, a5, a6, a7)
ARG_STRS(52, (Str *p, Str *a1, Str *a2, Str *a3, Str *a4, Str *a5, Str *a6, Str *a7, Str *a8), a1, a2, a3, a4, a5, a6, a7, a8)
ARG_STRS(53, (Str *p, Str *a1, Str *a2, Str *a3, Str *a4, Str *a5, Str *a6, Str *a7, Str *a8, Str *a9), a1, a2, a3, a4, a5, a6, a7, a8, a9)

/* keywords sorted, the one named endingString (global or local name, any case) moved to the end */
API void CSharp_CFxKeywordArray_sortit__SWIG_0(Keywords *k, Str *ending) {
  CSharp_CFxKeywordArray_sortit__SWIG_1(k);
  for (int i = 0, n = k->local.v.n; i < n; i++) {
    if (!ieq(S(k->local.v.a[i]), S(ending)) && !ieq(S(k->global.v.a[i]), S(ending))) continue;
    void *g = k->global.v.a[i], *l = k->local.v.a[i];
    vec_del(&k->global.v, i); vec_del(&k->local.v, i); vec_add(&k->global.v, g); vec_add(&k->local.v, l);
    break;
  }
}
API BOOL CSharp_IsEqual__SWIG_3(Str *a, Str *b) { return !strcmp(S(a), S(b)); }
API BOOL CSharp_IsNotEqual__SWIG_4(Str *a, Str *b) { return !!strcmp(S(a), S(b)); }
SAME_AS(IsNotEqual__SWIG_3, IsNotEqual__SWIG_4)

/* ---- vectors and arrays: lists of their elements ---------------------------------------------------------------- */
/* A list keeps its elements end to end (a list of pointers is laid out as a Vec, as ClassPtrArray is). Its
   classes come from one line each: the class, the kind of element (P: a pointer; E: an enum value, handed over
   and lent by address, copied out as memory the caller owns) and the element's size. Indexes and ranges out of
   the list raise the argument errors. */
typedef struct { char *a; int n, cap; } List;
_Static_assert(sizeof(List) == sizeof(Vec), "a list of pointers is a Vec");
static void ls_room(List *l, int n, size_t esz) {
  if (n > l->cap) { l->cap = n > 2 * l->cap ? n : 2 * l->cap; l->a = realloc(l->a, l->cap * esz); }
}
/* count elements from src (which may be the list's own memory) put in at at */
static void ls_put(List *l, int at, const void *src, int count, size_t esz) {
  char *tmp = malloc(count * esz + 1); memcpy(tmp, src, count * esz); ls_room(l, l->n + count, esz);
  memmove(l->a + (at + count) * esz, l->a + at * esz, (l->n - at) * esz);
  memcpy(l->a + at * esz, tmp, count * esz); l->n += count; free(tmp);
}
static void ls_cut(List *l, int at, int count, size_t esz) {
  memmove(l->a + at * esz, l->a + (at + count) * esz, (l->n - at - count) * esz); l->n -= count;
}
static int ls_find(List *l, const void *x, size_t esz, int last) {
  for (int k = 0; k < l->n; k++) { int i = last ? l->n - 1 - k : k; if (!memcmp(l->a + i * esz, x, esz)) return i; }
  return -1;
}
static void ls_flip(List *l, int at, int count, size_t esz) {
  char t[16];
  for (int i = at, j = at + count - 1; i < j; i++, j--) {
    memcpy(t, l->a + i * esz, esz); memcpy(l->a + i * esz, l->a + j * esz, esz); memcpy(l->a + j * esz, t, esz);
  }
}
static int ls_at(List *l, int i, int end) {  /* an index below n (end: up to n) */
  if (i >= 0 && i < l->n + end) return 1;
  raise_arg(E_ARGRANGE, "index out of range", "index"); return 0;
}
static int ls_range(List *l, int at, int count) {
  if (at < 0 || count < 0) { raise_arg(E_ARGRANGE, "out of range", at < 0 ? "index" : "count"); return 0; }
  if (at + count > l->n) { raise_arg(E_ARG, "invalid range", ""); return 0; }
  return 1;
}
static const void *ls_value(const void *x) { return null_value(x) ? NULL : x; }
#define P_T void *
#define P_IN(x) ((const void *)&(x))
#define P_REF(at) (*(void **)(at))
#define P_COPY(at) (*(void **)(at))
#define E_T int *
#define E_IN(x) ls_value(x)
#define E_REF(at) ((int *)(at))
#define E_COPY(at) ((int *)memcpy(malloc(sizeof(int)), at, sizeof(int)))
#define L_DELETE(cls) API void CSharp_delete_##cls(List *l) { free(l->a); free(l); }
#define LIST_BASE(cls, K, esz) L_DELETE(cls) \
  API List *CSharp_new_##cls##__SWIG_0(void) { return zalloc(sizeof(List)); } \
  API void CSharp_##cls##_Add(List *l, K##_T x) { const void *v = K##_IN(x); if (v) ls_put(l, l->n, v, 1, esz); } \
  API void CSharp_##cls##_Clear(List *l) { l->n = 0; } \
  API unsigned CSharp_##cls##_size(List *l) { return (unsigned)l->n; } \
  API K##_T CSharp_##cls##_getitem(List *l, int i) { return ls_at(l, i, 0) ? K##_REF(l->a + i * esz) : NULL; }
#define L_CONTAINS(cls, K, esz) API BOOL CSharp_##cls##_Contains(List *l, K##_T x) { return ls_find(l, K##_IN(x), esz, 0) >= 0; }
#define LIST_SEEK(cls, K, esz) \
  API int CSharp_##cls##_IndexOf(List *l, K##_T x) { return ls_find(l, K##_IN(x), esz, 0); } \
  API int CSharp_##cls##_LastIndexOf(List *l, K##_T x) { return ls_find(l, K##_IN(x), esz, 1); } \
  API BOOL CSharp_##cls##_Remove(List *l, K##_T x) { int i = ls_find(l, K##_IN(x), esz, 0); if (i >= 0) ls_cut(l, i, 1, esz); return i >= 0; }
#define LIST_EDIT(cls, K, esz) \
  API List *CSharp_new_##cls##__SWIG_1(List *o) { List *l = zalloc(sizeof(List)); if (o) ls_put(l, 0, o->a, o->n, esz); return l; } \
  API List *CSharp_new_##cls##__SWIG_2(int cap) { \
    if (cap < 0) { raise_arg(E_ARGRANGE, "capacity out of range", "capacity"); return NULL; } \
    List *l = zalloc(sizeof(List)); ls_room(l, cap, esz); return l; } \
  API unsigned CSharp_##cls##_capacity(List *l) { return (unsigned)l->cap; } \
  API void CSharp_##cls##_reserve(List *l, unsigned n) { ls_room(l, (int)n, esz); } \
  API K##_T CSharp_##cls##_getitemcopy(List *l, int i) { return ls_at(l, i, 0) ? K##_COPY(l->a + i * esz) : NULL; } \
  API void CSharp_##cls##_setitem(List *l, int i, K##_T x) { \
    const void *v = K##_IN(x); if (v && ls_at(l, i, 0)) memcpy(l->a + i * esz, v, esz); } \
  API void CSharp_##cls##_Insert(List *l, int i, K##_T x) { const void *v = K##_IN(x); if (v && ls_at(l, i, 1)) ls_put(l, i, v, 1, esz); } \
  API void CSharp_##cls##_AddRange(List *l, List *o) { if (!null_value(o)) ls_put(l, l->n, o->a, o->n, esz); } \
  API void CSharp_##cls##_InsertRange(List *l, int i, List *o) { if (!null_value(o) && ls_at(l, i, 1)) ls_put(l, i, o->a, o->n, esz); } \
  API void CSharp_##cls##_SetRange(List *l, int i, List *o) { \
    if (null_value(o) || !ls_at(l, i, 1)) return; \
    if (i + o->n > l->n) { raise_arg(E_ARGRANGE, "index out of range", "index"); return; } \
    memmove(l->a + i * esz, o->a, o->n * esz); } \
  API void CSharp_##cls##_RemoveAt(List *l, int i) { if (ls_at(l, i, 0)) ls_cut(l, i, 1, esz); } \
  API void CSharp_##cls##_RemoveRange(List *l, int i, int n) { if (ls_range(l, i, n)) ls_cut(l, i, n, esz); } \
  API List *CSharp_##cls##_GetRange(List *l, int i, int n) { \
    if (!ls_range(l, i, n)) return NULL; \
    List *r = zalloc(sizeof(List)); ls_put(r, 0, l->a + i * esz, n, esz); return r; } \
  API List *CSharp_##cls##_Repeat(K##_T x, int n) { \
    const void *v = K##_IN(x); \
    if (n < 0) { raise_arg(E_ARGRANGE, "count out of range", "count"); return NULL; } \
    if (!v) return NULL; \
    List *r = zalloc(sizeof(List)); for (int k = 0; k < n; k++) ls_put(r, k, v, 1, esz); return r; } \
  API void CSharp_##cls##_Reverse__SWIG_0(List *l) { ls_flip(l, 0, l->n, esz); } \
  API void CSharp_##cls##_Reverse__SWIG_1(List *l, int i, int n) { if (ls_range(l, i, n)) ls_flip(l, i, n, esz); }
LIST_BASE(CLASS_VECTOR, P, sizeof(void *)) L_CONTAINS(CLASS_VECTOR, P, sizeof(void *))
LIST_SEEK(CLASS_VECTOR, P, sizeof(void *)) LIST_EDIT(CLASS_VECTOR, P, sizeof(void *))
LIST_SEEK(ClassPtrArray, P, sizeof(void *)) LIST_EDIT(ClassPtrArray, P, sizeof(void *))
LIST_BASE(FileNameRetValArray, E, sizeof(int)) LIST_EDIT(FileNameRetValArray, E, sizeof(int))
L_DELETE(SIZE_T_VECTOR) L_DELETE(TRACKER_VECTOR)
/* resize: to a length, new places null */
API void CSharp_ClassPtrArray_resize(List *l, unsigned n) {
  ls_room(l, (int)n, sizeof(void *));
  if ((int)n > l->n) memset(l->a + l->n * sizeof(void *), 0, (n - l->n) * sizeof(void *));
  l->n = (int)n;
}

/* ---- plain structs of the C API ----------------------------------------------------------------------------------- */
/* new and delete of a plain struct, and its fields' halves by kind: a number or pointer; a text in a fixed UTF-8
   or UTF-16 array, or behind a text pointer; memory lent in place (points, matrices, entity names, embedded
   structs), set by copying; a value handed out as a copy that the caller owns (dates, window handles). */
#define STRUCT(cls, T) API T *CSharp_new_##cls(void) { return zalloc(sizeof(T)); } API void CSharp_delete_##cls(T *p) { free(p); }
#define F_GET(cls, T, f, V, value) API V CSharp_##cls##_##f##_get(T *p) { return value; }
#define F_SET(cls, T, f, V, body) API void CSharp_##cls##_##f##_set(T *p, V x) { body; }
#define F_NUM(cls, T, f, V) F_GET(cls, T, f, V, p->f) F_SET(cls, T, f, V, p->f = x)
#define F_STR(cls, T, f) F_GET(cls, T, f, char *, ret_str(p->f)) F_SET(cls, T, f, const char *, snprintf(p->f, sizeof p->f, "%s", x ? x : ""))
#define F_WSTR(cls, T, f) F_GET(cls, T, f, uint16_t *, p->f) F_SET(cls, T, f, const uint16_t *, w_copy(p->f, x, sizeof p->f / 2))
#define F_CSTR(cls, T, f) F_GET(cls, T, f, char *, ret_str(p->f)) F_SET(cls, T, f, const char *, p->f = dup(x))
#define F_LENT_SET(cls, T, f) F_SET(cls, T, f, const void *, if (!null_value(x)) memcpy(&p->f, x, sizeof p->f))
#define F_LENT(cls, T, f) F_GET(cls, T, f, void *, &p->f) F_LENT_SET(cls, T, f)
#define F_COPY(cls, T, f) F_GET(cls, T, f, void *, memcpy(malloc(sizeof p->f), &p->f, sizeof p->f)) F_LENT_SET(cls, T, f)
#define SAME_FIELD(c, a, f) SAME_AS(c##_##f##_get, a##_##f##_get) SAME_AS(c##_##f##_set, a##_##f##_set)
/* a UTF-16 text into an array of n units, cut to fit */
static void w_copy(uint16_t *to, const uint16_t *w, size_t n) { size_t i = 0; for (; w && w[i] && i + 1 < n; i++) to[i] = w[i]; to[i] = 0; }

/* a tablet menu cell, a drawing file's summary, a viewport's device data */
typedef struct { char szMacro[256], szTabSectionID[256], szTabMenuID[256]; short TabRow, TabColumn; } TabletRec;
typedef struct { uint16_t szMacro[256], szTabSectionID[256], szTabMenuID[256]; short TabRow, TabColumn; } TabletRecW;
typedef struct { time_t First_Date, Save_Date; char szProjName[256], szDrNumber[256], szDrName[256], szDraftsman[256],
                 szBem1[256], szBem2[256], szBem3[256]; } FlxInfo;
typedef struct { void *hWnd, *hDc; double MatWcsToVcs[4][4], MatVcsToWcs[4][4], VportMin[3], VportMax[3];
                 int WinWidth, WinHeight; void *hPalette; } VportExt;
#define TABLET(cls, T, STR) STRUCT(cls, T) STR(cls, T, szMacro) STR(cls, T, szTabSectionID) STR(cls, T, szTabMenuID) \
  F_NUM(cls, T, TabRow, short) F_NUM(cls, T, TabColumn, short)
TABLET(fdt_tablet_recA, TabletRec, F_STR) TABLET(fdt_tablet_rec, TabletRec, F_STR) TABLET(fdt_tablet_recW, TabletRecW, F_WSTR)
#define FLX(cls) STRUCT(cls, FlxInfo) F_COPY(cls, FlxInfo, First_Date) F_COPY(cls, FlxInfo, Save_Date) \
  F_STR(cls, FlxInfo, szProjName) F_STR(cls, FlxInfo, szDrNumber) F_STR(cls, FlxInfo, szDrName) \
  F_STR(cls, FlxInfo, szDraftsman) F_STR(cls, FlxInfo, szBem1) F_STR(cls, FlxInfo, szBem2) F_STR(cls, FlxInfo, szBem3)
FLX(FDT_FLX_INFO) FLX(FDT_FLX_INFOA)
STRUCT(fdt_VPORT_EXT_INFO, VportExt) F_COPY(fdt_VPORT_EXT_INFO, VportExt, hWnd) F_COPY(fdt_VPORT_EXT_INFO, VportExt, hDc)
F_COPY(fdt_VPORT_EXT_INFO, VportExt, hPalette) F_LENT(fdt_VPORT_EXT_INFO, VportExt, MatWcsToVcs)
F_LENT(fdt_VPORT_EXT_INFO, VportExt, MatVcsToWcs) F_LENT(fdt_VPORT_EXT_INFO, VportExt, VportMin)
F_LENT(fdt_VPORT_EXT_INFO, VportExt, VportMax) F_NUM(fdt_VPORT_EXT_INFO, VportExt, WinWidth, int)
F_NUM(fdt_VPORT_EXT_INFO, VportExt, WinHeight, int)
API void CSharp_delete_PRINT_EXT_INFO(void *p) { free(p); }  /* the caller's print data, which the stand-in never fills */

/* the result buffers' values (the dcl_ lists are the fdt_ A lists): binary data, the value union, the node */
#define BINARY(cls) STRUCT(cls, Binary) F_NUM(cls, Binary, clen, short) F_CSTR(cls, Binary, buf)
BINARY(fdt_binaryA) BINARY(fdt_binaryW) BINARY(dcl_binary)
#define UVAL(cls) STRUCT(cls, UVal) F_LENT_SET(cls, UVal, rlname) F_LENT(cls, UVal, rbinary)
UVAL(fdt_u_valA) UVAL(fdt_u_valW) UVAL(dcl_u_val)
SAME_FIELD(dcl_u_val, fdt_u_valA, rreal) SAME_FIELD(dcl_u_val, fdt_u_valA, rpoint) SAME_FIELD(dcl_u_val, fdt_u_valA, rint)
SAME_FIELD(dcl_u_val, fdt_u_valA, rlong) SAME_FIELD(dcl_u_val, fdt_u_valA, rstring) SAME_AS(dcl_u_val_rlname_get, fdt_u_valA_rlname_get)
/* the 64-bit integer: the union's first eight bytes */
API long long CSharp_fdt_u_valW_mnInt64_get(UVal *v) { long long x; memcpy(&x, v, sizeof x); return x; }
API void CSharp_fdt_u_valW_mnInt64_set(UVal *v, long long x) { memcpy(v, &x, sizeof x); }
SAME_AS(new_dcl_resbuf, new_fdt_resbufA) SAME_AS(delete_dcl_resbuf, delete_fdt_resbufA)
SAME_FIELD(dcl_resbuf, fdt_resbufA, rbnext) SAME_FIELD(dcl_resbuf, fdt_resbufA, restype)
SAME_AS(dcl_resbuf_resval_get, fdt_resbufA_resval_get) F_LENT_SET(dcl_resbuf, Rb, resval)

/* the dialogs' callback packets: made by the caller or lent to an action; a packet owns its key and value texts */
static void packet_key(Packet *p, const char *k) { free(p->key); free(p->wkey); p->key = dup(k); p->wkey = to16(p->key); }
#define PACKET_MORE(cls) \
  API Packet *CSharp_new_##cls(void) { return zalloc(sizeof(Packet)); } \
  API void CSharp_delete_##cls(Packet *p) { free(p->key); free(p->value); free(p->wkey); free(p); } \
  F_NUM(cls, Packet, client_data, void *) F_NUM(cls, Packet, x, int) F_NUM(cls, Packet, y, int) \
  F_SET(cls, Packet, dialog, void *, p->dialog = x) F_SET(cls, Packet, tile, void *, p->tile = x) \
  F_SET(cls, Packet, reason, int, p->reason = x) F_SET(cls, Packet, value, const char *, free(p->value); p->value = dup(x))
PACKET_MORE(dlg_callback_packetA) PACKET_MORE(dlg_callback_packetW) PACKET_MORE(dcl_callback_packetA) PACKET_MORE(dcl_callback_packetW)
F_SET(dlg_callback_packetA, Packet, key, const char *, packet_key(p, x))
F_SET(dlg_callback_packetW, Packet, key, const uint16_t *, packet_key(p, u8(x)))

/* ---- assertions ---------------------------------------------------------------------------------------------------- */
/* An assertion that fails is counted and, unless it or all are ignored, reported on the command line (there is
   no window to show it in, custom or not). */
static struct { int ignore_all, custom, count; } asserts;
static void assertion(const char *file, int line, const char *expr, const char *comment, int ignore_this) {
  asserts.count++;
  if (asserts.ignore_all || ignore_this) return;
  char t[1024]; snprintf(t, sizeof t, "Assertion failed: %s%s%s, file %s, line %d\n", expr ? expr : "",
                         comment && *comment ? " - " : "", comment ? comment : "", file ? file : "", line);
  cmdline_write(t);
}
API void CSharp_ArgonAssertFuncA__SWIG_0(const char *f, int line, const char *e, const char *c, BOOL ignore) { assertion(f, line, e, c, ignore); }
API void CSharp_ArgonAssertFuncA__SWIG_1(const char *f, int line, const char *e, const char *c) { assertion(f, line, e, c, 0); }
API void CSharp_ArgonAssertFuncW__SWIG_0(const uint16_t *f, int line, const uint16_t *e, const uint16_t *c, BOOL ignore) {
  assertion(u8(f), line, u8(e), u8(c), ignore);
}
API void CSharp_ArgonAssertFuncW__SWIG_1(const uint16_t *f, int line, const uint16_t *e, const uint16_t *c) { CSharp_ArgonAssertFuncW__SWIG_0(f, line, e, c, 0); }
API BOOL CSharp_ArgonVerifyFuncA(BOOL ok, const char *f, int line, const char *e, const char *c) { if (!ok) assertion(f, line, e, c, 0); return ok; }
API BOOL CSharp_ArgonVerifyFuncW__SWIG_0(BOOL ok, const uint16_t *f, int line, const uint16_t *e, const uint16_t *c) {
  return CSharp_ArgonVerifyFuncA(ok, u8(f), line, u8(e), u8(c));
}
SAME_AS(ArgonAssertFuncW__SWIG_2, ArgonAssertFuncW__SWIG_0) SAME_AS(ArgonAssertFuncW__SWIG_3, ArgonAssertFuncW__SWIG_1)
SAME_AS(ArgonVerifyFuncW__SWIG_1, ArgonVerifyFuncW__SWIG_0)
API void CSharp_FxCIPRecordAssertion(const char *f, int line, const char *e) { assertion(f, line, e, NULL, 1); }
API void CSharp_SetIgnoreAll(BOOL on) { asserts.ignore_all = on; }
API BOOL CSharp_IsAllIgnored(void) { return asserts.ignore_all; }
API void CSharp_UseCustomAssert(BOOL on) { asserts.custom = on; }
API BOOL CSharp_IsCustomAssertUsed(void) { return asserts.custom; }
API void CSharp_FxNoop(void) {}
