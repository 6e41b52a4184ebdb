// Stand-in for the C++ runtime's memory functions in FxCoreMgd's native half (operator new and
// delete, the aligned allocation for large blocks, memmove, the length errors): blocks come from
// the native core's heap (TD_Mgd's stand-in), which the native objects of both assemblies share.
using System;
using TD_Mgd.StandIn;

internal unsafe partial class Module1
{
  internal static void* @new(ulong size) => NativeHeap.Alloc(null, checked((int)size)).ToPointer();

  internal static void delete(void* p, ulong size) => NativeHeap.Free(p);


  // The heap's blocks are aligned for every native type, so the aligned forms allocate as new does.
  internal static void* mnx(ulong size) => @new(size);

  internal static void* AllocateAligned(ulong size) => @new(size);

  internal static void* AllocateAlignedBlock(ulong size) => @new(size);

  internal static void odrxFree(void* p) => NativeHeap.Free(p);

  internal static void memmove(void* destination, void* source, ulong count) => Buffer.MemoryCopy(source, destination, count, count);

  /// <summary>std::_Xlength_error: a count would not fit.</summary>
  internal static void mnw() => throw new OverflowException("vector too long");

  internal static void ThrowBadArrayLength() => throw new OverflowException("bad array new length");
}
