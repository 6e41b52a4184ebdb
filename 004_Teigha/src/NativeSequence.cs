/*
 * Opaque eight-byte layouts matching a native sequence container: one word for the container, and
 * single-word node, slot and iterator types nested inside it. Only const_iterator has behavior: it
 * copies itself by plain bitwise assignment rather than through a native call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
internal struct NativeSequence
{
    private long _head;
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, CLSCompliant(false)]
    public struct const_iterator
    {
        private long _node;
        [SpecialName]
        public unsafe static void CopyFrom(NativeSequence.const_iterator* destination, NativeSequence.const_iterator* source)
        {
            // A null destination skips the copy; otherwise all eight bytes are copied by value, so
            // both iterators hold the same node word.
            if (destination != null)
            {
                *destination = *source;
            }
        }
    }
    [StructLayout(LayoutKind.Explicit, Size = 8), NativeCppClass]
    internal struct NativeSequenceSlot
    {
        [FieldOffset(0)]
        private long _node;
    }
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
    internal struct Node
    {
        private long _next;
    }
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, CLSCompliant(false)]
    public struct iterator
    {
        private long _node;
    }
}
