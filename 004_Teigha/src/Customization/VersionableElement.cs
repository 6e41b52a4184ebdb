/*
 * Sits between ElementBase and CustomizationElement and adds a revision hook to customization
 * elements. Its two constructors forward to the matching ElementBase constructors, so a parent
 * passed in supplies the customization section. Like the base, they log through APILogger when
 * LogManager.Mode returns true.
 */
using System;
using Teigha.Runtime;

namespace Teigha.Customization
{
    public abstract class VersionableElement : ElementBase
    {
        protected VersionableElement(ElementBase parent) : base(parent)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 67, "Teigha::Customization::VersionableElement::VersionableElement", new Logging.LogData(new object[]
				{
					parent
				}));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Reached from derived parameterless constructors; the element starts with no parent and
        /// no section.
        /// </summary>
        internal VersionableElement()
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 63, "Teigha::Customization::VersionableElement::VersionableElement", new Logging.LogData(new object[0]));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Virtual, so derived elements can override it; here it only records the call and stores
        /// no revision.
        /// </summary>
        public virtual void SetRevision()
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 71, "Teigha::Customization::VersionableElement::SetRevision", new Logging.LogData(new object[0]));
            }
            GC.KeepAlive(this);
        }
    }
}
