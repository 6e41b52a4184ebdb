// Stand-in for the native core's memory and object model (the native half of TD_Mgd,
// TD_Mgd_23.1_16.dll): every stand-in native object is a block of real unmanaged memory whose
// address is the pointer the wrappers hold, mapped to the managed object that does its work.
// Where the first commit reads native memory through a pointer (OdArray buffers, ids), the block
// holds that layout.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace TD_Mgd.StandIn
{
  internal static unsafe class NativeHeap
  {
    private static readonly Dictionary<long, object> s_objects = new Dictionary<long, object>();

    /// <summary>
    ///   A zeroed block of size bytes (at least 8) that stands for impl; impl may be null for plain memory.
    /// </summary>
    internal static IntPtr Alloc(object impl, int size)
    {
      IntPtr p = Marshal.AllocHGlobal(Math.Max(size, 8));
      byte* b = (byte*)p;
      for (int i = 0; i < Math.Max(size, 8); i++)
        b[i] = 0;
      if (impl != null)
        lock (s_objects)
          s_objects.Add((long)p, impl);
      return p;
    }

    /// <summary>
    ///   The object a block stands for, or null for plain memory and unknown addresses.
    /// </summary>
    internal static T Get<T>(void* p) where T : class
    {
      object o;
      lock (s_objects)
        s_objects.TryGetValue((long)p, out o);
      return o as T;
    }

    internal static void Free(void* p)
    {
      if (p == null)
        return;
      lock (s_objects)
        s_objects.Remove((long)p);
      Marshal.FreeHGlobal(new IntPtr(p));
    }

    /// <summary>
    ///   A zero-terminated UTF-16 copy of s in unmanaged memory, as native strings are read (char*).
    /// </summary>
    internal static char* NewChars(string s)
    {
      char* p = (char*)Alloc(null, (s.Length + 1) * 2);
      for (int i = 0; i < s.Length; i++)
        p[i] = s[i];
      return p;
    }
  }
}

internal partial class Module1
{
  /// <summary>
  ///   The native allocator (odrxAlloc/odrxFree) that operator new and delete go through.
  /// </summary>
  internal static unsafe void* odrxAlloc(ulong size)
  {
    return TD_Mgd.StandIn.NativeHeap.Alloc(null, (int)size).ToPointer();
  }

  internal static unsafe void odrxFree(void* p)
  {
    TD_Mgd.StandIn.NativeHeap.Free(p);
  }
}
