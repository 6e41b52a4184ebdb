// Stand-in for the native reactors behind the database, object and layout events (the
// unmanaged halves of CMgdDatabaseEventImpl, DBObjectEventExtender and LayoutManager): a reactor
// counts subscriptions per notification and, while a notification's count is above zero, calls
// the managed handlers back through the GCHandle it was given. The host's operations on the
// stand-in database raise the notifications.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Runtime;

namespace TD_Mgd.StandIn
{
  /// <summary>
  ///   A reactor with a reference count per notification bit (or kind), calling back the managed
  ///   object behind Target.
  /// </summary>
  internal sealed class StandInReactor : StandInRxObject
  {
    internal IntPtr Owner;
    internal IntPtr Target;
    internal readonly int[] Counts = new int[64];

    internal object Managed { get { return GCHandle.FromIntPtr(Target).Target; } }

    internal void AddRef(long mask)
    {
      for (int bit = 0; bit < 64; bit++)
        if ((mask & (1L << bit)) != 0)
          Counts[bit]++;
    }

    internal void Release(long mask)
    {
      for (int bit = 0; bit < 64; bit++)
        if ((mask & (1L << bit)) != 0 && Counts[bit] > 0)
          Counts[bit]--;
    }
  }

  internal sealed partial class StandInDatabase
  {
    /// <summary>
    ///   The database goes: DatabaseToBeDestroyed and Disposed, then the goodbye of its managed
    ///   events, which releases their reactors; the reactors go with the database.
    /// </summary>
    internal override void Destroy()
    {
      StandInEvents.RaiseDatabaseEvent(Address, "DatabaseToBeDestroyed", EventArgs.Empty);
      StandInEvents.RaiseDatabaseEvent(Address, "Disposed", EventArgs.Empty);
      List<StandInReactor> reactors;
      lock (StandInEvents.DatabaseReactors)
        reactors = StandInEvents.DatabaseReactors.FindAll(r => r.Owner == Address);
      HashSet<CMgdDatabaseEventImpl> impls = new HashSet<CMgdDatabaseEventImpl>();
      foreach (StandInReactor r in reactors)
        impls.Add((CMgdDatabaseEventImpl)r.Managed);
      foreach (CMgdDatabaseEventImpl impl in impls)
        if (impl.m_goodByeHandler != null)
          impl.m_goodByeHandler(RXObject.Create(Address, false), EventArgs.Empty);
      foreach (StandInReactor r in reactors)
        StandInEvents.Remove(StandInEvents.DatabaseReactors, r);
    }
  }

  internal static class StandInEvents
  {
    internal static readonly List<StandInReactor> DatabaseReactors = new List<StandInReactor>();
    internal static readonly List<StandInReactor> ObjectReactors = new List<StandInReactor>();
    internal static readonly List<StandInReactor> LayoutReactors = new List<StandInReactor>();

    /// <summary>
    ///   The notification bit of each database event, as CMgdDatabaseEventImpl's accessors take them.
    /// </summary>
    private static readonly Dictionary<string, int> s_bits = Bits(
      "AbortDxfIn 2 AbortDxfOut 3 AbortSave 4 BeginDeepClone 5 BeginDeepCloneTranslation 6 BeginDxfIn 7 BeginInsert 8 " +
      "BeginSave 9 BeginWblockBlock 10 BeginWblockEntireDatabase 11 BeginWblockObjects 12 BeginWblockSelectedObjects 13 " +
      "DatabaseToBeDestroyed 15 DeepCloneAborted 16 DeepCloneEnded 17 Disposed 18 DwgFileOpened 19 DxfInComplete 20 " +
      "DxfOutComplete 21 InitialDwgFileOpenComplete 22 InsertAborted 23 InsertEnded 24 InsertMappingAvailable 25 " +
      "ObjectAppended 26 ObjectErased 27 ObjectModified 28 ObjectOpenedForModify 29 ObjectReappended 30 " +
      "ObjectUnappended 31 PartialOpenNotice 32 ProxyResurrectionCompleted 33 SaveComplete 34 SystemVariableChanged 35 " +
      "SystemVariableWillChange 36 WblockAborted 37 WblockEnded 38 WblockMappingAvailable 39 WblockNotice 40 " +
      "XrefAttachEnded 42 XrefBeginAttached 43 XrefBeginOtherAttached 44 XrefBeginRestore 45 XrefComandeered 46 " +
      "XrefPreXrefLockFile 47 XrefRedirected 48 XrefRestoreAborted 49 XrefRestoreEnded 50 XrefSubCommandAborted 51 " +
      "XrefSubCommandStart 52 BeginDxfOut 53 XrefSubCommandEnd 54");

    private static Dictionary<string, int> Bits(string table)
    {
      string[] parts = table.Split(' ');
      Dictionary<string, int> bits = new Dictionary<string, int>();
      for (int i = 0; i < parts.Length; i += 2)
        bits.Add(parts[i], int.Parse(parts[i + 1]));
      return bits;
    }

    internal static bool IsDatabaseEvent(string name) { return s_bits.ContainsKey(name); }

    /// <summary>
    ///   The subscriptions of a database's reactors to an event.
    /// </summary>
    internal static int DatabaseEventCount(IntPtr db, string name)
    {
      int count = 0;
      lock (DatabaseReactors)
        foreach (StandInReactor r in DatabaseReactors)
          if (r.Owner == db)
            count += r.Counts[s_bits[name]];
      return count;
    }

    /// <summary>
    ///   Calls the handlers of a database event, with the database as sender, if the event's
    ///   notification is subscribed.
    /// </summary>
    internal static void RaiseDatabaseEvent(IntPtr db, string name, EventArgs args)
    {
      List<object> targets = new List<object>();
      lock (DatabaseReactors)
        foreach (StandInReactor r in DatabaseReactors)
          if (r.Owner == db && r.Counts[s_bits[name]] > 0 && !targets.Contains(r.Managed))
            targets.Add(r.Managed);
      foreach (object impl in targets)
      {
        Delegate handler = (Delegate)impl.GetType().GetField("m_p" + name + "Event").GetValue(impl);
        if (handler != null)
          handler.DynamicInvoke(RXObject.Create(db, false), args);
      }
    }

    /// <summary>
    ///   Calls an object's event handlers (raise_Modified, raise_Erased, ...) with the object as sender.
    /// </summary>
    internal static void RaiseObjectEvent(StandInDbObject o, string name, EventArgs args)
    {
      List<DBObjectEventExtender> targets = new List<DBObjectEventExtender>();
      lock (ObjectReactors)
        foreach (StandInReactor r in ObjectReactors)
          if (r.Owner == o.Address)
            targets.Add((DBObjectEventExtender)r.Managed);
      foreach (DBObjectEventExtender extender in targets)
        typeof(DBObjectEventExtender).GetMethod("raise_" + name).Invoke(extender, new object[] { extender.DBObject, args });
    }

    /// <summary>
    ///   Calls the layout managers' handlers of a layout notification for the database.
    /// </summary>
    internal static void RaiseLayoutEvent(IntPtr db, OdLayoutReactor kind, EventArgs args)
    {
      List<LayoutManager> targets = new List<LayoutManager>();
      lock (LayoutReactors)
        foreach (StandInReactor r in LayoutReactors)
          if (r.Owner == db && r.Counts[(int)kind] > 0)
            targets.Add((LayoutManager)r.Managed);
      foreach (LayoutManager manager in targets)
      {
        Delegate handler = (Delegate)typeof(LayoutManager).GetField("m_p" + kind.ToString().Substring(1)).GetValue(manager);
        if (handler != null)
          handler.DynamicInvoke(manager, args);
      }
    }

    /// <summary>
    ///   An object changed: its database's ObjectModified and its own Modified.
    /// </summary>
    internal static void Modified(StandInDbObject o)
    {
      if (o.Database == null)
        return;
      RaiseDatabaseEvent(o.Database.Address, "ObjectModified", new ObjectEventArgs((DBObject)RXObject.Create(o.Address, false)));
      RaiseObjectEvent(o, "Modified", EventArgs.Empty);
    }

    internal static StandInReactor NewReactor(List<StandInReactor> list, string className, IntPtr owner, IntPtr target)
    {
      StandInReactor r = new StandInReactor { Owner = owner, Target = target }.Place<StandInReactor>(className);
      lock (list)
        list.Add(r);
      return r;
    }

    internal static unsafe void Remove(List<StandInReactor> list, StandInReactor r)
    {
      lock (list)
        list.Remove(r);
      NativeHeap.Free(r.Address.ToPointer());
    }
  }
}

internal partial class Module1
{
  internal static unsafe Teigha.DatabaseServices.CUnMgdDatabaseEventImpl* CreateUnMgdDatabaseEventImpl(OdDbDatabase* db, IntPtr handle)
  {
    return (Teigha.DatabaseServices.CUnMgdDatabaseEventImpl*)TD_Mgd.StandIn.StandInEvents.NewReactor(TD_Mgd.StandIn.StandInEvents.DatabaseReactors, "OdRxEventReactor", new IntPtr(db), handle).Address;
  }

  internal static unsafe void UnMgdDatabaseEventAddRef(Teigha.DatabaseServices.CUnMgdDatabaseEventImpl* reactor, long mask)
  {
    TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInReactor>(reactor).AddRef(mask);
  }

  internal static unsafe void UnMgdDatabaseEventRelease(Teigha.DatabaseServices.CUnMgdDatabaseEventImpl* reactor, long mask)
  {
    TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInReactor>(reactor).Release(mask);
  }

  internal static unsafe Teigha.DatabaseServices.CDatabaseReactorImpl* CreateDatabaseReactorImpl(OdDbDatabase* db, IntPtr handle)
  {
    return (Teigha.DatabaseServices.CDatabaseReactorImpl*)TD_Mgd.StandIn.StandInEvents.NewReactor(TD_Mgd.StandIn.StandInEvents.DatabaseReactors, "OdDbDatabaseReactor", new IntPtr(db), handle).Address;
  }

  internal static unsafe void DatabaseReactorAddRef(Teigha.DatabaseServices.CDatabaseReactorImpl* reactor, long mask)
  {
    TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInReactor>(reactor).AddRef(mask);
  }

  internal static unsafe void DatabaseReactorRelease(Teigha.DatabaseServices.CDatabaseReactorImpl* reactor, long mask)
  {
    TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInReactor>(reactor).Release(mask);
  }

  internal static unsafe OdMgObjectReactor* AddObjectReactor(OdDbObject* obj, IntPtr handle)
  {
    return (OdMgObjectReactor*)TD_Mgd.StandIn.StandInEvents.NewReactor(TD_Mgd.StandIn.StandInEvents.ObjectReactors, "OdDbObjectReactor", new IntPtr(obj), handle).Address;
  }

  internal static unsafe void RemoveObjectReactor(OdMgObjectReactor* reactor)
  {
    TD_Mgd.StandIn.StandInEvents.Remove(TD_Mgd.StandIn.StandInEvents.ObjectReactors, TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInReactor>(reactor));
  }

  internal static unsafe LayoutManagerReactorImpl* CreateLayoutManagerReactor(OdDbLayoutManager* manager, OdDbDatabase* db, IntPtr handle)
  {
    // The manager argument is ignored here: this stub ties the reactor to the database alone, so
    // RaiseLayoutEvent reaches it for any layout notification of that database, whereas in ODA a
    // layout manager reactor is added to the layout manager itself.
    return (LayoutManagerReactorImpl*)TD_Mgd.StandIn.StandInEvents.NewReactor(TD_Mgd.StandIn.StandInEvents.LayoutReactors, "OdDbLayoutManagerReactor", new IntPtr(db), handle).Address;
  }

  internal static unsafe void LayoutManagerReactorAddRef(LayoutManagerReactorImpl* reactor, OdLayoutReactor kind)
  {
    TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInReactor>(reactor).AddRef(1L << (int)kind);
  }

  internal static unsafe void LayoutManagerReactorRelease(LayoutManagerReactorImpl* reactor, OdLayoutReactor kind)
  {
    TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInReactor>(reactor).Release(1L << (int)kind);
  }
}
