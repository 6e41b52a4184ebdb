/*
 * Holds the parameters of a command request as a mutable value type: the command string and three
 * flags, each read and written through a property over one backing field. The U1 marshaling
 * attributes describe every bool as a one-byte value when these members cross into native code.
 * Because it is a struct, it is copied on assignment, so setting a property on a copy leaves the
 * original unchanged.
 */
using System.Runtime.InteropServices;
using Teigha.ApplicationServices;
using Teigha.Runtime;

namespace Teigha.ApplicationServices
{
    internal struct CmdParams
    {
        private string m_command;

        private bool m_activate;

        private bool m_wrapUpInactiveDoc;

        private bool m_echoCommand;

        /// <summary>
        /// A default-constructed instance has a null command and all three flags false; this
        /// constructor sets all four values at once.
        /// </summary>
        public CmdParams(string command, [MarshalAs(UnmanagedType.U1)] bool activate, [MarshalAs(UnmanagedType.U1)] bool wrapUpInactiveDoc, [MarshalAs(UnmanagedType.U1)] bool echoCommand)
        {
            m_command = command;
            m_activate = activate;
            m_wrapUpInactiveDoc = wrapUpInactiveDoc;
            m_echoCommand = echoCommand;
        }

        public string Command
        {
            get
            {
                return m_command;
            }
            set
            {
                m_command = value;
            }
        }

        public bool Activate
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_activate;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_activate = value;
            }
        }

        public bool WrapUpInactiveDoc
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_wrapUpInactiveDoc;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_wrapUpInactiveDoc = value;
            }
        }

        public bool EchoCommand
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_echoCommand;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_echoCommand = value;
            }
        }
    }
}
