/*
 * Wraps a native ribbon button pointer as a RibbonItem. The constructor stores the pointer,
 * getUIImpl exposes it to base-class code as a generic item pointer, and the KeyTip and GroupName
 * getters read values by name through GetUIProperty. CopyFrom takes values from another
 * RibbonButton of exactly this type and assigns them through the property setters. Each method and
 * setter logs its arguments when logging is enabled and then calls GC.KeepAlive.
 */
using System;

namespace Teigha.Customization
{
    public partial class RibbonButton : RibbonItem
    {
        /// <summary>
        /// Native object behind this wrapper, stored as given without a null check.
        /// </summary>
        internal unsafe CFxUIRibbonButton* m_pImpl;

        internal unsafe CFxUIRibbonButton* getImpl() => m_pImpl;

        /// <summary>
        /// The cast lets RibbonItem work with any ribbon item through one pointer type, whatever
        /// the concrete native class.
        /// </summary>
        internal override unsafe CFxUIRibbonItem* getUIImpl() => (CFxUIRibbonItem*)(this.m_pImpl);

        /// <summary>
        /// parent goes to RibbonItem before pButton is kept; a null pointer is stored as is.
        /// </summary>
        internal unsafe RibbonButton(CFxUIRibbonButton* pButton, CustomizationElement parent) : base(parent)
        {
            this.m_pImpl = pButton;
        }

        public string KeyTip
        {
            // Reads the "KeyTip" value through the shared property lookup, passing null as the
            // fallback value.
            get { return GetUIProperty<string>("KeyTip", null); }
            set
            {
                if (Logging.APILogger.PrepareLog(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonButton.cpp", 79, "Teigha::Customization::RibbonButton::KeyTip::set", new Logging.LogData(new object[] { value }));
                }
                // Keeps this wrapper reachable until the setter finishes.
                GC.KeepAlive(this);
            }
        }

        public string GroupName
        {
            get { return GetUIProperty<string>("GroupName", null); }
            set
            {
                if (Logging.APILogger.PrepareLog(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonButton.cpp", 89, "Teigha::Customization::RibbonButton::GroupName::set", new Logging.LogData(new object[] { value }));
                }
                GC.KeepAlive(this);
            }
        }

        private void CopyProperties(RibbonItem source)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonButton.cpp", 94, "Teigha::Customization::RibbonButton::CopyProperties", new Logging.LogData(new object[] { source }));
            }
            GC.KeepAlive(this);
        }

        public override void CopyFrom(RibbonItem source)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonButton.cpp", 99, "Teigha::Customization::RibbonButton::CopyFrom", new Logging.LogData(new object[] { source }));
            }
            Type typ = typeof(RibbonButton);
            // Exact type comparison: a source whose class derives from RibbonButton, or is any
            // other RibbonItem type, leaves this button unchanged without an error. A null source
            // throws at GetType, after the log call.
            if (source.GetType() == typ)
            {
                RibbonButton button = ((RibbonButton)(source));
                // ButtonStyle comes from RibbonItem, so it is copied through the base property
                // along with the two button-specific values.
                this.ButtonStyle = button.ButtonStyle;
                this.GroupName = button.GroupName;
                this.KeyTip = button.KeyTip;
            }
            GC.KeepAlive(this);
        }

        public override void Replace(CustomizationElement element)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonButton.cpp", 111, "Teigha::Customization::RibbonButton::Replace", new Logging.LogData(new object[] { element }));
            }
            GC.KeepAlive(this);
        }

        public override void FillPropertyBag(IPropertyBag bag)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonButton.cpp", 116, "Teigha::Customization::RibbonButton::FillPropertyBag", new Logging.LogData(new object[] { bag }));
            }
            GC.KeepAlive(this);
        }
    }
}
