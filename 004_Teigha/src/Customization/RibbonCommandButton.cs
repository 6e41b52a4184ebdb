/*
 * Wraps a native ribbon command button pointer as a RibbonItem that also implements
 * IImageContainer and IReference. Values such as KeyTip, GroupName and TooltipTitle are read by
 * name through GetUIProperty. CopyFrom(RibbonItem) copies them, together with ButtonStyle and
 * MacroID, from a source of exactly this type through the setters. A second CopyFrom takes a Macro
 * instead, and the two FireImageUpdated overloads differ in the macro argument and in visibility.
 * The methods and setters log their arguments when PrepareLog allows and end with GC.KeepAlive.
 */
using System;

namespace Teigha.Customization
{
    public partial class RibbonCommandButton : RibbonItem, IImageContainer, IReference
    {
        /// <summary>
        /// Native command button behind this wrapper, stored as passed to the constructor.
        /// </summary>
        internal unsafe CFxUIRibbonCommandButton* m_pImpl;

        internal unsafe CFxUIRibbonCommandButton* getImpl() => m_pImpl;

        /// <summary>
        /// Exposes the pointer as the common ribbon item type, so base-class code needs no
        /// knowledge of the command button class.
        /// </summary>
        internal override unsafe CFxUIRibbonItem* getUIImpl() => (CFxUIRibbonItem*)(this.m_pImpl);

        /// <summary>
        /// parent goes to RibbonItem before the pointer is kept; neither is checked for null here.
        /// </summary>
        internal unsafe RibbonCommandButton(CFxUIRibbonCommandButton* pCmdButton, CustomizationElement parent) : base(parent)
        {
            this.m_pImpl = pCmdButton;
        }

        /// <summary>
        /// Virtual getter that returns null at this level; a subclass may override it.
        /// </summary>
        public virtual MenuMacro MenuMacroReference
        {
            get
            {
                return null;
            }
        }

        public string KeyTip
        {
            // Passes null as the fallback value to GetUIProperty.
            get { return GetUIProperty<string>("KeyTip", null); }
            set
            {
                if (Logging.APILogger.PrepareLog(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonCommandButton.cpp", 102, "Teigha::Customization::RibbonCommandButton::KeyTip::set", new Logging.LogData(new object[] { value }));
                }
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
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonCommandButton.cpp", 112, "Teigha::Customization::RibbonCommandButton::GroupName::set", new Logging.LogData(new object[] { value }));
                }
                GC.KeepAlive(this);
            }
        }

        public string TooltipTitle
        {
            // Reads "TooltipTitle" by name, again with null as the fallback.
            get { return GetUIProperty<string>("TooltipTitle", null); }
            set
            {
                if (Logging.APILogger.PrepareLog(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonCommandButton.cpp", 128, "Teigha::Customization::RibbonCommandButton::TooltipTitle::set", new Logging.LogData(new object[] { value }));
                }
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Protected overload that also carries a Macro, so derived classes can call it, while the
        /// two-argument overload below is private.
        /// </summary>
        protected void FireImageUpdated(string oldImage, string newImage, Macro macro)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonCommandButton.cpp", 172, "Teigha::Customization::RibbonCommandButton::FireImageUpdated", new Logging.LogData(new object[] { oldImage, newImage, macro }));
            }
            GC.KeepAlive(this);
        }

        private void FireImageUpdated(string oldImage, string newImage)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                // Logged under APIType.eInternal, unlike the public members, which use ePublic.
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonCommandButton.cpp", 133, "Teigha::Customization::RibbonCommandButton::FireImageUpdated", new Logging.LogData(new object[] { oldImage, newImage }));
            }
            GC.KeepAlive(this);
        }

        private void CopyProperties(RibbonItem source)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonCommandButton.cpp", 143, "Teigha::Customization::RibbonCommandButton::CopyProperties", new Logging.LogData(new object[] { source }));
            }
            GC.KeepAlive(this);
        }

        public override void FillPropertyBag(IPropertyBag bag)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonCommandButton.cpp", 138, "Teigha::Customization::RibbonCommandButton::FillPropertyBag", new Logging.LogData(new object[] { bag }));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Separate from the RibbonItem override below; it is not virtual, so subclasses cannot
        /// override it.
        /// </summary>
        public void CopyFrom(Macro macro)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonCommandButton.cpp", 167, "Teigha::Customization::RibbonCommandButton::CopyFrom", new Logging.LogData(new object[] { macro }));
            }
            GC.KeepAlive(this);
        }

        public override void CopyFrom(RibbonItem source)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonCommandButton.cpp", 148, "Teigha::Customization::RibbonCommandButton::CopyFrom", new Logging.LogData(new object[] { source }));
            }
            Type typ = typeof(RibbonCommandButton);
            // Only a source whose runtime type is exactly RibbonCommandButton is copied. Derived
            // or unrelated item types fall through with no change, and a null source throws at
            // GetType.
            if (source.GetType() == typ)
            {
                RibbonCommandButton commandButton = ((RibbonCommandButton)(source));
                this.ButtonStyle = commandButton.ButtonStyle;
                this.GroupName = commandButton.GroupName;
                this.KeyTip = commandButton.KeyTip;
                // MacroID and TooltipTitle are copied on top of the three values that
                // RibbonButton.CopyFrom takes.
                this.MacroID = commandButton.MacroID;
                this.TooltipTitle = commandButton.TooltipTitle;
            }
            GC.KeepAlive(this);
        }

        public override void Replace(CustomizationElement element)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonCommandButton.cpp", 162, "Teigha::Customization::RibbonCommandButton::Replace", new Logging.LogData(new object[] { element }));
            }
            GC.KeepAlive(this);
        }
    }
}
