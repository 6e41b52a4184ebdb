/*
 * Defines a ribbon toggle button whose constructor passes null, not the given parent, to
 * RibbonItem; the parent argument is only logged. The ButtonStyle and KeyTip setters and the
 * CopyFrom, Replace and FillPropertyBag overrides each log their argument when FxCoreLogger
 * reports logging enabled. Each then calls GC.KeepAlive(this). None of them stores or acts on its
 * argument.
 */
using System;

namespace Teigha.Customization
{
    using Logging;

    public class RibbonToggleButton : RibbonItem
    {
        /// <summary>
        /// Any CustomizationElement, including null, is accepted, since parent is only placed in
        /// the log array.
        /// </summary>
        public RibbonToggleButton(CustomizationElement parent)
            : base (null) 
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = parent;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonToggleButton.cpp", 14, "Teigha::Customization::RibbonToggleButton::RibbonToggleButton", new LogData(__src));
			}
                    GC.KeepAlive(this);
        }

        /// <summary>
        /// Write-only: the style is logged and not kept, so no later read can return it.
        /// </summary>
        public RibbonButtonStyle ButtonStyle
        {
            set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonToggleButton.cpp", 24, "Teigha::Customization::RibbonToggleButton::ButtonStyle::set", new LogData(__src));
			}
                    GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Write-only like ButtonStyle; the key tip text goes only to the log.
        /// </summary>
        public string KeyTip
        {
            set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonToggleButton.cpp", 34, "Teigha::Customization::RibbonToggleButton::KeyTip::set", new LogData(__src));
			}
                    GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Leaves this button unchanged; source appears only in the log entry.
        /// </summary>
        public override void CopyFrom(RibbonItem source)
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = source;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonToggleButton.cpp", 39, "Teigha::Customization::RibbonToggleButton::CopyFrom", new LogData(__src));
			}
                    GC.KeepAlive(this);
        }

        /// <summary>
        /// element is logged, and nothing in this button refers to it afterwards.
        /// </summary>
        public override void Replace(CustomizationElement element)
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = element;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonToggleButton.cpp", 44, "Teigha::Customization::RibbonToggleButton::Replace", new LogData(__src));
			}
                    GC.KeepAlive(this);
        }

        /// <summary>
        /// The bag receives no entries from this override.
        /// </summary>
        public override void FillPropertyBag(IPropertyBag bag)
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = bag;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonToggleButton.cpp", 49, "Teigha::Customization::RibbonToggleButton::FillPropertyBag", new LogData(__src));
			}
                    GC.KeepAlive(this);
        }
    }

}
