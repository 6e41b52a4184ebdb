/*
 * Stand-in for the native half of TD_Mgd (TD_Mgd_23.1_16.dll) where the first commit's own imports reach it
 * (Runtime/Overrule.cs): the overrule registry. It keeps the registered (target class, overrule) pairs in order
 * and the global overruling switch. Whether an entry overrules a subject (its class derives from the target
 * class, the overrule is of the asked overrule class, and the overrule's filter accepts the subject) is decided
 * by the RX runtime, which lives in the managed stand-in: it registers that test as a callback.
 */
#include <stdlib.h>
#include <string.h>

#define API __attribute__((visibility("default")))

typedef struct { void *target_class; void *overrule; } Entry;
typedef unsigned char (*AppliesCb)(void *target_class, void *overrule, void *subject, void *overrule_class);

static Entry *entries;
static int count, capacity;
static unsigned char overruling;
static AppliesCb applies;

enum { eOk = 0, eKeyNotFound = 0x1a };

API void odStandInRegisterOverruleCallback(AppliesCb cb) { applies = cb; }

/* Registers overrule for objects of target_class, after (bAtLast) or before the overrules already there. */
API void __AddOverrule(void *target_class, void *overrule, unsigned char at_last)
{
  if (count == capacity) {
    capacity = capacity ? capacity * 2 : 8;
    entries = realloc(entries, capacity * sizeof(Entry));
  }
  if (at_last) {
    entries[count].target_class = target_class;
    entries[count].overrule = overrule;
  } else {
    memmove(entries + 1, entries, count * sizeof(Entry));
    entries[0].target_class = target_class;
    entries[0].overrule = overrule;
  }
  count++;
}

/* Whether overruling is on and a registered overrule of overrule_class overrules subject. */
API unsigned char __HasOverrule(void *subject, void *overrule_class)
{
  if (!overruling || !applies)
    return 0;
  for (int i = 0; i < count; i++)
    if (applies(entries[i].target_class, entries[i].overrule, subject, overrule_class))
      return 1;
  return 0;
}

/* Removes the first registration of overrule for target_class; eKeyNotFound when there is none. */
API int __RemoveOverrule(void *target_class, void *overrule)
{
  for (int i = 0; i < count; i++)
    if (entries[i].target_class == target_class && entries[i].overrule == overrule) {
      memmove(entries + i, entries + i + 1, (count - i - 1) * sizeof(Entry));
      count--;
      return eOk;
    }
  return eKeyNotFound;
}

API unsigned char __IsOverruling(void) { return overruling; }

API void __SetOverruling(unsigned char value) { overruling = value ? 1 : 0; }
