/*
 * Carries the data for a toolbar rename. The constructor logs its arguments when logging is
 * enabled. It then stores the toolbar and its previous name in two internal auto-properties, which
 * only code in the same assembly can read.
 */
using System;

using ErrorStatus                   = Teigha.Runtime.ErrorStatus;
using UnmanagedType                 = System.Runtime.InteropServices.UnmanagedType;


namespace Teigha.Customization
{
    using Logging;

    /// <summary>
    /// <para>
    /// Represents the event args of Toolbar name changed event.
    /// </para>
    /// </summary>
    public sealed class ToolbarNameChangedEventArgs
    {
        /// <summary>
        /// Internal, so outside the assembly the toolbar and old name cannot be read from these
        /// arguments.
        /// </summary>
        internal Toolbar m_Toolbar { get; set; }
        internal string m_OldName { get; set; }

        public ToolbarNameChangedEventArgs
        (
            Toolbar toolbar,
            string  oldName
        )
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[2];
                __src[0] = toolbar;
                __src[1] = oldName;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarNameChangedEventArgs.cpp", 11, "Teigha::Customization::ToolbarNameChangedEventArgs::ToolbarNameChangedEventArgs", new LogData(__src));
			}
            // Both values are stored exactly as passed; null is accepted for either, with no
            // check.
            this.m_Toolbar      = toolbar;
            this.m_OldName      = oldName;
                    GC.KeepAlive(this);
        }


    }
}
