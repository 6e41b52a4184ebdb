/*
 * Defines a customization element that carries an element ID, a flag for preserving the target
 * element's ID, and a user prefix. It also inherits, through VersionableElement, the parent and
 * section handling of ElementBase. Each constructor and member first records its call through
 * APILogger when LogManager.Mode returns true, then does its work, and ends with
 * GC.KeepAlive(this). Only the ElementID and PreserveTargetElementID setters change state;
 * FillPropertyBag and Replace leave this element, the bag and the other element as they were.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Customization;
using Teigha.Runtime;

namespace Teigha.Customization
{
    public class CustomizationElement : VersionableElement
    {
        /// <summary>
        /// Starts as an empty string in every constructor; the setter can later store any value,
        /// null included.
        /// </summary>
        private string m_ElementID;

        private bool m_PreserveTargetElementID;

        /// <summary>
        /// Only the public constructor sets this to an empty string; the protected and internal
        /// constructors leave it at its default of null.
        /// </summary>
        private string m_UserPrefix;

        /// <summary>
        /// The revision is only logged. It is not stored.
        /// </summary>
        public CustomizationElement(ElementBase parent, Version revision) : base(parent)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 139, "Teigha::Customization::CustomizationElement::CustomizationElement", new Logging.LogData(new object[]
				{
					parent,
					revision
				}));
            }
            m_ElementID = "";
            m_PreserveTargetElementID = false;
            m_UserPrefix = "";
            GC.KeepAlive(this);
        }

        /// <summary>
        /// For derived classes; it passes parent up to VersionableElement, so the new element
        /// inherits the parent's customization section when parent is not null.
        /// </summary>
        protected CustomizationElement(ElementBase parent) : base(parent)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 132, "Teigha::Customization::CustomizationElement::CustomizationElement", new Logging.LogData(new object[0]));
            }
            m_ElementID = "";
            m_PreserveTargetElementID = false;
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Chains to the parameterless base constructors, so the element starts with no parent and
        /// no customization section.
        /// </summary>
        internal CustomizationElement()
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 77, "Teigha::Customization::CustomizationElement::CustomizationElement", new Logging.LogData(new object[0]));
            }
            m_ElementID = "";
            m_PreserveTargetElementID = false;
            GC.KeepAlive(this);
        }

        public virtual string ElementID
        {
            get { return m_ElementID; }
            // Stores the value without validation and does not call SetIsModified, so assigning a
            // new ID leaves m_IsModified unchanged.
            set
            {
                if (LogManager.Mode(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 113, "Teigha::Customization::CustomizationElement::ElementID::set", new Logging.LogData(new object[]
					{
						value
					}));
                }
                m_ElementID = value;
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Write-only: there is no getter, so the stored flag can only be read by code inside this
        /// class.
        /// </summary>
        public virtual bool PreserveTargetElementID
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (LogManager.Mode(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 126, "Teigha::Customization::CustomizationElement::PreserveTargetElementID::set", new Logging.LogData(new object[]
					{
						value
					}));
                }
                m_PreserveTargetElementID = value;
                GC.KeepAlive(this);
            }
        }

        public virtual void FillPropertyBag(IPropertyBag bag)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 152, "Teigha::Customization::CustomizationElement::FillPropertyBag", new Logging.LogData(new object[]
				{
					bag
				}));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Records element as its argument and copies nothing from it into this element.
        /// </summary>
        public virtual void Replace(CustomizationElement element)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 157, "Teigha::Customization::CustomizationElement::Replace", new Logging.LogData(new object[]
				{
					element
				}));
            }
            GC.KeepAlive(this);
        }
    }
}
