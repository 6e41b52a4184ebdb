/*
 * Declares two XML-serializable customization types. DoubleClickCmd holds a MenuMacro for a
 * DoubleClickAction parent. DoubleClickAction belongs to a MenuGroup and can keep one such command
 * and a native CFxUIDoubleClickAction pointer. A DoubleClickCmd gets its macro copied from another
 * command, passed in directly, or left null. In DoubleClickAction, the Parent setter writes
 * m_Parent and SetIsModified defers to the base class, while the Description setter and
 * FillPropertyBag only log.
 */
using System;
using System.Collections.Specialized;
using System.Xml.Serialization;

using OleCommand   				= System.UInt64;
using StringCollection      	= System.Collections.Specialized.StringCollection;

namespace Teigha.Customization
{
    using Logging;

    [XmlType]
	public class DoubleClickCmd: CustomizationReference
	{
		/// <summary>
		/// Takes the macro from sourceDoubleClickCmd.MenuMacroReference. A null
		/// sourceDoubleClickCmd throws when that property is read, which happens after base(parent)
		/// has already run.
		/// </summary>
		public DoubleClickCmd(DoubleClickAction parent, DoubleClickCmd sourceDoubleClickCmd) : base(parent)
		{
			m_MenuMacroReference = sourceDoubleClickCmd.MenuMacroReference;
		}

		public DoubleClickCmd(DoubleClickAction parent, MenuMacro menuMacro) : base(parent)
		{
			m_MenuMacroReference = menuMacro;
		}

		public DoubleClickCmd(DoubleClickAction parent) : base(parent)
		{
			m_MenuMacroReference = null;
		}
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances, so this one
		/// exists; it gives the command a null parent and no macro.
		/// </summary>
		public DoubleClickCmd() : base(null)
		{
			m_MenuMacroReference = null;
		}
		/// <summary>
		/// Writes no entries into the bag.
		/// </summary>
		public override void FillPropertyBag(IPropertyBag bag)
        {
        }

	}
	
    [XmlType]
    public class DoubleClickAction : CustomizationElement
	{
		/// <summary>
		/// Starts null, and no member of this class assigns it.
		/// </summary>
		internal DoubleClickCmd m_DoubleClickCmd = null;
        /// <summary>
        /// Native implementation pointer, returned as-is by getImpl. No member of this class
        /// assigns it.
        /// </summary>
        unsafe internal CFxUIDoubleClickAction * m_pImpl;

        unsafe internal CFxUIDoubleClickAction * getImpl()
        {
            return m_pImpl;
        }

        /// <param name="parent">MenuGroup</param>
        public DoubleClickAction(MenuGroup parent, int index) : base(parent)
		{
			// The log entry is built only while logging is enabled. Constructing the APILogger
			// writes the entry, and the instance itself is not kept. index appears only in this
			// entry.
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[2];
                __src[0] = parent;
                __src[1] = index;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\DoubleClickAction.cpp", 100, "Teigha::Customization::DoubleClickAction::DoubleClickAction", new LogData(__src));
			}
                    // GC.KeepAlive(this) keeps the instance reachable up to this point, so the
                    // collector cannot reclaim it while the member is still running. The same call
                    // ends each member below.
                    GC.KeepAlive(this);
        }

        

        public string Description
        {
            set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\DoubleClickAction.cpp", 30, "Teigha::Customization::DoubleClickAction::Description::set", new LogData(__src));
			}
                    GC.KeepAlive(this);
            }
        }

        public MenuGroup Parent
        {
            set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\DoubleClickAction.cpp", 77, "Teigha::Customization::DoubleClickAction::Parent::set", new LogData(__src));
			}
                // Stores the new group in the base field m_Parent as given, with no null check.
                m_Parent = value;
                    GC.KeepAlive(this);
            }
        }

        public override void SetIsModified()
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[0];
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\DoubleClickAction.cpp", 182, "Teigha::Customization::DoubleClickAction::SetIsModified", new LogData(__src));
			}
            // The call is logged before base.SetIsModified runs, so the entry appears even if the
            // base call throws.
            base.SetIsModified();
                    GC.KeepAlive(this);
        }


        public override void FillPropertyBag(IPropertyBag bag)
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = bag;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\DoubleClickAction.cpp", 188, "Teigha::Customization::DoubleClickAction::FillPropertyBag", new LogData(__src));
			}
                    GC.KeepAlive(this);
        }

    }
}
