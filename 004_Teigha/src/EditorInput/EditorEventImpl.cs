/*
 * Keeps the managed handler lists for editor events. Each event has one multicast delegate field
 * and one add_/remove_ pair. Every add_ passes that event's flag from Reactors to ReactorAddRef
 * and then appends the handler with Delegate.Combine. Every remove_ passes the same flag to
 * ReactorRelease and then takes the handler out with Delegate.Remove. The events fall into
 * dragging, quiescent-state, PromptedFor (result), PromptFor…Ending, PromptingFor (options),
 * rollover, selection-change and point-monitor groups. The class also holds the Editor and two
 * native pointers alongside the lists.
 */
using System;
using System.Collections.Generic;

namespace Teigha.EditorInput
{
    unsafe internal sealed partial class EditorEventImpl
    {
        /// <summary>
        /// The enum is backed by long because kPointMonitor is 0x100000000 = 2^32, one past the
        /// range of a 32-bit int. Every member is a single bit, and each call site casts it to long
        /// before passing it on.
        /// </summary>
        enum Reactors : long
        {
            kDragging           = 0x0000000000000002,
            kDraggingEnded      = 0x0000000000000004,
            kQuiesce            = 0x0000000000000008,
            kResume             = 0x0000000000000010,
            /// <summary>
            /// PromptedFor flags, one per result event, running from angle at 0x10 up to string at
            /// 0x4000.
            /// </summary>
            kPromptedForAngle   = 0x0000000000000010,
            kPromptedForCorner  = 0x0000000000000020,
            kPromptedForDistance= 0x0000000000000040,
            kPromptedForDouble  = 0x0000000000000080,
            kPromptedForEntity  = 0x0000000000000100,
            kPromptedForInteger = 0x0000000000000200,
            kPromptedForKeyword = 0x0000000000000400,
            kPromptedForNestedEntity = 0x0000000000000800,
            kPromptedForPoint   = 0x0000000000001000,
            kPromptedForSelection = 0x0000000000002000,
            kPromptedForString  = 0x0000000000004000,
            /// <summary>
            /// Flags for the two PromptFor…Ending events.
            /// </summary>
            kPromptForEntityEnding = 0x0000000000008000,
            kPromptForSelectionEnding = 0x0000000000010000,
            /// <summary>
            /// PromptingFor flags for the options events, from 0x20000 up to 0x10000000.
            /// </summary>
            kPromptingForAngle  = 0x0000000000020000,
            kPromptingForCorner = 0x0000000000040000,
            kPromptingForDistance = 0x0000000000080000,
            kPromptingForDouble = 0x0000000000100000,
            kPromptingForEntity = 0x0000000000200000,
            kPromptingForInteger = 0x0000000000800000,
            kPromptingForKeyword = 0x0000000001000000,
            kPromptingForNestedEntity = 0x0000000002000000,
            kPromptingForPoint  = 0x0000000004000000,
            kPromptingForSelection = 0x0000000008000000,
            kPromptingForString = 0x0000000010000000,
            /// <summary>
            /// Rollover, selection-change and point-monitor flags; kPointMonitor is the only one
            /// above 32 bits.
            /// </summary>
            kRollover = 0x0000000020000000,
            kSelectionAdded = 0x0000000040000000,
            kSelectionRemoved = 0x0000000080000000,
            kPointMonitor = 0x0000000100000000
        };

        /// <summary>
        /// Editor reference kept with the handler lists; none of the add_/remove_ methods read it.
        /// </summary>
        public Editor m_Editor;
        /// <summary>
        /// Native pointers, which is why the class is declared unsafe; the add_/remove_ methods
        /// never dereference them.
        /// </summary>
        public CFxUnmdgEditorEventReactor* m_UnmdgReactor;
        public CFxDocument* m_pDoc;
        
        /// <summary>
        /// Each field from here down is the invocation list for one event. It is null while no
        /// handler is attached, because Delegate.Remove returns null once the last handler goes.
        /// </summary>
        public DraggingEventHandler m_pDraggingEvent;
        public DraggingEndedEventHandler m_pDraggingEndedEvent;
        public EventHandler m_pEnteringQuiescentStateEvent;
        public EventHandler m_pLeavingQuiescentStateEvent;
        /// <summary>
        /// Result handlers. Angle, distance and double share PromptDoubleResultEventHandler, corner
        /// and point share PromptPointResultEventHandler, and keyword and string share
        /// PromptStringResultEventHandler. The field, not the delegate type, tells these events
        /// apart.
        /// </summary>
        public PromptDoubleResultEventHandler m_pPromptedForAngleEvent;
        public PromptPointResultEventHandler m_pPromptedForCornerEvent;
        public PromptDoubleResultEventHandler m_pPromptedForDistanceEvent;
        public PromptDoubleResultEventHandler m_pPromptedForDoubleEvent;
        public PromptEntityResultEventHandler m_pPromptedForEntityEvent;
        public PromptIntegerResultEventHandler m_pPromptedForIntegerEvent;
        public PromptStringResultEventHandler m_pPromptedForKeywordEvent;
        public PromptNestedEntityResultEventHandler m_pPromptedForNestedEntityEvent;
        public PromptPointResultEventHandler m_pPromptedForPointEvent;
        public PromptSelectionResultEventHandler m_pPromptedForSelectionEvent;
        public PromptStringResultEventHandler m_pPromptedForStringEvent;
        public PromptForEntityEndingEventHandler m_pPromptForEntityEndingEvent;
        public PromptForSelectionEndingEventHandler m_pPromptForSelectionEndingEvent;
        /// <summary>
        /// Options handlers, one per PromptingFor event. Corner and point both use
        /// PromptPointOptionsEventHandler, while angle, distance and keyword each have their own
        /// options type.
        /// </summary>
        public PromptAngleOptionsEventHandler m_pPromptingForAngleEvent;
        public PromptPointOptionsEventHandler m_pPromptingForCornerEvent;
        public PromptDistanceOptionsEventHandler m_pPromptingForDistanceEvent;
        public PromptDoubleOptionsEventHandler m_pPromptingForDoubleEvent;
        public PromptEntityOptionsEventHandler m_pPromptingForEntityEvent;
        public PromptIntegerOptionsEventHandler m_pPromptingForIntegerEvent;
        public PromptKeywordOptionsEventHandler m_pPromptingForKeywordEvent;
        public PromptNestedEntityOptionsEventHandler m_pPromptingForNestedEntityEvent;
        public PromptPointOptionsEventHandler m_pPromptingForPointEvent;
        public PromptSelectionOptionsEventHandler m_pPromptingForSelectionEvent;
        public PromptStringOptionsEventHandler m_pPromptingForStringEvent;
        /// <summary>
        /// Rollover, selection-change and point-monitor handlers, each with its own delegate type.
        /// </summary>
        public RolloverEventHandler m_pRolloverEvent;
        public SelectionAddedEventHandler m_pSelectionAddedEvent;
        public SelectionRemovedEventHandler m_pSelectionRemovedEvent;
        public PointMonitorEventHandler m_pPointMonitorEvent;

        /// <summary>
        /// kDragging is 0x2. While the field is null, Delegate.Combine returns the new handler
        /// itself, so the first subscription simply sets the field.
        /// </summary>
        public void add_Dragging(DraggingEventHandler DraggingEventArgs)
        {
            ReactorAddRef((long)Reactors.kDragging);
            m_pDraggingEvent = (DraggingEventHandler)System.Delegate.Combine(m_pDraggingEvent, DraggingEventArgs);
        }
        /// <summary>
        /// ReactorRelease runs first, and it runs whether or not the handler is in the list. For a
        /// handler it cannot find, Delegate.Remove returns the list unchanged.
        /// </summary>
        public void remove_Dragging(DraggingEventHandler DraggingEventArgs)
        {
            ReactorRelease((long)Reactors.kDragging);
            m_pDraggingEvent = (DraggingEventHandler)System.Delegate.Remove(m_pDraggingEvent, DraggingEventArgs);
        }

        /// <summary>
        /// Handlers run in the order they were added: adding A then B gives the list A, B, and
        /// ReactorAddRef receives kDraggingEnded (0x4) twice.
        /// </summary>
        public void add_DraggingEnded(DraggingEndedEventHandler DraggingEndedEventArgs)
        {
            ReactorAddRef((long)Reactors.kDraggingEnded);
            m_pDraggingEndedEvent = (DraggingEndedEventHandler)System.Delegate.Combine(m_pDraggingEndedEvent, DraggingEndedEventArgs);
        }

        /// <summary>
        /// Removing the only handler makes Delegate.Remove return null, so the field goes back to
        /// its empty state.
        /// </summary>
        public void remove_DraggingEnded(DraggingEndedEventHandler DraggingEndedEventArgs)
        {
            ReactorRelease((long)Reactors.kDraggingEnded);
            m_pDraggingEndedEvent = (DraggingEndedEventHandler)System.Delegate.Remove(m_pDraggingEndedEvent, DraggingEndedEventArgs);
        }

        /// <summary>
        /// Quiescent-state events use the plain EventHandler type; entering the quiescent state
        /// maps to kQuiesce, 0x8.
        /// </summary>
        public void add_EnteringQuiescentState(EventHandler EventArgs)
        {
            ReactorAddRef((long)Reactors.kQuiesce);
            m_pEnteringQuiescentStateEvent = (EventHandler)System.Delegate.Combine(m_pEnteringQuiescentStateEvent, EventArgs);
        }

        /// <summary>
        /// Mirrors the add: kQuiesce goes to ReactorRelease before the handler leaves the list.
        /// </summary>
        public void remove_EnteringQuiescentState(EventHandler EventArgs)
        {
            ReactorRelease((long)Reactors.kQuiesce);
            m_pEnteringQuiescentStateEvent = (EventHandler)System.Delegate.Remove(m_pEnteringQuiescentStateEvent, EventArgs);
        }

        /// <summary>
        /// Leaving the quiescent state is tracked under the kResume flag.
        /// </summary>
        public void add_LeavingQuiescentState(EventHandler EventArgs)
        {
            ReactorAddRef((long)Reactors.kResume);
            m_pLeavingQuiescentStateEvent = (EventHandler)System.Delegate.Combine(m_pLeavingQuiescentStateEvent, EventArgs);
        }

        /// <summary>
        /// If the same handler was added twice, Delegate.Remove takes out only its last occurrence,
        /// so one subscription remains.
        /// </summary>
        public void remove_LeavingQuiescentState(EventHandler EventArgs)
        {
            ReactorRelease((long)Reactors.kResume);
            m_pLeavingQuiescentStateEvent = (EventHandler)System.Delegate.Remove(m_pLeavingQuiescentStateEvent, EventArgs);
        }

        /// <summary>
        /// Angle results arrive through PromptDoubleResultEventHandler, the same type used by the
        /// distance and double result events.
        /// </summary>
        public void add_PromptedForAngle(PromptDoubleResultEventHandler PromptDoubleResultEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptedForAngle );
			m_pPromptedForAngleEvent = (PromptDoubleResultEventHandler)System.Delegate.Combine(m_pPromptedForAngleEvent , PromptDoubleResultEventArgs);
        }

        /// <summary>
        /// The release of kPromptedForAngle comes before the handler is removed, in the same order
        /// as the other remove_ methods.
        /// </summary>
        public void remove_PromptedForAngle(PromptDoubleResultEventHandler PromptDoubleResultEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptedForAngle );
			m_pPromptedForAngleEvent = (PromptDoubleResultEventHandler)System.Delegate.Remove(m_pPromptedForAngleEvent , PromptDoubleResultEventArgs);
        }

        /// <summary>
        /// Corner results are points, so they are stored in a PromptPointResultEventHandler list;
        /// the flag is 0x20.
        /// </summary>
        public void add_PromptedForCorner(PromptPointResultEventHandler PromptPointResultEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptedForCorner );
			m_pPromptedForCornerEvent = (PromptPointResultEventHandler)System.Delegate.Combine(m_pPromptedForCornerEvent , PromptPointResultEventArgs);
        }

        /// <summary>
        /// Removing A from the list A, B, A drops the final A and leaves A, B.
        /// </summary>
        public void remove_PromptedForCorner(PromptPointResultEventHandler PromptPointResultEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptedForCorner );
			m_pPromptedForCornerEvent = (PromptPointResultEventHandler)System.Delegate.Remove(m_pPromptedForCornerEvent , PromptPointResultEventArgs);
        }

        /// <summary>
        /// Flag 0x40. This event shares its delegate type with the angle and double result events
        /// but keeps a separate list.
        /// </summary>
        public void add_PromptedForDistance(PromptDoubleResultEventHandler PromptDoubleResultEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptedForDistance );
			m_pPromptedForDistanceEvent = (PromptDoubleResultEventHandler)System.Delegate.Combine(m_pPromptedForDistanceEvent , PromptDoubleResultEventArgs);
        }

        /// <summary>
        /// A null handler still triggers ReactorRelease, and Delegate.Remove with a null value
        /// returns the list as it was.
        /// </summary>
        public void remove_PromptedForDistance(PromptDoubleResultEventHandler PromptDoubleResultEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptedForDistance );
			m_pPromptedForDistanceEvent = (PromptDoubleResultEventHandler)System.Delegate.Remove(m_pPromptedForDistanceEvent , PromptDoubleResultEventArgs);
        }

        /// <summary>
        /// Double results, flag 0x80.
        /// </summary>
        public void add_PromptedForDouble(PromptDoubleResultEventHandler PromptDoubleResultEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptedForDouble );
			m_pPromptedForDoubleEvent = (PromptDoubleResultEventHandler)System.Delegate.Combine(m_pPromptedForDoubleEvent , PromptDoubleResultEventArgs);
        }

        /// <summary>
        /// Pairs with add_PromptedForDouble; both methods touch only m_pPromptedForDoubleEvent.
        /// </summary>
        public void remove_PromptedForDouble(PromptDoubleResultEventHandler PromptDoubleResultEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptedForDouble );
			m_pPromptedForDoubleEvent = (PromptDoubleResultEventHandler)System.Delegate.Remove(m_pPromptedForDoubleEvent , PromptDoubleResultEventArgs);
        }

        /// <summary>
        /// Entity-pick results, flag 0x100. A null handler passed here still calls ReactorAddRef,
        /// while Delegate.Combine leaves the list unchanged.
        /// </summary>
        public void add_PromptedForEntity(PromptEntityResultEventHandler PromptEntityResultEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptedForEntity );
			m_pPromptedForEntityEvent = (PromptEntityResultEventHandler)System.Delegate.Combine(m_pPromptedForEntityEvent , PromptEntityResultEventArgs);
        }

        /// <summary>
        /// Release kPromptedForEntity, then drop the entity-result handler.
        /// </summary>
        public void remove_PromptedForEntity(PromptEntityResultEventHandler PromptEntityResultEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptedForEntity );
			m_pPromptedForEntityEvent = (PromptEntityResultEventHandler)System.Delegate.Remove(m_pPromptedForEntityEvent , PromptEntityResultEventArgs);
        }

        /// <summary>
        /// Integer results, flag 0x200.
        /// </summary>
        public void add_PromptedForInteger(PromptIntegerResultEventHandler PromptIntegerResultEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptedForInteger );
			m_pPromptedForIntegerEvent = (PromptIntegerResultEventHandler)System.Delegate.Combine(m_pPromptedForIntegerEvent , PromptIntegerResultEventArgs);
        }

        /// <summary>
        /// If no handler was ever attached, the field stays null, since Delegate.Remove on a null
        /// source returns null.
        /// </summary>
        public void remove_PromptedForInteger(PromptIntegerResultEventHandler PromptIntegerResultEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptedForInteger );
			m_pPromptedForIntegerEvent = (PromptIntegerResultEventHandler)System.Delegate.Remove(m_pPromptedForIntegerEvent , PromptIntegerResultEventArgs);
        }

        /// <summary>
        /// Keyword results reuse PromptStringResultEventHandler, the same type as string results,
        /// under flag 0x400.
        /// </summary>
        public void add_PromptedForKeyword(PromptStringResultEventHandler PromptStringResultEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptedForKeyword );
			m_pPromptedForKeywordEvent = (PromptStringResultEventHandler)System.Delegate.Combine(m_pPromptedForKeywordEvent , PromptStringResultEventArgs);
        }

        /// <summary>
        /// Removes from the keyword list only; a handler attached to the string event is left in
        /// place even though its type matches.
        /// </summary>
        public void remove_PromptedForKeyword(PromptStringResultEventHandler PromptStringResultEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptedForKeyword );
			m_pPromptedForKeywordEvent = (PromptStringResultEventHandler)System.Delegate.Remove(m_pPromptedForKeywordEvent , PromptStringResultEventArgs);
        }

        /// <summary>
        /// Nested-entity results, flag 0x800, with their own delegate type.
        /// </summary>
        public void add_PromptedForNestedEntity(PromptNestedEntityResultEventHandler PromptNestedEntityResultEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptedForNestedEntity );
			m_pPromptedForNestedEntityEvent = (PromptNestedEntityResultEventHandler)System.Delegate.Combine(m_pPromptedForNestedEntityEvent , PromptNestedEntityResultEventArgs);
        }

        /// <summary>
        /// Release kPromptedForNestedEntity, then remove the handler.
        /// </summary>
        public void remove_PromptedForNestedEntity(PromptNestedEntityResultEventHandler PromptNestedEntityResultEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptedForNestedEntity );
			m_pPromptedForNestedEntityEvent = (PromptNestedEntityResultEventHandler)System.Delegate.Remove(m_pPromptedForNestedEntityEvent , PromptNestedEntityResultEventArgs);
        }

        /// <summary>
        /// Point results share PromptPointResultEventHandler with corner results; the flag is
        /// 0x1000.
        /// </summary>
        public void add_PromptedForPoint(PromptPointResultEventHandler PromptPointResultEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptedForPoint );
			m_pPromptedForPointEvent = (PromptPointResultEventHandler)System.Delegate.Combine(m_pPromptedForPointEvent , PromptPointResultEventArgs);
        }

        /// <summary>
        /// A handler added to both the point and corner events has to be removed from each, because
        /// the two lists are separate fields.
        /// </summary>
        public void remove_PromptedForPoint(PromptPointResultEventHandler PromptPointResultEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptedForPoint );
			m_pPromptedForPointEvent = (PromptPointResultEventHandler)System.Delegate.Remove(m_pPromptedForPointEvent , PromptPointResultEventArgs);
        }

        /// <summary>
        /// Selection-set results, flag 0x2000.
        /// </summary>
        public void add_PromptedForSelection(PromptSelectionResultEventHandler PromptSelectionResultEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptedForSelection );
			m_pPromptedForSelectionEvent = (PromptSelectionResultEventHandler)System.Delegate.Combine(m_pPromptedForSelectionEvent , PromptSelectionResultEventArgs);
        }

        /// <summary>
        /// Release kPromptedForSelection before removing the handler.
        /// </summary>
        public void remove_PromptedForSelection(PromptSelectionResultEventHandler PromptSelectionResultEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptedForSelection );
			m_pPromptedForSelectionEvent = (PromptSelectionResultEventHandler)System.Delegate.Remove(m_pPromptedForSelectionEvent , PromptSelectionResultEventArgs);
        }

        /// <summary>
        /// String results, flag 0x4000, the highest of the PromptedFor flags.
        /// </summary>
        public void add_PromptedForString(PromptStringResultEventHandler PromptStringResultEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptedForString );
			m_pPromptedForStringEvent = (PromptStringResultEventHandler)System.Delegate.Combine(m_pPromptedForStringEvent , PromptStringResultEventArgs);
        }

        /// <summary>
        /// Drops the handler from the string-result list only.
        /// </summary>
        public void remove_PromptedForString(PromptStringResultEventHandler PromptStringResultEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptedForString );
			m_pPromptedForStringEvent = (PromptStringResultEventHandler)System.Delegate.Remove(m_pPromptedForStringEvent , PromptStringResultEventArgs);
        }

        /// <summary>
        /// Entity-prompt ending handlers, flag 0x8000, with a dedicated delegate type.
        /// </summary>
        public void add_PromptForEntityEnding(PromptForEntityEndingEventHandler PromptForEntityEndingEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptForEntityEnding );
			m_pPromptForEntityEndingEvent = (PromptForEntityEndingEventHandler)System.Delegate.Combine(m_pPromptForEntityEndingEvent , PromptForEntityEndingEventArgs);
        }

        /// <summary>
        /// Release 0x8000, then remove the handler.
        /// </summary>
        public void remove_PromptForEntityEnding(PromptForEntityEndingEventHandler PromptForEntityEndingEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptForEntityEnding );
			m_pPromptForEntityEndingEvent = (PromptForEntityEndingEventHandler)System.Delegate.Remove(m_pPromptForEntityEndingEvent , PromptForEntityEndingEventArgs);
        }

        /// <summary>
        /// Selection-prompt ending handlers, flag 0x10000.
        /// </summary>
        public void add_PromptForSelectionEnding(PromptForSelectionEndingEventHandler PromptForSelectionEndingEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptForSelectionEnding );
			m_pPromptForSelectionEndingEvent = (PromptForSelectionEndingEventHandler)System.Delegate.Combine(m_pPromptForSelectionEndingEvent , PromptForSelectionEndingEventArgs);
        }

        /// <summary>
        /// Release 0x10000, then remove the handler.
        /// </summary>
        public void remove_PromptForSelectionEnding(PromptForSelectionEndingEventHandler PromptForSelectionEndingEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptForSelectionEnding );
			m_pPromptForSelectionEndingEvent = (PromptForSelectionEndingEventHandler)System.Delegate.Remove(m_pPromptForSelectionEndingEvent , PromptForSelectionEndingEventArgs);
        }

        /// <summary>
        /// PromptingFor methods take options handlers rather than result handlers. Angle uses
        /// PromptAngleOptionsEventHandler and flag 0x20000.
        /// </summary>
        public void add_PromptingForAngle(PromptAngleOptionsEventHandler PromptAngleOptionsEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptingForAngle );
			m_pPromptingForAngleEvent = (PromptAngleOptionsEventHandler)System.Delegate.Combine(m_pPromptingForAngleEvent , PromptAngleOptionsEventArgs);
        }

        /// <summary>
        /// Release kPromptingForAngle, then remove the handler from the angle options list.
        /// </summary>
        public void remove_PromptingForAngle(PromptAngleOptionsEventHandler PromptAngleOptionsEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptingForAngle );
			m_pPromptingForAngleEvent = (PromptAngleOptionsEventHandler)System.Delegate.Remove(m_pPromptingForAngleEvent , PromptAngleOptionsEventArgs);
        }

        /// <summary>
        /// Corner options reuse PromptPointOptionsEventHandler, which is shared with point options;
        /// the flag is 0x40000.
        /// </summary>
        public void add_PromptingForCorner(PromptPointOptionsEventHandler PromptPointOptionsEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptingForCorner );
			m_pPromptingForCornerEvent = (PromptPointOptionsEventHandler)System.Delegate.Combine(m_pPromptingForCornerEvent , PromptPointOptionsEventArgs);
        }

        /// <summary>
        /// Removes only from the corner-options list.
        /// </summary>
        public void remove_PromptingForCorner(PromptPointOptionsEventHandler PromptPointOptionsEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptingForCorner );
			m_pPromptingForCornerEvent = (PromptPointOptionsEventHandler)System.Delegate.Remove(m_pPromptingForCornerEvent , PromptPointOptionsEventArgs);
        }

        /// <summary>
        /// Distance options have their own type, PromptDistanceOptionsEventHandler; the flag is
        /// 0x80000.
        /// </summary>
        public void add_PromptingForDistance(PromptDistanceOptionsEventHandler PromptDistanceOptionsEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptingForDistance );
			m_pPromptingForDistanceEvent = (PromptDistanceOptionsEventHandler)System.Delegate.Combine(m_pPromptingForDistanceEvent , PromptDistanceOptionsEventArgs);
        }

        /// <summary>
        /// Release 0x80000, then remove the handler.
        /// </summary>
        public void remove_PromptingForDistance(PromptDistanceOptionsEventHandler PromptDistanceOptionsEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptingForDistance );
			m_pPromptingForDistanceEvent = (PromptDistanceOptionsEventHandler)System.Delegate.Remove(m_pPromptingForDistanceEvent , PromptDistanceOptionsEventArgs);
        }

        /// <summary>
        /// Double options, flag 0x100000.
        /// </summary>
        public void add_PromptingForDouble(PromptDoubleOptionsEventHandler PromptDoubleOptionsEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptingForDouble );
			m_pPromptingForDoubleEvent = (PromptDoubleOptionsEventHandler)System.Delegate.Combine(m_pPromptingForDoubleEvent , PromptDoubleOptionsEventArgs);
        }

        /// <summary>
        /// Release 0x100000, then remove the handler.
        /// </summary>
        public void remove_PromptingForDouble(PromptDoubleOptionsEventHandler PromptDoubleOptionsEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptingForDouble );
			m_pPromptingForDoubleEvent = (PromptDoubleOptionsEventHandler)System.Delegate.Remove(m_pPromptingForDoubleEvent , PromptDoubleOptionsEventArgs);
        }

        /// <summary>
        /// Entity options, flag 0x200000.
        /// </summary>
        public void add_PromptingForEntity(PromptEntityOptionsEventHandler PromptEntityOptionsEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptingForEntity );
			m_pPromptingForEntityEvent = (PromptEntityOptionsEventHandler)System.Delegate.Combine(m_pPromptingForEntityEvent , PromptEntityOptionsEventArgs);
        }

        /// <summary>
        /// Release 0x200000, then remove the handler.
        /// </summary>
        public void remove_PromptingForEntity(PromptEntityOptionsEventHandler PromptEntityOptionsEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptingForEntity );
			m_pPromptingForEntityEvent = (PromptEntityOptionsEventHandler)System.Delegate.Remove(m_pPromptingForEntityEvent , PromptEntityOptionsEventArgs);
        }

        /// <summary>
        /// Integer options, flag 0x800000.
        /// </summary>
        public void add_PromptingForInteger(PromptIntegerOptionsEventHandler PromptIntegerOptionsEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptingForInteger );
			m_pPromptingForIntegerEvent = (PromptIntegerOptionsEventHandler)System.Delegate.Combine(m_pPromptingForIntegerEvent , PromptIntegerOptionsEventArgs);
        }

        /// <summary>
        /// Release 0x800000, then remove the handler.
        /// </summary>
        public void remove_PromptingForInteger(PromptIntegerOptionsEventHandler PromptIntegerOptionsEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptingForInteger );
			m_pPromptingForIntegerEvent = (PromptIntegerOptionsEventHandler)System.Delegate.Remove(m_pPromptingForIntegerEvent , PromptIntegerOptionsEventArgs);
        }

        /// <summary>
        /// Keyword options get their own PromptKeywordOptionsEventHandler, unlike keyword results;
        /// the flag is 0x1000000.
        /// </summary>
        public void add_PromptingForKeyword(PromptKeywordOptionsEventHandler PromptKeywordOptionsEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptingForKeyword );
			m_pPromptingForKeywordEvent = (PromptKeywordOptionsEventHandler)System.Delegate.Combine(m_pPromptingForKeywordEvent , PromptKeywordOptionsEventArgs);
        }

        /// <summary>
        /// Release 0x1000000, then remove the handler.
        /// </summary>
        public void remove_PromptingForKeyword(PromptKeywordOptionsEventHandler PromptKeywordOptionsEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptingForKeyword );
			m_pPromptingForKeywordEvent = (PromptKeywordOptionsEventHandler)System.Delegate.Remove(m_pPromptingForKeywordEvent , PromptKeywordOptionsEventArgs);
        }

        /// <summary>
        /// Nested-entity options, flag 0x2000000.
        /// </summary>
        public void add_PromptingForNestedEntity(PromptNestedEntityOptionsEventHandler PromptNestedEntityOptionsEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptingForNestedEntity );
			m_pPromptingForNestedEntityEvent = (PromptNestedEntityOptionsEventHandler)System.Delegate.Combine(m_pPromptingForNestedEntityEvent , PromptNestedEntityOptionsEventArgs);
        }

        /// <summary>
        /// Release 0x2000000, then remove the handler.
        /// </summary>
        public void remove_PromptingForNestedEntity(PromptNestedEntityOptionsEventHandler PromptNestedEntityOptionsEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptingForNestedEntity );
			m_pPromptingForNestedEntityEvent = (PromptNestedEntityOptionsEventHandler)System.Delegate.Remove(m_pPromptingForNestedEntityEvent , PromptNestedEntityOptionsEventArgs);
        }

        /// <summary>
        /// Point options share their delegate type with corner options; the flag is 0x4000000.
        /// </summary>
        public void add_PromptingForPoint(PromptPointOptionsEventHandler PromptPointOptionsEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptingForPoint );
			m_pPromptingForPointEvent = (PromptPointOptionsEventHandler)System.Delegate.Combine(m_pPromptingForPointEvent , PromptPointOptionsEventArgs);
        }

        /// <summary>
        /// Release 0x4000000, then remove the handler from the point-options list.
        /// </summary>
        public void remove_PromptingForPoint(PromptPointOptionsEventHandler PromptPointOptionsEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptingForPoint );
			m_pPromptingForPointEvent = (PromptPointOptionsEventHandler)System.Delegate.Remove(m_pPromptingForPointEvent , PromptPointOptionsEventArgs);
        }

        /// <summary>
        /// Selection options, flag 0x8000000.
        /// </summary>
        public void add_PromptingForSelection(PromptSelectionOptionsEventHandler PromptSelectionOptionsEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptingForSelection );
			m_pPromptingForSelectionEvent = (PromptSelectionOptionsEventHandler)System.Delegate.Combine(m_pPromptingForSelectionEvent , PromptSelectionOptionsEventArgs);
        }

        /// <summary>
        /// Release 0x8000000, then remove the handler.
        /// </summary>
        public void remove_PromptingForSelection(PromptSelectionOptionsEventHandler PromptSelectionOptionsEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptingForSelection );
			m_pPromptingForSelectionEvent = (PromptSelectionOptionsEventHandler)System.Delegate.Remove(m_pPromptingForSelectionEvent , PromptSelectionOptionsEventArgs);
        }

        /// <summary>
        /// String options, flag 0x10000000, the highest of the PromptingFor flags.
        /// </summary>
        public void add_PromptingForString(PromptStringOptionsEventHandler PromptStringOptionsEventArgs)
        {
            ReactorAddRef((long)Reactors.kPromptingForString );
			m_pPromptingForStringEvent = (PromptStringOptionsEventHandler)System.Delegate.Combine(m_pPromptingForStringEvent , PromptStringOptionsEventArgs);
        }

        /// <summary>
        /// Release 0x10000000, then remove the handler.
        /// </summary>
        public void remove_PromptingForString(PromptStringOptionsEventHandler PromptStringOptionsEventArgs)
        {
            ReactorRelease((long)Reactors.kPromptingForString );
			m_pPromptingForStringEvent = (PromptStringOptionsEventHandler)System.Delegate.Remove(m_pPromptingForStringEvent , PromptStringOptionsEventArgs);
        }

        /// <summary>
        /// Rollover handlers, flag 0x20000000.
        /// </summary>
        public void add_Rollover(RolloverEventHandler RolloverEventArgs)
        {
            ReactorAddRef((long)Reactors.kRollover );
			m_pRolloverEvent = (RolloverEventHandler)System.Delegate.Combine(m_pRolloverEvent , RolloverEventArgs);
        }

        /// <summary>
        /// Release 0x20000000, then remove the handler.
        /// </summary>
        public void remove_Rollover(RolloverEventHandler RolloverEventArgs)
        {
            ReactorRelease((long)Reactors.kRollover );
			m_pRolloverEvent = (RolloverEventHandler)System.Delegate.Remove(m_pRolloverEvent , RolloverEventArgs);
        }

        /// <summary>
        /// Selection-added handlers, flag 0x40000000.
        /// </summary>
        public void add_SelectionAdded(SelectionAddedEventHandler SelectionAddedEventArgs)
        {
            ReactorAddRef((long)Reactors.kSelectionAdded );
			m_pSelectionAddedEvent = (SelectionAddedEventHandler)System.Delegate.Combine(m_pSelectionAddedEvent , SelectionAddedEventArgs);
        }

        /// <summary>
        /// Release 0x40000000, then remove the handler.
        /// </summary>
        public void remove_SelectionAdded(SelectionAddedEventHandler SelectionAddedEventArgs)
        {
            ReactorRelease((long)Reactors.kSelectionAdded );
			m_pSelectionAddedEvent = (SelectionAddedEventHandler)System.Delegate.Remove(m_pSelectionAddedEvent , SelectionAddedEventArgs);
        }

        /// <summary>
        /// Selection-removed handlers use 0x80000000, which is above int.MaxValue and so also
        /// relies on the long backing type.
        /// </summary>
        public void add_SelectionRemoved(SelectionRemovedEventHandler SelectionRemovedEventArgs)
        {
            ReactorAddRef((long)Reactors.kSelectionRemoved );
			m_pSelectionRemovedEvent = (SelectionRemovedEventHandler)System.Delegate.Combine(m_pSelectionRemovedEvent , SelectionRemovedEventArgs);
        }

        /// <summary>
        /// Release 0x80000000, then remove the handler.
        /// </summary>
        public void remove_SelectionRemoved(SelectionRemovedEventHandler SelectionRemovedEventArgs)
        {
            ReactorRelease((long)Reactors.kSelectionRemoved );
			m_pSelectionRemovedEvent = (SelectionRemovedEventHandler)System.Delegate.Remove(m_pSelectionRemovedEvent , SelectionRemovedEventArgs);
        }

        /// <summary>
        /// Point-monitor handlers use kPointMonitor, 0x100000000, the one flag beyond 32 bits.
        /// </summary>
        public void add_PointMonitor(PointMonitorEventHandler PointMonitorEventArgs)
        {
            ReactorAddRef((long)Reactors.kPointMonitor );
			m_pPointMonitorEvent = (PointMonitorEventHandler)System.Delegate.Combine(m_pPointMonitorEvent , PointMonitorEventArgs);
        }

        /// <summary>
        /// Release 0x100000000, then remove the handler; once the last handler is gone the field
        /// ends up null like the others.
        /// </summary>
        public void remove_PointMonitor(PointMonitorEventHandler PointMonitorEventArgs)
        {
            ReactorRelease((long)Reactors.kPointMonitor );
			m_pPointMonitorEvent = (PointMonitorEventHandler)System.Delegate.Remove(m_pPointMonitorEvent , PointMonitorEventArgs);
        }
    }
}
