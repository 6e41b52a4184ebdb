/*
 * Stores a macro group's name, Citizen value and parent, and lets callers add macros to it. Each
 * setter and method logs its call when logging is on, then writes its field or forwards the work.
 * Each ends with GC.KeepAlive(this), so the instance stays reachable until that step has finished.
 * AddMacro does its work only once m_MacroDictionary exists, and only then marks the group
 * modified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Teigha.Customization
{
	[XmlType(TypeName = "MacroGroup")]
	public partial class MacroGroup : ElementBase
	{
		/// <summary>
		/// Raw native pointer, so any code that reads it needs an unsafe context.
		/// </summary>
		internal unsafe new CFxUIItemDefinitionCollection* m_pImpl;

		internal MenuMacroCollection m_MenuMacros;

		internal string m_Name;

		internal string m_Citizen;

		internal WeakReference m_Owner;

		internal static MacroGroup m_CurrentMacroGroup;

		/// <summary>
		/// The values are weak references, so an entry does not keep its target alive. AddMacro
		/// treats a null dictionary as a group that cannot take macros yet.
		/// </summary>
		internal Dictionary<string, WeakReference> m_MacroDictionary;

		public string Name
		{
			set
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MacroGroup.cpp", 52, "Teigha::Customization::MacroGroup::Name::set", new Logging.LogData(new object[]
					{
						value
					}));
				}
				this.m_Name = value;
				GC.KeepAlive(this);
			}
		}

		public new MenuGroup Parent
		{
			set
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MacroGroup.cpp", 74, "Teigha::Customization::MacroGroup::Parent::set", new Logging.LogData(new object[]
					{
						value
					}));
				}
				// The group is stored without any check, so assigning null clears it.
				this.m_Parent = value;
				GC.KeepAlive(this);
			}
		}

		protected string Citizen
		{
			set
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MacroGroup.cpp", 63, "Teigha::Customization::MacroGroup::Citizen::set", new Logging.LogData(new object[]
					{
						value
					}));
				}
				this.m_Citizen = value;
				GC.KeepAlive(this);
			}
		}

		public override void SetIsModified()
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MacroGroup.cpp", 86, "Teigha::Customization::MacroGroup::SetIsModified", new Logging.LogData(new object[0]));
			}
			// Adds only logging to the inherited behaviour.
			base.SetIsModified();
			GC.KeepAlive(this);
		}

		public void AddMacro(MenuMacro menuMac)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MacroGroup.cpp", 92, "Teigha::Customization::MacroGroup::AddMacro", new Logging.LogData(new object[0]));
			}
			// With no dictionary the call changes nothing, and the group is not marked modified.
			if (this.m_MacroDictionary != null)
			{
				this.AddMacroInternal(menuMac, true);
				// The group is marked modified only after AddMacroInternal returns, so an
				// exception thrown there leaves the flag untouched.
				this.SetIsModified();
			}
			GC.KeepAlive(this);
		}
	}
}
