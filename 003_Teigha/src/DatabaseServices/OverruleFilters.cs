/*
 * Each of the eight overrule classes seals its four filter setters and forwards them to
 * OverruleFilter. OverruleFilter makes one Module1 call per filter kind, passing the overrule's
 * native pointer and, for the name filters, the given string. The filter is held natively; nothing
 * here keeps filter state on the managed side. Every helper ends with GC.KeepAlive, so the managed
 * overrule outlives the native call made with its raw pointer.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  // The other filter setters of the overrule classes (SetIdFilter stands in each class's file):
  // they set which subjects the native overrule accepts.

  public abstract partial class GeometryOverrule
  {
    /// <summary>
    /// sealed override stops classes derived from GeometryOverrule from replacing these setters, so
    /// every filter change reaches the native overrule through OverruleFilter; the seven classes
    /// below follow the same pattern.
    /// </summary>
    public sealed override unsafe void SetCustomFilter() { OverruleFilter.SetCustom(this); }
    /// <summary>
    /// The entry name is handed on unchanged; no null or empty check is made on the managed side.
    /// </summary>
    public sealed override unsafe void SetExtensionDictionaryEntryFilter(string entryName) { OverruleFilter.SetDictionaryEntry(this, entryName); }
    public sealed override unsafe void SetNoFilter() { OverruleFilter.SetNone(this); }
    public sealed override unsafe void SetXDataFilter(string registeredApplicationName) { OverruleFilter.SetXData(this, registeredApplicationName); }
  }

  public abstract partial class GripOverrule
  {
    public sealed override unsafe void SetCustomFilter() { OverruleFilter.SetCustom(this); }
    public sealed override unsafe void SetExtensionDictionaryEntryFilter(string entryName) { OverruleFilter.SetDictionaryEntry(this, entryName); }
    public sealed override unsafe void SetNoFilter() { OverruleFilter.SetNone(this); }
    public sealed override unsafe void SetXDataFilter(string registeredApplicationName) { OverruleFilter.SetXData(this, registeredApplicationName); }
  }

  public abstract partial class HighlightOverrule
  {
    public sealed override unsafe void SetCustomFilter() { OverruleFilter.SetCustom(this); }
    public sealed override unsafe void SetExtensionDictionaryEntryFilter(string entryName) { OverruleFilter.SetDictionaryEntry(this, entryName); }
    public sealed override unsafe void SetNoFilter() { OverruleFilter.SetNone(this); }
    public sealed override unsafe void SetXDataFilter(string registeredApplicationName) { OverruleFilter.SetXData(this, registeredApplicationName); }
  }

  public abstract partial class ObjectOverrule
  {
    public sealed override unsafe void SetCustomFilter() { OverruleFilter.SetCustom(this); }
    public sealed override unsafe void SetExtensionDictionaryEntryFilter(string entryName) { OverruleFilter.SetDictionaryEntry(this, entryName); }
    public sealed override unsafe void SetNoFilter() { OverruleFilter.SetNone(this); }
    public sealed override unsafe void SetXDataFilter(string registeredApplicationName) { OverruleFilter.SetXData(this, registeredApplicationName); }
  }

  public abstract partial class OsnapOverrule
  {
    public sealed override unsafe void SetCustomFilter() { OverruleFilter.SetCustom(this); }
    public sealed override unsafe void SetExtensionDictionaryEntryFilter(string entryName) { OverruleFilter.SetDictionaryEntry(this, entryName); }
    public sealed override unsafe void SetNoFilter() { OverruleFilter.SetNone(this); }
    public sealed override unsafe void SetXDataFilter(string registeredApplicationName) { OverruleFilter.SetXData(this, registeredApplicationName); }
  }

  public abstract partial class PropertiesOverrule
  {
    public sealed override unsafe void SetCustomFilter() { OverruleFilter.SetCustom(this); }
    public sealed override unsafe void SetExtensionDictionaryEntryFilter(string entryName) { OverruleFilter.SetDictionaryEntry(this, entryName); }
    public sealed override unsafe void SetNoFilter() { OverruleFilter.SetNone(this); }
    public sealed override unsafe void SetXDataFilter(string registeredApplicationName) { OverruleFilter.SetXData(this, registeredApplicationName); }
  }

  public abstract partial class SubentityOverrule
  {
    public sealed override unsafe void SetCustomFilter() { OverruleFilter.SetCustom(this); }
    public sealed override unsafe void SetExtensionDictionaryEntryFilter(string entryName) { OverruleFilter.SetDictionaryEntry(this, entryName); }
    public sealed override unsafe void SetNoFilter() { OverruleFilter.SetNone(this); }
    public sealed override unsafe void SetXDataFilter(string registeredApplicationName) { OverruleFilter.SetXData(this, registeredApplicationName); }
  }

  public abstract partial class TransformOverrule
  {
    public sealed override unsafe void SetCustomFilter() { OverruleFilter.SetCustom(this); }
    public sealed override unsafe void SetExtensionDictionaryEntryFilter(string entryName) { OverruleFilter.SetDictionaryEntry(this, entryName); }
    public sealed override unsafe void SetNoFilter() { OverruleFilter.SetNone(this); }
    public sealed override unsafe void SetXDataFilter(string registeredApplicationName) { OverruleFilter.SetXData(this, registeredApplicationName); }
  }

  /// <summary>
  /// Each helper takes the base Overrule, so one body serves all eight overrule kinds and calls the
  /// same native entry point whichever kind is passed.
  /// </summary>
  internal static unsafe class OverruleFilter
  {
    internal static void SetCustom(Overrule overrule)
    {
      // GetImpObj yields a raw pointer, which the garbage collector does not track.
      Module1.OverruleSetCustomFilter(overrule.GetImpObj());
      // Without this, the wrapper could become unreachable right after GetImpObj returns and be
      // collected while native code is still using its pointer.
      GC.KeepAlive(overrule);
    }

    internal static void SetDictionaryEntry(Overrule overrule, string entryName)
    {
      // Same sequence as SetCustom: fetch the pointer, make the native call, then keep the wrapper
      // alive; the name goes through as given.
      Module1.OverruleSetExtensionDictionaryEntryFilter(overrule.GetImpObj(), entryName);
      GC.KeepAlive(overrule);
    }

    internal static void SetNone(Overrule overrule)
    {
      Module1.OverruleSetNoFilter(overrule.GetImpObj());
      // Needed here as in every helper: removing it reopens the gap between pointer fetch and call
      // completion.
      GC.KeepAlive(overrule);
    }

    internal static void SetXData(Overrule overrule, string registeredApplicationName)
    {
      // registeredApplicationName, like entryName, is passed without validation; any rejection
      // comes from the native side.
      Module1.OverruleSetXDataFilter(overrule.GetImpObj(), registeredApplicationName);
      GC.KeepAlive(overrule);
    }
  }
}
