/*
 * Declares user-input types: delegate types for command events, unknown commands and command-added
 * notices; the PromptStatus codes; and internal structs that only reserve native-sized blocks of
 * 16, 24 or 32 bytes.
 */
namespace Teigha.UserIO
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Teigha.Core;
    using Teigha.Runtime;

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x20)]
    internal struct CommandContext
    {
        private long value;
    }

    public delegate void CommandEventHandler(object sender, CommandEventArgs e);

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x18)]
    internal struct CommandStackReactor
    {
        private long value;
    }

    public delegate void OnCommandAddedDelegate();

    /// <summary>
    /// Error, Cancel and Keyword are negative (-5001, -5002, -5005). None is 5000, Modeless 5027,
    /// Other 5028 and OK 5100.
    /// </summary>
    public enum PromptStatus
    {
        Cancel = -5002,
        Error = -5001,
        Keyword = -5005,
        Modeless = 0x13a3,
        None = 0x1388,
        OK = 0x13ec,
        Other = 0x13a4
    }

    public delegate void UnknownCommandEventHandler(object sender, UnknownCommandEventArgs e);

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct UserIO
    {
        private long value;
    }
}
