// Stand-in for the native overrules' side (OdRxOverrule and the OdDb*Overrule classes, whose
// registry is the C stand-in of TD_Mgd_23.1_16.dll, stubs/native): each native overrule keeps its
// filter (none, object ids, xdata application, extension dictionary entry, or custom: the managed
// IsApplicable), and the callback the registry asks whether an overrule overrules a subject.
// Also the native grip data (OdDbGripData with its application data) and its pointer arrays.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace TD_Mgd.StandIn
{
  internal sealed class StandInOverrule : StandInRxObject
  {
    internal enum FilterKind { None, Ids, XData, DictionaryEntry, Custom }

    internal FilterKind Filter;
    internal readonly HashSet<IntPtr> Ids = new HashSet<IntPtr>();
    internal string Name;
    internal WeakReference Wrapper;

    /// <summary>
    ///   Whether the filter accepts the subject.
    /// </summary>
    internal unsafe bool Accepts(IntPtr subject)
    {
      StandInDbObject o = NativeHeap.Get<StandInDbObject>(subject.ToPointer());
      switch (Filter)
      {
        case FilterKind.Ids:
          return o != null && Ids.Contains(o.Stub);
        case FilterKind.XData:
          return o != null && StandInObjectData.Has(StandInObjectData.XData, o, Name);
        case FilterKind.DictionaryEntry:
          return o != null && StandInObjectData.Has(StandInObjectData.DictionaryEntries, o, Name);
        case FilterKind.Custom:
          Overrule overrule = Wrapper == null ? null : (Overrule)Wrapper.Target;
          return overrule != null && overrule.IsApplicable(RXObject.Create(subject, false));
      }
      return true;
    }
  }

  /// <summary>
  ///   The xdata applications and extension dictionary entries of database objects.
  /// </summary>
  internal static class StandInObjectData
  {
    internal static readonly Dictionary<StandInDbObject, HashSet<string>> XData = new Dictionary<StandInDbObject, HashSet<string>>();
    internal static readonly Dictionary<StandInDbObject, HashSet<string>> DictionaryEntries = new Dictionary<StandInDbObject, HashSet<string>>();

    internal static void Add(Dictionary<StandInDbObject, HashSet<string>> data, StandInDbObject o, string name)
    {
      HashSet<string> names;
      if (!data.TryGetValue(o, out names))
        data.Add(o, names = new HashSet<string>(StringComparer.OrdinalIgnoreCase));
      names.Add(name);
    }

    internal static bool Has(Dictionary<StandInDbObject, HashSet<string>> data, StandInDbObject o, string name)
    {
      HashSet<string> names;
      return data.TryGetValue(o, out names) && names.Contains(name);
    }
  }

  internal static unsafe class StandInOverrules
  {
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate byte AppliesCallback(IntPtr targetClass, IntPtr overrule, IntPtr subject, IntPtr overruleClass);

    [DllImport("TD_Mgd_23.1_16.dll", CallingConvention = CallingConvention.Cdecl)]
    private static extern void odStandInRegisterOverruleCallback(AppliesCallback callback);

    private static AppliesCallback s_applies;

    /// <summary>
    ///   Hands the registry its test, once.
    /// </summary>
    internal static void RegisterCallback()
    {
      if (s_applies != null)
        return;
      s_applies = Applies;
      odStandInRegisterOverruleCallback(s_applies);
    }

    private static bool IsDerivedFrom(IntPtr cls, IntPtr baseClass)
    {
      for (OdRxClass* c = (OdRxClass*)cls; c != null; c = Module1.aqkz(c))
        if (c == (OdRxClass*)baseClass)
          return true;
      return false;
    }

    private static byte Applies(IntPtr targetClass, IntPtr overrule, IntPtr subject, IntPtr overruleClass)
    {
      StandInOverrule o = NativeHeap.Get<StandInOverrule>(overrule.ToPointer());
      bool applies = o != null
        && IsDerivedFrom(new IntPtr(Module1.RxObjectIsA((OdRxObject*)subject)), targetClass)
        && IsDerivedFrom(new IntPtr(Module1.RxObjectIsA((OdRxObject*)overrule)), overruleClass)
        && o.Accepts(subject);
      return (byte)(applies ? 1 : 0);
    }

    internal static void SetIds(void* overrule, ObjectId[] ids)
    {
      StandInOverrule o = NativeHeap.Get<StandInOverrule>(overrule);
      o.Filter = StandInOverrule.FilterKind.Ids;
      o.Ids.Clear();
      foreach (ObjectId id in ids)
        o.Ids.Add(id.OldIdPtr);
    }
  }

  internal sealed class StandInGripData
  {
    internal Point3d GripPoint;
    internal IntPtr AppData;
  }
}

internal partial class Module1
{
  /// <summary>The geometry overrule's setIdFilter.</summary>
  internal static unsafe void ajhn(Cell48_01* overrule, ObjectId[] ids) { TD_Mgd.StandIn.StandInOverrules.SetIds(overrule, ids); }

  /// <summary>The grip overrule's setIdFilter.</summary>
  internal static unsafe void ajqm(Cell48_02* overrule, ObjectId[] ids) { TD_Mgd.StandIn.StandInOverrules.SetIds(overrule, ids); }

  /// <summary>The highlight overrule's setIdFilter.</summary>
  internal static unsafe void akbc(Cell48_03* overrule, ObjectId[] ids) { TD_Mgd.StandIn.StandInOverrules.SetIds(overrule, ids); }

  /// <summary>The object overrule's setIdFilter.</summary>
  internal static unsafe void akra(Cell48_04* overrule, ObjectId[] ids) { TD_Mgd.StandIn.StandInOverrules.SetIds(overrule, ids); }

  /// <summary>The osnap overrule's setIdFilter.</summary>
  internal static unsafe void akvv(Cell48_05* overrule, ObjectId[] ids) { TD_Mgd.StandIn.StandInOverrules.SetIds(overrule, ids); }

  /// <summary>The properties overrule's setIdFilter.</summary>
  internal static unsafe void akqm(Cell48_06* overrule, ObjectId[] ids) { TD_Mgd.StandIn.StandInOverrules.SetIds(overrule, ids); }

  /// <summary>The subentity overrule's setIdFilter.</summary>
  internal static unsafe void alia(Cell48_07* overrule, ObjectId[] ids) { TD_Mgd.StandIn.StandInOverrules.SetIds(overrule, ids); }

  /// <summary>The transform overrule's setIdFilter.</summary>
  internal static unsafe void amdv(Cell48_08* overrule, ObjectId[] ids) { TD_Mgd.StandIn.StandInOverrules.SetIds(overrule, ids); }

  internal static unsafe void OverruleSetNoFilter(OdRxOverrule* overrule)
  {
    TD_Mgd.StandIn.NativeHeap.Get<TD_Mgd.StandIn.StandInOverrule>(overrule).Filter = TD_Mgd.StandIn.StandInOverrule.FilterKind.None;
  }

  internal static unsafe void OverruleSetCustomFilter(OdRxOverrule* overrule)
  {
    TD_Mgd.StandIn.NativeHeap.Get<TD_Mgd.StandIn.StandInOverrule>(overrule).Filter = TD_Mgd.StandIn.StandInOverrule.FilterKind.Custom;
  }

  internal static unsafe void OverruleSetXDataFilter(OdRxOverrule* overrule, string application)
  {
    TD_Mgd.StandIn.StandInOverrule o = TD_Mgd.StandIn.NativeHeap.Get<TD_Mgd.StandIn.StandInOverrule>(overrule);
    o.Filter = TD_Mgd.StandIn.StandInOverrule.FilterKind.XData;
    o.Name = application;
  }

  internal static unsafe void OverruleSetExtensionDictionaryEntryFilter(OdRxOverrule* overrule, string entryName)
  {
    TD_Mgd.StandIn.StandInOverrule o = TD_Mgd.StandIn.NativeHeap.Get<TD_Mgd.StandIn.StandInOverrule>(overrule);
    o.Filter = TD_Mgd.StandIn.StandInOverrule.FilterKind.DictionaryEntry;
    o.Name = entryName;
  }

  /// <summary>
  ///   Appends a grip to a grip data pointer array, giving the grip its application data.
  /// </summary>
  internal static unsafe void GripDataArrayAppend(BufferHandle* array, OdDbGripData* grip, IntPtr appData)
  {
    TD_Mgd.StandIn.NativeHeap.Get<TD_Mgd.StandIn.StandInGripData>(grip).AppData = appData;
    TD_Mgd.StandIn.OdArrays.InsertAt(array, 8, (uint)TD_Mgd.StandIn.OdArrays.Length(array), &grip);
  }

  /// <summary>
  ///   Removes the grip at index; the array no longer holds the grip's application data.
  /// </summary>
  internal static unsafe void GripDataArrayRemoveAt(BufferHandle* array, uint index)
  {
    TD_Mgd.StandIn.OdArrays.AssertIndex(array, index);
    TD_Mgd.StandIn.StandInGripData grip = TD_Mgd.StandIn.NativeHeap.Get<TD_Mgd.StandIn.StandInGripData>(((void**)*(byte**)array)[index]);
    GCHandle.FromIntPtr(grip.AppData).Free();
    grip.AppData = IntPtr.Zero;
    TD_Mgd.StandIn.OdArrays.RemoveAt(array, 8, index);
  }

  internal static unsafe IntPtr GripDataAppData(OdDbGripData* grip)
  {
    return TD_Mgd.StandIn.NativeHeap.Get<TD_Mgd.StandIn.StandInGripData>(grip).AppData;
  }

  internal static unsafe void DeleteGripData(OdDbGripData* grip)
  {
    TD_Mgd.StandIn.NativeHeap.Free(grip);
  }

  /// <summary>
  ///   Drops one reference to a grip array's buffer (given its header); the last one frees it.
  /// </summary>
  internal static unsafe void ajob(long header)
  {
    TD_Mgd.StandIn.OdArrays.ReleaseBuffer((int*)header);
  }
}
