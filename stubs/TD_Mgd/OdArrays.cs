// Stand-in for the native OdArray<T> (the id, point and pointer arrays that the wrappers hold):
// the array object is one pointer to its first element, and a 16-byte buffer header sits below
// the elements: reference count, grow length, allocated length, length (4 ints). Buffers are
// shared by reference count and copied before the first write to a shared one.
using System;

namespace TD_Mgd.StandIn
{
  internal static unsafe class OdArrays
  {
    internal const int HeaderSize = 16;

    private static int* Header(void* array) { return (int*)(*(byte**)array - HeaderSize); }

    internal static int RefCount(void* array) { return Header(array)[0]; }
    internal static int Length(void* array) { return Header(array)[3]; }
    internal static int Allocated(void* array) { return Header(array)[2]; }

    /// <summary>
    ///   A new buffer for capacity elements of elementSize bytes, length 0 and one reference; returns the data pointer.
    /// </summary>
    internal static byte* NewBuffer(int elementSize, int capacity)
    {
      int* h = (int*)NativeHeap.Alloc(null, HeaderSize + elementSize * Math.Max(capacity, 1));
      h[0] = 1;
      h[1] = 8;
      h[2] = capacity;
      h[3] = 0;
      return (byte*)h + HeaderSize;
    }

    /// <summary>
    ///   A new array object (8 bytes) over a new empty buffer.
    /// </summary>
    internal static void* NewArray(int elementSize)
    {
      byte** array = (byte**)NativeHeap.Alloc(null, 8);
      *array = NewBuffer(elementSize, 0);
      return array;
    }

    /// <summary>
    ///   Drops one reference to the buffer whose header starts at header; the last one frees it.
    /// </summary>
    internal static void ReleaseBuffer(int* header)
    {
      if (--header[0] == 0)
        NativeHeap.Free(header);
    }

    /// <summary>
    ///   The array's destructor: releases its buffer, and frees the array object when flags has bit 0 set.
    /// </summary>
    internal static void Release(void* array, uint flags)
    {
      ReleaseBuffer(Header(array));
      if ((flags & 1) != 0)
        NativeHeap.Free(array);
    }

    internal static void AssertIndex(void* array, uint index)
    {
      if (index >= (uint)Length(array))
        throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.InvalidIndex);
    }

    /// <summary>
    ///   Gives the array a buffer of its own, with room for at least capacity elements, copying the
    ///   elements when the buffer is shared or too small.
    /// </summary>
    internal static void Detach(void* array, int elementSize, int capacity)
    {
      int* h = Header(array);
      if (h[0] == 1 && h[2] >= capacity)
        return;
      int length = h[3];
      byte* data = NewBuffer(elementSize, Math.Max(capacity, Math.Max(length, h[2])));
      Buffer.MemoryCopy(*(byte**)array, data, (long)length * elementSize, (long)length * elementSize);
      ((int*)(data - HeaderSize))[3] = length;
      ReleaseBuffer(h);
      *(byte**)array = data;
    }

    internal static void InsertAt(void* array, int elementSize, uint index, void* value)
    {
      int length = Length(array);
      if (index > (uint)length)
        throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.InvalidIndex);
      Detach(array, elementSize, length + 1 > Allocated(array) ? Math.Max(length * 2, length + 1) : length + 1);
      byte* data = *(byte**)array;
      Move(data + index * elementSize, data + (index + 1) * elementSize, (length - index) * elementSize);
      Buffer.MemoryCopy(value, data + index * elementSize, elementSize, elementSize);
      Header(array)[3] = length + 1;
    }

    internal static void RemoveAt(void* array, int elementSize, uint index)
    {
      AssertIndex(array, index);
      int length = Length(array);
      Detach(array, elementSize, length);
      byte* data = *(byte**)array;
      Move(data + (index + 1) * elementSize, data + index * elementSize, (length - (int)index - 1) * elementSize);
      Header(array)[3] = length - 1;
    }

    /// <summary>
    ///   Copies count bytes between overlapping ranges (memmove).
    /// </summary>
    private static void Move(byte* from, byte* to, long count)
    {
      if (to < from)
        for (long i = 0; i < count; i++) to[i] = from[i];
      else
        for (long i = count - 1; i >= 0; i--) to[i] = from[i];
    }

    internal static void SetAt(void* array, int elementSize, uint index, void* value)
    {
      AssertIndex(array, index);
      Detach(array, elementSize, Length(array));
      Buffer.MemoryCopy(value, *(byte**)array + index * elementSize, elementSize, elementSize);
    }

    /// <summary>
    ///   Replaces the elements with count elements copied from values, in a buffer of its own.
    /// </summary>
    internal static void Assign(void* array, int elementSize, void* values, int count)
    {
      byte* data = NewBuffer(elementSize, count);
      Buffer.MemoryCopy(values, data, (long)count * elementSize, (long)count * elementSize);
      ((int*)(data - HeaderSize))[3] = count;
      ReleaseBuffer(Header(array));
      *(byte**)array = data;
    }
  }
}

/// <summary>
///   The native entry points over OdDbObjectIdArray (8-byte ids) that the wrappers call.
/// </summary>
internal partial class Module1
{
  internal static unsafe NativeRecord17* NewObjectIdArray()
  {
    return (NativeRecord17*)TD_Mgd.StandIn.OdArrays.NewArray(8);
  }

  /// <summary>Asserts that index is within the array (the checked at()).</summary>
  internal static unsafe void abcd(NativeRecord17* array, uint index)
  {
    TD_Mgd.StandIn.OdArrays.AssertIndex(array, index);
  }

  /// <summary>Copies a shared buffer before a write (copy on write).</summary>
  internal static unsafe void abce(NativeRecord17* array)
  {
    TD_Mgd.StandIn.OdArrays.Detach(array, 8, TD_Mgd.StandIn.OdArrays.Length(array));
  }

  /// <summary>setAt(index, id).</summary>
  internal static unsafe NativeRecord17* abca(NativeRecord17* array, uint index, OdDbObjectId* value)
  {
    TD_Mgd.StandIn.OdArrays.SetAt(array, 8, index, value);
    return array;
  }

  /// <summary>The array's deleting destructor.</summary>
  internal static unsafe void aatl(NativeRecord17* array, uint flags)
  {
    TD_Mgd.StandIn.OdArrays.Release(array, flags);
  }

  internal static unsafe void ObjectIdArrayInsertAt(NativeRecord17* array, uint index, OdDbObjectId* value)
  {
    TD_Mgd.StandIn.OdArrays.InsertAt(array, 8, index, value);
  }

  internal static unsafe void ObjectIdArrayRemoveAt(NativeRecord17* array, uint index)
  {
    TD_Mgd.StandIn.OdArrays.RemoveAt(array, 8, index);
  }

  internal static unsafe void AssignObjectIdArray(NativeRecord17* array, OdDbObjectId* ids, uint count)
  {
    TD_Mgd.StandIn.OdArrays.Assign(array, 8, ids, (int)count);
  }

  /// <summary>Frees an array buffer given its header address (NativeObjectHeader.ReleaseNativeBlock).</summary>
  internal static unsafe void akyi(long header)
  {
    TD_Mgd.StandIn.OdArrays.ReleaseBuffer((int*)header);
  }
}
