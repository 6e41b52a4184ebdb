/*
 * Database objects get their events through a companion extender that is created on first use.
 * Each DBObject event forwards to its DBObjectEventExtender, which stores the handler after
 * calling AddReactor, so the native reactor exists before any handler could be raised. The
 * extender holds a GCHandle to itself while the reactor is attached, and Cleanup removes the
 * reactor before freeing that handle. Removing handlers leaves the reactor attached; only Cleanup
 * detaches it.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   The other half of DBObjectEventExtender: the events of one database object. The first
  ///   subscription attaches a native object reactor, which calls the raise_ methods back through a
  ///   GCHandle with the object as sender; Cleanup detaches it.
  /// </summary>
  public partial class DBObjectEventExtender
  {
    private DBObject m_object;
    private GCHandle m_self;

    /// <summary>
    /// The chained parameterless constructor runs first, before the object is stored.
    /// </summary>
    internal DBObjectEventExtender(DBObject dbObject)
      : this()
    {
      m_object = dbObject;
    }

    internal DBObject DBObject { get { return m_object; } }

    /// <summary>
    /// Every add accessor calls AddReactor first; after the first subscription the call returns at
    /// once.
    /// </summary>
    public event EventHandler Cancelled { add { AddReactor(); m_pCancelledEvent += value; } remove { m_pCancelledEvent -= value; } }
    public event ObjectEventHandler Copied { add { AddReactor(); m_pCopiedEvent += value; } remove { m_pCopiedEvent -= value; } }
    public event ObjectErasedEventHandler Erased { add { AddReactor(); m_pErasedEvent += value; } remove { m_pErasedEvent -= value; } }
    public event EventHandler Goodbye { add { AddReactor(); m_pGoodbyeEvent += value; } remove { m_pGoodbyeEvent -= value; } }
    public event EventHandler Modified { add { AddReactor(); m_pModifiedEvent += value; } remove { m_pModifiedEvent -= value; } }
    public event EventHandler ModifiedXData { add { AddReactor(); m_pModifiedXDataEvent += value; } remove { m_pModifiedXDataEvent -= value; } }
    public event EventHandler ModifyUndone { add { AddReactor(); m_pModifyUndoneEvent += value; } remove { m_pModifyUndoneEvent -= value; } }
    public event ObjectClosedEventHandler ObjectClosed { add { AddReactor(); m_pObjectClosedEvent += value; } remove { m_pObjectClosedEvent -= value; } }
    public event EventHandler OpenedForModify { add { AddReactor(); m_pOpenedForModifyEvent += value; } remove { m_pOpenedForModifyEvent -= value; } }
    public event EventHandler Reappended { add { AddReactor(); m_pReappendedEvent += value; } remove { m_pReappendedEvent -= value; } }
    public event ObjectEventHandler SubObjectModified { add { AddReactor(); m_pSubObjectModifiedEvent += value; } remove { m_pSubObjectModifiedEvent -= value; } }
    public event EventHandler Unappended { add { AddReactor(); m_pUnappendedEvent += value; } remove { m_pUnappendedEvent -= value; } }

    private unsafe void AddReactor()
    {
      // The reactor is attached at most once per extender, and later subscriptions reuse it.
      // Without an object there is nothing to attach to, so handlers are stored but never raised.
      if (m_pReactor != null || m_object == null)
        return;
      // The handle is allocated before the native call because its pointer is what the reactor
      // calls back through. It also keeps the extender reachable while native code holds that
      // pointer.
      m_self = GCHandle.Alloc(this);
      m_pReactor = Module1.AddObjectReactor(m_object.GetImpObj(), GCHandle.ToIntPtr(m_self));
      // This keeps m_object from being collected until the native call that uses its pointer has
      // returned.
      GC.KeepAlive(m_object);
    }

    private unsafe void Cleanup()
    {
      // A second call, or a call made when no reactor was ever attached, returns here, so the
      // handle is never freed twice.
      if (m_pReactor == null)
        return;
      // The reactor is removed before the handle is freed, so native code cannot call back through
      // a freed handle.
      Module1.RemoveObjectReactor(m_pReactor);
      m_pReactor = null;
      m_self.Free();
    }
  }

  /// <summary>
  ///   A database object's events, through its DBObjectEventExtender.
  /// </summary>
  public abstract partial class DBObject
  {
    private DBObjectEventExtender m_events;

    private DBObjectEventExtender EventExtender
    {
      // The extender is created on the first event access, so objects that nobody subscribes to
      // never get one.
      get { return m_events ?? (m_events = new DBObjectEventExtender(this)); }
    }

    public event EventHandler Cancelled { add { EventExtender.Cancelled += value; } remove { EventExtender.Cancelled -= value; } }
    public event ObjectEventHandler Copied { add { EventExtender.Copied += value; } remove { EventExtender.Copied -= value; } }
    public event ObjectErasedEventHandler Erased { add { EventExtender.Erased += value; } remove { EventExtender.Erased -= value; } }
    public event EventHandler Goodbye { add { EventExtender.Goodbye += value; } remove { EventExtender.Goodbye -= value; } }
    public event EventHandler Modified { add { EventExtender.Modified += value; } remove { EventExtender.Modified -= value; } }
    public event EventHandler ModifiedXData { add { EventExtender.ModifiedXData += value; } remove { EventExtender.ModifiedXData -= value; } }
    public event EventHandler ModifyUndone { add { EventExtender.ModifyUndone += value; } remove { EventExtender.ModifyUndone -= value; } }
    public event ObjectClosedEventHandler ObjectClosed { add { EventExtender.ObjectClosed += value; } remove { EventExtender.ObjectClosed -= value; } }
    public event EventHandler OpenedForModify { add { EventExtender.OpenedForModify += value; } remove { EventExtender.OpenedForModify -= value; } }
    public event EventHandler Reappended { add { EventExtender.Reappended += value; } remove { EventExtender.Reappended -= value; } }
    public event ObjectEventHandler SubObjectModified { add { EventExtender.SubObjectModified += value; } remove { EventExtender.SubObjectModified -= value; } }
    public event EventHandler Unappended { add { EventExtender.Unappended += value; } remove { EventExtender.Unappended -= value; } }

    protected override void Dispose(bool disposing)
    {
      // The extender is disposed only on an explicit Dispose. During finalization it is left
      // alone, because it may already have been finalized.
      if (disposing && m_events != null)
        m_events.Dispose();
      base.Dispose(disposing);
    }
  }
}
