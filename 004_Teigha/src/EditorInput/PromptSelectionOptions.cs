/*
 * Holds the settings for a selection-set prompt as plain fields, with no PromptEditorOptions base
 * and no read-only checks. The constructor creates an empty keyword collection, and SetKeywords
 * replaces it with one parsed from keyword strings that must not produce a prompt. Flags and
 * messages are get/set properties over their fields. The two events, KeywordInput and
 * UnknownInput, keep their handlers in delegate fields through explicit add and remove accessors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Teigha.TD;
using Teigha.Core;

namespace Teigha.EditorInput
{
    public sealed class PromptSelectionOptions
    {
        /// <summary>
        /// All flags start false and both messages start null, since the constructor sets only
        /// m_keywords.
        /// </summary>
        private bool m_allowDuplicates;
        private bool m_allowSubSelections;
        private bool m_everythingInAperture;
        private bool m_forceSubSelections;
        /// <summary>
        /// Not null after construction; SetKeywords replaces the whole collection object instead of
        /// filling it.
        /// </summary>
        private KeywordCollection m_keywords;
        private string m_msgAdding;
        private string m_msgRemoval;
        private bool m_prepareOptionalDetails;
        private bool m_rejectObjectInNonCurrentSpace;
        private bool m_rejectObjectsOnLockedLayers;
        private bool m_rejectPaperspaceViewport;
        private bool m_singleOnly;
        private bool m_singlePickInSpace;
        /// <summary>
        /// Handler chains for the two events; each is null until a handler is added.
        /// </summary>
        private SelectionTextInputEventHandler m_keywordInputEvent;
        private SelectionTextInputEventHandler m_unknownInputEvent;


        public PromptSelectionOptions()
        {
            // PromptOptions.cpp
            // PromptSelectionOptions::PromptSelectionOptions
            m_keywords = new KeywordCollection();
        }

        public void SetKeywords(string keywords, string globalKeywords)
        {
            // PromptOptions.cpp
            // PromptSelectionOptions::SetKeywords

            PromptParser parser = new PromptParser();
            // A parse that yields a non-empty Prompt is rejected, so the strings may hold only
            // keywords; when the exception is thrown, m_keywords keeps its old value.
            parser.Parse(keywords, globalKeywords);

            if (parser.Prompt.Length > 0)
            {
                throw new ArgumentException("Cannot set a prompt in PromptSelectionOptions");
            }

            // Swaps in the parser's collection, so a collection read from Keywords before this
            // call is no longer the one these options hold.
            m_keywords = parser.Keywords;
        }

        //
        // Property: AllowDuplicates 
        //
        public bool AllowDuplicates
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_allowDuplicates;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_allowDuplicates = value;
            }
        }

        //
        // Property: AllowSubSelections 
        //

        public bool AllowSubSelections
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_allowSubSelections;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_allowSubSelections = value;
            }
        }

        //
        // Property: ForceSubSelections 
        //
        public bool ForceSubSelections
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_forceSubSelections;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_forceSubSelections = value;
            }
        }

        //
        // Property: Keywords 
        //

        public KeywordCollection Keywords
        {
            get
            {
                // Returns the current collection object; see SetKeywords for when it is replaced.
                return m_keywords;
            }
        }

        //
        // Property: MessageForAdding
        //

        public string MessageForAdding
        {
            get
            {
                // Null unless set; the setter stores any string, including null or an empty one.
                return m_msgAdding;
            }
            set
            {
                m_msgAdding = value;
            }
        }

        //
        // Property: MessageForRemoval
        //

        public string MessageForRemoval
        {
            get
            {
                return m_msgRemoval;
            }
            set
            {
                m_msgRemoval = value;
            }
        }

        //
        // Property: PrepareOptionalDetails
        //


        public bool PrepareOptionalDetails
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_prepareOptionalDetails;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_prepareOptionalDetails = value;
            }
        }
        //
        // Property: RejectObjectsFromNonCurrentSpace
        //

        public bool RejectObjectsFromNonCurrentSpace
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_rejectObjectInNonCurrentSpace;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_rejectObjectInNonCurrentSpace = value;
            }
        }

        //
        // Property: RejectObjectsOnLockedLayers 
        //
        public bool RejectObjectsOnLockedLayers
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_rejectObjectsOnLockedLayers;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_rejectObjectsOnLockedLayers = value;
            }
        }

        //
        // Property: RejectPaperspaceViewport 
        //

        public bool RejectPaperspaceViewport
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_rejectPaperspaceViewport;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_rejectPaperspaceViewport = value;
            }
        }

        //
        // Property : SelectEverythingInAperture
        //

        public bool SelectEverythingInAperture
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_everythingInAperture;
            }
            [param:MarshalAs(UnmanagedType.U1)]
            set
            {
                m_everythingInAperture = value;
            }
        }

        //
        // Property : SingleOnly
        //

        public bool SingleOnly
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_singleOnly;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_singleOnly = value;
            }
        }

        //
        // Property : SinglePickInSpace
        //

        public bool SinglePickInSpace
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_singlePickInSpace;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_singlePickInSpace = value;
            }
        }

        /// <summary>
        /// Explicit accessors are needed because the handlers are kept in m_keywordInputEvent
        /// rather than in a field-like event.
        /// </summary>
        public event SelectionTextInputEventHandler KeywordInput
        {
            add
            {
                // Delegate.Combine appends the handler to the chain; on a null chain it returns
                // the handler itself, and adding null leaves the chain unchanged.
                m_keywordInputEvent = (SelectionTextInputEventHandler)Delegate.Combine(m_keywordInputEvent, value);
                // GC.KeepAlive keeps this instance reachable until after the field write.
                GC.KeepAlive(this);
            }
            remove
            {
                // Delegate.Remove takes out the last occurrence of the handler and returns null
                // once the chain is empty; removing a handler that was never added changes
                // nothing.
                m_keywordInputEvent = (SelectionTextInputEventHandler)Delegate.Remove(m_keywordInputEvent, value);
                GC.KeepAlive(this);
            }
        }


        public event SelectionTextInputEventHandler UnknownInput
        {
            add
            {
                // Same combine-and-keep-alive pattern as KeywordInput, applied to the separate
                // unknown-input chain.
                m_unknownInputEvent = (SelectionTextInputEventHandler)Delegate.Combine(m_unknownInputEvent, value);
                GC.KeepAlive(this);
            }

            remove
            {
                // Removes from m_unknownInputEvent only; handlers on the keyword chain are not
                // affected.
                m_unknownInputEvent = (SelectionTextInputEventHandler)Delegate.Remove(m_unknownInputEvent, value);
                GC.KeepAlive(this);
            }
        }


    }
}
