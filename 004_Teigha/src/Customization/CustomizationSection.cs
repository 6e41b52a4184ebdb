/*
 * Represents a loaded customization document. Each public constructor first checks that the named
 * file exists, unless the name is ".". It then records itself in m_CustomizationSection and
 * _currentCS, loads the menu group through GetCustomizationGroup, and builds a HeaderSection that
 * is attached to a new WorkspaceCollection. The constructors differ in small steps: the one taking
 * a menu group name passes it on and keeps the file name, and the single-argument one marks the
 * section modified first. The set-only properties CUIFileName and ParentCUI store into fields the
 * constructors initialize, and SetIsModified wraps the base behavior with logging.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Teigha.Customization
{
    [XmlRoot(IsNullable = false)]
    [XmlType]
    public partial class CustomizationSection : ElementBase
    {
        /// <summary>
        /// Maps string keys to sections through WeakReference, so an entry alone does not keep its
        /// section from being collected.
        /// </summary>
        private static Dictionary<string, WeakReference> m_CustomiszationSections;
        /// <summary>
        /// Filled by GetCustomizationGroup in every constructor below; it is internal so other
        /// types in the assembly can reach the loaded group directly.
        /// </summary>
        internal MenuGroup m_MenuGroup;
        internal PartialCuiFileCollection m_PartialCuiFiles;
        /// <summary>
        /// Among the constructors here, only the one taking a menu group name sets this; the rest
        /// leave it null.
        /// </summary>
        private string m_FileName;
        /// <summary>
        /// Written by the CUIFileName setter and kept apart from m_FileName, so assigning a new
        /// name leaves the recorded file name as it was.
        /// </summary>
        private string m_NewFileName;
        /// <summary>
        /// Reset to null by each constructor and replaced only through the ParentCUI setter shown
        /// here.
        /// </summary>
        private CustomizationSection m_ParentCUI;
        internal WorkspaceCollection m_Workspaces;
        /// <summary>
        /// Created after the menu group is loaded and handed to the WorkspaceCollection, so both
        /// refer to one header instance.
        /// </summary>
        private HeaderSection m_headerSection;
        private List<WorkspacePopMenu> m_WsPopMenus;
        private List<WorkspaceToolbar> m_WsToolbars;
        private List<WSRibbonTabSourceReference> m_WsTabs;

        public CustomizationSection(string fileName, string[] partsToLoad)
        {
            // The logger is built only when PrepareLog returns true, so the argument array is
            // allocated only while logging is on; the new logger instance is not kept.
            if (Logging.APILogger.PrepareLog(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\CustomizationSection.cpp", 224, "Teigha::Customization::CustomizationSection::CustomizationSection", new Logging.LogData(new object[] { fileName, partsToLoad }));
            // The name "." skips the existence check; any other name must point to an existing
            // file, or FileNotFoundException is thrown before any field changes. A null fileName
            // fails at Equals with NullReferenceException.
            if (!(fileName.Equals(".")))
            {
                if (!(System.IO.File.Exists(fileName)))
                {
                    throw new System.IO.FileNotFoundException();
                }
            }
            // Both fields refer to this instance before GetCustomizationGroup runs, so they
            // already point to the new section during that call.
            m_CustomizationSection = this;
            _currentCS = this;
            // The third argument is null here, unlike the constructor that passes a menu group
            // name through.
            m_MenuGroup = this.GetCustomizationGroup(fileName, false, null);
            m_headerSection = new HeaderSection();
            // Parent is set before the header goes into WorkspaceCollection, so the collection
            // receives a header that already points back to this section.
            m_headerSection.Parent = this;
            m_Workspaces = new WorkspaceCollection(m_headerSection);
            m_ParentCUI = null;
            // GC.KeepAlive keeps this instance reachable until this point, so it cannot be
            // collected while the calls above are still running.
            GC.KeepAlive(this);
        }

        static CustomizationSection()
        {
        }

        public CustomizationSection(string fileName, string menuGroupName)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\CustomizationSection.cpp", 207, "Teigha::Customization::CustomizationSection::CustomizationSection", new Logging.LogData(new object[] { fileName, menuGroupName }));
            }
            if (!(fileName.Equals(".")))
            {
                if (!(System.IO.File.Exists(fileName)))
                {
                    throw new System.IO.FileNotFoundException();
                }
            }
            m_CustomizationSection = this;
            _currentCS = this;
            // menuGroupName is the only constructor argument here that reaches
            // GetCustomizationGroup apart from fileName.
            m_MenuGroup = this.GetCustomizationGroup(fileName, false, menuGroupName);
            m_headerSection = new HeaderSection();
            m_headerSection.Parent = this;
            m_Workspaces = new WorkspaceCollection(m_headerSection);
            // Unlike the other constructors here, this one keeps fileName in m_FileName.
            m_FileName = fileName;
            m_ParentCUI = null;
            GC.KeepAlive(this);
        }

        public CustomizationSection(string fileName, [MarshalAs(UnmanagedType.U1)] bool readOnly, [MarshalAs(UnmanagedType.U1)] bool showMessageBox)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\CustomizationSection.cpp", 190, "Teigha::Customization::CustomizationSection::CustomizationSection", new Logging.LogData(new object[] { fileName, (readOnly), (showMessageBox) }));
            }
            // The same "." exception to the existence check applies as in the constructors above.
            if (!(fileName.Equals(".")))
            {
                if (!(System.IO.File.Exists(fileName)))
                {
                    throw new System.IO.FileNotFoundException();
                }
            }
            m_CustomizationSection = this;
            _currentCS = this;
            m_MenuGroup = this.GetCustomizationGroup(fileName, false, null);
            m_headerSection = new HeaderSection();
            m_headerSection.Parent = this;
            m_Workspaces = new WorkspaceCollection(m_headerSection);
            m_ParentCUI = null;
            GC.KeepAlive(this);
        }

        public CustomizationSection(string fileName, [MarshalAs(UnmanagedType.U1)] bool readOnly)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\CustomizationSection.cpp", 173, "Teigha::Customization::CustomizationSection::CustomizationSection", new Logging.LogData(new object[] { fileName, (readOnly) }));
            }
            // A missing file throws before this instance is registered in _currentCS, so a failed
            // call leaves the earlier value in place.
            if (!(fileName.Equals(".")))
            {
                if (!(System.IO.File.Exists(fileName)))
                {
                    throw new System.IO.FileNotFoundException();
                }
            }
            m_CustomizationSection = this;
            _currentCS = this;
            m_MenuGroup = this.GetCustomizationGroup(fileName, false, null);
            m_headerSection = new HeaderSection();
            m_headerSection.Parent = this;
            m_Workspaces = new WorkspaceCollection(m_headerSection);
            m_ParentCUI = null;
            GC.KeepAlive(this);
        }

        public CustomizationSection(string fileName)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\CustomizationSection.cpp", 156, "Teigha::Customization::CustomizationSection::CustomizationSection", new Logging.LogData(new object[] { fileName }));
            }
            if (!(fileName.Equals(".")))
            {
                if (!(System.IO.File.Exists(fileName)))
                {
                    throw new System.IO.FileNotFoundException();
                }
            }
            m_CustomizationSection = this;
            _currentCS = this;
            // Unlike the other constructors here, this one calls SetIsModified, and it does so
            // before the menu group is loaded, while m_MenuGroup is still unset.
            this.SetIsModified();
            m_MenuGroup = this.GetCustomizationGroup(fileName, false, null);
            m_headerSection = new HeaderSection();
            m_headerSection.Parent = this;
            m_Workspaces = new WorkspaceCollection(m_headerSection);
            m_ParentCUI = null;
            GC.KeepAlive(this);
        }

        public virtual string MenuGroupDisplayName
        {
            set
            {
                if (Logging.APILogger.PrepareLog(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\CustomizationSection.cpp", 490, "Teigha::Customization::CustomizationSection::MenuGroupDisplayName::set", new Logging.LogData(new object[] { value }));
                }
                GC.KeepAlive(this);
            }
        }

        public string CUIFileName
        {
            set
            {
                if (Logging.APILogger.PrepareLog(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\CustomizationSection.cpp", 507, "Teigha::Customization::CustomizationSection::CUIFileName::set", new Logging.LogData(new object[] { value }));
                }
                // Only the name is stored; no file is checked or written on assignment.
                m_NewFileName = value;
                GC.KeepAlive(this);
            }
        }

        public CustomizationSection ParentCUI
        {
            set
            {
                if (Logging.APILogger.PrepareLog(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\CustomizationSection.cpp", 524, "Teigha::Customization::CustomizationSection::ParentCUI::set", new Logging.LogData(new object[] { value }));
                }
                // value is not checked, so null is accepted and clears the parent.
                m_ParentCUI = value;
                GC.KeepAlive(this);
            }
        }

        public override void SetIsModified()
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\CustomizationSection.cpp", 300, "Teigha::Customization::CustomizationSection::SetIsModified", new Logging.LogData(new object[] { }));
            }
            // Logs first, then hands off to the base implementation.
            base.SetIsModified();
            GC.KeepAlive(this);
        }
    }
}
