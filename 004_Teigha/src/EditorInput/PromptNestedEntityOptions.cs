/*
 * Holds the settings for a nested entity prompt. The message and keywords go to
 * PromptEditorOptions, and this class adds a non-interactive pick point with its on/off flag, plus
 * its own AllowNone flag. The three write-only setters store their value without a read-only
 * check.
 */
using System.Runtime.InteropServices;

using Teigha.TD;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Core;


namespace Teigha.EditorInput
{
    public sealed class PromptNestedEntityOptions : PromptEditorOptions
    {
        private bool m_bUseNonInteractivePickPoint;
        private Point3d m_NonInteractivePickPoint;
        /// <summary>
        /// A private field of this class, separate from any base AllowNone; the public constructors
        /// set it to true, and the internal constructor leaves it at the bool default, false.
        /// </summary>
        private bool m_bAllowNone;
        
        public PromptNestedEntityOptions(string message)
            : base(message)
        {
            // PromptOptions.cpp
            // PromptNestedEntityOptions::PromptNestedEntityOptions@1
            m_bUseNonInteractivePickPoint = false;
            m_bAllowNone = true;
        }

        public PromptNestedEntityOptions(string messageAndKeywords, string globalKeywords) : base(messageAndKeywords, globalKeywords)
        {
            // PromptOptions.cpp
            // PromptNestedEntityOptions::PromptNestedEntityOptions@2
            m_bUseNonInteractivePickPoint = false;
            m_bAllowNone = true;
        }


        /// <summary>
        /// Passes null as the fourth base argument and sets only the pick-point flag, to false.
        /// </summary>
        internal unsafe PromptNestedEntityOptions(char* promptString, int initGetFlags, char* pKeywords) : base(promptString, initGetFlags, pKeywords, (object)null)
        {
            // PromptOptions.cpp
            // PromptNestedEntityOptions::PromptNestedEntityOptions
            m_bUseNonInteractivePickPoint = false;
        }

        public bool UseNonInteractivePickPoint
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_bUseNonInteractivePickPoint = value;
            }
        }
        
        public Point3d NonInteractivePickPoint
        {
            set
            {
                // Stored regardless of m_bUseNonInteractivePickPoint; the point and its flag are
                // independent.
                m_NonInteractivePickPoint = value;
            }
        }

        public bool AllowNone
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_bAllowNone = value;
            }
        }
    }
}
