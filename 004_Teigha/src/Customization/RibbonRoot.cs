/*
 * Holds the ribbon tab, panel and tab selector collections of a RibbonRoot, together with a
 * registry of panels keyed by id string. FindRibbonPanel turns a native CFxString into a managed
 * string and looks it up in m_RibbonPanelDictionary. UpdatePanelSourceElementId moves an entry to
 * a new key when a panel's id changes. The dictionary holds WeakReference values, so it does not
 * keep panels alive, and lookups check that the target still exists.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Security;

namespace Teigha.Customization
{
	public partial class RibbonRoot : CustomizationElement
	{
		internal unsafe CFxUIGroup* m_pUIGroupImpl;
		internal RibbonTabSourceCollection m_RibbonTabSources;
		internal RibbonPanelSourceCollection m_RibbonPanelSources;
		/// <summary>
		/// Maps a panel id string to a weak reference to its panel. It may be null, and then both
		/// methods below return without doing anything else.
		/// </summary>
		internal Dictionary<string, WeakReference> m_RibbonPanelDictionary;
		internal RibbonTabSelectorCollection m_RibbonTabSelectors;
		internal unsafe NativeLayouts.RibbonItemVector* m_pSelectors;

		public void RemovePanel(RibbonPanelSource panelSource)
		{
			if (NativeGlobals.IsLoggingEnabled(false, false))
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonRoot.cpp", 240, "Teigha::Customization::RibbonRoot::RemovePanel", new Logging.LogData(new object[] { panelSource }));
			}
			GC.KeepAlive(this);
		}

		public static RibbonPanelSource FindPanelSource(Collection<CustomizationSection> cuiFiles, string sMenuGroupName, string sId)
		{
			return null;
		}

		public override void SetIsModified()
		{
			if (NativeGlobals.IsLoggingEnabled(false, false))
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonRoot.cpp", 251, "Teigha::Customization::RibbonRoot::SetIsModified", new Logging.LogData(new object[] { }));
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns null when the dictionary is missing, the id is absent, or the panel behind the
		/// weak reference has been collected; a dead entry is left in the dictionary.
		/// </summary>
		internal unsafe RibbonPanelSource FindRibbonPanel(CFxString* sGUID)
		{
			WeakReference weakReference = null;
			if (NativeGlobals.IsLoggingEnabled(false, false))
			{
				string text = new string(CFxString.AccessBuffer(sGUID));
				new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonRoot.cpp", 402, "Teigha::Customization::RibbonRoot::FindRibbonPanel", new Logging.LogData(new object[] { text }));
			}
			if (this.m_RibbonPanelDictionary != null)
			{
				// The native buffer is copied into a managed string, which serves as the key.
				string text2 = new string(CFxString.AccessBuffer(sGUID));
				if (this.m_RibbonPanelDictionary.ContainsKey(text2))
				{
					weakReference = null;
					this.m_RibbonPanelDictionary.TryGetValue(text2, out weakReference);
					if (weakReference.IsAlive)
					{
						GC.KeepAlive(this);
						return (RibbonPanelSource)(weakReference.Target);
					}
				}
				GC.KeepAlive(this);
				return null;
			}
			GC.KeepAlive(this);
			return null;
		}

		internal void UpdatePanelSourceElementId(string oldId, string newId)
		{
			if (NativeGlobals.IsLoggingEnabled(false, false))
			{
				object[] array = { oldId, newId };
				new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonRoot.cpp", 387, "Teigha::Customization::RibbonRoot::UpdatePanelSourceElementId", new Logging.LogData(array));
			}
			Dictionary<string, WeakReference> dictionary = this.m_RibbonPanelDictionary;
			if (dictionary != null)
			{
				WeakReference weakReference = null;
				// Only a live entry is moved; a collected panel leaves its entry under oldId.
				if (dictionary.TryGetValue(oldId, out weakReference) && weakReference.IsAlive)
				{
					// The entry is written under newId before oldId is removed, and an existing
					// entry under newId is overwritten. Example: renaming A to B while A is alive
					// ends with only B pointing to that panel.
					this.m_RibbonPanelDictionary[newId] = weakReference;
					this.m_RibbonPanelDictionary.Remove(oldId);
				}
			}
			GC.KeepAlive(this);
		}
	}
}
