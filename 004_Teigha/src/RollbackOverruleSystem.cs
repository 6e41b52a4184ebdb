/*
 * Opaque fixed-size layouts for native objects handled only by pointer. An icon type and a
 * subentity-path iterator pass their copy, destroy and release work to Module1 functions. List,
 * queue and stack container types each mirror one eight-byte word, with nested node, slot and
 * iterator types. Only the nested const_iterator types copy in managed code, by plain bitwise
 * assignment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
/// <summary>
/// CopyFrom passes copying to Module1.rsr instead of assigning the word directly, unlike the
/// container iterators below.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
internal struct QIcon
{
    private long _engine;
    [SpecialName]
    public unsafe static void CopyFrom(QIcon* destination, QIcon* source)
    {
        // A null destination makes the copy a no-op, and source is forwarded without a null test.
        if (destination != null)
        {
            Module1.rsr(destination, source);
        }
    }
    [SpecialName]
    public unsafe static void Destroy(QIcon* target)
    {
        // The pointer goes straight to Module1.rsq with no null test of its own.
        Module1.rsq(target);
    }
}
/// <summary>
/// Has only a Release entry point and no CopyFrom.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
internal struct CFxSubentPathsConstIterator
{
    private long _position;
    /// <summary>
    /// Forwards the pointer to Module1.rrm with no null test.
    /// </summary>
    [SpecialName]
    public unsafe static void Release(CFxSubentPathsConstIterator* target)
    {
        Module1.rrm(target);
    }
}
/// <summary>
/// Same shape as NativeQueue and NativeStack below: one word for the container and eight-byte
/// nested types.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
internal struct NativeList
{
    private long _head;
    [StructLayout(LayoutKind.Sequential, Size = 8), CLSCompliant(false), NativeCppClass]
    public struct const_iterator
    {
        private long _node;
        [SpecialName]
        public unsafe static void CopyFrom(NativeList.const_iterator* destination, NativeList.const_iterator* source)
        {
            // A null destination skips the copy; otherwise the eight bytes are copied by value, so
            // both iterators hold the same node word.
            if (destination != null)
            {
                *destination = *source;
            }
        }
    }
    /// <summary>
    /// Explicit layout places the single word at offset zero.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8), NativeCppClass]
    internal struct NativeListSlot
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
/// <summary>
/// Its const_iterator copies by assignment, the same as NativeList.const_iterator.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
internal struct NativeQueue
{
    private long _head;
    [StructLayout(LayoutKind.Sequential, Size = 8), CLSCompliant(false), NativeCppClass]
    public struct const_iterator
    {
        private long _node;
        [SpecialName]
        public unsafe static void CopyFrom(NativeQueue.const_iterator* destination, NativeQueue.const_iterator* source)
        {
            if (destination != null)
            {
                *destination = *source;
            }
        }
    }
    [StructLayout(LayoutKind.Explicit, Size = 8), NativeCppClass]
    internal struct NativeQueueSlot
    {
        [FieldOffset(0)]
        private long _node;
    }
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
    internal struct Node
    {
        private long _next;
    }
    [StructLayout(LayoutKind.Sequential, Size = 8), CLSCompliant(false), NativeCppClass]
    public struct iterator
    {
        private long _node;
    }
}
/// <summary>
/// Same layout as NativeList and NativeQueue, again with a bitwise-copying const_iterator.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
internal struct NativeStack
{
    private long _head;
    [StructLayout(LayoutKind.Sequential, Size = 8), CLSCompliant(false), NativeCppClass]
    public struct const_iterator
    {
        private long _node;
        [SpecialName]
        public unsafe static void CopyFrom(NativeStack.const_iterator* destination, NativeStack.const_iterator* source)
        {
            if (destination != null)
            {
                *destination = *source;
            }
        }
    }
    /// <summary>
    /// Explicit layout places the single word at offset zero.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8), NativeCppClass]
    internal struct NativeStackSlot
    {
        [FieldOffset(0)]
        private long _node;
    }
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass]
    internal struct Node
    {
        private long _next;
    }
    [StructLayout(LayoutKind.Sequential, Size = 8), CLSCompliant(false), NativeCppClass]
    public struct iterator
    {
        private long _node;
    }
}
