using System;
using System.Linq;
using System.Resources;
using System.Windows.Interop;
using System.Xml.Serialization;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.GraphicsSystem;
using Teigha.Runtime;
#pragma warning disable 1634, 1691
namespace Teigha.Customization
{
    // Summary:
    //     Defines a menu accelerator for a predefined or custom command.
    [XmlType]
    public unsafe class MenuAccelerator : CustomizationReference, IShortcutKeyCombo
    {
        /// <summary>
        /// Native accelerator data. The copy constructors copy this pointer rather than duplicating
        /// what it points to, so several wrappers can share one native accelerator.
        /// </summary>
        internal CFxUIAccelerator* m_pImpl;
        // Summary:
        //     Initializes a new instance of the Teigha.Customization.MenuAccelerator
        //     class from an existing accelerator.
        //
        // Parameters:
        //   sourceAccelerator:
        //     The accelerator whose macro and native data are taken over.
        //
        //   parent:
        //     The MenuGroup that contains this accelerator.
        //
        //   index:
        //     Index of the accelerator.
        public MenuAccelerator(MenuAccelerator sourceAccelerator, MenuGroup parent, int index) : base(parent)
        {
            // Logging runs only when this check returns true. The call has no other effect on
            // construction.
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuAccelerator.cpp", 86, "Teigha::Customization::MenuAccelerator::MenuAccelerator", new Logging.LogData(new object[] { sourceAccelerator, parent, index }));
            // The macro is taken over only when the source has one. With a null source macro, this
            // instance keeps whatever the base constructor left in place.
            MenuMacro mMToProcess = sourceAccelerator.m_MenuMacroReference;
            if (mMToProcess != null)
            {
                m_MenuMacroReference = mMToProcess;
            }
            // Copies the pointer, not the native object, so the new wrapper and the source share
            // native state. Changes made through one are seen by the other.
            m_pImpl = sourceAccelerator.m_pImpl;
            // Keeps this wrapper reachable until the constructor finishes, so the garbage
            // collector cannot finalize it while native data is still being handed over.
            GC.KeepAlive(this);
        }

        // Summary:
        //     Initializes a new instance of the Teigha.Customization.MenuAccelerator
        //     class from an existing accelerator for the specified parent.
        //
        // Parameters:
        //   sourceAccelerator:
        //     The accelerator whose macro and native data are taken over.
        //
        //   parent:
        //     The MenuGroup that contains this accelerator.
        public MenuAccelerator(MenuAccelerator sourceAccelerator, MenuGroup parent) : base(parent)
        {
            // Same flow as the indexed constructor, but without an index. Macro and native pointer
            // are taken over from the source in the same order.
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuAccelerator.cpp", 76, "Teigha::Customization::MenuAccelerator::MenuAccelerator", new Logging.LogData(new object[] { sourceAccelerator, parent }));
            MenuMacro mMRef = sourceAccelerator.m_MenuMacroReference;
            if (mMRef != null)
            {
                m_MenuMacroReference = mMRef;
            }
            // Shared pointer, as in the other constructor. The source and this wrapper point at
            // the same native accelerator.
            m_pImpl = sourceAccelerator.m_pImpl;
            GC.KeepAlive(this);
        }

        internal MenuAccelerator(CFxUIAccelerator* pAccelerator, MenuGroup parent) : base(parent)
        {
            m_pImpl = pAccelerator;
        }

        /// <summary>
        /// The shortcut's name as the host keeps it.
        /// </summary>
        public string ShortcutName()
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments);
            return CFxUI.GetName(m_pImpl);
        }

        /// <summary>
        /// The key combination, such as "CTRL+L", as the host keeps it.
        /// </summary>
        public string ShortcutKey()
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments);
            return CFxUI.Get(m_pImpl, "KeySequence");
        }

        // Summary:
        //     Sets the MenuGroup object that contains this MenuAccelerator object.
        public MenuGroup Parent
        {
            set
            {
                if (Module1.rar(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuAccelerator.cpp", 103, "Teigha::Customization::MenuAccelerator::Parent::set", new Logging.LogData(new object[] { value }));
                // Only the stored parent changes. The accelerator is not added to or removed from
                // any collection, so the caller keeps collection membership consistent.
                m_Parent = value;
                GC.KeepAlive(this);
            }
        }

        // Summary:
        //     Marks the element as modified. Not implemented yet; only logs the call.
        public override void SetIsModified()
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuAccelerator.cpp", 143, "Teigha::Customization::MenuAccelerator::SetIsModified", new Logging.LogData(new object[0]));
            GC.KeepAlive(this);
        }

        // Summary:
        //     Replaces the current element with the specified element. Not implemented yet;
        //     only logs the call.
        //
        // Parameters:
        //   element:
        //     A customization element that is replacing the current element.
        public override void Replace(CustomizationElement element)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuAccelerator.cpp", 175, "Teigha::Customization::MenuAccelerator::Replace", new Logging.LogData(new object[] { element }));
            GC.KeepAlive(this);
        }

        // Summary:
        //     Fills the given bag with values from the accelerator. Not implemented yet;
        //     only logs the call.
        //
        // Parameters:
        //   bag:
        //     A property bag that is to be filled with values.
        public override unsafe void FillPropertyBag(IPropertyBag bag)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuAccelerator.cpp", 181, "Teigha::Customization::MenuAccelerator::FillPropertyBag", new Logging.LogData(new object[] { bag }));
            GC.KeepAlive(this);
        }
    }
}
#pragma warning restore 1634, 1691
