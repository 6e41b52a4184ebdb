/*
 * Holds the settings for picking a single entity. The message and keywords go to
 * PromptEditorOptions, and this class adds a list of allowed classes, a reject message and a
 * locked-layer flag that the public constructors set to false. Allowed classes are resolved from a
 * .NET Type through RXObject.GetClass and compared by their UnmanagedObject pointer, so two
 * wrappers for the same native class count as one class. The public mutators call throwIfReadOnly
 * first, while AddAllowedClassInternal takes an RXClass that is already resolved and skips that
 * check.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Teigha.TD;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Core;
using System.Collections;


namespace Teigha.EditorInput
{
    public sealed class PromptEntityOptions : PromptEditorOptions
    {
        /// <summary>
        /// Stays null until the first add, which is why RemoveAllowedClass returns early on null;
        /// it holds only AllowedClass entries.
        /// </summary>
        private ArrayList m_allowedClasses;
        private bool m_allowObjectOnLockedLayer;
        private string m_rejectMessage;
        
        public PromptEntityOptions(string messageAndKeywords, string globalKeywords) : base(messageAndKeywords, globalKeywords)
        {
            // PromptOptions.cpp
            // PromptEntityOptions::PromptEntityOptions@2
            m_allowObjectOnLockedLayer = false;
        }

        public PromptEntityOptions(string message) : base(message)
        {
            // PromptOptions.cpp
            // PromptEntityOptions::PromptEntityOptions@1
            m_allowObjectOnLockedLayer = false;
        }


        /// <summary>
        /// Entry point from native code: the prompt and keywords arrive as char pointers with init
        /// flags, and the locked-layer flag comes from the caller instead of defaulting to false.
        /// </summary>
        internal unsafe PromptEntityOptions(char* promptString, int initGetFlags, char *pKeywords, [MarshalAs(UnmanagedType.U1)] bool allowObjectOnLockedLayer) : base(promptString, initGetFlags,pKeywords)
        {
            // PromptOptions.cpp
            // PromptEntityOptions::PromptEntityOptions
            m_allowObjectOnLockedLayer = allowObjectOnLockedLayer;
        }

        //
        // Method : AddAllowedClass : 
        // 

        public void AddAllowedClass(Type type, [MarshalAs(UnmanagedType.U1)] bool exactMatch)
        {
            // PromptOptions.cpp
            // PromptEntityOptions::AddAllowedClass

            RXClass @class;
            IEnumerator enumerator;
            AllowedClass allowed;
            AllowedClass newAllowed;

            throwIfReadOnly();

            @class = RXObject.GetClass(type);
            // When GetClass gives null for the type, the call returns and leaves the list
            // unchanged.
            if (@class == null)
            {
                return;
            }

            if (m_allowedClasses == null)
            {
                m_allowedClasses = new ArrayList();
            }

            // Updates ExactMatch on every entry whose native class pointer equals the new one; the
            // finally block disposes the enumerator if it is disposable, as a foreach loop would.
            enumerator = m_allowedClasses.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    allowed = (AllowedClass)enumerator.Current;
                    IntPtr obj = @class.UnmanagedObject;
                    if (allowed.ClassToMatch.UnmanagedObject == obj)
                    {
                        allowed.ExactMatch = exactMatch;
                    }
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // Appended whether or not the loop found a match, so one class can end up with several
            // entries; RemoveAllowedClass deletes all of them.
            newAllowed = new AllowedClass(@class, exactMatch);
            m_allowedClasses.Add(newAllowed);
        }

        //
        // Method : RemoveAllowedClass
        //

        public void RemoveAllowedClass(Type type)
        {
            // PromptOptions.cpp
            // PromptEntityOptions::RemoveAllowedClass

            int index;
            RXObject @class;

            throwIfReadOnly();

            // Nothing has ever been added, so there is nothing to remove; this check runs before
            // the type is resolved.
            if (m_allowedClasses == null)
            {
                return;
            }

            @class = RXObject.GetClass(type);
            if (@class == null)
            {
                return;
            }

            for (index = 0; (index) < (m_allowedClasses.Count); index++)
            {
                IntPtr obj = @class.UnmanagedObject;
                if (((AllowedClass)(m_allowedClasses[index])).ClassToMatch.UnmanagedObject == obj)
                {
                    m_allowedClasses.RemoveAt(index);
                    // Steps back so the element that shifted into this index is tested next.
                    // Example: with [A, A, B] and A removed, index 0 is removed and index drops to
                    // -1, the loop raises it to 0, the second A is removed, and the remaining [B]
                    // does not match.
                    index--;
                }
            }
        }


        //
        // Method : SetRejectMessage
        //

        public void SetRejectMessage(string message)
        {
            // PromptOptions.cpp
            // PromptEntityOptions::SetRejectMessage
            throwIfReadOnly();
            // The message is only stored here, and null is accepted as it is.
            m_rejectMessage = message;
        }

        //
        // Property : AllowNone
        //
        public bool AllowNone
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return base.AllowNone;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                base.AllowNone = value;
            }
        }


        //
        // Property: AllowObjectOnLockedLayer
        //
        public bool AllowObjectOnLockedLayer
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                throwIfReadOnly();
                // The value is stored after the read-only check, replacing the default set by the
                // constructor.
                m_allowObjectOnLockedLayer = value;
            }
        }

        /// <summary>
        /// Uses the same add logic as AddAllowedClass, including appending even after a match, but
        /// makes no read-only check; a null class is ignored.
        /// </summary>
        internal void AddAllowedClassInternal(RXClass type, [MarshalAs(UnmanagedType.U1)] bool exactMatch)
        {
            if (type == null)
            {
                return;
            }

            if (m_allowedClasses == null)
            {
                m_allowedClasses = new ArrayList();
            }
            IEnumerator enumerator = m_allowedClasses.GetEnumerator();
            try
            {
                AllowedClass allowed;
                while (enumerator.MoveNext())
                {
                    allowed = (AllowedClass)enumerator.Current;
                    IntPtr obj = type.UnmanagedObject;
                    if (allowed.ClassToMatch.UnmanagedObject == obj)
                    {
                       allowed.ExactMatch = exactMatch;
                    }
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            AllowedClass newAllowed = new AllowedClass(type, exactMatch);
            m_allowedClasses.Add(newAllowed);
        }
    }
}
