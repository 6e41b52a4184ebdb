/*
 * Forms the base of the customization element tree. Each element keeps its parent, the
 * customization section it belongs to, and a modified flag. The section is taken from the parent
 * when an element is constructed with one or given a new parent, and marking an element modified
 * walks up the parent chain so that every ancestor is marked too. Members log through APILogger
 * when LogManager.Mode returns true and finish with GC.KeepAlive(this).
 */
using System;
using Teigha.Runtime;

namespace Teigha.Customization
{
    public abstract partial class ElementBase
    {
        internal ElementBase m_Parent;

        /// <summary>
        /// Copied from the parent at the moment of attachment; a later change to the parent's
        /// section is not pushed down to existing children.
        /// </summary>
        internal CustomizationSection m_CustomizationSection;

        /// <summary>
        /// Starts false and is set to true by SetIsModified, on this element and on each ancestor.
        /// </summary>
        internal bool m_IsModified;

        internal static CustomizationSection _currentCS = null;

        protected ElementBase(ElementBase parent)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 18, "Teigha::Customization::ElementBase::ElementBase", new Logging.LogData(new object[0]));
            }
            m_Parent = parent;
            m_CustomizationSection = null;
            m_IsModified = false;

            // A null parent leaves the section null; otherwise the element joins the parent's
            // section.
            if (parent != null)
            {
                SetCustomizationSection(parent.CustomizationSection);
            }
            GC.KeepAlive(this);
        }

        internal ElementBase()
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 11, "Teigha::Customization::ElementBase::ElementBase", new Logging.LogData(new object[0]));
            }
            m_Parent = null;
            m_CustomizationSection = null;
            m_IsModified = false;
            GC.KeepAlive(this);
        }

        public ElementBase Parent
        {
            get { return m_Parent; }
            set
            {
                if (LogManager.Mode(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 33, "Teigha::Customization::ElementBase::Parent::set", new Logging.LogData(new object[]
					{
						value
					}));
                }
                m_Parent = value;
                // A null value detaches the element, which then has no section.
                SetCustomizationSection(value?.CustomizationSection);
                GC.KeepAlive(this);
            }
        }

        public virtual void SetIsModified()
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 48, "Teigha::Customization::ElementBase::SetIsModified", new Logging.LogData(new object[0]));
            }
            m_IsModified = true;

            // Example: marking a grandchild sets the flag on it, then on its parent, then on the
            // grandparent. The walk stops at the first element whose parent is null, or whose
            // override does not forward, as HeaderSection's does.
            var parent = m_Parent;
            if (parent != null)
            {
                parent.SetIsModified();
            }
            GC.KeepAlive(this);
        }

        internal void SetCustomizationSection(CustomizationSection cs)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 56, "Teigha::Customization::ElementBase::SetCustomizationSection", new Logging.LogData(new object[]
				{
					cs
				}));
            }
            m_CustomizationSection = cs;
            GC.KeepAlive(this);
        }
    }
}
