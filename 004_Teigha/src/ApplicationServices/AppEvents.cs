/*
 * Defines the argument objects that application events carry. Each object stores the values it is
 * built with in private fields. Every constructor except TabbedDialogEventArgs's also records its
 * arguments through an APILogger when Module1.rar(false, false) returns true. Three types carry a
 * veto flag that starts false. DocumentBeginCloseEventArgs and DocumentLockModeChangedEventArgs
 * can only set that flag through Veto() and report it through an internal IsVetoed getter.
 * BeginQuitEventArgs exposes IsVetoed as a public read-write property, so a handler there can also
 * clear a veto.
 */
using Logging;
using Teigha.DatabaseServices;
using Teigha.Geometry;

namespace Teigha.ApplicationServices;

/// <summary>
/// Carries no data, and its constructor does nothing, not even the conditional logging that every
/// other constructor in this file performs.
/// </summary>
public sealed class TabbedDialogEventArgs : global::System.EventArgs
{
    public TabbedDialogEventArgs()
    {
    }
}

public sealed class BeginDoubleClickEventArgs : global::System.EventArgs
{
    /// <summary>
    /// Double-click point captured once by the internal constructor; the class has no member that
    /// changes it afterwards.
    /// </summary>
    private Point3d m_point;

    internal BeginDoubleClickEventArgs(Point3d pt)
    {
        // The point is stored before the logging check, so the field is set whether or not logging
        // is enabled.
        m_point = pt;
        // Logging is gated: the argument array, LogData and APILogger are only created when
        // Module1.rar(false, false) returns true, and the logger instance is not kept.
        if (Module1.rar(false, false))
        {
            // The Point3d is boxed into the object array that LogData wraps; LogData.ToString
            // formats it through Point3d's own ToString.
            object[] args = new object[1] { pt };
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 24, "Teigha::ApplicationServices::BeginDoubleClickEventArgs::BeginDoubleClickEventArgs", new LogData(args));
        }
    }
}

public sealed class CommandEventArgs : global::System.EventArgs
{
    /// <summary>
    /// Command name as passed in; it stays null when the parameterless constructor is used.
    /// </summary>
    private string m_globalcommandname;

    internal CommandEventArgs(string globalcommandname)
    {
        m_globalcommandname = globalcommandname;
        if (Module1.rar(false, false))
        {
            object[] args = new object[1] { globalcommandname };
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 50, "Teigha::ApplicationServices::CommandEventArgs::CommandEventArgs", new LogData(args));
        }
        // GC.KeepAlive(this) keeps this instance reachable until the end of the constructor, after
        // the field store and the optional logging.
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Parameterless form sets no field and logs an empty argument list, which LogData.ToString
    /// renders as an empty string.
    /// </summary>
    internal CommandEventArgs()
    {
        if (Module1.rar(false, false))
        {
            object[] args = new object[0];
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 44, "Teigha::ApplicationServices::CommandEventArgs::CommandEventArgs", new LogData(args));
        }
        global::System.GC.KeepAlive(this);
    }
}

public sealed class DocumentBeginCloseEventArgs : global::System.EventArgs
{
    /// <summary>
    /// Veto flag; starts false and only Veto() changes it, always to true.
    /// </summary>
    private bool m_veto;

    public DocumentBeginCloseEventArgs()
    {
        // Explicitly starts the document close as not vetoed; this is the same value the field
        // would have by default.
        m_veto = false;
        if (Module1.rar(false, false))
        {
            object[] args = new object[0];
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 70, "Teigha::ApplicationServices::DocumentBeginCloseEventArgs::DocumentBeginCloseEventArgs", new LogData(args));
        }
    }

    /// <summary>
    /// Logs the call before setting the flag, so a logged Veto entry always precedes the state
    /// change. Calling it again keeps the flag true, and no member can undo a veto.
    /// </summary>
    public void Veto()
    {
        if (Module1.rar(false, false))
        {
            object[] args = new object[0];
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 75, "Teigha::ApplicationServices::DocumentBeginCloseEventArgs::Veto", new LogData(args));
        }
        m_veto = true;
    }

    /// <summary>
    /// Internal read of the veto flag, so only code in this assembly can see whether a handler
    /// called Veto().
    /// </summary>
    internal bool IsVetoed => m_veto;
}

public sealed class UnknownCommandEventArgs : global::System.EventArgs
{
    /// <summary>
    /// Name of the command that was not recognised, stored exactly as received, including null.
    /// </summary>
    private string m_globalcommandname;

    internal UnknownCommandEventArgs(string globalcommandname)
    {
        m_globalcommandname = globalcommandname;
        if (Module1.rar(false, false))
        {
            object[] args = new object[1] { globalcommandname };
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 123, "Teigha::ApplicationServices::UnknownCommandEventArgs::UnknownCommandEventArgs", new LogData(args));
        }
        global::System.GC.KeepAlive(this);
    }
}

public sealed class LispWillStartEventArgs : global::System.EventArgs
{
    /// <summary>
    /// Stores the firstline argument; the field keeps the name m_FistLine as declared.
    /// </summary>
    private string m_FistLine;

    internal LispWillStartEventArgs(string firstline)
    {
        m_FistLine = firstline;
        if (Module1.rar(false, false))
        {
            object[] args = new object[1] { firstline };
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 145, "Teigha::ApplicationServices::LispWillStartEventArgs::LispWillStartEventArgs", new LogData(args));
        }
        global::System.GC.KeepAlive(this);
    }
}

public sealed class DocumentActivationChangedEventArgs : global::System.EventArgs
{
    private bool m_newvalue;

    /// <summary>
    /// MarshalAs U1 marshals the bool as a single byte when this constructor is reached from native
    /// code.
    /// </summary>
    internal DocumentActivationChangedEventArgs([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool newvalue)
    {
        m_newvalue = newvalue;
        if (Module1.rar(false, false))
        {
            object[] args = new object[1] { newvalue };
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 163, "Teigha::ApplicationServices::DocumentActivationChangedEventArgs::DocumentActivationChangedEventArgs", new LogData(args));
        }
    }
}

/// <summary>
/// Unlike the other argument types here, this class is not sealed, so it can be subclassed.
/// </summary>
public class DocumentLockModeChangedEventArgs : global::System.EventArgs
{
    private Document m_document;

    private string m_globalcommandname;

    private bool m_veto;

    internal DocumentLockModeChangedEventArgs(Document doc, string globalcommandname)
    {
        m_document = doc;
        m_globalcommandname = globalcommandname;
        // Every new instance starts not vetoed; the two arguments are stored first and may be
        // null.
        m_veto = false;
        if (Module1.rar(false, false))
        {
            // Both the Document and the command name are boxed into the log array; a null item is
            // written as Null by LogData.
            object[] args = new object[2] { doc, globalcommandname };
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 184, "Teigha::ApplicationServices::DocumentLockModeChangedEventArgs::DocumentLockModeChangedEventArgs", new LogData(args));
        }
        global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Same one-way veto as DocumentBeginCloseEventArgs.Veto. It also keeps this instance alive
    /// through the flag write.
    /// </summary>
    public void Veto()
    {
        if (Module1.rar(false, false))
        {
            object[] args = new object[0];
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 239, "Teigha::ApplicationServices::DocumentLockModeChangedEventArgs::Veto", new LogData(args));
        }
        m_veto = true;
        global::System.GC.KeepAlive(this);
    }

    internal bool IsVetoed => m_veto;
}

public sealed class DocumentLockModeWillChangeEventArgs : global::System.EventArgs
{
    private Document m_document;

    private string m_globalcommandname;

    /// <summary>
    /// Public constructor: code outside this assembly can create this type, and it is logged as a
    /// public API call.
    /// </summary>
    public DocumentLockModeWillChangeEventArgs(Document doc, string globalcommandname)
    {
        m_document = doc;
        m_globalcommandname = globalcommandname;
        if (Module1.rar(false, false))
        {
            object[] args = new object[2] { doc, globalcommandname };
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 254, "Teigha::ApplicationServices::DocumentLockModeWillChangeEventArgs::DocumentLockModeWillChangeEventArgs", new LogData(args));
        }
        global::System.GC.KeepAlive(this);
    }
}

public sealed class DocumentLockModeChangeVetoedEventArgs : global::System.EventArgs
{
    private Document m_document;

    private string m_globalcommandname;

    /// <summary>
    /// Holds the same two values as DocumentLockModeWillChangeEventArgs, but has no veto flag of
    /// its own.
    /// </summary>
    public DocumentLockModeChangeVetoedEventArgs(Document doc, string globalcommandname)
    {
        m_document = doc;
        m_globalcommandname = globalcommandname;
        if (Module1.rar(false, false))
        {
            object[] args = new object[2] { doc, globalcommandname };
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 309, "Teigha::ApplicationServices::DocumentLockModeChangeVetoedEventArgs::DocumentLockModeChangeVetoedEventArgs", new LogData(args));
        }
        global::System.GC.KeepAlive(this);
    }
}

public sealed class DrawingOpenEventArgs : global::System.EventArgs
{
    private string m_filename;

    private Database m_database;

    /// <summary>
    /// Pairs the file name with the Database it was opened into; neither value is checked for null.
    /// </summary>
    internal DrawingOpenEventArgs(string filename, Database database)
    {
        m_filename = filename;
        m_database = database;
        if (Module1.rar(false, false))
        {
            object[] args = new object[2] { filename, database };
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 340, "Teigha::ApplicationServices::DrawingOpenEventArgs::DrawingOpenEventArgs", new LogData(args));
        }
        global::System.GC.KeepAlive(this);
    }
}

public sealed class DocumentDestroyedEventArgs : global::System.EventArgs
{
    private string m_filename;

    /// <summary>
    /// Only the file name is kept.
    /// </summary>
    internal DocumentDestroyedEventArgs(string filename)
    {
        m_filename = filename;
        if (Module1.rar(false, false))
        {
            object[] args = new object[1] { filename };
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 367, "Teigha::ApplicationServices::DocumentDestroyedEventArgs::DocumentDestroyedEventArgs", new LogData(args));
        }
        global::System.GC.KeepAlive(this);
    }
}

public sealed class SystemVariableChangedEventArgs : global::System.EventArgs
{
    private bool m_changed;

    private string m_name;

    /// <summary>
    /// This constructor logs before storing its fields, unlike most others here. The order has no
    /// effect on the result, because the log uses the parameters rather than the fields.
    /// </summary>
    internal SystemVariableChangedEventArgs([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool changed, string name)
    {
        if (Module1.rar(false, false))
        {
            object[] args = new object[2] { changed, name };
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 388, "Teigha::ApplicationServices::SystemVariableChangedEventArgs::SystemVariableChangedEventArgs", new LogData(args));
        }
        m_changed = changed;
        m_name = name;
        global::System.GC.KeepAlive(this);
    }
}

public sealed class SystemVariableChangingEventArgs : global::System.EventArgs
{
    private string m_name;

    /// <summary>
    /// Also logs first and then stores the variable name, the same order as
    /// SystemVariableChangedEventArgs.
    /// </summary>
    internal SystemVariableChangingEventArgs(string name)
    {
        if (Module1.rar(false, false))
        {
            object[] args = new object[1] { name };
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 422, "Teigha::ApplicationServices::SystemVariableChangingEventArgs::SystemVariableChangingEventArgs", new LogData(args));
        }
        m_name = name;
        global::System.GC.KeepAlive(this);
    }
}

public sealed class BeginQuitEventArgs : global::System.EventArgs
{
    private bool m_veto;

    /// <summary>
    /// The getter is not logged, while the setter logs every assignment. Assigning false clears an
    /// earlier veto, so the last handler to set the property decides the outcome.
    /// </summary>
    public bool IsVetoed
    {
        get => m_veto;
        // MarshalAs U1 applies to the setter's value parameter, marshalling it as one byte.
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        set
        {
            if (Module1.rar(false, false))
            {
                object[] args = new object[1] { value };
                new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 453, "Teigha::ApplicationServices::BeginQuitEventArgs::IsVetoed::set", new LogData(args));
            }
            m_veto = value;
        }
    }

    /// <summary>
    /// Internal constructor: only this assembly creates the instance, and it always starts with no
    /// veto.
    /// </summary>
    internal BeginQuitEventArgs()
    {
        m_veto = false;
        if (Module1.rar(false, false))
        {
            object[] args = new object[0];
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 442, "Teigha::ApplicationServices::BeginQuitEventArgs::BeginQuitEventArgs", new LogData(args));
        }
    }
}
