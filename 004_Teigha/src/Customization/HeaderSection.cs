/*
 * Header element of a customization section, created only through its internal constructor with no
 * parent. It sets its parent through its own CustomizationSection-typed setter and keeps
 * modification marks to itself.
 */
using System;
using Teigha.Runtime;

namespace Teigha.Customization
{
    public class HeaderSection : CustomizationElement
    {
        internal HeaderSection()
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 163, "Teigha::Customization::HeaderSection::HeaderSection", new Logging.LogData(new object[0]));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Hides the base Parent property for callers holding a HeaderSection; it writes m_Parent
        /// directly, so m_CustomizationSection is not updated the way the base setter updates it.
        /// </summary>
        internal CustomizationSection Parent
        {
            set
            {
                if (LogManager.Mode(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 173, "Teigha::Customization::HeaderSection::Parent::set", new Logging.LogData(new object[]
					{
						value
					}));
                }
                // The cast through object throws InvalidCastException at run time if the section
                // is not an ElementBase.
                m_Parent = (ElementBase)(object)value;
                GC.KeepAlive(this);
            }
        }

        public override void SetIsModified()
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationBase.cpp", 179, "Teigha::Customization::HeaderSection::SetIsModified", new Logging.LogData(new object[0]));
            }
            // Sets only this element's flag and does not call the parent's SetIsModified.
            m_IsModified = true;
            GC.KeepAlive(this);
        }
    }
}
