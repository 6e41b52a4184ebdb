/*
 * Base for customization references that point at a menu macro through m_MenuMacroReference and
 * forward the macro ID to it. Construction passes parent up to CustomizationElement, so the
 * reference inherits the parent's customization section. Every member logs through APILogger when
 * LogManager.Mode returns true.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Customization;
using Teigha.Runtime;

namespace Teigha.Customization
{
    public abstract partial class CustomizationReference : CustomizationElement, IReference
    {
        /// <summary>
        /// Null until something assigns it; the MacroID setter needs it to be set first.
        /// </summary>
        internal MenuMacro m_MenuMacroReference = null;
        internal CustomizationReference(ElementBase parent) : base(parent)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationReference.cpp", 11, "Teigha::Customization::CustomizationReference::CustomizationReference", new Logging.LogData(new object[]
				{
					parent
				}));
            }
            GC.KeepAlive(this);
        }

        public virtual string MacroID
        {
            // Writes the value into the referenced macro's ElementID, not into this element's own
            // ElementID. If m_MenuMacroReference is still null, this throws NullReferenceException
            // after logging.
            set
            {
                if (LogManager.Mode(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationReference.cpp", 21, "Teigha::Customization::CustomizationReference::MacroID::set", new Logging.LogData(new object[]
					{
						value
					}));
                }
                m_MenuMacroReference.ElementID = value;
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// The bag and both flags are only recorded in the log; nothing is added to the bag.
        /// </summary>
        protected void addProperties(IPropertyBag bag, [MarshalAs(UnmanagedType.U1)] bool includeImages, [MarshalAs(UnmanagedType.U1)] bool includeName)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationReference.cpp", 33, "Teigha::Customization::CustomizationReference::addProperties", new Logging.LogData(new object[]
				{
					bag,
					includeImages,
					includeName
				}));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Static, so it ends without GC.KeepAlive; element is only logged, and no macro reference
        /// is created or stored.
        /// </summary>
        protected static void AddMacroRef(CustomizationElement element)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationReference.cpp", 38, "Teigha::Customization::CustomizationReference::AddMacroRef", new Logging.LogData(new object[]
				{
					element
				}));
            }
        }
    }
}
