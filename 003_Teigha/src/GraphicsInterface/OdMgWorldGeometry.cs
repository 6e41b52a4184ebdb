/*
 * Opaque 16-byte native-class layout; its lone long field sits inside the size set by
 * StructLayout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Teigha.GraphicsInterface
{
    using Teigha.Core;

    [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass]
    internal struct OdMgWorldGeometry
    {
        private long data;
    }
}
