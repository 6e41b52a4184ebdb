/*
 * Models a dialog box launcher that belongs to a ribbon panel source, built on
 * RibbonCommandHolder, which receives the panel in its constructor. The constructor, the KeyTip
 * setter, CopyFrom, Replace and FillPropertyBag each record the call and its argument when
 * NativeGlobals.IsLoggingEnabled allows it and then call GC.KeepAlive(this). None of them reads or
 * changes any state in this class. KeyTip has no getter, so it can only be assigned.
 */
using System;
using System.Security;

namespace Teigha.Customization
{
    public class RibbonDialogBoxLauncher : RibbonCommandHolder
    {
        /// <summary>
        /// The panel source goes straight to the base constructor; this class keeps no field of its
        /// own.
        /// </summary>
        public RibbonDialogBoxLauncher(RibbonPanelSource ribbonPanelSource) : base(ribbonPanelSource)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonDialogBoxLauncher.cpp", 15, "Teigha::Customization::RibbonDialogBoxLauncher::RibbonDialogBoxLauncher", new Logging.LogData(new object[] { ribbonPanelSource }));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Write-only: an assigned value reaches the logger when logging is on and is not kept.
        /// </summary>
        public string KeyTip
        {
            set
            {
                if (NativeGlobals.IsLoggingEnabled(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonDialogBoxLauncher.cpp", 25, "Teigha::Customization::RibbonDialogBoxLauncher::KeyTip::set", new Logging.LogData(new object[] { value }));
                }
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Private helper that takes a copy source but changes nothing on this instance.
        /// </summary>
        void CopyProperties(RibbonItem source)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonDialogBoxLauncher.cpp", 30, "Teigha::Customization::RibbonDialogBoxLauncher::CopyProperties", new Logging.LogData(new object[] { source }));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Overrides the RibbonItem copy; unlike RibbonPanelSource.CopyFrom, it takes over no
        /// property from source.
        /// </summary>
        public override void CopyFrom(RibbonItem source)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonDialogBoxLauncher.cpp", 35, "Teigha::Customization::RibbonDialogBoxLauncher::CopyFrom", new Logging.LogData(new object[] { source }));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The element is passed only to the logger; this launcher is left as it was.
        /// </summary>
        public override void Replace(CustomizationElement element)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonDialogBoxLauncher.cpp", 40, "Teigha::Customization::RibbonDialogBoxLauncher::Replace", new Logging.LogData(new object[] { element }));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The bag is handed only to the logger; no entries are added to it here.
        /// </summary>
        public override void FillPropertyBag(IPropertyBag bag)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonDialogBoxLauncher.cpp", 45, "Teigha::Customization::RibbonDialogBoxLauncher::FillPropertyBag", new Logging.LogData(new object[] { bag }));
            }
            GC.KeepAlive(this);
        }
    }
}
