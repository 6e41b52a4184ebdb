/*
 * Keeps one managed event object per native database address and connects its subscriptions to
 * native reactors. Database's event accessors reach that object through GetImpl, which looks up a
 * static map under a lock and creates and registers the object on first use. The native event
 * reactor and database reactor are each built lazily on their first AddRef, and each receives the
 * pointer of one shared GCHandle so native callbacks can find this object. AddRef and Release take
 * a mask of notification bits. Forget, chained after goBye, drops the map entry, so a later lookup
 * for the same address builds a new object.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   The reactor half of CMgdDatabaseEventImpl: the native event and database reactors are made on
  ///   the first subscription and count subscriptions per notification bit; they call back into
  ///   this object through a GCHandle.
  /// </summary>
  internal sealed unsafe partial class CMgdDatabaseEventImpl
  {
    /// <summary>
    /// A default (normal) GCHandle keeps this object from being collected while it stays allocated,
    /// so native code can call back through its pointer at any time.
    /// </summary>
    private GCHandle m_self;

    /// <summary>
    /// The handle is allocated only on the first call and reused afterwards. Whichever reactor is
    /// created first, both reactors receive the same IntPtr value.
    /// </summary>
    private IntPtr Self()
    {
      if (!m_self.IsAllocated)
        m_self = GCHandle.Alloc(this);
      return GCHandle.ToIntPtr(m_self);
    }

    /// <summary>
    /// The reactor is created before the AddRef call because AddRef needs a non-null native
    /// pointer. Later calls skip creation and only add the mask bits.
    /// </summary>
    internal void eventReactorAddRef(long mask)
    {
      if (m_pUnmgd == null)
        m_pUnmgd = Module1.CreateUnMgdDatabaseEventImpl(m_db, Self());
      Module1.UnMgdDatabaseEventAddRef(m_pUnmgd, mask);
    }

    /// <summary>
    /// If the reactor was never created, the native side is not touched, so removing a handler that
    /// was never added does nothing here. This method never deletes the reactor, even when its
    /// counts fall.
    /// </summary>
    internal void eventReactorRelease(long mask)
    {
      if (m_pUnmgd != null)
        Module1.UnMgdDatabaseEventRelease(m_pUnmgd, mask);
    }

    /// <summary>
    /// This follows the same lazy pattern as eventReactorAddRef, but for the separate database
    /// reactor. It shares the handle from Self, so both reactors call back into the same object.
    /// </summary>
    internal void dbReactorAddRef(long mask)
    {
      if (m_dbReactor == null)
        m_dbReactor = Module1.CreateDatabaseReactorImpl(m_db, Self());
      Module1.DatabaseReactorAddRef(m_dbReactor, mask);
    }

    /// <summary>
    /// A release before any AddRef is ignored because the reactor pointer is still null.
    /// </summary>
    internal void dbReactorRelease(long mask)
    {
      if (m_dbReactor != null)
        Module1.DatabaseReactorRelease(m_dbReactor, mask);
    }
  }
}

namespace Teigha.DatabaseServices
{
  internal sealed unsafe partial class CMgdDatabaseEventImpl
  {
    /// <summary>
    /// The map is keyed by native database address. It is static and shared across threads, and
    /// every read and write happens inside a lock on the map itself.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<IntPtr, CMgdDatabaseEventImpl> s_impls =
      new System.Collections.Generic.Dictionary<IntPtr, CMgdDatabaseEventImpl>();

    /// <summary>
    ///   The one event object of a native database, made on first use; its goodbye handler runs
    ///   when the native database goes and releases the reactors.
    /// </summary>
    internal static CMgdDatabaseEventImpl GetImpl(OdDbDatabase* db)
    {
      // Doing the lookup and the insert inside one lock means two threads subscribing to the same
      // database at once both get one object, and Add cannot throw for a duplicate key.
      lock (s_impls)
      {
        CMgdDatabaseEventImpl impl;
        if (!s_impls.TryGetValue(new IntPtr(db), out impl))
        {
          impl = new CMgdDatabaseEventImpl(db);
          // goodBye is added first and Forget second. A multicast delegate runs its targets in the
          // order they were added, so goodBye finishes before the entry leaves the map.
          impl.m_goodByeHandler = new EventHandler(impl.goodBye);
          impl.m_goodByeHandler += impl.Forget;
          s_impls.Add(new IntPtr(db), impl);
        }
        return impl;
      }
    }

    /// <summary>
    /// The entry is removed by the same address it was stored under. If a new native database later
    /// gets that address, GetImpl makes a fresh object instead of returning this one.
    /// </summary>
    private void Forget(object sender, EventArgs e)
    {
      lock (s_impls)
        s_impls.Remove(new IntPtr(m_db));
    }
  }

  /// <summary>
  ///   The database's events: they go to the database's CMgdDatabaseEventImpl.
  /// </summary>
  public sealed partial class Database
  {
    /// <summary>
    /// Each access takes the lock and does a map lookup. The event object is held by the static
    /// map, not by this Database, so Database wrappers over the same native pointer share one set
    /// of handlers.
    /// </summary>
    private unsafe CMgdDatabaseEventImpl Events
    {
      get { return CMgdDatabaseEventImpl.GetImpl(GetImpObj()); }
    }

    /// <summary>
    /// Each instance event only forwards add and remove to the per-database object. The first
    /// subscription to any event therefore creates that object.
    /// </summary>
    public event EventHandler BeginDxfOut { add { Events.BeginDxfOut += value; } remove { Events.BeginDxfOut -= value; } }
    public event EventHandler AbortDxfIn { add { Events.AbortDxfIn += value; } remove { Events.AbortDxfIn -= value; } }
    public event EventHandler AbortDxfOut { add { Events.AbortDxfOut += value; } remove { Events.AbortDxfOut -= value; } }
    public event EventHandler AbortSave { add { Events.AbortSave += value; } remove { Events.AbortSave -= value; } }
    public event IdMappingEventHandler BeginDeepClone { add { Events.BeginDeepClone += value; } remove { Events.BeginDeepClone -= value; } }
    public event IdMappingEventHandler BeginDeepCloneTranslation { add { Events.BeginDeepCloneTranslation += value; } remove { Events.BeginDeepCloneTranslation -= value; } }
    public event EventHandler BeginDxfIn { add { Events.BeginDxfIn += value; } remove { Events.BeginDxfIn -= value; } }
    public event BeginInsertEventHandler BeginInsert { add { Events.BeginInsert += value; } remove { Events.BeginInsert -= value; } }
    public event DatabaseIOEventHandler BeginSave { add { Events.BeginSave += value; } remove { Events.BeginSave -= value; } }
    public event BeginWblockBlockEventHandler BeginWblockBlock { add { Events.BeginWblockBlock += value; } remove { Events.BeginWblockBlock -= value; } }
    public event BeginWblockEntireDatabaseEventHandler BeginWblockEntireDatabase { add { Events.BeginWblockEntireDatabase += value; } remove { Events.BeginWblockEntireDatabase -= value; } }
    public event BeginWblockObjectsEventHandler BeginWblockObjects { add { Events.BeginWblockObjects += value; } remove { Events.BeginWblockObjects -= value; } }
    public event BeginWblockSelectedObjectsEventHandler BeginWblockSelectedObjects { add { Events.BeginWblockSelectedObjects += value; } remove { Events.BeginWblockSelectedObjects -= value; } }
    /// <summary>
    /// This static event forwards to a static event on the class and never calls GetImpl, so
    /// subscribing creates no per-database object or reactor.
    /// </summary>
    public static event EventHandler DatabaseConstructed { add { CMgdDatabaseEventImpl.DatabaseConstructed += value; } remove { CMgdDatabaseEventImpl.DatabaseConstructed -= value; } }
    public event EventHandler DatabaseToBeDestroyed { add { Events.DatabaseToBeDestroyed += value; } remove { Events.DatabaseToBeDestroyed -= value; } }
    public event EventHandler DeepCloneAborted { add { Events.DeepCloneAborted += value; } remove { Events.DeepCloneAborted -= value; } }
    public event EventHandler DeepCloneEnded { add { Events.DeepCloneEnded += value; } remove { Events.DeepCloneEnded -= value; } }
    public event EventHandler Disposed { add { Events.Disposed += value; } remove { Events.Disposed -= value; } }
    public event DatabaseIOEventHandler DwgFileOpened { add { Events.DwgFileOpened += value; } remove { Events.DwgFileOpened -= value; } }
    public event EventHandler DxfInComplete { add { Events.DxfInComplete += value; } remove { Events.DxfInComplete -= value; } }
    public event EventHandler DxfOutComplete { add { Events.DxfOutComplete += value; } remove { Events.DxfOutComplete -= value; } }
    public event EventHandler InitialDwgFileOpenComplete { add { Events.InitialDwgFileOpenComplete += value; } remove { Events.InitialDwgFileOpenComplete -= value; } }
    public event EventHandler InsertAborted { add { Events.InsertAborted += value; } remove { Events.InsertAborted -= value; } }
    public event EventHandler InsertEnded { add { Events.InsertEnded += value; } remove { Events.InsertEnded -= value; } }
    public event IdMappingEventHandler InsertMappingAvailable { add { Events.InsertMappingAvailable += value; } remove { Events.InsertMappingAvailable -= value; } }
    public event ObjectEventHandler ObjectAppended { add { Events.ObjectAppended += value; } remove { Events.ObjectAppended -= value; } }
    public event ObjectErasedEventHandler ObjectErased { add { Events.ObjectErased += value; } remove { Events.ObjectErased -= value; } }
    public event ObjectEventHandler ObjectModified { add { Events.ObjectModified += value; } remove { Events.ObjectModified -= value; } }
    public event ObjectEventHandler ObjectOpenedForModify { add { Events.ObjectOpenedForModify += value; } remove { Events.ObjectOpenedForModify -= value; } }
    public event ObjectEventHandler ObjectReappended { add { Events.ObjectReappended += value; } remove { Events.ObjectReappended -= value; } }
    public event ObjectEventHandler ObjectUnappended { add { Events.ObjectUnappended += value; } remove { Events.ObjectUnappended -= value; } }
    public event EventHandler PartialOpenNotice { add { Events.PartialOpenNotice += value; } remove { Events.PartialOpenNotice -= value; } }
    public event ProxyResurrectionCompletedEventHandler ProxyResurrectionCompleted { add { Events.ProxyResurrectionCompleted += value; } remove { Events.ProxyResurrectionCompleted -= value; } }
    public event DatabaseIOEventHandler SaveComplete { add { Events.SaveComplete += value; } remove { Events.SaveComplete -= value; } }
    public event SystemVariableChangedEventHandler SystemVariableChanged { add { Events.SystemVariableChanged += value; } remove { Events.SystemVariableChanged -= value; } }
    public event SystemVariableChangingEventHandler SystemVariableWillChange { add { Events.SystemVariableWillChange += value; } remove { Events.SystemVariableWillChange -= value; } }
    public event EventHandler WblockAborted { add { Events.WblockAborted += value; } remove { Events.WblockAborted -= value; } }
    public event EventHandler WblockEnded { add { Events.WblockEnded += value; } remove { Events.WblockEnded -= value; } }
    public event IdMappingEventHandler WblockMappingAvailable { add { Events.WblockMappingAvailable += value; } remove { Events.WblockMappingAvailable -= value; } }
    public event WblockNoticeEventHandler WblockNotice { add { Events.WblockNotice += value; } remove { Events.WblockNotice -= value; } }
    /// <summary>
    /// XrefAttachAborted is static, unlike the other xref events, and is not tied to any one
    /// database.
    /// </summary>
    public static event EventHandler XrefAttachAborted { add { CMgdDatabaseEventImpl.XrefAttachAborted += value; } remove { CMgdDatabaseEventImpl.XrefAttachAborted -= value; } }
    public event EventHandler XrefAttachEnded { add { Events.XrefAttachEnded += value; } remove { Events.XrefAttachEnded -= value; } }
    public event XrefBeginOperationEventHandler XrefBeginAttached { add { Events.XrefBeginAttached += value; } remove { Events.XrefBeginAttached -= value; } }
    public event XrefBeginOperationEventHandler XrefBeginOtherAttached { add { Events.XrefBeginOtherAttached += value; } remove { Events.XrefBeginOtherAttached -= value; } }
    public event XrefBeginOperationEventHandler XrefBeginRestore { add { Events.XrefBeginRestore += value; } remove { Events.XrefBeginRestore -= value; } }
    public event XrefComandeeredEventHandler XrefComandeered { add { Events.XrefComandeered += value; } remove { Events.XrefComandeered -= value; } }
    public event XrefPreXrefLockFileEventHandler XrefPreXrefLockFile { add { Events.XrefPreXrefLockFile += value; } remove { Events.XrefPreXrefLockFile -= value; } }
    public event XrefRedirectedEventHandler XrefRedirected { add { Events.XrefRedirected += value; } remove { Events.XrefRedirected -= value; } }
    public event EventHandler XrefRestoreAborted { add { Events.XrefRestoreAborted += value; } remove { Events.XrefRestoreAborted -= value; } }
    public event EventHandler XrefRestoreEnded { add { Events.XrefRestoreEnded += value; } remove { Events.XrefRestoreEnded -= value; } }
    public event XrefSubCommandAbortedEventHandler XrefSubCommandAborted { add { Events.XrefSubCommandAborted += value; } remove { Events.XrefSubCommandAborted -= value; } }
    public event XrefSubCommandStartEventHandler XrefSubCommandStart { add { Events.XrefSubCommandStart += value; } remove { Events.XrefSubCommandStart -= value; } }
    public event XrefSubCommandEndEventHandler XrefSubCommandEnd { add { Events.XrefSubCommandEnd += value; } remove { Events.XrefSubCommandEnd -= value; } }
  }
}
