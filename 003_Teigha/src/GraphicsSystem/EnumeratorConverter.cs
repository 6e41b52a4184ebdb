/*
 * Opaque 24-byte native-class layout; its lone long field sits inside the size set by
 * StructLayout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Teigha.GraphicsSystem
{
    using Teigha.Core;

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass]
    internal struct EnumeratorConverter
    {
        private long data;
    }
}
