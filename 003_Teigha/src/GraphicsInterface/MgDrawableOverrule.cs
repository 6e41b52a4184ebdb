/*
 * Opaque 48-byte native-class layout; its lone long field sits inside the size set by
 * StructLayout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Teigha.GraphicsInterface
{
    using Teigha.Core;

    [StructLayout(LayoutKind.Sequential, Size = 48), NativeCppClass]
    internal struct MgDrawableOverrule
    {
        private long data;
    }
}
