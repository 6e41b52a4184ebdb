/*
 * Models a tooltip that belongs to a Macro and keeps most of its text on that macro. CommandName
 * reads and writes the macro's Name, BasicContent its HelpString, and HelpSource is kept locally
 * in m_pHelpSource. Both constructors register the new tooltip through parent.ToolTip. The copying
 * constructor then copies basic content, command name and help source from another tooltip, which
 * writes the first two onto the new parent macro. The Has... flag, EnableHelp, HelpTopic and
 * ExtendedHelpFile setters only log, and every setter logs through APILogger when FxCoreLogger
 * reports logging enabled.
 */
using System;

using ErrorStatus = Teigha.Runtime.ErrorStatus;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;

namespace Teigha.Customization
{
    using Logging;

    public sealed class ToolTip : ElementBase
    {
        /// <summary>
        /// Backing store for the write-only HelpSource. Code that needs the value reads this field
        /// directly, as the copying constructor does with that.m_pHelpSource.
        /// </summary>
        internal string m_pHelpSource;

        /// <summary>
        /// BasicContent and CommandName write through Parent, which casts m_Parent to Macro, so
        /// they depend on m_Parent holding the macro when they run. For example, if that's macro
        /// has Name "L" and HelpString "Draws", the new parent macro ends up with Name "L" and
        /// HelpString "Draws". A null that throws only after parent.ToolTip already points to this
        /// tooltip.
        /// </summary>
        public ToolTip(Macro parent, ToolTip that)
            : base(parent)
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[2];
                __src[0] = parent;
                __src[1] = that;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp", 19, "Teigha::Customization::ToolTip::ToolTip", new LogData(__src));
			}
            // base(parent) has already run, so a null parent fails here with
            // NullReferenceException at the latest.
            parent.ToolTip = this;
            this.BasicContent = that.BasicContent;
            this.CommandName = that.CommandName;
            this.HelpSource = that.m_pHelpSource;
                    GC.KeepAlive(this);
        }

        public ToolTip(Macro parent)
            : base(parent)
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = parent;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp", 13, "Teigha::Customization::ToolTip::ToolTip", new LogData(__src));
			}
            // Links the macro to this tooltip, so the macro can reach its tooltip as well as the
            // reverse.
            parent.ToolTip = this;
                    GC.KeepAlive(this);
        }

        public Macro Parent
        {
            // A direct cast: if m_Parent holds an element that is not a Macro it throws
            // InvalidCastException, and a null m_Parent returns null.
            get { return (Macro)m_Parent; }
            set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp", 101, "Teigha::Customization::ToolTip::Parent::set", new LogData(__src));
			}
                // Stores the macro without setting that macro's ToolTip, unlike the constructors,
                // so the link runs in one direction only.
                m_Parent = value;
                    GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// MarshalAs U1 marshals the bool as a one-byte value for native interop. The setter itself
        /// only logs.
        /// </summary>
        public bool HasCommandName
        {
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)]set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp", 34, "Teigha::Customization::ToolTip::HasCommandName::set", new LogData(__src));
			}
                    GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Same pattern as HasCommandName: logged, nothing stored.
        /// </summary>
        public bool HasEnableHelp
        {
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)]set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp", 44, "Teigha::Customization::ToolTip::HasEnableHelp::set", new LogData(__src));
			}
                    GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Logged only; the value is not kept.
        /// </summary>
        public bool HasHelpSource
        {
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)]set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp", 54, "Teigha::Customization::ToolTip::HasHelpSource::set", new LogData(__src));
			}
                    GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Logged only; the value is not kept.
        /// </summary>
        public bool HasHelpTopic
        {
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)]set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp", 64, "Teigha::Customization::ToolTip::HasHelpTopic::set", new LogData(__src));
			}
                    GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Logged only. Basic content itself lives in the macro's HelpString, not in this flag.
        /// </summary>
        public bool HasBasicContent
        {
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)]set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp", 74, "Teigha::Customization::ToolTip::HasBasicContent::set", new LogData(__src));
			}
                    GC.KeepAlive(this);
            }
        }

        public string CommandName
        {
            // Has no storage of its own: it reads the parent macro's Name, so a tooltip whose
            // m_Parent is null throws NullReferenceException here.
            get { return this.Parent.Name; }
            set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp", 90, "Teigha::Customization::ToolTip::CommandName::set", new LogData(__src));
			}
                // Writes through to the macro, so the new name is what every other reader of that
                // macro's Name sees.
                this.Parent.Name = value;
                    GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Logged only; there is no getter and no field for it.
        /// </summary>
        public bool EnableHelp
        {
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)]set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp", 135, "Teigha::Customization::ToolTip::EnableHelp::set", new LogData(__src));
			}
                    GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Besides Parent, this is the one setter that stores into this object: the value is logged
        /// and then kept in m_pHelpSource.
        /// </summary>
        public string HelpSource
        {
            set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp", 124, "Teigha::Customization::ToolTip::HelpSource::set", new LogData(__src));
			}
                this.m_pHelpSource = value;
                    GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Logged only; the topic is not kept.
        /// </summary>
        public string HelpTopic
        {
            set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp", 145, "Teigha::Customization::ToolTip::HelpTopic::set", new LogData(__src));
			}
                    GC.KeepAlive(this);
            }
        }

        public string BasicContent
        {
            // Reads the parent macro's HelpString; the tooltip holds no separate copy of this
            // text.
            get { return this.Parent.HelpString; }
            set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp", 112, "Teigha::Customization::ToolTip::BasicContent::set", new LogData(__src));
			}
                // Replaces the macro's HelpString, so the text changes for anything else reading
                // that macro.
                this.Parent.HelpString = value;
                    GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Logged only; the file name is not kept.
        /// </summary>
        public string ExtendedHelpFile
        {
            set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTip.cpp", 155, "Teigha::Customization::ToolTip::ExtendedHelpFile::set", new LogData(__src));
			}
                    GC.KeepAlive(this);
            }
        }

    }
}
