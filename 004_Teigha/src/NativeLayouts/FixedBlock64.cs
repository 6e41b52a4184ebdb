/*
 * A 64-byte struct laid out to match a native type. Destroy passes a pointer to it to Module1.odl,
 * cast to an AkyHandle pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NativeLayouts
{
    [UnsafeValueType]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    internal struct FixedBlock64
    {
        [SpecialName]
        public unsafe static void Destroy(FixedBlock64* block)
        {
            Module1.odl((AkyHandle*)block);
        }

        private long m_data;
    }

}
