/*
 * Managed wrapper for one ribbon panel backed by a native CFxUIRibbonPanel pointer and tied to a
 * RibbonRoot through the base RibbonItem. The constructor stores the pointer and creates the
 * panel's item and alias collections, and getUIImpl exposes the same pointer to RibbonItem as a
 * CFxUIRibbonItem. KeyTip reads through GetUIProperty, and CopyFrom copies Name and KeyTip only
 * from a source whose runtime type is exactly RibbonPanelSource.
 */
using System;
using System.Security;

namespace Teigha.Customization
{
    public partial class RibbonPanelSource : RibbonItem, ICustomizationContainer
    {
        /// <summary>
        /// Native panel supplied to the constructor; getImpl returns it typed as a panel, getUIImpl
        /// as the base item type.
        /// </summary>
        internal unsafe CFxUIRibbonPanel* m_pImpl;
        /// <summary>
        /// Child items of this panel; the collection is created with this panel as its owner
        /// argument.
        /// </summary>
        internal RibbonItemCollection m_Coll;
        internal AliasCollection m_Aliases;
        /// <summary>
        /// Panel-break flag, false after construction.
        /// </summary>
        internal bool m_bIsPanelBreak;

        internal unsafe CFxUIRibbonPanel* getImpl()
        {
            return this.m_pImpl;
        }

        /// <summary>
        /// Casts the panel pointer to the item pointer type the base class works with.
        /// </summary>
        internal unsafe override CFxUIRibbonItem* getUIImpl()
        {
            return (CFxUIRibbonItem*)this.m_pImpl;
        }

        /// <summary>
        /// Order is fixed here: the pointer is stored first, then the item collection is built with
        /// this panel, then an empty alias collection.
        /// </summary>
        internal unsafe RibbonPanelSource(CFxUIRibbonPanel* pRibbonPanel, RibbonRoot ribbonRoot) : base(ribbonRoot)
        {
            this.m_pImpl = pRibbonPanel;
            this.m_Coll = new RibbonItemCollection(this);
            this.m_Aliases = new AliasCollection();
            this.m_bIsPanelBreak = false;
        }

        public string KeyTip
        {
            // Reads the UI property named KeyTip, passing null as the fallback.
            get { return GetUIProperty<string>("KeyTip", null); }
            set
            {
                if (NativeGlobals.IsLoggingEnabled(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSource.cpp", 123, "Teigha::Customization::RibbonPanelSource::KeyTip::set", new Logging.LogData(new object[] { value }));
                }
                GC.KeepAlive(this);
            }
        }

        public override void FillPropertyBag(IPropertyBag bag)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSource.cpp", 128, "Teigha::Customization::RibbonPanelSource::FillPropertyBag", new Logging.LogData(new object[] { bag }));
            }
            GC.KeepAlive(this);
        }

        public override void CopyFrom(RibbonItem source)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSource.cpp", 138, "Teigha::Customization::RibbonPanelSource::CopyFrom", new Logging.LogData(new object[] { source }));
            }
            // Exact type match, so a subclass of RibbonPanelSource copies nothing. A null source
            // throws NullReferenceException at GetType.
            if (source.GetType() == typeof(RibbonPanelSource))
            {
                RibbonPanelSource ribbonPanelSource = ((RibbonPanelSource)(object)source);
                this.Name = ribbonPanelSource.Name;
                this.KeyTip = ribbonPanelSource.KeyTip;
            }
            GC.KeepAlive(this);
        }

        public override void Replace(CustomizationElement element)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSource.cpp", 149, "Teigha::Customization::RibbonPanelSource::Replace", new Logging.LogData(new object[] { element }));
            }
            GC.KeepAlive(this);
        }

        void CopyProperties(RibbonItem source)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSource.cpp", 133, "Teigha::Customization::RibbonPanelSource::CopyProperties", new Logging.LogData(new object[] { source }));
            }
            GC.KeepAlive(this);
        }
    }
}
