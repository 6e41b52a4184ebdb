using System;

// The members of the customization elements that the files read and that have no declaration of
// their own: the names, styles and ids that a copy (CopyFrom, Clone) or a lookup reads, each kept
// by the element's item in the host's UI (CFxUI).
namespace Teigha.Customization
{
    public abstract partial class RibbonItem
    {
        /// <summary>
        /// A copy of this item for the collections' Clone; it holds the same host item.
        /// </summary>
        internal object Clone()
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments);
            return MemberwiseClone();
        }

        /// <summary>
        /// The ribbon collections' Clone: a copy of source goes into list before insertBefore and is
        /// returned; null, and nothing added, when insertBefore is not in the list. The copy goes in
        /// through the collection's Insert, which tells the owner.
        /// </summary>
        internal static T CloneBefore<T>(System.Collections.IList list, T source, T insertBefore, Action<int, T> insert) where T : RibbonItem
        {
            int indexOf = list.IndexOf(insertBefore);
            if (indexOf < 0)
                return null;
            T copy = (T)source.Clone();
            insert(indexOf, copy);
            return copy;
        }

        /// <summary>
        /// A property of the item's host item, or defaultValue for an item with none.
        /// </summary>
        internal unsafe T GetUIProperty<T>(string name, T defaultValue)
        {
            return CFxUI.Get(getUIImpl(), name, defaultValue);
        }

        internal unsafe void SetUIProperty(string name, object value)
        {
            if (getUIImpl() != null)
                CFxUI.Set(getUIImpl(), name, value);
        }
    }

    public partial class RibbonItemCollection
    {
        /// <summary>
        /// The item that holds this collection and hears of its changes.
        /// </summary>
        internal RibbonItem GetOwner()
        {
            return (RibbonItem)Owner;
        }
    }

    public partial class PopMenuItem
    {
        internal unsafe PopMenuItem(CFxUIMenuItem* pMenuItem, PopMenu parent) : base(parent)
        {
            m_pImpl = pMenuItem;
        }
    }

    public partial class Macro
    {
        /// <summary>
        /// The command name of the macro's definition in the host.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments);
                return CFxUI.GetName(m_pImpl);
            }
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
                CFxUI.Set(m_pImpl, "Name", value);
            }
        }

        /// <summary>
        /// The help string of the macro's definition in the host.
        /// </summary>
        public unsafe string HelpString
        {
            get
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments);
                return CFxUI.Get(m_pImpl, "HelpString");
            }
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
                CFxUI.Set(m_pImpl, "HelpString", value);
            }
        }
    }

    public abstract partial class CustomizationReference
    {
        /// <summary>
        /// The macro the reference runs.
        /// </summary>
        internal MenuMacro MenuMacroReference
        {
            get { return m_MenuMacroReference; }
        }
    }

    public partial class RibbonTabSource
    {
        public string Name
        {
            get { return GetUIProperty<string>("Name", null); }
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
                SetUIProperty("Name", value);
            }
        }

        public DefaultDisplay DefaultDisplay
        {
            get { return GetUIProperty("DefaultDisplay", DefaultDisplay.AddToWorkspace); }
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
                SetUIProperty("DefaultDisplay", value);
            }
        }
    }

    public partial class RibbonPanelSource
    {
        public string Name
        {
            get { return GetUIProperty<string>("Name", null); }
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
                SetUIProperty("Name", value);
            }
        }
    }

    public partial class RibbonButton
    {
        public RibbonButtonStyle ButtonStyle
        {
            get { return GetUIProperty("ButtonStyle", RibbonButtonStyle.SmallWithText); }
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
                SetUIProperty("ButtonStyle", value);
            }
        }
    }

    public partial class RibbonCommandButton
    {
        public RibbonButtonStyle ButtonStyle
        {
            get { return GetUIProperty("ButtonStyle", RibbonButtonStyle.SmallWithText); }
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
                SetUIProperty("ButtonStyle", value);
            }
        }

        /// <summary>
        /// The id of the macro the button runs.
        /// </summary>
        public string MacroID
        {
            get { return GetUIProperty<string>("MacroID", null); }
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
                SetUIProperty("MacroID", value);
            }
        }
    }

    public partial class RibbonSplitButton
    {
        public RibbonButtonStyle ButtonStyle
        {
            get { return GetUIProperty("ButtonStyle", RibbonButtonStyle.SmallWithText); }
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
                SetUIProperty("ButtonStyle", value);
            }
        }

        public RibbonSplitButtonBehavior Behavior
        {
            get { return GetUIProperty("Behavior", default(RibbonSplitButtonBehavior)); }
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
                SetUIProperty("Behavior", value);
            }
        }
    }

    public partial class RibbonSeparator
    {
        public RibbonSeparatorStyle SeparatorStyle
        {
            get { return GetUIProperty("SeparatorStyle", default(RibbonSeparatorStyle)); }
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
                SetUIProperty("SeparatorStyle", value);
            }
        }
    }
}
