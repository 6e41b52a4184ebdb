/*
 * Exposes document windows as a non-generic ICollection that raises collection-change and
 * window-activation events. Subscribers are held in two multicast delegate fields, which the event
 * accessors combine into and remove from, and the internal raise methods invoke them only when
 * they are non-null. Both tiling methods forward to TileWindows and differ only in the arrangement
 * code they pass. Dispose() runs Dispose(true), which calls Destroy, then suppresses finalization.
 * Several entry points log their call when Module1.rar(false, false) returns true and end with
 * GC.KeepAlive(this).
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using Teigha.Windows;

namespace Teigha.ApplicationServices
{
  public sealed partial class DocumentWindowCollection : ICollection, INotifyCollectionChanged, IDisposable
  {
    /// <summary>
    /// Arrangement codes handed to TileWindows: TileVertically passes 1 and TileHorizontally passes
    /// 2.
    /// </summary>
    internal static int TILE_VERTICAL = 1;
    internal static int TILE_HORIZONTAL = 2;
    internal unsafe CFxDocumentManager* m_DocManager;
    /// <summary>
    /// Multicast delegate behind DocumentWindowActivated; it is null while no handler is
    /// subscribed, which raise_DocumentWindowActivated checks before invoking.
    /// </summary>
    internal DocumentWindowActivatedEventHandler m_pDocumentWindowActivated;
    /// <summary>
    /// Multicast delegate behind CollectionChanged, with the same null-when-empty rule that
    /// raise_CollectionChanged checks.
    /// </summary>
    internal NotifyCollectionChangedEventHandler m_pCollectionChanged;
    private void Destroy()
    {
      if (Module1.rar(false, false))
      {
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\ApplicationServices\DocumentWindowCollection.cpp", 18, "Teigha::ApplicationServices::DocumentWindowCollection::~DocumentWindowCollection", new Logging.LogData(new object[0]));
      }
      GC.KeepAlive(this);
    }
    public void CopyTo(Array array, int index)
    {
      if (Module1.rar(false, false))
      {
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\ApplicationServices\DocumentWindowCollection.cpp", 137, "Teigha::ApplicationServices::DocumentWindowCollection::CopyTo", new Logging.LogData(new object[] { array, index }));
      }
      GC.KeepAlive(this);
    }
    public void TileHorizontally()
    {
      if (Module1.rar(false, false))
      {
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\ApplicationServices\DocumentWindowCollection.cpp", 160, "Teigha::ApplicationServices::DocumentWindowCollection::TileHorizontally", new Logging.LogData(new object[0]));
      }
      TileWindows(TILE_HORIZONTAL);
      GC.KeepAlive(this);
    }
    public void TileVertically()
    {
      if (Module1.rar(false, false))
      {
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\ApplicationServices\DocumentWindowCollection.cpp", 166, "Teigha::ApplicationServices::DocumentWindowCollection::TileVertically", new Logging.LogData(new object[0]));
      }
      TileWindows(TILE_VERTICAL);
      GC.KeepAlive(this);
    }
    public event NotifyCollectionChangedEventHandler CollectionChanged
    {
      add
      {
        // Delegate.Combine returns a new invocation list, so the field is replaced rather than
        // mutated; combining onto null yields just the added handler.
        m_pCollectionChanged = (NotifyCollectionChangedEventHandler)Delegate.Combine(m_pCollectionChanged, value);
      }
      remove
      {
        // Removing a handler that was never added leaves the list unchanged; removing the last one
        // sets the field back to null.
        m_pCollectionChanged = (NotifyCollectionChangedEventHandler)Delegate.Remove(m_pCollectionChanged, value);
      }
    }
    /// <summary>
    /// SpecialName marks this as the event's raise accessor; being internal, it can only be fired
    /// from inside the assembly.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal void raise_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
      if (m_pCollectionChanged != null)
      {
        m_pCollectionChanged(sender, e);
      }
    }
    public event DocumentWindowActivatedEventHandler DocumentWindowActivated
    {
      add
      {
        if (Module1.rar(false, false))
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\ApplicationServices\DocumentWindowCollection.h", 94, "Teigha::ApplicationServices::DocumentWindowCollection::DocumentWindowActivated::add", new Logging.LogData(new object[] { value }));
        }
        m_pDocumentWindowActivated = (DocumentWindowActivatedEventHandler)Delegate.Combine(m_pDocumentWindowActivated, value);
        GC.KeepAlive(this);
      }
      remove
      {
        if (Module1.rar(false, false))
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\ApplicationServices\DocumentWindowCollection.h", 99, "Teigha::ApplicationServices::DocumentWindowCollection::DocumentWindowActivated::remove", new Logging.LogData(new object[] { value }));
        }
        m_pDocumentWindowActivated = (DocumentWindowActivatedEventHandler)Delegate.Remove(m_pDocumentWindowActivated, value);
        GC.KeepAlive(this);
      }
    }
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal void raise_DocumentWindowActivated(object sender, DocumentWindowActivatedEventArgs e)
    {
      if (m_pDocumentWindowActivated != null)
      {
        if (Module1.rar(false, false))
        {
          new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\ApplicationServices\DocumentWindowCollection.h", 107, "Teigha::ApplicationServices::DocumentWindowCollection::DocumentWindowActivated::raise", new Logging.LogData(new object[] { sender, e }));
        }
        // Handlers run synchronously in subscription order, and an exception thrown by one stops
        // the later ones from running.
        m_pDocumentWindowActivated(sender, e);
      }
      GC.KeepAlive(this);
    }
    /// <summary>
    /// The U1 marshalling makes the flag a single byte; only the true path, reached from Dispose(),
    /// runs Destroy, while false does nothing here.
    /// </summary>
    protected void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
    {
      if (A_0)
      {
        Destroy();
      }
    }
    public void Dispose()
    {
      Dispose(true);
      // Cleanup has already run, so the finalizer is skipped for this instance.
      GC.SuppressFinalize(this);
    }
  }
}
