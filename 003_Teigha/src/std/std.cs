/*
 * Declares internal structs that each reserve a fixed block of bytes for native interop. Each has
 * one private primitive field, and StructLayout Size sets its real footprint. Sizes are 4, 8, 16,
 * 24 or 32 bytes, and where Size exceeds the field, the rest of the block has no managed name.
 * Many share an identical layout, for example every 16-byte long block, yet each is a distinct
 * type that cannot be assigned to another. Changing a Size changes the memory layout of everything
 * that embeds that struct.
 */
namespace std
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Size 4 equals the int exactly, so the block is the field and nothing more.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=4)]
    internal struct Block4Int01
    {
        private int value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    internal struct Block8Long02
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=8)]
    internal struct Block8Long01
    {
        private long value;
    }

    /// <summary>
    /// 0x18 (24) bytes, of which the long covers the first 8 and the remaining 16 are reserved.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x18)]
    internal struct Block24Long01
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long07
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long06
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long08
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long14
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=4)]
    internal struct Block4Int03
    {
        private int value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long02
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long10
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long05
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long03
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long04
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long13
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long09
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long12
    {
        private long value;
    }

    /// <summary>
    /// The float covers 4 of the 8 bytes, and the other 4 are reserved. UnsafeValueType flags the
    /// struct as holding a raw buffer that may be written past its declared field.
    /// </summary>
    [NativeCppClass, UnsafeValueType, StructLayout(LayoutKind.Sequential, Size=8)]
    internal struct Block8Float01
    {
        private float value;
    }

    /// <summary>
    /// The double covers 8 of the 16 bytes, and the other 8 are reserved. The attribute order
    /// differs from the neighbouring declarations but has no effect.
    /// </summary>
    [UnsafeValueType, StructLayout(LayoutKind.Sequential, Size=0x10), NativeCppClass]
    internal struct Block16Double02
    {
        private double value;
    }

    [UnsafeValueType, StructLayout(LayoutKind.Sequential, Size=0x10), NativeCppClass]
    internal struct Block16Double01
    {
        private double value;
    }

    [StructLayout(LayoutKind.Sequential, Size=0x10), NativeCppClass]
    internal struct Block16Long11
    {
        private long value;
    }

    /// <summary>
    /// The long covers 8 of the 0x20 (32) bytes, and the other 24 are reserved.
    /// </summary>
    [UnsafeValueType, StructLayout(LayoutKind.Sequential, Size=0x20), NativeCppClass]
    internal struct Block32Long02
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x20), UnsafeValueType]
    internal struct Block32Long01
    {
        private long value;
    }

    [UnsafeValueType, StructLayout(LayoutKind.Sequential, Size=0x20), NativeCppClass]
    internal struct Block32Long03
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=4)]
    internal struct Block4Int02
    {
        private int value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long15
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long16
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long17
    {
        private long value;
    }

    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x10)]
    internal struct Block16Long01
    {
        private long value;
    }

    /// <summary>
    /// Another 24-byte block with the same layout as Block24Long01, kept as a separate type.
    /// </summary>
    [NativeCppClass, StructLayout(LayoutKind.Sequential, Size=0x18)]
    internal struct Block24Long02
    {
        private long value;
    }
}
