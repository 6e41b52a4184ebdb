/*
 * Defines a ribbon gallery control whose constructor passes the parent element on to
 * RibbonControl. The DisplayMode setter and the CopyProperties, CopyFrom, Replace and
 * FillPropertyBag methods each log their single argument through APILogger when FxCoreLogger
 * reports logging enabled. Each then ends with GC.KeepAlive(this). None of them reads or stores
 * its argument, so calling them leaves the control's state unchanged. The constructor and setter
 * are logged as public API, the four methods as internal.
 */
using System;

namespace Teigha.Customization
{
    using Logging;

    public class RibbonGalleryControl : RibbonControl
    {
        public RibbonGalleryControl(CustomizationElement parent)
            : base(parent) 
        {
			// APILogger is constructed only while logging is enabled, and that construction writes
			// the entry. The object is discarded.
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = parent;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonGalleryControl.cpp", 16, "Teigha::Customization::RibbonGalleryControl::RibbonGalleryControl", new LogData(__src));
			}
                    GC.KeepAlive(this);
        }

        /// <summary>
        /// Write-only property: the value is logged and then dropped, so there is no getter to read
        /// it back.
        /// </summary>
        public GalleryDisplayMode DisplayMode
        {
            set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonGalleryControl.cpp", 26, "Teigha::Customization::RibbonGalleryControl::DisplayMode::set", new LogData(__src));
			}
                    GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Private, because it has no access modifier, so only members of this class can call it.
        /// </summary>
        void CopyProperties(RibbonItem source)
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = source;
				new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonGalleryControl.cpp", 31, "Teigha::Customization::RibbonGalleryControl::CopyProperties", new LogData(__src));
			}
                    GC.KeepAlive(this);
        }

        /// <summary>
        /// Overrides RibbonItem.CopyFrom. source goes only into the log array, so nothing is copied
        /// into this control, and a null source raises no exception here.
        /// </summary>
        public override void CopyFrom(RibbonItem source)
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = source;
				new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonGalleryControl.cpp", 36, "Teigha::Customization::RibbonGalleryControl::CopyFrom", new LogData(__src));
			}
                    GC.KeepAlive(this);
        }

        /// <summary>
        /// element is only logged; this control is left as it was.
        /// </summary>
        public override void Replace(CustomizationElement element)
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = element;
				new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonGalleryControl.cpp", 41, "Teigha::Customization::RibbonGalleryControl::Replace", new LogData(__src));
			}
                    GC.KeepAlive(this);
        }

        /// <summary>
        /// Adds no entries to the bag.
        /// </summary>
        public override void FillPropertyBag(IPropertyBag bag)
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = bag;
				new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonGalleryControl.cpp", 46, "Teigha::Customization::RibbonGalleryControl::FillPropertyBag", new LogData(__src));
			}
                    GC.KeepAlive(this);
        }
    }

}
