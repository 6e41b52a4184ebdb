/*
 * Wraps a native row item pointer as a ribbon separator. getUIImpl exposes the pointer to
 * RibbonItem code, and CopyFrom copies SeparatorStyle from another separator of the same exact
 * type.
 */
using System;

namespace Teigha.Customization
{
    public partial class RibbonSeparator : RibbonItem
    {
        /// <summary>
        /// Typed as a row item rather than a dedicated separator class, and named m_pUIImpl rather
        /// than m_pImpl; getImpl returns it in that type.
        /// </summary>
        internal unsafe CFxUIRibbonRowItem* m_pUIImpl;

        internal unsafe CFxUIRibbonRowItem* getImpl() => m_pUIImpl;

        /// <summary>
        /// The cast gives base-class code the shared ribbon item pointer type.
        /// </summary>
        internal override unsafe CFxUIRibbonItem* getUIImpl() => (CFxUIRibbonItem*)(this.m_pUIImpl);

        /// <summary>
        /// parent is passed to RibbonItem, then pUISeparator is kept without a null check.
        /// </summary>
        internal unsafe RibbonSeparator(CFxUIRibbonRowItem* pUISeparator, CustomizationElement parent) : base(parent)
        {
            this.m_pUIImpl = pUISeparator;
        }

        public override void FillPropertyBag(IPropertyBag bag)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSeparator.cpp", 49, "Teigha::Customization::RibbonSeparator::FillPropertyBag", new Logging.LogData(new object[] { bag }));
            }
            GC.KeepAlive(this);
        }

        public override void CopyFrom(RibbonItem source)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSeparator.cpp", 54, "Teigha::Customization::RibbonSeparator::CopyFrom", new Logging.LogData(new object[] { source }));
            }
            Type typ = typeof(RibbonSeparator);
            // Exact runtime type match: items derived from RibbonSeparator, or of any other type,
            // leave this separator unchanged, and a null source throws at GetType.
            if (source.GetType() == typ)
            {
                RibbonSeparator separator = ((RibbonSeparator)(source));
                // SeparatorStyle is the only value copied.
                this.SeparatorStyle = separator.SeparatorStyle;
            }
            GC.KeepAlive(this);
        }

        public override void Replace(CustomizationElement element)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSeparator.cpp", 64, "Teigha::Customization::RibbonSeparator::Replace", new Logging.LogData(new object[] { element }));
            }
            GC.KeepAlive(this);
        }
    }
}
