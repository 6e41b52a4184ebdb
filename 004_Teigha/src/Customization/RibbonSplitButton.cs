/*
 * Wraps a native split button pointer as a ribbon item that also owns a child
 * RibbonItemCollection, created once in the constructor with this button as owner. Display values
 * such as images, key tip, tooltip and description, plus ListStyle and Grouping, are read by name
 * through GetUIProperty. Each read uses a null, false or default enum fallback. CopyFrom copies
 * nine of these values from a source of exactly this type through the setters and leaves the child
 * collection as it is. The methods and setters log their arguments when PrepareLog allows and end
 * with GC.KeepAlive.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Customization
{
    public partial class RibbonSplitButton : RibbonItem, IImageContainer, ICustomizationContainer
    {
        /// <summary>
        /// Native split button behind this wrapper, stored as passed in.
        /// </summary>
        internal unsafe CFxUIRibbonSplitButton* m_pImpl;
        /// <summary>
        /// Holds the button's child items; it is created in the constructor with this as owner,
        /// before any caller can reach it.
        /// </summary>
        internal RibbonItemCollection m_Coll;

        internal unsafe CFxUIRibbonSplitButton* getImpl() => m_pImpl;

        /// <summary>
        /// Casts to the shared ribbon item pointer type so RibbonItem code can use it.
        /// </summary>
        internal override unsafe CFxUIRibbonItem* getUIImpl() => (CFxUIRibbonItem*)(this.m_pImpl);

        /// <summary>
        /// parent goes to RibbonItem first; the collection is created after m_pImpl is set, so the
        /// pointer is already in place when the collection receives this.
        /// </summary>
        internal unsafe RibbonSplitButton(CFxUIRibbonSplitButton* pSplitBUtton, CustomizationElement parent) : base(parent)
        {
            this.m_pImpl = pSplitBUtton;
            this.m_Coll = new RibbonItemCollection(this);
        }

        public RibbonSplitButtonListStyle ListStyle
        {
            // default(RibbonSplitButtonListStyle) is the enum's zero value, used as the fallback.
            get { return GetUIProperty("ListStyle", default(RibbonSplitButtonListStyle)); }
            set
            {
                if (Logging.APILogger.PrepareLog(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSplitButton.cpp", 89, "Teigha::Customization::RibbonSplitButton::ListStyle::set", new Logging.LogData(new object[] { value }));
                }
                GC.KeepAlive(this);
            }
        }

        public string SmallImage
        {
            // The image getters read by property name with null as the fallback value.
            get { return GetUIProperty<string>("SmallImage", null); }
            set
            {
                if (Logging.APILogger.PrepareLog(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSplitButton.cpp", 158, "Teigha::Customization::RibbonSplitButton::SmallImage::set", new Logging.LogData(new object[] { value }));
                }
                GC.KeepAlive(this);
            }
        }

        public string LargeImage
        {
            get { return GetUIProperty<string>("LargeImage", null); }
            set
            {
                if (Logging.APILogger.PrepareLog(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSplitButton.cpp", 168, "Teigha::Customization::RibbonSplitButton::LargeImage::set", new Logging.LogData(new object[] { value }));
                }
                GC.KeepAlive(this);
            }
        }

        public string KeyTip
        {
            get { return GetUIProperty<string>("KeyTip", null); }
            set
            {
                if (Logging.APILogger.PrepareLog(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSplitButton.cpp", 178, "Teigha::Customization::RibbonSplitButton::KeyTip::set", new Logging.LogData(new object[] { value }));
                }
                GC.KeepAlive(this);
            }
        }

        public bool Grouping
        {
            // Falls back to false.
            get { return GetUIProperty("Grouping", false); }
            // When passed to native code, the setter's bool is marshaled as a one-byte value.
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (Logging.APILogger.PrepareLog(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSplitButton.cpp", 188, "Teigha::Customization::RibbonSplitButton::Grouping::set", new Logging.LogData(new object[] { value }));
                }
                GC.KeepAlive(this);
            }
        }

        public string TooltipTitle
        {
            get { return GetUIProperty<string>("TooltipTitle", null); }
            set
            {
                if (Logging.APILogger.PrepareLog(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSplitButton.cpp", 198, "Teigha::Customization::RibbonSplitButton::TooltipTitle::set", new Logging.LogData(new object[] { value }));
                }
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Virtual, so a subclass can replace both accessors.
        /// </summary>
        public virtual string Description
        {
            get { return GetUIProperty<string>("Description", null); }
            set
            {
                if (Logging.APILogger.PrepareLog(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSplitButton.cpp", 208, "Teigha::Customization::RibbonSplitButton::Description::set", new Logging.LogData(new object[] { value }));
                }
                GC.KeepAlive(this);
            }
        }

        public override void FillPropertyBag(IPropertyBag bag)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSplitButton.cpp", 213, "Teigha::Customization::RibbonSplitButton::FillPropertyBag", new Logging.LogData(new object[] { bag }));
            }
            GC.KeepAlive(this);
        }

        public override void CopyFrom(RibbonItem source)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSplitButton.cpp", 218, "Teigha::Customization::RibbonSplitButton::CopyFrom", new Logging.LogData(new object[] { source }));
            }
            Type typ = typeof(RibbonSplitButton);
            // Exact type match: a source derived from RibbonSplitButton, or of another item type,
            // is ignored, and a null source throws at GetType.
            if (source.GetType() == typ)
            {
                RibbonSplitButton splitButton = ((RibbonSplitButton)(source));
                // ButtonStyle and Behavior come from RibbonItem, and the other seven are
                // split-button values; items in m_Coll are not copied.
                this.ButtonStyle = splitButton.ButtonStyle;
                this.ListStyle = splitButton.ListStyle;
                this.Behavior = splitButton.Behavior;
                this.SmallImage = splitButton.SmallImage;
                this.LargeImage = splitButton.LargeImage;
                this.KeyTip = splitButton.KeyTip;
                this.Grouping = splitButton.Grouping;
                this.TooltipTitle = splitButton.TooltipTitle;
                this.Description = splitButton.Description;
            }
            GC.KeepAlive(this);
        }

        public override void Replace(CustomizationElement element)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSplitButton.cpp", 236, "Teigha::Customization::RibbonSplitButton::Replace", new Logging.LogData(new object[] { element }));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Private and logged as eInternal, unlike the public members here.
        /// </summary>
        private void FireImageUpdated(string oldImage, string newImage)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSplitButton.cpp", 241, "Teigha::Customization::RibbonSplitButton::FireImageUpdated", new Logging.LogData(new object[] { oldImage, newImage }));
            }
            GC.KeepAlive(this);
        }
    }
}
