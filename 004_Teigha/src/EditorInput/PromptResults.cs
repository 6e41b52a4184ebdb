using System;
using System.Runtime.InteropServices;

using Teigha.DatabaseServices;
using Teigha.Geometry;

using IFormatProvider = System.IFormatProvider;

namespace Teigha.EditorInput
{
    /// <summary>
    /// Specifies the result of an operation not related to input.
    /// </summary>
    public class PromptResult
    {
        /// <summary>
        /// Holds the prompt status together with the text the user typed; derived results add their
        /// typed value on top of these two fields.
        /// </summary>
        PromptStatus m_status;
        string m_stringResult;
        internal PromptResult(PromptStatus status, string result)
        {
            // The argument trace is built only when Module1.rar(false, false) returns true, so the
            // assignments below run whether or not tracing is on.
            if (Module1.rar(false, false))
            {
                object[] args = new object[] { status, result };
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_buildhost\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptResults.cpp", 11, "Teigha::EditorInput::PromptResult::PromptResult", new Logging.LogData(args));
            }
            // Both fields are stored even for a non-OK status, so ToString can still show what was
            // typed.
            m_status = status;
            m_stringResult = result;
        }

        /// <summary>
        /// Lets the creator change the status after construction; only status is touched, and the
        /// typed text is kept.
        /// </summary>
        internal void SetStatus(PromptStatus value)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[] { value };
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_buildhost\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptResults.cpp", 29, "Teigha::EditorInput::PromptResult::SetStatus", new Logging.LogData(args));
            }
            m_status = value;
        }
        internal void SetStringResult(string value)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[] { value };
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_buildhost\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptResults.cpp", 35, "Teigha::EditorInput::PromptResult::SetStringResult", new Logging.LogData(args));
            }
            m_stringResult = value;
        }
        /// <summary>
        /// The base version treats the value as the typed text, so a non-string argument throws
        /// InvalidCastException; derived results override it to store their own value type.
        /// </summary>
        internal virtual void SetValue(object value)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[] { value };
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_buildhost\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptResults.cpp", 41, "Teigha::EditorInput::PromptResult::SetValue", new Logging.LogData(args));
            }
            // A null argument is accepted and clears the stored text.
            m_stringResult = (string)value;
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// </summary>
        public string ToString(IFormatProvider provider)
        {
            // With a null provider String.Format uses the current culture, so the text form can
            // vary by locale.
            return String.Format
            (
                provider,
                "({0},{1})",
                m_status,
                m_stringResult
            );
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// Overrides the Object::ToString method.
        /// </summary>
        public override string ToString()
        {
            // Passing null means the current culture formats the status and text.
            return ToString(null);
        }
    }

    /// <summary>
    /// Specifies the result of a double real user input operation.
    /// </summary>
    public sealed class PromptDoubleResult : PromptResult
    {
        /// <summary>
        /// The result of the input operation.
        /// </summary>
        double m_value;
        /// <summary>
        /// The status and text go to the base constructor first, so they are set before the trace
        /// and before the number is stored.
        /// </summary>
        internal PromptDoubleResult(PromptStatus status, string result, double value)
        : base(status, result)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[] { status, result, value };
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_buildhost\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptResults.cpp", 49, "Teigha::EditorInput::PromptDoubleResult::PromptDoubleResult", new Logging.LogData(args));
            }
            m_value = value; 
        }
        /// <summary>
        /// Sealed so that SetValue on this result always stores a double and never overwrites the
        /// typed text.
        /// </summary>
        internal sealed override void SetValue( object value )
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[] { value };
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_buildhost\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptResults.cpp", 55, "Teigha::EditorInput::PromptDoubleResult::SetValue", new Logging.LogData(args));
            }
            // The unboxing cast needs a boxed double: a boxed int or float throws
            // InvalidCastException, and null throws NullReferenceException.
            m_value = (double)value; 
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// </summary>
        public string ToString(IFormatProvider provider)
        {
            // Nests the base text form, so a status OK, text "2.5" and value 2.5 give
            // "((OK,2.5),2.5)".
            return String.Format
            (
                provider,
                "({0},{1})",
                base.ToString(provider),
                m_value
            );
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// Overrides the Object::ToString method.
        /// </summary>
        public sealed override string ToString()
        {
            return ToString(null);
        }
    }

    /// <summary>
    /// Specifies the result of point input operation.
    /// </summary>
    public sealed class PromptPointResult : PromptResult
    {
        /// <summary>
        /// The point specified by the user.
        /// Returns valid point value only when the Status property is equal to PromptStatus.OK.
        /// </summary>
        Point3d m_value;
        /// <summary>
        /// The point is stored whatever the status, so callers read it as meaningful only when the
        /// status is OK.
        /// </summary>
        internal PromptPointResult(PromptStatus status, string result, Point3d value)
        : base(status, result)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[] { status, result, value };
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_buildhost\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptResults.cpp", 73, "Teigha::EditorInput::PromptPointResult::PromptPointResult", new Logging.LogData(args));
            }
            m_value = value; 
        }
        /// <summary>
        /// Sealed so that SetValue on this result only replaces the point, never the typed text.
        /// </summary>
        internal sealed override void SetValue( object value )
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[] { value };
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_buildhost\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptResults.cpp", 79, "Teigha::EditorInput::PromptPointResult::SetValue", new Logging.LogData(args));
            }
            // The argument has to be a boxed Point3d; any other type or null throws.
            m_value = (Point3d)value; 
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// </summary>
        public string ToString(IFormatProvider provider)
        {
            // The point's own text form follows the nested status and text, and the provider is
            // passed to both.
            return String.Format
            (
                provider,
                "({0},{1})",
                base.ToString(provider),
                m_value
            );
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// Overrides the Object::ToString method.
        /// </summary>
        public sealed override string ToString()
        {
            return ToString(null);
        }
    }


    /// <summary>
    /// Specifies the result of selection operation.
    /// </summary>
    public sealed class PromptSelectionResult
    {
        /// <summary>
        /// The return code of the selection operation.
        /// </summary>
        PromptStatus             m_status;

        /// <summary>
        /// The selection set.
        /// </summary>
        SelectionSet            m_value;

        /// <summary>
        /// Create new instance of PromptSelectionResult object.
        /// Error may be thrown if pSSet is deleted.
        /// </summary>
        unsafe internal PromptSelectionResult(PromptStatus retcode, CFxSelectionSet* pSSet, [MarshalAs(UnmanagedType.U1)] bool bAutoDeleteSS, SelectionFlags flags)
        {
            // This result does not derive from PromptResult, so it keeps no typed text, only the
            // status and the set.
            m_status = retcode;
            // A null native set leaves the selection set null, and that null appears as an empty
            // field in ToString. Otherwise the wrapper takes the native pointer with its
            // auto-delete flag and flags.
            m_value = pSSet == null ? null : new SelectionSetDelayMarshalled(pSSet, bAutoDeleteSS, flags);
        }

        /// <summary>
        /// Create new instance of PromptSelectionResult object.
        /// Error may be thrown if pSSet is deleted.
        /// </summary>
        unsafe internal PromptSelectionResult(PromptStatus retcode, CFxSelectionSet* pSSet, [MarshalAs(UnmanagedType.U1)] bool bAutoDeleteSS)
        {
            // Same as the constructor above, but no selection flags are given to the wrapper.
            m_status = retcode;
            m_value = pSSet == null ? null : new SelectionSetDelayMarshalled(pSSet, bAutoDeleteSS);
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// </summary>
        public string ToString(IFormatProvider provider)
        {
            // The selection set is formatted through its own ToString; a null set formats as an
            // empty field, such as "(Error,)".
            return String.Format
            (
                provider,
                "({0},{1})",
                m_status,
                m_value
            );
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// Overrides the Object::ToString method.
        /// </summary>
        public sealed override string ToString()
        {
            return ToString(null);
        }
    }

    /// <summary>
    /// Specifies the result of entity input operation.
    /// </summary>
    public class PromptEntityResult : PromptResult
    {
        /// <summary>
        /// The id of the selected entity.
        /// </summary>
        ObjectId m_value;

        /// <summary>
        /// The point where entity has been selected.
        /// </summary>
        Point3d m_pickPoint;
        /// <summary>
        /// The base constructor stores the status and text before the entity id and pick point are
        /// set here.
        /// </summary>
        internal PromptEntityResult(PromptStatus status, string result, ObjectId value, Point3d pickPoint)
        : base(status, result)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[] { status, result, value, pickPoint };
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_buildhost\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptResults.cpp", 136, "Teigha::EditorInput::PromptEntityResult::PromptEntityResult", new Logging.LogData(args));
            }
            m_pickPoint = pickPoint; 
        m_value = value; 
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// </summary>
        public string ToString(IFormatProvider provider)
        {
            // Three fields: the nested status and text, then the entity id, then the pick point.
            return String.Format
            (
                provider,
                "({0},{1},{2})",
                base.ToString(provider),
                m_value,
                m_pickPoint
            );
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// Overrides the Object::ToString method.
        /// </summary>
        public override string ToString()
        {
            // Kept virtual so the nested result can supply its own text form.
            return ToString(null);
        }
    }

    /// <summary>
    /// Specifies the result of nested entity input operation.
    /// </summary>
    public sealed class PromptNestedEntityResult : PromptEntityResult
    {
        /// <summary>
        /// The ids of the containers of the selected entity.
        /// </summary>
        ObjectId[] m_Containers;

        /// <summary>
        /// The matrix to convert from model to world coordinates.
        /// </summary>
        Matrix3d m_m2w;
        /// <summary>
        /// The base chain stores the status, text, id and pick point before the containers and
        /// matrix are set here.
        /// </summary>
        internal PromptNestedEntityResult(PromptStatus status, string result, ObjectId value, Point3d pickPoint, ObjectId[] containers, Matrix3d model2world)
        : base(status, result, value, pickPoint)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[] { status, result, value, pickPoint, containers, model2world };
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_buildhost\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptResults.cpp", 169, "Teigha::EditorInput::PromptNestedEntityResult::PromptNestedEntityResult", new Logging.LogData(args));
            }
            // The caller's array reference is stored as given, so later changes to that array show
            // up in this result.
            m_Containers = containers;
            m_m2w = model2world;
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// Overrides the Object::ToString method.
        /// </summary>
        public sealed override string ToString()
        {
            return ToString(null);
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// </summary>
        public string ToString(IFormatProvider provider)
        {
            // The containers array is formatted through Object.ToString, so this shows the array's
            // type name and not its ids.
            return String.Format
            (
                provider,
                "({0},{1},{2})",
                base.ToString(provider),
                m_Containers,
                m_m2w
            );
        }
    }

    /// <summary>
    /// Specifies the result of user file name prompt request.
    /// </summary>
    public class PromptFileNameResult : PromptResult
    {
        /// <summary>
        /// Whether result was queried with read-only option. Read-only option allow to select multiple file names.
        /// </summary>
        string[] m_files;
        bool m_readOnly;
        /// <summary>
        /// The single file name is passed to the base as the typed text, and the read-only choice
        /// is recorded apart from it.
        /// </summary>
        internal PromptFileNameResult(PromptStatus eStatus, string strFile, [MarshalAs(UnmanagedType.U1)] bool readOnly)
        : base(eStatus, strFile)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[] { eStatus, strFile, readOnly };
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_buildhost\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptResults.cpp", 197, "Teigha::EditorInput::PromptFileNameResult::PromptFileNameResult", new Logging.LogData(args));
            }
            m_readOnly = readOnly; 
        }

        public string ToString(IFormatProvider provider)
        {
            return null;
        }

        public override string ToString()
        {
            return null;
        }
    }

    /// <summary>
    /// Specifies the result of an integer input operation.
    /// </summary>
    public sealed class PromptIntegerResult: PromptResult
    {
        /// <summary>
        /// The result of the input operation.
        /// </summary>
        int m_value;
        /// <summary>
        /// The status and text are stored by the base constructor before the integer.
        /// </summary>
        internal PromptIntegerResult(PromptStatus status, string result, int value)
        : base(status, result)
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[0];
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_buildhost\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptResults.cpp", 214, "Teigha::EditorInput::PromptIntegerResult::PromptIntegerResult", new Logging.LogData(args));
            }
            m_value = value; 
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// </summary>
        public string ToString(IFormatProvider provider)
        {
            // Same nesting as the other results: status 'OK', text "7" and value 7 give
            // "((OK,7),7)".
            return String.Format
            (
                provider,
                "({0},{1})",
                base.ToString(provider),
                m_value
            );
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// Overrides the Object::ToString method.
        /// </summary>
        public sealed override string ToString()
        {
            return ToString(null);
        }
    }
}
