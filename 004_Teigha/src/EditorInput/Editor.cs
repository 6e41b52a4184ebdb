/*
 * Exposes the editor of one document to managed code. It keeps a back-reference to the document
 * and several native pointers, counts nested subentity-window-selection requests, formats
 * messages, and publishes a long set of editor events. Most events keep no handler state here:
 * their add and remove accessors look up an EditorEventImpl for this editor and store the handler
 * there, and the matching internal raise_ method fetches that object again and calls the delegate
 * it holds. PointFilter and PointMonitor differ: their handlers are combined into delegate fields
 * on this object, and removing one also calls into BetweenMdgAndFxRuntime with a native pointer.
 * Each member writes an APILogger entry first when EditorWrapper.LogAPI is set, and each one
 * except PointFilter and PointMonitor's add accessors ends with GC.KeepAlive(this).
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Teigha.Runtime;
using Teigha.DatabaseServices;
using Teigha.BoundaryRepresentation;
using Teigha.Geometry;
using Logging;


namespace Teigha.EditorInput
{
  public sealed partial class Editor : MarshalByRefObject
  {
    /// <summary>
    /// ThreadStatic gives every thread its own copy of this slot, so a value assigned on one thread
    /// is never seen on another, and each thread reads null until it assigns it.
    /// </summary>
    [System.ThreadStatic] internal static Teigha.EditorInput.Editor g_CurrentEditor;

    /// <summary>
    /// Raw unmanaged pointer; the garbage collector neither tracks nor moves what it points to, and
    /// it starts as null because the constructor does not set it.
    /// </summary>
    internal unsafe CFxUnmdgInputContextReactor* m_pInputContextReactor;
    /// <summary>
    /// Document this editor belongs to, assigned once by the constructor and not changed by any
    /// member below.
    /// </summary>
    internal Teigha.ApplicationServices.Document m_doc;
    /// <summary>
    /// Native point-monitor pointer, cleared to null by the constructor and passed to
    /// OdRemoveInputPointMonitor each time a PointMonitor handler is removed.
    /// </summary>
    internal unsafe CFxPointMonitor* m_pInputPointMonitor;
    /// <summary>
    /// Multicast delegate holding every attached PointMonitor handler in attachment order; it is
    /// null while none are attached, and raise_PointMonitor invokes it directly.
    /// </summary>
    internal PointMonitorEventHandler m_pPointMonitor;
    /// <summary>
    /// Untyped ArrayList, so whatever it holds comes back as object and must be cast by the code
    /// that reads it.
    /// </summary>
    internal ArrayList m_CmdQueue;
    /// <summary>
    /// Nesting depth: the number of TurnSubentityWindowSelectionOn calls not yet matched by
    /// TurnSubentityWindowSelectionOff. It starts at zero and cannot drop below zero, because Off
    /// throws instead of decrementing from zero.
    /// </summary>
    internal int m_turnSECounter;
    /// <summary>
    /// Multicast delegate of PointFilter handlers, grown and shrunk by the event accessors and
    /// invoked as a whole by raise_PointFilter.
    /// </summary>
    internal PointFilterEventHandler m_pPointFilter;
    /// <summary>
    /// Native point-filter pointer handed to OdSetPointFilter whenever a PointFilter handler is
    /// removed; the constructor leaves it at its default null.
    /// </summary>
    internal unsafe CFxPointFilter* m_pCFxPointFilter;
    /// <summary>
    /// Binds the editor to its document and sets the native monitor pointer explicitly to null.
    /// Every other field keeps its default: the other pointers and delegates are null, the
    /// ArrayList is null, and the nesting counter is zero.
    /// </summary>
    internal unsafe Editor(Teigha.ApplicationServices.Document doc)
    {
      // The logger is constructed only when logging is on and is discarded at once, so any record
      // it makes comes from its constructor; with LogAPI off the only cost is reading one static
      // flag. The same gate opens every member below.
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 35, "Teigha::EditorInput::Editor::Editor", new LogData(new object[] { (object) doc }));
      this.m_doc = doc;
      this.m_pInputPointMonitor = (CFxPointMonitor*) 0L;
      // GC.KeepAlive keeps this object reachable until this point, so the editor cannot be
      // collected while a call that works with its fields and native pointers is still running;
      // most members end the same way.
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Overload that accepts a SelectionSet: it only extracts the object ids and passes them to the
    /// ObjectId[] overload, so both forms share a single implementation.
    /// </summary>
    public void SetImpliedSelection(Teigha.EditorInput.SelectionSet selectionSet)
    {
      ObjectId[] objectIds;
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 575, "Teigha::EditorInput::Editor::SetImpliedSelection", new LogData(new object[] { (object) selectionSet }));
      // A null set is passed on as a null array rather than rejected, leaving the array overload
      // to decide what null means.
      if (selectionSet != null)
        objectIds = selectionSet.GetObjectIds();
      else
        objectIds = (ObjectId[]) null;
      this.SetImpliedSelection(objectIds);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Adds one nesting level. Calls may nest, and each must later be matched by exactly one
    /// TurnSubentityWindowSelectionOff; for example On, On leaves the counter at 2.
    /// </summary>
    public void TurnSubentityWindowSelectionOn()
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 669, "Teigha::EditorInput::Editor::TurnSubentityWindowSelectionOn", new LogData(new object[0]));
      this.m_turnSECounter = this.m_turnSECounter + 1;
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Removes one nesting level added by TurnSubentityWindowSelectionOn. Example: after On, On the
    /// counter is 2; Off, Off brings it back to 0, and a third Off throws and leaves it at 0.
    /// </summary>
    public void TurnSubentityWindowSelectionOff()
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 675, "Teigha::EditorInput::Editor::TurnSubentityWindowSelectionOff", new LogData(new object[0]));
      // The counter is read once into a local, so the zero test and the decrement work on the same
      // value.
      int turnSeCounter = this.m_turnSECounter;
      // An Off with no matching On is refused with a plain System.Exception whose message is
      // eInvalidContext, before the counter is touched.
      if (turnSeCounter == 0)
        throw new System.Exception("eInvalidContext");
      this.m_turnSECounter = turnSeCounter - 1;
      GC.KeepAlive((object) this);
    }

    public void UpdateTiledViewportsFromDatabase()
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1019, "Teigha::EditorInput::Editor::UpdateTiledViewportsFromDatabase", new LogData(new object[0]));
      GC.KeepAlive((object) this);
    }

    public void UpdateTiledViewportsInDatabase()
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1025, "Teigha::EditorInput::Editor::UpdateTiledViewportsInDatabase", new LogData(new object[0]));
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Formats the message with the calling thread's culture and hands the finished text to the
    /// single-string WriteMessage overload.
    /// </summary>
    public void WriteMessage(string message, params object[] parameter)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 51, "Teigha::EditorInput::Editor::WriteMessage", new LogData(new object[] { (object) message, (object) parameter }));
      // CurrentCulture controls number and date formatting: WriteMessage("{0:N2}", 1234.5) gives
      // 1,234.50 under en-US and 1.234,50 under de-DE. The text always goes through string.Format,
      // even with no arguments, so literal braces must be doubled as {{ and }}; a placeholder
      // index beyond the supplied arguments throws FormatException and a null message throws
      // ArgumentNullException, both before anything is written.
      this.WriteMessage(string.Format((IFormatProvider) Thread.CurrentThread.CurrentCulture, message, parameter));
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Dragging handlers are not stored on this object. Both accessors hand them to the
    /// EditorEventImpl that GetEventImpl returns for this editor, and raise_Dragging reads them
    /// back from its m_pDraggingEvent field.
    /// </summary>
    public event DraggingEventHandler Dragging
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1210, "Teigha::EditorInput::Editor::Dragging::add", new LogData(new object[] { (object) value }));
        // The implementation object is looked up again on every add, remove and raise instead of
        // being cached in a field of the editor.
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        // When GetEventImpl returns null the handler is dropped silently, with no exception, so a
        // subscription made at that moment has no effect and a later raise calls nothing.
        if (eventImpl != null)
          eventImpl.add_Dragging(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1210, "Teigha::EditorInput::Editor::Dragging::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        // Removal is skipped in the same silent way when no implementation object is found.
        if (eventImpl != null)
          eventImpl.remove_Dragging(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// An event declared with explicit add and remove accessors cannot be invoked by name in C#, so
    /// code that fires Dragging must call this method to reach the stored handlers.
    /// </summary>
    internal void raise_Dragging(object sender, DraggingEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1210, "Teigha::EditorInput::Editor::Dragging::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      // Both the implementation object and its delegate field are tested, so firing with no
      // subscribers is a no-op instead of a NullReferenceException. Otherwise handlers run
      // synchronously on the calling thread in subscription order, and an exception thrown by one
      // skips the rest and propagates to the caller.
      if (eventImpl != null && eventImpl.m_pDraggingEvent != null)
        eventImpl.m_pDraggingEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Forwarded the same way as Dragging but with its own handler type, DraggingEndedEventHandler,
    /// and its own slot, m_pDraggingEndedEvent; attaching to Dragging does not subscribe to this
    /// event.
    /// </summary>
    public event DraggingEndedEventHandler DraggingEnded
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1211, "Teigha::EditorInput::Editor::DraggingEnded::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_DraggingEnded(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1211, "Teigha::EditorInput::Editor::DraggingEnded::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_DraggingEnded(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Passes the DraggingEndedEventArgs object unchanged to every handler in
    /// m_pDraggingEndedEvent; with no implementation object or no handlers nothing happens.
    /// </summary>
    internal void raise_DraggingEnded(object sender, DraggingEndedEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1211, "Teigha::EditorInput::Editor::DraggingEnded::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pDraggingEndedEvent != null)
        eventImpl.m_pDraggingEndedEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Uses the plain EventHandler type, so any standard (object, EventArgs) method can subscribe;
    /// handlers live in the m_pEnteringQuiescentStateEvent slot of EditorEventImpl.
    /// </summary>
    public event EventHandler EnteringQuiescentState
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1212, "Teigha::EditorInput::Editor::EnteringQuiescentState::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_EnteringQuiescentState(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1212, "Teigha::EditorInput::Editor::EnteringQuiescentState::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_EnteringQuiescentState(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// The EventArgs argument is passed through unchanged, so every handler receives the same
    /// instance that the caller supplied.
    /// </summary>
    internal void raise_EnteringQuiescentState(object sender, EventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1212, "Teigha::EditorInput::Editor::EnteringQuiescentState::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pEnteringQuiescentStateEvent != null)
        eventImpl.m_pEnteringQuiescentStateEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Has the same EventHandler type as EnteringQuiescentState, so one method can be attached to
    /// both, but the two lists are separate slots and adding to one leaves the other unchanged.
    /// </summary>
    public event EventHandler LeavingQuiescentState
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1213, "Teigha::EditorInput::Editor::LeavingQuiescentState::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_LeavingQuiescentState(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1213, "Teigha::EditorInput::Editor::LeavingQuiescentState::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_LeavingQuiescentState(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Fires only the handlers in m_pLeavingQuiescentStateEvent; handlers attached to
    /// EnteringQuiescentState are not called here.
    /// </summary>
    internal void raise_LeavingQuiescentState(object sender, EventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1213, "Teigha::EditorInput::Editor::LeavingQuiescentState::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pLeavingQuiescentStateEvent != null)
        eventImpl.m_pLeavingQuiescentStateEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Unlike the forwarded events, PointFilter keeps its handlers in m_pPointFilter on this
    /// object. The add accessor only combines the delegate: it writes no log entry, makes no native
    /// call and has no GC.KeepAlive.
    /// </summary>
    public unsafe event PointFilterEventHandler PointFilter
    {
      add
      {
        // Delegate.Combine returns a new multicast delegate and, when one operand is null, returns
        // the other; so the first add just stores value, and adding the same handler twice makes
        // it run twice.
        this.m_pPointFilter = (PointFilterEventHandler) Delegate.Combine((Delegate) this.m_pPointFilter, (Delegate) value);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1279, "Teigha::EditorInput::Editor::PointFilter::remove", new LogData(new object[] { (object) value }));
        // Before the delegate is taken out, the native filter pointer is passed to
        // OdSetPointFilter; this happens on every removal, whatever handlers remain afterwards.
        BetweenMdgAndFxRuntime.OdSetPointFilter(this.m_pCFxPointFilter);
        // Delegate.Remove takes out the last occurrence of value and returns null once the list is
        // empty; removing a handler that is not present leaves the list as it was.
        this.m_pPointFilter = (PointFilterEventHandler) Delegate.Remove((Delegate) this.m_pPointFilter, (Delegate) value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Invokes m_pPointFilter directly, with none of the null checks the forwarded raise_ methods
    /// make, so at least one handler must be attached before this is called. Its log entry uses the
    /// public API type rather than the internal one used by the forwarded raise_ methods.
    /// </summary>
    internal void raise_PointFilter(object sender, PointFilterEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1285, "Teigha::EditorInput::Editor::PointFilter::raise", new LogData(new object[] { sender, (object) e }));
      this.m_pPointFilter(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Also stored locally, in m_pPointMonitor; as with PointFilter, the add accessor only combines
    /// the delegate, without logging or any native call.
    /// </summary>
    public unsafe event PointMonitorEventHandler PointMonitor
    {
      add
      {
        this.m_pPointMonitor = (PointMonitorEventHandler) Delegate.Combine((Delegate) this.m_pPointMonitor, (Delegate) value);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1257, "Teigha::EditorInput::Editor::PointMonitor::remove", new LogData(new object[] { (object) value }));
        // Here the delegate is removed first and the native monitor call follows, the reverse of
        // the order PointFilter's remove uses.
        this.m_pPointMonitor = (PointMonitorEventHandler) Delegate.Remove((Delegate) this.m_pPointMonitor, (Delegate) value);
        // Receives whatever m_pInputPointMonitor holds at this moment; the constructor set it to
        // null, and the call is made on every removal even when other handlers are still attached.
        BetweenMdgAndFxRuntime.OdRemoveInputPointMonitor(this.m_pInputPointMonitor);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Invokes the combined PointMonitor handlers directly in attachment order; as with
    /// raise_PointFilter there is no null test, so a handler must be attached first.
    /// </summary>
    internal void raise_PointMonitor(object sender, PointMonitorEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1263, "Teigha::EditorInput::Editor::PointMonitor::raise", new LogData(new object[] { sender, (object) e }));
      this.m_pPointMonitor(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Result-side event typed PromptDoubleResultEventHandler, the same delegate type as
    /// PromptedForDistance and PromptedForDouble, so one method can serve all three; each still
    /// keeps its own list in EditorEventImpl.
    /// </summary>
    public event PromptDoubleResultEventHandler PromptedForAngle
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1216, "Teigha::EditorInput::Editor::PromptedForAngle::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptedForAngle(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1216, "Teigha::EditorInput::Editor::PromptedForAngle::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptedForAngle(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Passes the PromptDoubleResultEventArgs object unchanged to the handlers in
    /// m_pPromptedForAngleEvent only; handlers on the two other double-result events are not
    /// called.
    /// </summary>
    internal void raise_PromptedForAngle(object sender, PromptDoubleResultEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1216, "Teigha::EditorInput::Editor::PromptedForAngle::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptedForAngleEvent != null)
        eventImpl.m_pPromptedForAngleEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Shares PromptPointResultEventHandler with PromptedForPoint; the only thing that separates
    /// the two is the storage slot, m_pPromptedForCornerEvent.
    /// </summary>
    public event PromptPointResultEventHandler PromptedForCorner
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1217, "Teigha::EditorInput::Editor::PromptedForCorner::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptedForCorner(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1217, "Teigha::EditorInput::Editor::PromptedForCorner::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptedForCorner(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Reads m_pPromptedForCornerEvent, so firing this leaves PromptedForPoint subscribers
    /// untouched even though their handler type is the same.
    /// </summary>
    internal void raise_PromptedForCorner(object sender, PromptPointResultEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1217, "Teigha::EditorInput::Editor::PromptedForCorner::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptedForCornerEvent != null)
        eventImpl.m_pPromptedForCornerEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Third event on PromptDoubleResultEventHandler; its list is m_pPromptedForDistanceEvent. The
    /// matching options-side event, PromptingForDistance, uses its own
    /// PromptDistanceOptionsEventHandler type instead.
    /// </summary>
    public event PromptDoubleResultEventHandler PromptedForDistance
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1218, "Teigha::EditorInput::Editor::PromptedForDistance::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptedForDistance(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1218, "Teigha::EditorInput::Editor::PromptedForDistance::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptedForDistance(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Fires the m_pPromptedForDistanceEvent handlers with the given PromptDoubleResultEventArgs,
    /// or does nothing when either lookup yields null.
    /// </summary>
    internal void raise_PromptedForDistance(object sender, PromptDoubleResultEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1218, "Teigha::EditorInput::Editor::PromptedForDistance::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptedForDistanceEvent != null)
        eventImpl.m_pPromptedForDistanceEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Completes the trio of PromptDoubleResultEventHandler events; handlers are stored in
    /// m_pPromptedForDoubleEvent.
    /// </summary>
    public event PromptDoubleResultEventHandler PromptedForDouble
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1219, "Teigha::EditorInput::Editor::PromptedForDouble::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptedForDouble(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1219, "Teigha::EditorInput::Editor::PromptedForDouble::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptedForDouble(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Fires only m_pPromptedForDoubleEvent; an exception from a handler reaches the caller and the
    /// remaining handlers are not run.
    /// </summary>
    internal void raise_PromptedForDouble(object sender, PromptDoubleResultEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1219, "Teigha::EditorInput::Editor::PromptedForDouble::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptedForDoubleEvent != null)
        eventImpl.m_pPromptedForDoubleEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Uses PromptEntityResultEventHandler, which no other event here uses; handlers go to
    /// m_pPromptedForEntityEvent.
    /// </summary>
    public event PromptEntityResultEventHandler PromptedForEntity
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1220, "Teigha::EditorInput::Editor::PromptedForEntity::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptedForEntity(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1220, "Teigha::EditorInput::Editor::PromptedForEntity::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptedForEntity(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Passes the PromptEntityResultEventArgs unchanged to m_pPromptedForEntityEvent, and does
    /// nothing when no implementation object or no handler exists.
    /// </summary>
    internal void raise_PromptedForEntity(object sender, PromptEntityResultEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1220, "Teigha::EditorInput::Editor::PromptedForEntity::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptedForEntityEvent != null)
        eventImpl.m_pPromptedForEntityEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Integer results have their own handler type, PromptIntegerResultEventHandler, so integer
    /// handlers are not interchangeable with the double-result ones; the list is
    /// m_pPromptedForIntegerEvent.
    /// </summary>
    public event PromptIntegerResultEventHandler PromptedForInteger
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1221, "Teigha::EditorInput::Editor::PromptedForInteger::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptedForInteger(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1221, "Teigha::EditorInput::Editor::PromptedForInteger::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptedForInteger(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Fires m_pPromptedForIntegerEvent synchronously with the supplied
    /// PromptIntegerResultEventArgs.
    /// </summary>
    internal void raise_PromptedForInteger(object sender, PromptIntegerResultEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1221, "Teigha::EditorInput::Editor::PromptedForInteger::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptedForIntegerEvent != null)
        eventImpl.m_pPromptedForIntegerEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Shares PromptStringResultEventHandler with PromptedForString, so keyword results reach
    /// handlers as string-result args; the list lives in m_pPromptedForKeywordEvent.
    /// </summary>
    public event PromptStringResultEventHandler PromptedForKeyword
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1222, "Teigha::EditorInput::Editor::PromptedForKeyword::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptedForKeyword(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1222, "Teigha::EditorInput::Editor::PromptedForKeyword::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptedForKeyword(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Reads m_pPromptedForKeywordEvent only; PromptedForString subscribers are not called from
    /// here.
    /// </summary>
    internal void raise_PromptedForKeyword(object sender, PromptStringResultEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1222, "Teigha::EditorInput::Editor::PromptedForKeyword::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptedForKeywordEvent != null)
        eventImpl.m_pPromptedForKeywordEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Uses PromptNestedEntityResultEventHandler, distinct from the plain entity-result type, so a
    /// PromptedForEntity handler cannot be attached here without a matching signature.
    /// </summary>
    public event PromptNestedEntityResultEventHandler PromptedForNestedEntity
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1223, "Teigha::EditorInput::Editor::PromptedForNestedEntity::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptedForNestedEntity(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1223, "Teigha::EditorInput::Editor::PromptedForNestedEntity::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptedForNestedEntity(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Forwards the PromptNestedEntityResultEventArgs to m_pPromptedForNestedEntityEvent, or does
    /// nothing when either lookup is null.
    /// </summary>
    internal void raise_PromptedForNestedEntity(object sender, PromptNestedEntityResultEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1223, "Teigha::EditorInput::Editor::PromptedForNestedEntity::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptedForNestedEntityEvent != null)
        eventImpl.m_pPromptedForNestedEntityEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Second event on PromptPointResultEventHandler, next to PromptedForCorner; its list is
    /// m_pPromptedForPointEvent.
    /// </summary>
    public event PromptPointResultEventHandler PromptedForPoint
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1224, "Teigha::EditorInput::Editor::PromptedForPoint::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptedForPoint(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1224, "Teigha::EditorInput::Editor::PromptedForPoint::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptedForPoint(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Fires m_pPromptedForPointEvent alone; the same args object goes to each handler in
    /// subscription order.
    /// </summary>
    internal void raise_PromptedForPoint(object sender, PromptPointResultEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1224, "Teigha::EditorInput::Editor::PromptedForPoint::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptedForPointEvent != null)
        eventImpl.m_pPromptedForPointEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Uses PromptSelectionResultEventHandler, unique among the events here; handlers are kept in
    /// m_pPromptedForSelectionEvent.
    /// </summary>
    public event PromptSelectionResultEventHandler PromptedForSelection
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1225, "Teigha::EditorInput::Editor::PromptedForSelection::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptedForSelection(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1225, "Teigha::EditorInput::Editor::PromptedForSelection::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptedForSelection(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Passes the PromptSelectionResultEventArgs to m_pPromptedForSelectionEvent; a handler that
    /// throws stops the remaining ones.
    /// </summary>
    internal void raise_PromptedForSelection(object sender, PromptSelectionResultEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1225, "Teigha::EditorInput::Editor::PromptedForSelection::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptedForSelectionEvent != null)
        eventImpl.m_pPromptedForSelectionEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Second user of PromptStringResultEventHandler, next to PromptedForKeyword; handlers live in
    /// m_pPromptedForStringEvent.
    /// </summary>
    public event PromptStringResultEventHandler PromptedForString
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1226, "Teigha::EditorInput::Editor::PromptedForString::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptedForString(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1226, "Teigha::EditorInput::Editor::PromptedForString::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptedForString(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Fires m_pPromptedForStringEvent with the supplied PromptStringResultEventArgs, or nothing
    /// when either lookup is null.
    /// </summary>
    internal void raise_PromptedForString(object sender, PromptStringResultEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1226, "Teigha::EditorInput::Editor::PromptedForString::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptedForStringEvent != null)
        eventImpl.m_pPromptedForStringEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Has its own handler type, PromptForEntityEndingEventHandler, and args type,
    /// PromptForEntityEndingEventArgs; handlers are kept in m_pPromptForEntityEndingEvent, separate
    /// from both PromptingForEntity and PromptedForEntity.
    /// </summary>
    public event PromptForEntityEndingEventHandler PromptForEntityEnding
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1227, "Teigha::EditorInput::Editor::PromptForEntityEnding::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptForEntityEnding(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1227, "Teigha::EditorInput::Editor::PromptForEntityEnding::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptForEntityEnding(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Calls every handler in m_pPromptForEntityEndingEvent with the same args object, so a value
    /// one handler sets on it is visible to the handlers after it.
    /// </summary>
    internal void raise_PromptForEntityEnding(
      object sender,
      PromptForEntityEndingEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1227, "Teigha::EditorInput::Editor::PromptForEntityEnding::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptForEntityEndingEvent != null)
        eventImpl.m_pPromptForEntityEndingEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Selection counterpart of PromptForEntityEnding, with PromptForSelectionEndingEventHandler
    /// and the m_pPromptForSelectionEndingEvent slot.
    /// </summary>
    public event PromptForSelectionEndingEventHandler PromptForSelectionEnding
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1228, "Teigha::EditorInput::Editor::PromptForSelectionEnding::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptForSelectionEnding(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1228, "Teigha::EditorInput::Editor::PromptForSelectionEnding::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptForSelectionEnding(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Passes one PromptForSelectionEndingEventArgs object through all handlers in subscription
    /// order; it does nothing without an implementation object or handlers.
    /// </summary>
    internal void raise_PromptForSelectionEnding(
      object sender,
      PromptForSelectionEndingEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1228, "Teigha::EditorInput::Editor::PromptForSelectionEnding::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptForSelectionEndingEvent != null)
        eventImpl.m_pPromptForSelectionEndingEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Options-side counterpart of PromptedForAngle: handlers receive PromptAngleOptionsEventArgs
    /// instead of a result, and the delegate type PromptAngleOptionsEventHandler is used by no
    /// other event here.
    /// </summary>
    public event PromptAngleOptionsEventHandler PromptingForAngle
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1229, "Teigha::EditorInput::Editor::PromptingForAngle::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptingForAngle(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1229, "Teigha::EditorInput::Editor::PromptingForAngle::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptingForAngle(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Fires m_pPromptingForAngleEvent with the given options args; PromptedForAngle handlers are a
    /// separate list and are not called.
    /// </summary>
    internal void raise_PromptingForAngle(object sender, PromptAngleOptionsEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1229, "Teigha::EditorInput::Editor::PromptingForAngle::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptingForAngleEvent != null)
        eventImpl.m_pPromptingForAngleEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Shares PromptPointOptionsEventHandler with PromptingForPoint, mirroring how the Corner and
    /// Point result events share one type.
    /// </summary>
    public event PromptPointOptionsEventHandler PromptingForCorner
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1230, "Teigha::EditorInput::Editor::PromptingForCorner::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptingForCorner(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1230, "Teigha::EditorInput::Editor::PromptingForCorner::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptingForCorner(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Reads m_pPromptingForCornerEvent, so PromptingForPoint subscribers are not reached even
    /// though they have the same signature.
    /// </summary>
    internal void raise_PromptingForCorner(object sender, PromptPointOptionsEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1230, "Teigha::EditorInput::Editor::PromptingForCorner::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptingForCornerEvent != null)
        eventImpl.m_pPromptingForCornerEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Unlike its result-side twin, which uses the double-result type, this event has its own
    /// PromptDistanceOptionsEventHandler, so a PromptingForDouble handler cannot be attached here.
    /// </summary>
    public event PromptDistanceOptionsEventHandler PromptingForDistance
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1231, "Teigha::EditorInput::Editor::PromptingForDistance::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptingForDistance(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1231, "Teigha::EditorInput::Editor::PromptingForDistance::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptingForDistance(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Passes the PromptDistanceOptionsEventArgs to m_pPromptingForDistanceEvent, or does nothing
    /// when either lookup is null.
    /// </summary>
    internal void raise_PromptingForDistance(object sender, PromptDistanceOptionsEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1231, "Teigha::EditorInput::Editor::PromptingForDistance::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptingForDistanceEvent != null)
        eventImpl.m_pPromptingForDistanceEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Uses PromptDoubleOptionsEventHandler, a type no other event here uses; handlers are stored
    /// in m_pPromptingForDoubleEvent.
    /// </summary>
    public event PromptDoubleOptionsEventHandler PromptingForDouble
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1232, "Teigha::EditorInput::Editor::PromptingForDouble::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptingForDouble(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1232, "Teigha::EditorInput::Editor::PromptingForDouble::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptingForDouble(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Fires m_pPromptingForDoubleEvent synchronously; an exception from a handler propagates to
    /// the caller of this method.
    /// </summary>
    internal void raise_PromptingForDouble(object sender, PromptDoubleOptionsEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1232, "Teigha::EditorInput::Editor::PromptingForDouble::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptingForDoubleEvent != null)
        eventImpl.m_pPromptingForDoubleEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Options-side entity event typed PromptEntityOptionsEventHandler; its list,
    /// m_pPromptingForEntityEvent, is separate from both the result event and
    /// PromptForEntityEnding.
    /// </summary>
    public event PromptEntityOptionsEventHandler PromptingForEntity
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1233, "Teigha::EditorInput::Editor::PromptingForEntity::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptingForEntity(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1233, "Teigha::EditorInput::Editor::PromptingForEntity::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptingForEntity(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Forwards the PromptEntityOptionsEventArgs to m_pPromptingForEntityEvent only.
    /// </summary>
    internal void raise_PromptingForEntity(object sender, PromptEntityOptionsEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1233, "Teigha::EditorInput::Editor::PromptingForEntity::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptingForEntityEvent != null)
        eventImpl.m_pPromptingForEntityEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Uses PromptIntegerOptionsEventHandler; handlers go to m_pPromptingForIntegerEvent.
    /// </summary>
    public event PromptIntegerOptionsEventHandler PromptingForInteger
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1234, "Teigha::EditorInput::Editor::PromptingForInteger::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptingForInteger(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1234, "Teigha::EditorInput::Editor::PromptingForInteger::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptingForInteger(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Fires m_pPromptingForIntegerEvent with the supplied options args, or does nothing when no
    /// implementation object or handler exists.
    /// </summary>
    internal void raise_PromptingForInteger(object sender, PromptIntegerOptionsEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1234, "Teigha::EditorInput::Editor::PromptingForInteger::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptingForIntegerEvent != null)
        eventImpl.m_pPromptingForIntegerEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Has its own PromptKeywordOptionsEventHandler, although on the result side keywords share the
    /// string-result type with PromptedForString.
    /// </summary>
    public event PromptKeywordOptionsEventHandler PromptingForKeyword
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1235, "Teigha::EditorInput::Editor::PromptingForKeyword::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptingForKeyword(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1235, "Teigha::EditorInput::Editor::PromptingForKeyword::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptingForKeyword(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Passes the PromptKeywordOptionsEventArgs to m_pPromptingForKeywordEvent; PromptingForString
    /// handlers are not called.
    /// </summary>
    internal void raise_PromptingForKeyword(object sender, PromptKeywordOptionsEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1235, "Teigha::EditorInput::Editor::PromptingForKeyword::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptingForKeywordEvent != null)
        eventImpl.m_pPromptingForKeywordEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Typed PromptNestedEntityOptionsEventHandler, distinct from the plain entity-options type;
    /// handlers are kept in m_pPromptingForNestedEntityEvent.
    /// </summary>
    public event PromptNestedEntityOptionsEventHandler PromptingForNestedEntity
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1236, "Teigha::EditorInput::Editor::PromptingForNestedEntity::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptingForNestedEntity(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1236, "Teigha::EditorInput::Editor::PromptingForNestedEntity::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptingForNestedEntity(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Fires m_pPromptingForNestedEntityEvent, handing every handler the same args object in
    /// subscription order.
    /// </summary>
    internal void raise_PromptingForNestedEntity(
      object sender,
      PromptNestedEntityOptionsEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1236, "Teigha::EditorInput::Editor::PromptingForNestedEntity::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptingForNestedEntityEvent != null)
        eventImpl.m_pPromptingForNestedEntityEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Second event on PromptPointOptionsEventHandler, next to PromptingForCorner; its list is
    /// m_pPromptingForPointEvent.
    /// </summary>
    public event PromptPointOptionsEventHandler PromptingForPoint
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1237, "Teigha::EditorInput::Editor::PromptingForPoint::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptingForPoint(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1237, "Teigha::EditorInput::Editor::PromptingForPoint::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptingForPoint(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Reads only m_pPromptingForPointEvent and does nothing when the implementation object or that
    /// slot is null.
    /// </summary>
    internal void raise_PromptingForPoint(object sender, PromptPointOptionsEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1237, "Teigha::EditorInput::Editor::PromptingForPoint::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptingForPointEvent != null)
        eventImpl.m_pPromptingForPointEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Uses PromptSelectionOptionsEventHandler, unique among the events here; handlers live in
    /// m_pPromptingForSelectionEvent.
    /// </summary>
    public event PromptSelectionOptionsEventHandler PromptingForSelection
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1238, "Teigha::EditorInput::Editor::PromptingForSelection::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptingForSelection(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1238, "Teigha::EditorInput::Editor::PromptingForSelection::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptingForSelection(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Forwards the PromptSelectionOptionsEventArgs to m_pPromptingForSelectionEvent; a throwing
    /// handler stops the ones after it.
    /// </summary>
    internal void raise_PromptingForSelection(
      object sender,
      PromptSelectionOptionsEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1238, "Teigha::EditorInput::Editor::PromptingForSelection::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptingForSelectionEvent != null)
        eventImpl.m_pPromptingForSelectionEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Uses PromptStringOptionsEventHandler; handlers are stored in m_pPromptingForStringEvent.
    /// </summary>
    public event PromptStringOptionsEventHandler PromptingForString
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1239, "Teigha::EditorInput::Editor::PromptingForString::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_PromptingForString(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1239, "Teigha::EditorInput::Editor::PromptingForString::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_PromptingForString(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Fires m_pPromptingForStringEvent with the given args, or nothing when either lookup is null.
    /// </summary>
    internal void raise_PromptingForString(object sender, PromptStringOptionsEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1239, "Teigha::EditorInput::Editor::PromptingForString::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pPromptingForStringEvent != null)
        eventImpl.m_pPromptingForStringEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Forwarded to EditorEventImpl like the prompt events, with its own RolloverEventHandler type
    /// and the m_pRolloverEvent slot.
    /// </summary>
    public event RolloverEventHandler Rollover
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1240, "Teigha::EditorInput::Editor::Rollover::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_Rollover(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1240, "Teigha::EditorInput::Editor::Rollover::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_Rollover(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Passes the RolloverEventArgs to every handler in m_pRolloverEvent, in subscription order, on
    /// the calling thread.
    /// </summary>
    internal void raise_Rollover(object sender, RolloverEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1240, "Teigha::EditorInput::Editor::Rollover::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pRolloverEvent != null)
        eventImpl.m_pRolloverEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Uses SelectionAddedEventHandler; handlers go to m_pSelectionAddedEvent, separate from the
    /// SelectionRemoved list.
    /// </summary>
    public event SelectionAddedEventHandler SelectionAdded
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1241, "Teigha::EditorInput::Editor::SelectionAdded::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_SelectionAdded(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1241, "Teigha::EditorInput::Editor::SelectionAdded::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_SelectionAdded(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Fires m_pSelectionAddedEvent with the supplied SelectionAddedEventArgs; handlers share that
    /// one args object, so changes one makes are seen by the next.
    /// </summary>
    internal void raise_SelectionAdded(object sender, SelectionAddedEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1241, "Teigha::EditorInput::Editor::SelectionAdded::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pSelectionAddedEvent != null)
        eventImpl.m_pSelectionAddedEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Counterpart of SelectionAdded with its own SelectionRemovedEventHandler type and
    /// m_pSelectionRemovedEvent slot; attaching to one does not subscribe to the other.
    /// </summary>
    public event SelectionRemovedEventHandler SelectionRemoved
    {
      add
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1242, "Teigha::EditorInput::Editor::SelectionRemoved::add", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.add_SelectionRemoved(value);
        GC.KeepAlive((object) this);
      }
      remove
      {
        if (EditorWrapper.LogAPI)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1242, "Teigha::EditorInput::Editor::SelectionRemoved::remove", new LogData(new object[] { (object) value }));
        EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
        if (eventImpl != null)
          eventImpl.remove_SelectionRemoved(value);
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Fires m_pSelectionRemovedEvent only; with no implementation object or no handlers the call
    /// just logs, when enabled, and keeps the editor alive.
    /// </summary>
    internal void raise_SelectionRemoved(object sender, SelectionRemovedEventArgs e)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1242, "Teigha::EditorInput::Editor::SelectionRemoved::raise", new LogData(new object[] { sender, (object) e }));
      EditorEventImpl eventImpl = EditorEventImpl.GetEventImpl(this);
      if (eventImpl != null && eventImpl.m_pSelectionRemovedEvent != null)
        eventImpl.m_pSelectionRemovedEvent(sender, e);
      GC.KeepAlive((object) this);
    }

    internal unsafe void OnEntitySelection(OdDbObjectId* id)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1011, "Teigha::EditorInput::Editor::OnEntitySelection", new LogData(new object[0]));
      GC.KeepAlive((object) this);
    }

    internal unsafe void OnSubEntitySelection(OdDbFullSubentPath* entPicked, OdGePoint3d* pickPoint)
    {
      if (EditorWrapper.LogAPI)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Editor.cpp", 1015, "Teigha::EditorInput::Editor::OnSubEntitySelection", new LogData(new object[0]));
      GC.KeepAlive((object) this);
    }
  }
}
