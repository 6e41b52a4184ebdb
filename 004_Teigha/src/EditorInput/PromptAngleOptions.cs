/*
 * Holds the settings for an angle prompt on top of PromptEditorOptions, which handles the message
 * and keywords passed to either public constructor. Both constructors start with the base point
 * off and the angle base on. The five bool properties pass straight through to members of the base
 * class. DefaultValue, BasePoint, UseAngleBase and UseBasePoint are write-only setters that each
 * call throwIfReadOnly before storing their value.
 */
using System.Runtime.InteropServices;

using Teigha.TD;
using Teigha.Geometry;
using Teigha.Runtime;


namespace Teigha.EditorInput
{
    public class PromptAngleOptions : PromptEditorOptions
    {
        /// <summary>
        /// Only stored here; whether it is used is governed by the separate m_useBasePoint flag,
        /// which starts false.
        /// </summary>
        private Point3d m_basePoint;
        /// <summary>
        /// Starts true in both constructors, so the angle base stays on until UseAngleBase is set
        /// to false.
        /// </summary>
        private bool m_useAngleBase;
        private bool m_useBasePoint;

        /// <summary>
        /// The base constructor receives both strings, and only the two flags are set here; the
        /// single-message constructor below sets the same defaults.
        /// </summary>
        public PromptAngleOptions(string messageAndKeywords, string globalKeywords) : base(messageAndKeywords, globalKeywords)
        {
            // PromptOptions.cpp
            // PromptAngleOptions::PromptAngleOptions@2
            m_useBasePoint = false;
            m_useAngleBase = true;
        }

         public PromptAngleOptions(string message) : base(message)
        {
            // PromptOptions.cpp
            // PromptAngleOptions::PromptAngleOptions@1
            m_useBasePoint = false;
            m_useAngleBase = true;
        }

        //
        // Property: AllowArbitraryInput 
        //

        public bool AllowArbitraryInput
        {
            // U1 marshals the bool as a single byte; the getter and setter only forward to the
            // base property, and AllowNone, AllowZero, UseDashedLine and UseDefaultValue below
            // follow the same pattern.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return base.AllowArbitraryInput;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                base.AllowArbitraryInput = value;
            }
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
        // Property: AllowZero 
        //

        public bool AllowZero
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return base.AllowZero;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                base.AllowZero = value;
            }
        }

        //
        // Property: UseDashedLine
        //


        public bool UseDashedLine
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return base.UseDashedLine;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                base.UseDashedLine = value;
            }
        }

        //
        // Property : UseDefaultValue 
        //
        public bool UseDefaultValue
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return base.UseDefaultValue;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                base.UseDefaultValue = value;
            }
        }

        //
        // Property: DefaultValue
        //
        public double DefaultValue
        {
            // Write-only: after the read-only check the value goes to the base member
            // DefaultValueWorker instead of a field of this class.
            set
            {
                // PromptOptions.cpp
                // PromptAngleOptions::DefaultValue::set
                throwIfReadOnly();
                DefaultValueWorker = value;
            }
        }

        //
        // Property: BasePoint 
        //
        public Point3d BasePoint
        {
            set
            {
                // PromptOptions.cpp
                //PromptAngleOptions::BasePoint::set

                throwIfReadOnly();
                // Stored even while m_useBasePoint is false, because the point and its flag are
                // set independently.
                this.m_basePoint = value;
            }
        }

        //
        // Property: UseAngleBase 
        //

        public bool UseAngleBase
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // PromptOptions.cpp
                // PromptAngleOptions::UseAngleBase::set
                throwIfReadOnly();
                // No getter exists, so this flag can be written but not read back through the
                // class.
                m_useAngleBase = value;
            }
        }

        //
        // Property: UseBasePoint 
        //

        public bool UseBasePoint
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // PromptOptions.cpp
                // PromptAngleOptions::UseBasePoint::set

                throwIfReadOnly();
                // Set this together with BasePoint; neither setter changes the other value.
                m_useBasePoint = value;
            }
        }
    }
}
