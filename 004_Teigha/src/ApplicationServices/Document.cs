/*
 * Wraps a native CFxDocument, reached through the base wrapper's UnmanagedObject pointer, and
 * exposes document, command, Lisp, layout, view and modeless-operation notifications as .NET
 * events. Every event uses the same pattern. Its add accessor counts the document in the shared
 * static m_pEventDocs map and then combines the handler into a private delegate field. Its remove
 * accessor undoes those two steps in the opposite order, and an internal raise_ method invokes the
 * field only when it is non-null. Because the static map holds each counted document strongly, a
 * document with outstanding subscriptions stays reachable through the class itself. Most members
 * also construct an APILogger when Module1.rar(false, false) returns true, and end with
 * GC.KeepAlive(this) so the wrapper stays reachable until their work is done.
 */
using Logging;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Teigha.ApplicationServices
{
    public sealed partial class Document : Teigha.Runtime.DisposableWrapper
    {
        /// <summary>
        /// Passed as the file argument of most APILogger calls in this class; SetLocked passes its
        /// own path literal instead. It is only text handed to the logger and is never opened or
        /// read as a file here.
        /// </summary>
        private const string SourceFile = "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Document.cpp";

        private Hashtable m_userData;
        /// <summary>
        /// Backing delegates for the public events declared below, one field per event. Each is
        /// null until its first handler is added, and returns to null when Delegate.Remove takes
        /// out the last handler. Only the matching add, remove and raise_ members touch a given
        /// field.
        /// </summary>
        private DocumentBeginCloseEventHandler m_pBeginDocumentClose;
        private DrawingOpenEventHandler m_pBeginDwgOpen;
        private DrawingOpenEventHandler m_pEndDwgOpen;
        private EventHandler m_pCloseAborted;
        private EventHandler m_pCloseWillStart;
        private CommandEventHandler m_pCommandCancelled;
        private CommandEventHandler m_pCommandEnded;
        private CommandEventHandler m_pCommandFailed;
        private CommandEventHandler m_pCommandWillStart;
        private EventHandler m_pImpliedSelectionChanged;
        private EventHandler m_pLispCancelled;
        private EventHandler m_pLispEnded;
        private LispWillStartEventHandler m_pLispWillStart;
        private UnknownCommandEventHandler m_pUnknownCommand;
        private LayoutSwitchedEventHandler m_pLayoutSwitched;
        private LayoutSwitchingEventHandler m_pLayoutSwitching;
        private EventHandler m_pViewChanged;
        private ModelessOperationEventHandler m_pModelessOperationWillStart;
        private ModelessOperationEventHandler m_pModelessOperationEnded;
        /// <summary>
        /// Raw native pointers held by the wrapper. Being unmanaged, they are neither tracked nor
        /// freed by the garbage collector, so whatever owns the pointed-to objects must keep them
        /// alive while this wrapper uses them.
        /// </summary>
        internal unsafe OdMgdCmdReactor* m_EditorReactor;
        internal unsafe CFxDocLockReactor* m_DocLockReactor;
        internal ArrayList m_CmdQueue;
        /// <summary>
        /// Shared by every Document. It maps a document to the number of event add calls minus
        /// remove calls made on it. Since the map is static and holds its keys strongly, a document
        /// with a positive count stays reachable even when no other code refers to it. It is null
        /// until the first add or remove runs.
        /// </summary>
        internal static Dictionary<Document, int> m_pEventDocs;
        /// <summary>
        /// SetLocked writes this flag directly; writing it does not by itself call into any native
        /// locking.
        /// </summary>
        internal bool m_bLocked;
        internal bool m_bDbReactorAttached;
        internal bool m_bCleaned;
        internal Teigha.EditorInput.Editor m_editor;
        /// <summary>
        /// Reinterprets the base wrapper's UnmanagedObject handle as a CFxDocument pointer with no
        /// type or null check. The caller must ensure the handle really refers to a live
        /// CFxDocument; GraphicsManager depends on the same precondition.
        /// </summary>
        internal unsafe CFxDocument* GetImpObj()
        {
            return (CFxDocument*)(UnmanagedObject).ToPointer();
        }

        /// <summary>
        /// Builds no wrapper itself. It asks the collection returned by DocumentCollection.Get()
        /// for the wrapper matching pDoc, so whether an existing Document is reused or a new one
        /// made is decided by GetDocumentWrapper.
        /// </summary>
        internal static unsafe Teigha.ApplicationServices.Document Create(
          CFxDocument* pDoc)
        {
            return DocumentCollection.Get().GetDocumentWrapper(pDoc);
        }

        /// <summary>
        /// Only records the flag in m_bLocked; the optional log entry carries the new value so the
        /// change can be traced.
        /// </summary>
        internal void SetLocked(bool bLocked)
        {
            // The logger is constructed only when Module1.rar(false, false) returns true. Its
            // arguments are the call site, the qualified member name and the parameters boxed into
            // a LogData array. The same guard precedes nearly every member below, so when it is
            // false these members cost just their real work.
            if (Module1.rar(false, false))
                new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Document.h", 56, "Teigha::ApplicationServices::Document::SetLocked", new LogData(new object[] { bLocked }));
            m_bLocked = bLocked;
            // Keeps this wrapper reachable until after the field write, so the collector cannot
            // treat the object as dead part way through the call. The same call ends most members
            // below.
            GC.KeepAlive(this);
        }

        public void UpgradeDocOpen()
        {
            if (Module1.rar(false, false))
                new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, SourceFile, 706, "Teigha::ApplicationServices::Document::UpgradeDocOpen", new LogData(new object[0]));
            GC.KeepAlive(this);
        }

        public void DowngradeDocOpen(bool bPromptForSave)
        {
            if (Module1.rar(false, false))
                new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, SourceFile, 710, "Teigha::ApplicationServices::Document::DowngradeDocOpen", new LogData(new object[] { bPromptForSave }));
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Closes without saving by passing true as the discard flag and a null file name to
        /// CloseInternal. CloseAndSave takes the same path with false and a caller-supplied name,
        /// so both close routes meet in CloseInternal.
        /// </summary>
        internal void CloseAndDiscard()
        {
            if (Module1.rar(false, false))
                new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 531, "Teigha::ApplicationServices::Document::CloseAndDiscard", new LogData(new object[0]));
            CloseInternal(true, (string)null);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// fileName goes to CloseInternal unchanged together with false, so how a null or empty
        /// name is handled is decided there and not in this method.
        /// </summary>
        internal void CloseAndSave(string fileName)
        {
            if (Module1.rar(false, false))
                new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 537, "Teigha::ApplicationServices::Document::CloseAndSave", new LogData(new object[] { fileName }));
            CloseInternal(false, fileName);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Builds a new Manager on every get. Two reads therefore return distinct managed objects
        /// over the same native document pointer, and callers that compare managers by reference
        /// will see them as different.
        /// </summary>
        public unsafe Teigha.GraphicsSystem.Manager GraphicsManager
        {
            get
            {
                // The pointer comes from GetImpObj, so this property only works while
                // UnmanagedObject still refers to a CFxDocument. The true argument is passed
                // through to the Manager constructor unchanged.
                IntPtr pUnmanagedObject = new IntPtr((void*)GetImpObj());
                return new Teigha.GraphicsSystem.Manager(pUnmanagedObject, true);
            }
        }

        /// <summary>
        /// Uses custom accessors rather than a field-like event so each subscription is also
        /// counted in m_pEventDocs. The same add, remove and raise shape repeats for every event in
        /// this class, so a change to one accessor usually has to be made in all of them.
        /// </summary>
        public event DocumentBeginCloseEventHandler BeginDocumentClose
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 815, "Teigha::ApplicationServices::Document::BeginDocumentClose::add", new LogData(new object[] { value }));
                // The count is raised before the handler is combined, so if AddEventReference
                // throws, the delegate list is left unchanged.
                AddEventReference(this);
                // Delegate.Combine returns value itself when the field is null and appends it to
                // the invocation list otherwise. Adding the same handler twice puts it in the list
                // twice, so it runs twice per raise and needs two removes.
                m_pBeginDocumentClose = (DocumentBeginCloseEventHandler)System.Delegate.Combine((System.Delegate)m_pBeginDocumentClose, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 815, "Teigha::ApplicationServices::Document::BeginDocumentClose::remove", new LogData(new object[] { value }));
                // Delegate.Remove takes out the last occurrence of value and returns null once the
                // list is empty. If value was never added, the list comes back unchanged.
                m_pBeginDocumentClose = (DocumentBeginCloseEventHandler)Delegate.Remove(m_pBeginDocumentClose, value);
                // The decrement runs whether or not value was in the list. m_pEventDocs therefore
                // counts add and remove calls, not the handlers currently attached.
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can fire the event. With no handlers, both the
        /// log and the call are skipped. Otherwise each handler runs synchronously in subscription
        /// order, and an exception from one stops the rest and propagates to the caller without
        /// reaching GC.KeepAlive.
        /// </summary>
        internal void raise_BeginDocumentClose(object sender, DocumentBeginCloseEventArgs e)
        {
            if (m_pBeginDocumentClose != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 815, "Teigha::ApplicationServices::Document::BeginDocumentClose::raise", new LogData(new object[] { sender, e }));
                m_pBeginDocumentClose(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same counted add and remove as BeginDocumentClose. Each subscription keeps this document
        /// in m_pEventDocs until a matching remove.
        /// </summary>
        public event DrawingOpenEventHandler BeginDwgOpen
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 817, "Teigha::ApplicationServices::Document::BeginDwgOpen::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pBeginDwgOpen = (DrawingOpenEventHandler)System.Delegate.Combine((System.Delegate)m_pBeginDwgOpen, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 817, "Teigha::ApplicationServices::Document::BeginDwgOpen::remove", new LogData(new object[] { value }));
                m_pBeginDwgOpen = (DrawingOpenEventHandler)Delegate.Remove(m_pBeginDwgOpen, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// raise_BeginDwgOpen and raise_EndDwgOpen share the DrawingOpenEventHandler type but use
        /// separate fields, so a handler added to one event is never invoked by the other.
        /// </summary>
        internal void raise_BeginDwgOpen(object sender, DrawingOpenEventArgs e)
        {
            if (m_pBeginDwgOpen != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 817, "Teigha::ApplicationServices::Document::BeginDwgOpen::raise", new LogData(new object[] { sender, e }));
                m_pBeginDwgOpen(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Counterpart of BeginDwgOpen, with its own field and its own count entries in
        /// m_pEventDocs.
        /// </summary>
        public event DrawingOpenEventHandler EndDwgOpen
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 819, "Teigha::ApplicationServices::Document::EndDwgOpen::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pEndDwgOpen = (DrawingOpenEventHandler)System.Delegate.Combine((System.Delegate)m_pEndDwgOpen, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 819, "Teigha::ApplicationServices::Document::EndDwgOpen::remove", new LogData(new object[] { value }));
                m_pEndDwgOpen = (DrawingOpenEventHandler)Delegate.Remove(m_pEndDwgOpen, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// sender and e are forwarded exactly as received; this method neither replaces sender with
        /// this document nor copies the arguments.
        /// </summary>
        internal void raise_EndDwgOpen(object sender, DrawingOpenEventArgs e)
        {
            if (m_pEndDwgOpen != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 819, "Teigha::ApplicationServices::Document::EndDwgOpen::raise", new LogData(new object[] { sender, e }));
                m_pEndDwgOpen(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Carries plain EventArgs, so handlers get no event-specific data from the arguments
        /// beyond what sender provides.
        /// </summary>
        public event EventHandler CloseAborted
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 821, "Teigha::ApplicationServices::Document::CloseAborted::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pCloseAborted = (EventHandler)System.Delegate.Combine((System.Delegate)m_pCloseAborted, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 821, "Teigha::ApplicationServices::Document::CloseAborted::remove", new LogData(new object[] { value }));
                m_pCloseAborted = (EventHandler)Delegate.Remove(m_pCloseAborted, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// sender is forwarded as given and is not forced to be this document. Handlers that need
        /// the document should not assume sender is it without checking.
        /// </summary>
        internal void raise_CloseAborted(object sender, EventArgs e)
        {
            if (m_pCloseAborted != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 821, "Teigha::ApplicationServices::Document::CloseAborted::raise", new LogData(new object[] { sender, e }));
                m_pCloseAborted(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same pattern as CloseAborted; the two close events have separate fields and separate
        /// counts.
        /// </summary>
        public event EventHandler CloseWillStart
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 823, "Teigha::ApplicationServices::Document::CloseWillStart::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pCloseWillStart = (EventHandler)System.Delegate.Combine((System.Delegate)m_pCloseWillStart, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 823, "Teigha::ApplicationServices::Document::CloseWillStart::remove", new LogData(new object[] { value }));
                m_pCloseWillStart = (EventHandler)Delegate.Remove(m_pCloseWillStart, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Skips both logging and invocation when m_pCloseWillStart is null, so raising with no
        /// subscribers has no effect.
        /// </summary>
        internal void raise_CloseWillStart(object sender, EventArgs e)
        {
            if (m_pCloseWillStart != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 823, "Teigha::ApplicationServices::Document::CloseWillStart::raise", new LogData(new object[] { sender, e }));
                m_pCloseWillStart(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The four command events share CommandEventHandler but each keeps its own field. A
        /// handler added to all four leaves a count of 4 for this document in m_pEventDocs, and the
        /// entry disappears only after four removes.
        /// </summary>
        public event CommandEventHandler CommandCancelled
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 825, "Teigha::ApplicationServices::Document::CommandCancelled::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pCommandCancelled = (CommandEventHandler)System.Delegate.Combine((System.Delegate)m_pCommandCancelled, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 825, "Teigha::ApplicationServices::Document::CommandCancelled::remove", new LogData(new object[] { value }));
                m_pCommandCancelled = (CommandEventHandler)Delegate.Remove(m_pCommandCancelled, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Invokes only the handlers added through CommandCancelled; the other command events are
        /// raised by their own raise_ methods.
        /// </summary>
        internal void raise_CommandCancelled(object sender, CommandEventArgs e)
        {
            if (m_pCommandCancelled != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 825, "Teigha::ApplicationServices::Document::CommandCancelled::raise", new LogData(new object[] { sender, e }));
                m_pCommandCancelled(sender, e);
            }
            GC.KeepAlive(this);
        }

        public event CommandEventHandler CommandEnded
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 827, "Teigha::ApplicationServices::Document::CommandEnded::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pCommandEnded = (CommandEventHandler)System.Delegate.Combine((System.Delegate)m_pCommandEnded, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 827, "Teigha::ApplicationServices::Document::CommandEnded::remove", new LogData(new object[] { value }));
                m_pCommandEnded = (CommandEventHandler)Delegate.Remove((Delegate)m_pCommandEnded, (Delegate)value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// A handler that throws here stops later CommandEnded handlers, and the exception goes on
        /// to the code that raised the event.
        /// </summary>
        internal void raise_CommandEnded(object sender, CommandEventArgs e)
        {
            if (m_pCommandEnded != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 827, "Teigha::ApplicationServices::Document::CommandEnded::raise", new LogData(new object[] { sender, e }));
                m_pCommandEnded(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same counted pattern as the other command events, with its own backing field
        /// m_pCommandFailed.
        /// </summary>
        public event CommandEventHandler CommandFailed
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 829, "Teigha::ApplicationServices::Document::CommandFailed::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pCommandFailed = (CommandEventHandler)System.Delegate.Combine((System.Delegate)m_pCommandFailed, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 829, "Teigha::ApplicationServices::Document::CommandFailed::remove", new LogData(new object[] { value }));
                m_pCommandFailed = (CommandEventHandler)Delegate.Remove(m_pCommandFailed, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Null check and invocation follow the shared pattern; the log entry is built only when
        /// handlers exist and the Module1.rar guard is true.
        /// </summary>
        internal void raise_CommandFailed(object sender, CommandEventArgs e)
        {
            if (m_pCommandFailed != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 829, "Teigha::ApplicationServices::Document::CommandFailed::raise", new LogData(new object[] { sender, e }));
                m_pCommandFailed(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same counted pattern; each add here raises this document's m_pEventDocs count by one
        /// independently of the other events.
        /// </summary>
        public event CommandEventHandler CommandWillStart
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 831, "Teigha::ApplicationServices::Document::CommandWillStart::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pCommandWillStart = (CommandEventHandler)System.Delegate.Combine((System.Delegate)m_pCommandWillStart, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 831, "Teigha::ApplicationServices::Document::CommandWillStart::remove", new LogData(new object[] { value }));
                m_pCommandWillStart = (CommandEventHandler)Delegate.Remove(m_pCommandWillStart, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Handlers run in the order they were added, because Delegate.Combine appends to the
        /// invocation list.
        /// </summary>
        internal void raise_CommandWillStart(object sender, CommandEventArgs e)
        {
            if (m_pCommandWillStart != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 831, "Teigha::ApplicationServices::Document::CommandWillStart::raise", new LogData(new object[] { sender, e }));
                m_pCommandWillStart(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Plain EventHandler event following the shared counted add and remove pattern.
        /// </summary>
        public event EventHandler ImpliedSelectionChanged
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 833, "Teigha::ApplicationServices::Document::ImpliedSelectionChanged::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pImpliedSelectionChanged = (EventHandler)System.Delegate.Combine((System.Delegate)m_pImpliedSelectionChanged, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 833, "Teigha::ApplicationServices::Document::ImpliedSelectionChanged::remove", new LogData(new object[] { value }));
                m_pImpliedSelectionChanged = (EventHandler)Delegate.Remove(m_pImpliedSelectionChanged, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// With no handlers attached, nothing runs apart from GC.KeepAlive.
        /// </summary>
        internal void raise_ImpliedSelectionChanged(object sender, EventArgs e)
        {
            if (m_pImpliedSelectionChanged != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 833, "Teigha::ApplicationServices::Document::ImpliedSelectionChanged::raise", new LogData(new object[] { sender, e }));
                m_pImpliedSelectionChanged(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The three Lisp events keep separate fields. Subscribing to LispCancelled does not
        /// deliver LispEnded or LispWillStart notifications.
        /// </summary>
        public event EventHandler LispCancelled
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 835, "Teigha::ApplicationServices::Document::LispCancelled::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pLispCancelled = (EventHandler)System.Delegate.Combine((System.Delegate)m_pLispCancelled, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 835, "Teigha::ApplicationServices::Document::LispCancelled::remove", new LogData(new object[] { value }));
                m_pLispCancelled = (EventHandler)Delegate.Remove(m_pLispCancelled, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Forwards sender and e unchanged to every LispCancelled handler.
        /// </summary>
        internal void raise_LispCancelled(object sender, EventArgs e)
        {
            if (m_pLispCancelled != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 835, "Teigha::ApplicationServices::Document::LispCancelled::raise", new LogData(new object[] { sender, e }));
                m_pLispCancelled(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same counted pattern as LispCancelled, with its own backing field.
        /// </summary>
        public event EventHandler LispEnded
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 837, "Teigha::ApplicationServices::Document::LispEnded::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pLispEnded = (EventHandler)System.Delegate.Combine((System.Delegate)m_pLispEnded, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 837, "Teigha::ApplicationServices::Document::LispEnded::remove", new LogData(new object[] { value }));
                m_pLispEnded = (EventHandler)Delegate.Remove(m_pLispEnded, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// As with the other raise_ methods, sender and e are passed through without checks.
        /// </summary>
        internal void raise_LispEnded(object sender, EventArgs e)
        {
            if (m_pLispEnded != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 837, "Teigha::ApplicationServices::Document::LispEnded::raise", new LogData(new object[] { sender, e }));
                m_pLispEnded(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Uses LispWillStartEventHandler rather than EventHandler, so its arguments are a
        /// LispWillStartEventArgs instance.
        /// </summary>
        public event LispWillStartEventHandler LispWillStart
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 839, "Teigha::ApplicationServices::Document::LispWillStart::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pLispWillStart = (LispWillStartEventHandler)System.Delegate.Combine((System.Delegate)m_pLispWillStart, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 839, "Teigha::ApplicationServices::Document::LispWillStart::remove", new LogData(new object[] { value }));
                m_pLispWillStart = (LispWillStartEventHandler)Delegate.Remove(m_pLispWillStart, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Invokes handlers only when m_pLispWillStart is non-null; the typed arguments reach each
        /// handler as the same object.
        /// </summary>
        internal void raise_LispWillStart(object sender, LispWillStartEventArgs e)
        {
            if (m_pLispWillStart != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 839, "Teigha::ApplicationServices::Document::LispWillStart::raise", new LogData(new object[] { sender, e }));
                m_pLispWillStart(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same counted pattern; handlers receive UnknownCommandEventArgs through the
        /// UnknownCommandEventHandler type.
        /// </summary>
        public event UnknownCommandEventHandler UnknownCommand
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 841, "Teigha::ApplicationServices::Document::UnknownCommand::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pUnknownCommand = (UnknownCommandEventHandler)System.Delegate.Combine((System.Delegate)m_pUnknownCommand, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 841, "Teigha::ApplicationServices::Document::UnknownCommand::remove", new LogData(new object[] { value }));
                m_pUnknownCommand = (UnknownCommandEventHandler)Delegate.Remove(m_pUnknownCommand, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Every UnknownCommand handler receives the same e instance, so a change one handler makes
        /// to it is visible to the handlers after it.
        /// </summary>
        internal void raise_UnknownCommand(object sender, UnknownCommandEventArgs e)
        {
            if (m_pUnknownCommand != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 841, "Teigha::ApplicationServices::Document::UnknownCommand::raise", new LogData(new object[] { sender, e }));
                m_pUnknownCommand(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// LayoutSwitching and LayoutSwitched have separate fields and delegate types, so each must
        /// be subscribed on its own.
        /// </summary>
        public event LayoutSwitchingEventHandler LayoutSwitching
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 843, "Teigha::ApplicationServices::Document::LayoutSwitching::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pLayoutSwitching = (LayoutSwitchingEventHandler)System.Delegate.Combine((System.Delegate)m_pLayoutSwitching, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 843, "Teigha::ApplicationServices::Document::LayoutSwitching::remove", new LogData(new object[] { value }));
                m_pLayoutSwitching = (LayoutSwitchingEventHandler)Delegate.Remove(m_pLayoutSwitching, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Raised with LayoutSwitchingEventArgs; the shared null check and optional log come before
        /// the call.
        /// </summary>
        internal void raise_LayoutSwitching(object sender, LayoutSwitchingEventArgs e)
        {
            if (m_pLayoutSwitching != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 843, "Teigha::ApplicationServices::Document::LayoutSwitching::raise", new LogData(new object[] { sender, e }));
                m_pLayoutSwitching(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same counted pattern as LayoutSwitching, with its own field m_pLayoutSwitched.
        /// </summary>
        public event LayoutSwitchedEventHandler LayoutSwitched
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 845, "Teigha::ApplicationServices::Document::LayoutSwitched::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pLayoutSwitched = (LayoutSwitchedEventHandler)System.Delegate.Combine((System.Delegate)m_pLayoutSwitched, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 845, "Teigha::ApplicationServices::Document::LayoutSwitched::remove", new LogData(new object[] { value }));
                m_pLayoutSwitched = (LayoutSwitchedEventHandler)Delegate.Remove(m_pLayoutSwitched, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Forwards LayoutSwitchedEventArgs unchanged to the handlers in subscription order.
        /// </summary>
        internal void raise_LayoutSwitched(object sender, LayoutSwitchedEventArgs e)
        {
            if (m_pLayoutSwitched != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 845, "Teigha::ApplicationServices::Document::LayoutSwitched::raise", new LogData(new object[] { sender, e }));
                m_pLayoutSwitched(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Plain EventHandler event; each add and remove adjusts this document's entry in
        /// m_pEventDocs.
        /// </summary>
        public event EventHandler ViewChanged
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 847, "Teigha::ApplicationServices::Document::ViewChanged::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pViewChanged = (EventHandler)System.Delegate.Combine((System.Delegate)m_pViewChanged, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 847, "Teigha::ApplicationServices::Document::ViewChanged::remove", new LogData(new object[] { value }));
                m_pViewChanged = (EventHandler)Delegate.Remove(m_pViewChanged, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Does nothing but GC.KeepAlive when no ViewChanged handler is attached.
        /// </summary>
        internal void raise_ViewChanged(object sender, EventArgs e)
        {
            if (m_pViewChanged != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 847, "Teigha::ApplicationServices::Document::ViewChanged::raise", new LogData(new object[] { sender, e }));
                m_pViewChanged(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The two modeless-operation events share ModelessOperationEventHandler but keep separate
        /// fields and separate counts.
        /// </summary>
        public event ModelessOperationEventHandler ModelessOperationWillStart
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 849, "Teigha::ApplicationServices::Document::ModelessOperationWillStart::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pModelessOperationWillStart = (ModelessOperationEventHandler)System.Delegate.Combine((System.Delegate)m_pModelessOperationWillStart, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 849, "Teigha::ApplicationServices::Document::ModelessOperationWillStart::remove", new LogData(new object[] { value }));
                m_pModelessOperationWillStart = (ModelessOperationEventHandler)Delegate.Remove(m_pModelessOperationWillStart, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Handlers receive the ModelessOperationEventArgs instance as passed, with sender
        /// forwarded as given.
        /// </summary>
        internal void raise_ModelessOperationWillStart(object sender, ModelessOperationEventArgs e)
        {
            if (m_pModelessOperationWillStart != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 849, "Teigha::ApplicationServices::Document::ModelessOperationWillStart::raise", new LogData(new object[] { sender, e }));
                m_pModelessOperationWillStart(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same counted pattern as ModelessOperationWillStart, with its own field.
        /// </summary>
        public event ModelessOperationEventHandler ModelessOperationEnded
        {
            add
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 851, "Teigha::ApplicationServices::Document::ModelessOperationEnded::add", new LogData(new object[] { value }));
                AddEventReference(this);
                m_pModelessOperationEnded = (ModelessOperationEventHandler)System.Delegate.Combine((System.Delegate)m_pModelessOperationEnded, (System.Delegate)value);
                GC.KeepAlive(this);
            }
            remove
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, SourceFile, 851, "Teigha::ApplicationServices::Document::ModelessOperationEnded::remove", new LogData(new object[] { value }));
                m_pModelessOperationEnded = (ModelessOperationEventHandler)Delegate.Remove(m_pModelessOperationEnded, value);
                RemoveEventReference(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// The last raise_ method. Like the others, it logs only when handlers exist and the
        /// Module1.rar guard is true.
        /// </summary>
        internal void raise_ModelessOperationEnded(object sender, ModelessOperationEventArgs e)
        {
            if (m_pModelessOperationEnded != null)
            {
                if (Module1.rar(false, false))
                    new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 851, "Teigha::ApplicationServices::Document::ModelessOperationEnded::raise", new LogData(new object[] { sender, e }));
                m_pModelessOperationEnded(sender, e);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Always throws a base System.Exception whose message is the text eLockViolation. Callers
        /// can only catch it as Exception or tell it apart by message, and the method never returns
        /// normally.
        /// </summary>
        internal void LockViolationException()
        {
            throw new System.Exception("eLockViolation");
        }

        /// <summary>
        /// Adds one to pDoc's subscription count in the shared static map, creating the map and the
        /// entry when needed. It is static and takes the document as an argument, and every add
        /// accessor above passes this.
        /// </summary>
        protected static void AddEventReference(Document pDoc)
        {
            if (Module1.rar(false, false))
                new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 408, "Teigha::ApplicationServices::Document::AddEventReference", new LogData(new object[] { pDoc }));
            // Created lazily on first use with MyCompare as the equality comparer, so Document
            // keys are matched by that comparer rather than by default reference equality.
            if (m_pEventDocs == null)
                m_pEventDocs = new Dictionary<Document, int>((IEqualityComparer<Document>)new MyCompare());
            // A missing key starts at 0 and is then incremented, so the first add stores 1 and
            // each later add raises it by one. For example, three subscriptions on one document
            // leave 3.
            if (!m_pEventDocs.ContainsKey(pDoc))
                m_pEventDocs.Add(pDoc, 0);
            int num = m_pEventDocs[pDoc];
            ++num;
            m_pEventDocs[pDoc] = num;
        }

        /// <summary>
        /// Reverse of AddEventReference. It decrements the count and deletes the key when the count
        /// reaches zero. A document not in the map is ignored, so counts never go below zero.
        /// </summary>
        protected static void RemoveEventReference(Document pDoc)
        {
            if (Module1.rar(false, false))
                new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 421, "Teigha::ApplicationServices::Document::RemoveEventReference", new LogData(new object[] { pDoc }));
            if (m_pEventDocs == null)
                m_pEventDocs = new Dictionary<Document, int>();
            if (m_pEventDocs.ContainsKey(pDoc))
            {
                int num = m_pEventDocs[pDoc];
                --num;
                m_pEventDocs[pDoc] = num;
                // Trace: a count of 2 becomes 1 and the entry stays; a count of 1 becomes 0 and
                // the entry is removed, dropping the static map's reference to the document.
                if (m_pEventDocs[pDoc] == 0)
                    m_pEventDocs.Remove(pDoc);
            }
        }

        /// <summary>
        /// Delegates the work to AddDatabaseReactor, with the usual optional log beforehand. This
        /// method itself does not set m_bDbReactorAttached.
        /// </summary>
        internal void OnAttachDatabase()
        {
            if (Module1.rar(false, false))
                new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, SourceFile, 336, "Teigha::ApplicationServices::Document::OnAttachDatabase", new LogData(new object[0]));
            AddDatabaseReactor();
            GC.KeepAlive(this);
        }
    }
}
