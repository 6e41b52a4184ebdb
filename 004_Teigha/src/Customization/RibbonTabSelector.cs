/*
 * Wraps one native ribbon item as a tab selector that belongs to a RibbonRoot. The constructor
 * keeps the native pointer, which getUIImpl hands to RibbonItem, and starts an empty list of tab
 * id strings. CopyFrom, Replace and FillPropertyBag only log their argument when logging is
 * enabled and then keep the instance alive.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace Teigha.Customization
{
    public class RibbonTabSelector : RibbonItem
    {
        internal unsafe CFxUIRibbonItem* m_pImpl;
        /// <summary>
        /// Tab id strings for this selector, empty after construction.
        /// </summary>
        internal List<string> m_pTabIdList;

        internal unsafe RibbonTabSelector(CFxUIRibbonItem* pRibbonItem, RibbonRoot ribbonRoot) : base(ribbonRoot)
        {
            this.m_pImpl = pRibbonItem;
            this.m_pTabIdList = new List<string>();
        }

        /// <summary>
        /// Returns the stored pointer unchanged; it already has the item type, so unlike
        /// RibbonPanelSource no cast is needed.
        /// </summary>
        internal unsafe override CFxUIRibbonItem* getUIImpl()
        {
            return this.m_pImpl;
        }

        /// <summary>
        /// The source is only logged; this selector and its tab id list stay as they were.
        /// </summary>
        public override void CopyFrom(RibbonItem source)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSelector.cpp", 53, "Teigha::Customization::RibbonTabSelector::CopyFrom", new Logging.LogData(new object[] { source }));
            }
            GC.KeepAlive(this);
        }

        public override void Replace(CustomizationElement element)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSelector.cpp", 58, "Teigha::Customization::RibbonTabSelector::Replace", new Logging.LogData(new object[] { element }));
            }
            GC.KeepAlive(this);
        }

        public override void FillPropertyBag(IPropertyBag bag)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSelector.cpp", 133, "Teigha::Customization::RibbonTabSelector::FillPropertyBag", new Logging.LogData(new object[] { bag }));
            }
            GC.KeepAlive(this);
        }
    }
}
