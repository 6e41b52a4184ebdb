/*
 * Exposes a native database's notifications as .NET events. Each event keeps its handlers in its
 * own multicast delegate field, edited by add and remove accessors. All instance events pass a
 * one-bit long flag to a reference-counting pair when a handler is added or removed. Disposed, the
 * six Object events, ProxyResurrectionCompleted and the two system-variable events use
 * dbReactorAddRef/dbReactorRelease, and the rest use eventReactorAddRef/eventReactorRelease. The
 * remove accessor passes the same flag as its add. goodBye releases with a mask of every bit on
 * each native reactor pointer that is non-null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;

namespace Teigha.DatabaseServices
{
  internal sealed partial class CMgdDatabaseEventImpl
  {
    //**************************************
    //  Constructor/Destructor
    //**************************************
    private unsafe void goodBye(object A_0, EventArgs A_1)
    {
      // Its (object, EventArgs) parameters match EventHandler, and it ignores both. -1L has all 64
      // bits set in two's complement, so this one mask covers every flag the event-reactor
      // accessors pass, from 4 (2^2) up to 18014398509481984 (2^54). The null test skips the
      // release when nothing has been stored in m_pUnmgd; the constructor leaves it null.
      if (this.m_pUnmgd != null)
        this.eventReactorRelease(-1L);
      // This check is independent of the one above. Either release can run without the other,
      // depending on which pointer is set. A null m_dbReactor ends the method here.
      if (this.m_dbReactor == null)
        return;
      // The same all-bits mask on the db-reactor side covers that pair's flags, from 262144 (2^18,
      // Disposed) to 68719476736 (2^36, SystemVariableWillChange).
      this.dbReactorRelease(-1L);
    }

    /// <summary>
    /// Private, so only code inside this class can create an instance. It records the native
    /// database pointer and sets the other three pointers to null, the state in which goodBye
    /// releases nothing.
    /// </summary>
    private unsafe CMgdDatabaseEventImpl(OdDbDatabase* db)
    {
      this.m_db = db;
      this.m_pUnmgd = (CUnMgdDatabaseEventImpl*) null;
      this.m_dbReactor = (CDatabaseReactorImpl*) null;
      this.m_Todb = (OdDbDatabase*) null;
    }

    //**************************************
    //  Events
    //**************************************
    internal unsafe OdDbDatabase* m_db;
    internal unsafe OdDbDatabase* m_Todb;
    /// <summary>
    /// goodBye calls dbReactorRelease only when this pointer is non-null.
    /// </summary>
    private unsafe CDatabaseReactorImpl* m_dbReactor;
    /// <summary>
    /// goodBye calls eventReactorRelease only when this pointer is non-null.
    /// </summary>
    private unsafe CUnMgdDatabaseEventImpl* m_pUnmgd;
    /// <summary>
    /// Typed EventHandler, the same signature that goodBye has.
    /// </summary>
    internal EventHandler m_goodByeHandler;
    /// <summary>
    /// Public field holding the BeginDxfOut invocation list. It is null until the first handler is
    /// added, and Delegate.Remove turns it back to null when the last handler is taken out.
    /// </summary>
    public EventHandler m_pBeginDxfOutEvent;

    /// <summary>
    /// Its flag, 9007199254740992, is 2^53. That value lies between the 2^52 of XrefSubCommandStart
    /// and the 2^54 of XrefSubCommandEnd, not near the small flags of the events that follow it in
    /// this file.
    /// </summary>
    public event EventHandler BeginDxfOut
    {
      // Synchronized on an instance accessor locks on this object. A concurrent add and remove on
      // the same instance therefore cannot interleave the flag call with the delegate update.
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // The flag is registered before the handler is combined. If this call throws, the field is
        // left unchanged and the handler is not attached.
        this.eventReactorAddRef(9007199254740992L);
        this.m_pBeginDxfOutEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pBeginDxfOutEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        // Remove mirrors add with the identical flag, so one subscribe followed by one unsubscribe
        // passes the same bit to both calls.
        this.eventReactorRelease(9007199254740992L);
        this.m_pBeginDxfOutEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pBeginDxfOutEvent, (Delegate) value);
      }
    }

    public EventHandler m_pAbortDxfInEvent;

    /// <summary>
    /// AbortDxfIn passes 4 (2^2), the smallest flag in this file; no accessor here passes 1 or 2.
    /// </summary>
    public event EventHandler AbortDxfIn
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(4L);
        // Delegate.Combine returns value itself when the field is null, so the first subscriber
        // needs no special case.
        this.m_pAbortDxfInEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pAbortDxfInEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(4L);
        this.m_pAbortDxfInEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pAbortDxfInEvent, (Delegate) value);
      }
    }

    public EventHandler m_pAbortDxfOutEvent;

    /// <summary>
    /// AbortDxfOut passes 8 (2^3), the bit just above AbortDxfIn's.
    /// </summary>
    public event EventHandler AbortDxfOut
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(8L);
        this.m_pAbortDxfOutEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pAbortDxfOutEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(8L);
        this.m_pAbortDxfOutEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pAbortDxfOutEvent, (Delegate) value);
      }
    }

    public EventHandler m_pAbortSaveEvent;

    /// <summary>
    /// AbortSave passes 16 (2^4).
    /// </summary>
    public event EventHandler AbortSave
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(16L);
        this.m_pAbortSaveEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pAbortSaveEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(16L);
        // Delegate.Remove takes out the last matching entry. A handler added twice is listed twice
        // and flagged twice, and removing it once leaves one entry and one flag.
        this.m_pAbortSaveEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pAbortSaveEvent, (Delegate) value);
      }
    }

    public IdMappingEventHandler m_pBeginDeepCloneEvent;

    /// <summary>
    /// BeginDeepClone passes 32 (2^5).
    /// </summary>
    public event IdMappingEventHandler BeginDeepClone
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(32L);
        // The cast is needed because Delegate.Combine returns the base Delegate type, not
        // IdMappingEventHandler.
        this.m_pBeginDeepCloneEvent = (IdMappingEventHandler) Delegate.Combine((Delegate) this.m_pBeginDeepCloneEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(32L);
        this.m_pBeginDeepCloneEvent = (IdMappingEventHandler) Delegate.Remove((Delegate) this.m_pBeginDeepCloneEvent, (Delegate) value);
      }
    }

    public IdMappingEventHandler m_pBeginDeepCloneTranslationEvent;

    /// <summary>
    /// This event has the same delegate type as BeginDeepClone but its own flag, 64 (2^6). Events
    /// that share a handler type are still counted separately.
    /// </summary>
    public event IdMappingEventHandler BeginDeepCloneTranslation
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(64L);
        this.m_pBeginDeepCloneTranslationEvent = (IdMappingEventHandler) Delegate.Combine((Delegate) this.m_pBeginDeepCloneTranslationEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(64L);
        this.m_pBeginDeepCloneTranslationEvent = (IdMappingEventHandler) Delegate.Remove((Delegate) this.m_pBeginDeepCloneTranslationEvent, (Delegate) value);
      }
    }

    public EventHandler m_pBeginDxfInEvent;

    /// <summary>
    /// BeginDxfIn passes 128 (2^7).
    /// </summary>
    public event EventHandler BeginDxfIn
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(128L);
        this.m_pBeginDxfInEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pBeginDxfInEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(128L);
        this.m_pBeginDxfInEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pBeginDxfInEvent, (Delegate) value);
      }
    }

    public BeginInsertEventHandler m_pBeginInsertEvent;

    /// <summary>
    /// BeginInsert passes 256 (2^8).
    /// </summary>
    public event BeginInsertEventHandler BeginInsert
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(256L);
        this.m_pBeginInsertEvent = (BeginInsertEventHandler) Delegate.Combine((Delegate) this.m_pBeginInsertEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(256L);
        this.m_pBeginInsertEvent = (BeginInsertEventHandler) Delegate.Remove((Delegate) this.m_pBeginInsertEvent, (Delegate) value);
      }
    }

    public DatabaseIOEventHandler m_pBeginSaveEvent;

    /// <summary>
    /// BeginSave passes 512 (2^9). DatabaseIOEventHandler is also the type of DwgFileOpened and
    /// SaveComplete, each with its own bit.
    /// </summary>
    public event DatabaseIOEventHandler BeginSave
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(512L);
        this.m_pBeginSaveEvent = (DatabaseIOEventHandler) Delegate.Combine((Delegate) this.m_pBeginSaveEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(512L);
        this.m_pBeginSaveEvent = (DatabaseIOEventHandler) Delegate.Remove((Delegate) this.m_pBeginSaveEvent, (Delegate) value);
      }
    }

    public BeginWblockBlockEventHandler m_pBeginWblockBlockEvent;

    /// <summary>
    /// BeginWblockBlock passes 1024 (2^10).
    /// </summary>
    public event BeginWblockBlockEventHandler BeginWblockBlock
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(1024L);
        this.m_pBeginWblockBlockEvent = (BeginWblockBlockEventHandler) Delegate.Combine((Delegate) this.m_pBeginWblockBlockEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(1024L);
        this.m_pBeginWblockBlockEvent = (BeginWblockBlockEventHandler) Delegate.Remove((Delegate) this.m_pBeginWblockBlockEvent, (Delegate) value);
      }
    }

    public BeginWblockEntireDatabaseEventHandler m_pBeginWblockEntireDatabaseEvent;

    /// <summary>
    /// BeginWblockEntireDatabase passes 2048 (2^11).
    /// </summary>
    public event BeginWblockEntireDatabaseEventHandler BeginWblockEntireDatabase
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(2048L);
        this.m_pBeginWblockEntireDatabaseEvent = (BeginWblockEntireDatabaseEventHandler) Delegate.Combine((Delegate) this.m_pBeginWblockEntireDatabaseEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(2048L);
        this.m_pBeginWblockEntireDatabaseEvent = (BeginWblockEntireDatabaseEventHandler) Delegate.Remove((Delegate) this.m_pBeginWblockEntireDatabaseEvent, (Delegate) value);
      }
    }

    public BeginWblockObjectsEventHandler m_pBeginWblockObjectsEvent;

    /// <summary>
    /// BeginWblockObjects passes 4096 (2^12).
    /// </summary>
    public event BeginWblockObjectsEventHandler BeginWblockObjects
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(4096L);
        this.m_pBeginWblockObjectsEvent = (BeginWblockObjectsEventHandler) Delegate.Combine((Delegate) this.m_pBeginWblockObjectsEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(4096L);
        this.m_pBeginWblockObjectsEvent = (BeginWblockObjectsEventHandler) Delegate.Remove((Delegate) this.m_pBeginWblockObjectsEvent, (Delegate) value);
      }
    }

    public BeginWblockSelectedObjectsEventHandler m_pBeginWblockSelectedObjectsEvent;

    /// <summary>
    /// BeginWblockSelectedObjects passes 8192 (2^13). The next flag used, DatabaseToBeDestroyed's
    /// 32768, is 2^15, so no accessor passes 2^14.
    /// </summary>
    public event BeginWblockSelectedObjectsEventHandler BeginWblockSelectedObjects
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(8192L);
        this.m_pBeginWblockSelectedObjectsEvent = (BeginWblockSelectedObjectsEventHandler) Delegate.Combine((Delegate) this.m_pBeginWblockSelectedObjectsEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(8192L);
        this.m_pBeginWblockSelectedObjectsEvent = (BeginWblockSelectedObjectsEventHandler) Delegate.Remove((Delegate) this.m_pBeginWblockSelectedObjectsEvent, (Delegate) value);
      }
    }

    /// <summary>
    /// A static field, so all instances share one invocation list. It starts explicitly at null.
    /// </summary>
    public static EventHandler m_pDatabaseConstructedEvent = (EventHandler) null;

    /// <summary>
    /// Both static events, this one and XrefAttachAborted, only edit the shared delegate and call
    /// no reference-count method, so subscribing to them changes no reactor flag.
    /// </summary>
    public static event EventHandler DatabaseConstructed
    {
      // Synchronized on a static accessor locks on the Type object for this class, so adds and
      // removes on this list from different threads run one at a time.
      [MethodImpl(MethodImplOptions.Synchronized)] add => CMgdDatabaseEventImpl.m_pDatabaseConstructedEvent = (EventHandler) Delegate.Combine((Delegate) CMgdDatabaseEventImpl.m_pDatabaseConstructedEvent, (Delegate) value);
      [MethodImpl(MethodImplOptions.Synchronized)] remove => CMgdDatabaseEventImpl.m_pDatabaseConstructedEvent = (EventHandler) Delegate.Remove((Delegate) CMgdDatabaseEventImpl.m_pDatabaseConstructedEvent, (Delegate) value);
    }

    public EventHandler m_pDatabaseToBeDestroyedEvent;

    /// <summary>
    /// DatabaseToBeDestroyed passes 32768 (2^15) on the event-reactor side.
    /// </summary>
    public event EventHandler DatabaseToBeDestroyed
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(32768L);
        this.m_pDatabaseToBeDestroyedEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pDatabaseToBeDestroyedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(32768L);
        this.m_pDatabaseToBeDestroyedEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pDatabaseToBeDestroyedEvent, (Delegate) value);
      }
    }

    public EventHandler m_pDeepCloneAbortedEvent;

    /// <summary>
    /// DeepCloneAborted passes 65536 (2^16).
    /// </summary>
    public event EventHandler DeepCloneAborted
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(65536L);
        this.m_pDeepCloneAbortedEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pDeepCloneAbortedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(65536L);
        this.m_pDeepCloneAbortedEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pDeepCloneAbortedEvent, (Delegate) value);
      }
    }

    public EventHandler m_pDeepCloneEndedEvent;

    /// <summary>
    /// DeepCloneEnded passes 131072 (2^17).
    /// </summary>
    public event EventHandler DeepCloneEnded
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(131072L);
        this.m_pDeepCloneEndedEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pDeepCloneEndedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(131072L);
        this.m_pDeepCloneEndedEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pDeepCloneEndedEvent, (Delegate) value);
      }
    }

    public EventHandler m_pDisposedEvent;

    /// <summary>
    /// Disposed is the first event routed to the db-reactor pair, with flag 262144 (2^18). No flag
    /// appears twice in this file, so a single bit names one event whichever pair receives it.
    /// </summary>
    public event EventHandler Disposed
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // This uses dbReactorAddRef, not the event-reactor call. Its matching release in goodBye
        // runs only if m_dbReactor is non-null.
        this.dbReactorAddRef(262144L);
        this.m_pDisposedEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pDisposedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.dbReactorRelease(262144L);
        this.m_pDisposedEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pDisposedEvent, (Delegate) value);
      }
    }

    public DatabaseIOEventHandler m_pDwgFileOpenedEvent;

    /// <summary>
    /// DwgFileOpened passes 524288 (2^19) on the event-reactor side.
    /// </summary>
    public event DatabaseIOEventHandler DwgFileOpened
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(524288L);
        this.m_pDwgFileOpenedEvent = (DatabaseIOEventHandler) Delegate.Combine((Delegate) this.m_pDwgFileOpenedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(524288L);
        this.m_pDwgFileOpenedEvent = (DatabaseIOEventHandler) Delegate.Remove((Delegate) this.m_pDwgFileOpenedEvent, (Delegate) value);
      }
    }

    public EventHandler m_pDxfInCompleteEvent;

    /// <summary>
    /// DxfInComplete passes 1048576 (2^20).
    /// </summary>
    public event EventHandler DxfInComplete
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(1048576L);
        this.m_pDxfInCompleteEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pDxfInCompleteEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(1048576L);
        this.m_pDxfInCompleteEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pDxfInCompleteEvent, (Delegate) value);
      }
    }

    public EventHandler m_pDxfOutCompleteEvent;

    /// <summary>
    /// DxfOutComplete passes 2097152 (2^21).
    /// </summary>
    public event EventHandler DxfOutComplete
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(2097152L);
        this.m_pDxfOutCompleteEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pDxfOutCompleteEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(2097152L);
        this.m_pDxfOutCompleteEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pDxfOutCompleteEvent, (Delegate) value);
      }
    }

    public EventHandler m_pInitialDwgFileOpenCompleteEvent;

    /// <summary>
    /// InitialDwgFileOpenComplete passes 4194304 (2^22).
    /// </summary>
    public event EventHandler InitialDwgFileOpenComplete
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(4194304L);
        this.m_pInitialDwgFileOpenCompleteEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pInitialDwgFileOpenCompleteEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(4194304L);
        this.m_pInitialDwgFileOpenCompleteEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pInitialDwgFileOpenCompleteEvent, (Delegate) value);
      }
    }

    public EventHandler m_pInsertAbortedEvent;

    /// <summary>
    /// InsertAborted passes 8388608 (2^23).
    /// </summary>
    public event EventHandler InsertAborted
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(8388608L);
        this.m_pInsertAbortedEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pInsertAbortedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(8388608L);
        this.m_pInsertAbortedEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pInsertAbortedEvent, (Delegate) value);
      }
    }

    public EventHandler m_pInsertEndedEvent;

    /// <summary>
    /// InsertEnded passes 16777216 (2^24).
    /// </summary>
    public event EventHandler InsertEnded
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(16777216L);
        this.m_pInsertEndedEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pInsertEndedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(16777216L);
        this.m_pInsertEndedEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pInsertEndedEvent, (Delegate) value);
      }
    }

    public IdMappingEventHandler m_pInsertMappingAvailableEvent;

    /// <summary>
    /// InsertMappingAvailable passes 33554432 (2^25). It is the third IdMappingEventHandler event,
    /// after BeginDeepClone and BeginDeepCloneTranslation.
    /// </summary>
    public event IdMappingEventHandler InsertMappingAvailable
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.eventReactorAddRef(33554432L);
        this.m_pInsertMappingAvailableEvent = (IdMappingEventHandler) Delegate.Combine((Delegate) this.m_pInsertMappingAvailableEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(33554432L);
        this.m_pInsertMappingAvailableEvent = (IdMappingEventHandler) Delegate.Remove((Delegate) this.m_pInsertMappingAvailableEvent, (Delegate) value);
      }
    }

    public ObjectEventHandler m_pObjectAppendedEvent;

    /// <summary>
    /// From ObjectAppended at 67108864 (2^26) through ObjectUnappended at 2^31, six consecutive
    /// bits all go to the db-reactor pair.
    /// </summary>
    public event ObjectEventHandler ObjectAppended
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.dbReactorAddRef(67108864L);
        this.m_pObjectAppendedEvent = (ObjectEventHandler) Delegate.Combine((Delegate) this.m_pObjectAppendedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.dbReactorRelease(67108864L);
        this.m_pObjectAppendedEvent = (ObjectEventHandler) Delegate.Remove((Delegate) this.m_pObjectAppendedEvent, (Delegate) value);
      }
    }

    public ObjectErasedEventHandler m_pObjectErasedEvent;

    /// <summary>
    /// ObjectErased passes 134217728 (2^27). It uses ObjectErasedEventHandler, unlike the other
    /// five Object events, which share ObjectEventHandler.
    /// </summary>
    public event ObjectErasedEventHandler ObjectErased
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.dbReactorAddRef(134217728L);
        this.m_pObjectErasedEvent = (ObjectErasedEventHandler) Delegate.Combine((Delegate) this.m_pObjectErasedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.dbReactorRelease(134217728L);
        this.m_pObjectErasedEvent = (ObjectErasedEventHandler) Delegate.Remove((Delegate) this.m_pObjectErasedEvent, (Delegate) value);
      }
    }

    public ObjectEventHandler m_pObjectModifiedEvent;

    /// <summary>
    /// ObjectModified passes 268435456 (2^28).
    /// </summary>
    public event ObjectEventHandler ObjectModified
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.dbReactorAddRef(268435456L);
        this.m_pObjectModifiedEvent = (ObjectEventHandler) Delegate.Combine((Delegate) this.m_pObjectModifiedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.dbReactorRelease(268435456L);
        this.m_pObjectModifiedEvent = (ObjectEventHandler) Delegate.Remove((Delegate) this.m_pObjectModifiedEvent, (Delegate) value);
      }
    }

    public ObjectEventHandler m_pObjectOpenedForModifyEvent;

    /// <summary>
    /// ObjectOpenedForModify passes 536870912 (2^29).
    /// </summary>
    public event ObjectEventHandler ObjectOpenedForModify
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.dbReactorAddRef(536870912L);
        this.m_pObjectOpenedForModifyEvent = (ObjectEventHandler) Delegate.Combine((Delegate) this.m_pObjectOpenedForModifyEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.dbReactorRelease(536870912L);
        this.m_pObjectOpenedForModifyEvent = (ObjectEventHandler) Delegate.Remove((Delegate) this.m_pObjectOpenedForModifyEvent, (Delegate) value);
      }
    }

    public ObjectEventHandler m_pObjectReappendedEvent;

    /// <summary>
    /// ObjectReappended passes 1073741824 (2^30), the largest power of two that fits in an int.
    /// </summary>
    public event ObjectEventHandler ObjectReappended
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        this.dbReactorAddRef(1073741824L);
        this.m_pObjectReappendedEvent = (ObjectEventHandler) Delegate.Combine((Delegate) this.m_pObjectReappendedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.dbReactorRelease(1073741824L);
        this.m_pObjectReappendedEvent = (ObjectEventHandler) Delegate.Remove((Delegate) this.m_pObjectReappendedEvent, (Delegate) value);
      }
    }

    public ObjectEventHandler m_pObjectUnappendedEvent;

    public event ObjectEventHandler ObjectUnappended
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // 2147483648 is 2^31, one past int.MaxValue (2147483647). The L suffix makes it a positive
        // long like the other flags, and every flag from here up needs 64 bits.
        this.dbReactorAddRef(2147483648L);
        this.m_pObjectUnappendedEvent = (ObjectEventHandler) Delegate.Combine((Delegate) this.m_pObjectUnappendedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.dbReactorRelease(2147483648L);
        this.m_pObjectUnappendedEvent = (ObjectEventHandler) Delegate.Remove((Delegate) this.m_pObjectUnappendedEvent, (Delegate) value);
      }
    }

    public EventHandler m_pPartialOpenNoticeEvent;

    public event EventHandler PartialOpenNotice
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // 4294967296 is 2^32, the first flag above 32 bits. PartialOpenNotice goes back to the
        // event-reactor pair after the run of Object events.
        this.eventReactorAddRef(4294967296L);
        this.m_pPartialOpenNoticeEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pPartialOpenNoticeEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(4294967296L);
        this.m_pPartialOpenNoticeEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pPartialOpenNoticeEvent, (Delegate) value);
      }
    }

    public ProxyResurrectionCompletedEventHandler m_pProxyResurrectionCompletedEvent;

    public event ProxyResurrectionCompletedEventHandler ProxyResurrectionCompleted
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // ProxyResurrectionCompleted passes 8589934592 (2^33) on the db-reactor side, between two
        // event-reactor flags. Which pair an event uses does not follow bit order.
        this.dbReactorAddRef(8589934592L);
        this.m_pProxyResurrectionCompletedEvent = (ProxyResurrectionCompletedEventHandler) Delegate.Combine((Delegate) this.m_pProxyResurrectionCompletedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.dbReactorRelease(8589934592L);
        this.m_pProxyResurrectionCompletedEvent = (ProxyResurrectionCompletedEventHandler) Delegate.Remove((Delegate) this.m_pProxyResurrectionCompletedEvent, (Delegate) value);
      }
    }

    public DatabaseIOEventHandler m_pSaveCompleteEvent;

    public event DatabaseIOEventHandler SaveComplete
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // SaveComplete passes 17179869184 (2^34) on the event-reactor side.
        this.eventReactorAddRef(17179869184L);
        this.m_pSaveCompleteEvent = (DatabaseIOEventHandler) Delegate.Combine((Delegate) this.m_pSaveCompleteEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(17179869184L);
        this.m_pSaveCompleteEvent = (DatabaseIOEventHandler) Delegate.Remove((Delegate) this.m_pSaveCompleteEvent, (Delegate) value);
      }
    }

    public SystemVariableChangedEventHandler m_pSystemVariableChangedEvent;

    public event SystemVariableChangedEventHandler SystemVariableChanged
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // SystemVariableChanged passes 34359738368 (2^35) on the db-reactor side.
        this.dbReactorAddRef(34359738368L);
        this.m_pSystemVariableChangedEvent = (SystemVariableChangedEventHandler) Delegate.Combine((Delegate) this.m_pSystemVariableChangedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.dbReactorRelease(34359738368L);
        this.m_pSystemVariableChangedEvent = (SystemVariableChangedEventHandler) Delegate.Remove((Delegate) this.m_pSystemVariableChangedEvent, (Delegate) value);
      }
    }

    public SystemVariableChangingEventHandler m_pSystemVariableWillChangeEvent;

    public event SystemVariableChangingEventHandler SystemVariableWillChange
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // SystemVariableWillChange passes 68719476736 (2^36), the highest flag any db-reactor
        // accessor uses.
        this.dbReactorAddRef(68719476736L);
        this.m_pSystemVariableWillChangeEvent = (SystemVariableChangingEventHandler) Delegate.Combine((Delegate) this.m_pSystemVariableWillChangeEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.dbReactorRelease(68719476736L);
        this.m_pSystemVariableWillChangeEvent = (SystemVariableChangingEventHandler) Delegate.Remove((Delegate) this.m_pSystemVariableWillChangeEvent, (Delegate) value);
      }
    }

    public EventHandler m_pWblockAbortedEvent;

    public event EventHandler WblockAborted
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // WblockAborted passes 137438953472 (2^37).
        this.eventReactorAddRef(137438953472L);
        this.m_pWblockAbortedEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pWblockAbortedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(137438953472L);
        this.m_pWblockAbortedEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pWblockAbortedEvent, (Delegate) value);
      }
    }

    public EventHandler m_pWblockEndedEvent;

    public event EventHandler WblockEnded
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // WblockEnded passes 274877906944 (2^38).
        this.eventReactorAddRef(274877906944L);
        this.m_pWblockEndedEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pWblockEndedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(274877906944L);
        this.m_pWblockEndedEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pWblockEndedEvent, (Delegate) value);
      }
    }

    public IdMappingEventHandler m_pWblockMappingAvailableEvent;

    public event IdMappingEventHandler WblockMappingAvailable
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // WblockMappingAvailable passes 549755813888 (2^39).
        this.eventReactorAddRef(549755813888L);
        this.m_pWblockMappingAvailableEvent = (IdMappingEventHandler) Delegate.Combine((Delegate) this.m_pWblockMappingAvailableEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(549755813888L);
        this.m_pWblockMappingAvailableEvent = (IdMappingEventHandler) Delegate.Remove((Delegate) this.m_pWblockMappingAvailableEvent, (Delegate) value);
      }
    }

    public WblockNoticeEventHandler m_pWblockNoticeEvent;

    public event WblockNoticeEventHandler WblockNotice
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // WblockNotice passes 1099511627776 (2^40).
        this.eventReactorAddRef(1099511627776L);
        this.m_pWblockNoticeEvent = (WblockNoticeEventHandler) Delegate.Combine((Delegate) this.m_pWblockNoticeEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(1099511627776L);
        this.m_pWblockNoticeEvent = (WblockNoticeEventHandler) Delegate.Remove((Delegate) this.m_pWblockNoticeEvent, (Delegate) value);
      }
    }

    /// <summary>
    /// Another static list shared by all instances. Its accessors pass no flag, and the next flag
    /// used is XrefAttachEnded's 2^42, so no accessor passes 2^41.
    /// </summary>
    public static EventHandler m_pXrefAttachAbortedEvent = (EventHandler) null;

    public static event EventHandler XrefAttachAborted
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add => CMgdDatabaseEventImpl.m_pXrefAttachAbortedEvent = (EventHandler) Delegate.Combine((Delegate) CMgdDatabaseEventImpl.m_pXrefAttachAbortedEvent, (Delegate) value);
      [MethodImpl(MethodImplOptions.Synchronized)] remove => CMgdDatabaseEventImpl.m_pXrefAttachAbortedEvent = (EventHandler) Delegate.Remove((Delegate) CMgdDatabaseEventImpl.m_pXrefAttachAbortedEvent, (Delegate) value);
    }

    public EventHandler m_pXrefAttachEndedEvent;

    public event EventHandler XrefAttachEnded
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // XrefAttachEnded passes 4398046511104 (2^42).
        this.eventReactorAddRef(4398046511104L);
        this.m_pXrefAttachEndedEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pXrefAttachEndedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(4398046511104L);
        this.m_pXrefAttachEndedEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pXrefAttachEndedEvent, (Delegate) value);
      }
    }

    public XrefBeginOperationEventHandler m_pXrefBeginAttachedEvent;

    public event XrefBeginOperationEventHandler XrefBeginAttached
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // XrefBeginAttached passes 8796093022208 (2^43). Its delegate type is shared with the two
        // events after it.
        this.eventReactorAddRef(8796093022208L);
        this.m_pXrefBeginAttachedEvent = (XrefBeginOperationEventHandler) Delegate.Combine((Delegate) this.m_pXrefBeginAttachedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(8796093022208L);
        this.m_pXrefBeginAttachedEvent = (XrefBeginOperationEventHandler) Delegate.Remove((Delegate) this.m_pXrefBeginAttachedEvent, (Delegate) value);
      }
    }

    public XrefBeginOperationEventHandler m_pXrefBeginOtherAttachedEvent;

    public event XrefBeginOperationEventHandler XrefBeginOtherAttached
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // XrefBeginOtherAttached passes 17592186044416 (2^44).
        this.eventReactorAddRef(17592186044416L);
        this.m_pXrefBeginOtherAttachedEvent = (XrefBeginOperationEventHandler) Delegate.Combine((Delegate) this.m_pXrefBeginOtherAttachedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(17592186044416L);
        this.m_pXrefBeginOtherAttachedEvent = (XrefBeginOperationEventHandler) Delegate.Remove((Delegate) this.m_pXrefBeginOtherAttachedEvent, (Delegate) value);
      }
    }

    public XrefBeginOperationEventHandler m_pXrefBeginRestoreEvent;

    public event XrefBeginOperationEventHandler XrefBeginRestore
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // XrefBeginRestore passes 35184372088832 (2^45).
        this.eventReactorAddRef(35184372088832L);
        this.m_pXrefBeginRestoreEvent = (XrefBeginOperationEventHandler) Delegate.Combine((Delegate) this.m_pXrefBeginRestoreEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(35184372088832L);
        this.m_pXrefBeginRestoreEvent = (XrefBeginOperationEventHandler) Delegate.Remove((Delegate) this.m_pXrefBeginRestoreEvent, (Delegate) value);
      }
    }

    public XrefComandeeredEventHandler m_pXrefComandeeredEvent;

    public event XrefComandeeredEventHandler XrefComandeered
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // XrefComandeered passes 70368744177664 (2^46).
        this.eventReactorAddRef(70368744177664L);
        this.m_pXrefComandeeredEvent = (XrefComandeeredEventHandler) Delegate.Combine((Delegate) this.m_pXrefComandeeredEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(70368744177664L);
        this.m_pXrefComandeeredEvent = (XrefComandeeredEventHandler) Delegate.Remove((Delegate) this.m_pXrefComandeeredEvent, (Delegate) value);
      }
    }

    public XrefPreXrefLockFileEventHandler m_pXrefPreXrefLockFileEvent;

    public event XrefPreXrefLockFileEventHandler XrefPreXrefLockFile
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // XrefPreXrefLockFile passes 140737488355328 (2^47).
        this.eventReactorAddRef(140737488355328L);
        this.m_pXrefPreXrefLockFileEvent = (XrefPreXrefLockFileEventHandler) Delegate.Combine((Delegate) this.m_pXrefPreXrefLockFileEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(140737488355328L);
        this.m_pXrefPreXrefLockFileEvent = (XrefPreXrefLockFileEventHandler) Delegate.Remove((Delegate) this.m_pXrefPreXrefLockFileEvent, (Delegate) value);
      }
    }

    public XrefRedirectedEventHandler m_pXrefRedirectedEvent;

    public event XrefRedirectedEventHandler XrefRedirected
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // XrefRedirected passes 281474976710656 (2^48).
        this.eventReactorAddRef(281474976710656L);
        this.m_pXrefRedirectedEvent = (XrefRedirectedEventHandler) Delegate.Combine((Delegate) this.m_pXrefRedirectedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(281474976710656L);
        this.m_pXrefRedirectedEvent = (XrefRedirectedEventHandler) Delegate.Remove((Delegate) this.m_pXrefRedirectedEvent, (Delegate) value);
      }
    }

    public EventHandler m_pXrefRestoreAbortedEvent;

    public event EventHandler XrefRestoreAborted
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // XrefRestoreAborted passes 562949953421312 (2^49).
        this.eventReactorAddRef(562949953421312L);
        this.m_pXrefRestoreAbortedEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pXrefRestoreAbortedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(562949953421312L);
        this.m_pXrefRestoreAbortedEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pXrefRestoreAbortedEvent, (Delegate) value);
      }
    }

    public EventHandler m_pXrefRestoreEndedEvent;

    public event EventHandler XrefRestoreEnded
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // XrefRestoreEnded passes 1125899906842624 (2^50).
        this.eventReactorAddRef(1125899906842624L);
        this.m_pXrefRestoreEndedEvent = (EventHandler) Delegate.Combine((Delegate) this.m_pXrefRestoreEndedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(1125899906842624L);
        this.m_pXrefRestoreEndedEvent = (EventHandler) Delegate.Remove((Delegate) this.m_pXrefRestoreEndedEvent, (Delegate) value);
      }
    }

    public XrefSubCommandAbortedEventHandler m_pXrefSubCommandAbortedEvent;

    public event XrefSubCommandAbortedEventHandler XrefSubCommandAborted
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // XrefSubCommandAborted passes 2251799813685248 (2^51).
        this.eventReactorAddRef(2251799813685248L);
        this.m_pXrefSubCommandAbortedEvent = (XrefSubCommandAbortedEventHandler) Delegate.Combine((Delegate) this.m_pXrefSubCommandAbortedEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(2251799813685248L);
        this.m_pXrefSubCommandAbortedEvent = (XrefSubCommandAbortedEventHandler) Delegate.Remove((Delegate) this.m_pXrefSubCommandAbortedEvent, (Delegate) value);
      }
    }

    public XrefSubCommandStartEventHandler m_pXrefSubCommandStartEvent;

    public event XrefSubCommandStartEventHandler XrefSubCommandStart
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // XrefSubCommandStart passes 4503599627370496 (2^52).
        this.eventReactorAddRef(4503599627370496L);
        this.m_pXrefSubCommandStartEvent = (XrefSubCommandStartEventHandler) Delegate.Combine((Delegate) this.m_pXrefSubCommandStartEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(4503599627370496L);
        this.m_pXrefSubCommandStartEvent = (XrefSubCommandStartEventHandler) Delegate.Remove((Delegate) this.m_pXrefSubCommandStartEvent, (Delegate) value);
      }
    }

    public XrefSubCommandEndEventHandler m_pXrefSubCommandEndEvent;

    public event XrefSubCommandEndEventHandler XrefSubCommandEnd
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        // 18014398509481984 is 2^54, the highest flag in this file. It is well below the sign bit
        // 2^63, so no flag is negative, and goodBye's -1L mask still includes this bit.
        this.eventReactorAddRef(18014398509481984L);
        this.m_pXrefSubCommandEndEvent = (XrefSubCommandEndEventHandler) Delegate.Combine((Delegate) this.m_pXrefSubCommandEndEvent, (Delegate) value);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        this.eventReactorRelease(18014398509481984L);
        this.m_pXrefSubCommandEndEvent = (XrefSubCommandEndEventHandler) Delegate.Remove((Delegate) this.m_pXrefSubCommandEndEvent, (Delegate) value);
      }
    }
  }
}
