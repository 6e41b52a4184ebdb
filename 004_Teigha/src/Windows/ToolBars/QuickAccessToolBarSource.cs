/*
 * Quick access toolbar source whose public settings and operations accept values but keep none of
 * them. Each setter and method builds an APILogger tagged eNotImplementedYet with the caller's
 * arguments and returns. The properties are write-only, so nothing can be read back, and the
 * validation overrides leave their event arguments as they were. ComponentManager's static
 * constructor creates one instance of this class. Four static read-only strings hold property
 * names whose values equal their field names.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Windows.ToolBars;
using Teigha.Ribbon;
namespace Teigha.Windows.ToolBars
{

    public class QuickAccessToolBarSource : ToolBarSource
    {
        /// <summary>
        /// Each name string holds the same text as the field's own name; for example,
        /// MultipleRedoPropertyName holds "MultipleRedoPropertyName". Code that matches on these
        /// must use that full text, not the property name MultipleRedo.
        /// </summary>
        public static readonly String IsMenuBarVisiblePropertyName = "IsMenuBarVisiblePropertyName";

        public static readonly String MultipleRedoPropertyName = "MultipleRedoPropertyName";

        public static readonly String MultipleUndoPropertyName = "MultipleUndoPropertyName";

        public static readonly String PersistenceOverridePropertyName = "PersistenceOverridePropertyName";

        /// <summary>
        /// Write-only: the assigned command set is logged with eNotImplementedYet and not stored.
        /// </summary>
        public QuickAccessStandardCommands DefaultCommands
        {
            set
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\QuickAccessToolBarSource.cpp", 35, "Teigha::Windows::ToolBars::QuickAccessToolBarSource::DefaultCommands::set", new Logging.LogData(new object[] { value }));
            }
        }

        public bool IsBelowRibbonCommandVisible
        {
            // MarshalAs U1 makes the bool cross to native code as one byte (0 or 1) rather than
            // the four-byte Win32 BOOL. The same applies to the other bool setters and to
            // ShowMenuBar's flag.
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\QuickAccessToolBarSource.cpp", 46, "Teigha::Windows::ToolBars::QuickAccessToolBarSource::IsBelowRibbonCommandVisible::set", new Logging.LogData(new object[] { value }));
            }
        }

        /// <summary>
        /// Has no getter and stores nothing, so setting it does not change menu bar visibility
        /// through this class.
        /// </summary>
        public bool IsMenuBarVisible
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\QuickAccessToolBarSource.cpp", 57, "Teigha::Windows::ToolBars::QuickAccessToolBarSource::IsMenuBarVisible::set", new Logging.LogData(new object[] { value }));
            }
        }

        public bool IsShowMenuBarCommandVisible
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\QuickAccessToolBarSource.cpp", 67, "Teigha::Windows::ToolBars::QuickAccessToolBarSource::IsShowMenuBarCommandVisible::set", new Logging.LogData(new object[] { value }));
            }
        }

        /// <summary>
        /// MultipleRedo and MultipleUndo, like the other setters, log the value with
        /// eNotImplementedYet and return.
        /// </summary>
        public bool MultipleRedo
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\QuickAccessToolBarSource.cpp", 77, "Teigha::Windows::ToolBars::QuickAccessToolBarSource::MultipleRedo::set", new Logging.LogData(new object[] { value }));
            }
        }

        public bool MultipleUndo
        {
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\QuickAccessToolBarSource.cpp", 87, "Teigha::Windows::ToolBars::QuickAccessToolBarSource::MultipleUndo::set", new Logging.LogData(new object[] { value }));
            }
        }

        /// <summary>
        /// Copies nothing from toolBarSource; the argument, even a null one, is only handed to the
        /// logger.
        /// </summary>
        public override void CopyFrom(ToolBarSource toolBarSource)
        {
            new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\QuickAccessToolBarSource.cpp", 112, "Teigha::Windows::ToolBars::QuickAccessToolBarSource::CopyFrom", new Logging.LogData(new object[] { toolBarSource }));
        }

        /// <summary>
        /// Logs commandId and item and returns; the item is not added to any collection.
        /// </summary>
        public void InsertStandardItem(QuickAccessStandardCommands commandId, RibbonItem item)
        {
            new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\QuickAccessToolBarSource.cpp", 137, "Teigha::Windows::ToolBars::QuickAccessToolBarSource::InsertStandardItem", new Logging.LogData(new object[] { commandId, item }));
        }

        /// <summary>
        /// Validation hooks for clearing, inserting and removing items. Each one logs sender and e
        /// and leaves e unchanged, so the outcome of the check is whatever e held when it arrived.
        /// </summary>
        protected override void OnCanClearItems(Object sender, ValidateItemEventArgs e)
        {
            new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\QuickAccessToolBarSource.cpp", 159, "Teigha::Windows::ToolBars::QuickAccessToolBarSource::OnCanClearItems", new Logging.LogData(new object[] { sender, e }));
        }

        protected override void OnCanInsertItem(Object sender, ValidateItemEventArgs e)
        {
            new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\QuickAccessToolBarSource.cpp", 164, "Teigha::Windows::ToolBars::QuickAccessToolBarSource::OnCanInsertItem", new Logging.LogData(new object[] { sender, e }));
        }

        protected override void OnCanRemoveItem(Object sender, ValidateItemEventArgs e)
        {
            new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\QuickAccessToolBarSource.cpp", 169, "Teigha::Windows::ToolBars::QuickAccessToolBarSource::OnCanRemoveItem", new Logging.LogData(new object[] { sender, e }));
        }

        /// <summary>
        /// The command is logged but not bound to commandId, so a later use of that standard
        /// command is unaffected by this call.
        /// </summary>
        public void SetStandardCommand(QuickAccessStandardCommands commandId, System.Windows.Input.ICommand command)
        {
            new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\QuickAccessToolBarSource.cpp", 191, "Teigha::Windows::ToolBars::QuickAccessToolBarSource::SetStandardCommand", new Logging.LogData(new object[] { commandId, command }));
        }

        /// <summary>
        /// Logs the menu item and the visibility flag; neither the toolbar nor the menu item is
        /// modified here.
        /// </summary>
        public void ShowMenuBar(RibbonMenuItem menuItem, [MarshalAs(UnmanagedType.U1)] bool isVisible)
        {
            new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\QuickAccessToolBarSource.cpp", 196, "Teigha::Windows::ToolBars::QuickAccessToolBarSource::ShowMenuBar", new Logging.LogData(new object[] { menuItem, isVisible }));
        }
    }
}
