// Stand-in for the runtime part of the native SDK's SWIG .NET layer (Teigha.Core): the OdRxObject base that
// 006's wrappers derive from, the wrapper factory Helpers, the memory transactions, and the shared handle
// pattern of the SDK's value classes. Only what 006 and its jobs' callers use.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Teigha.Core {

/// <summary>Base of the SDK's native-object wrappers that are not OdRxObjects: holds the native pointer.</summary>
public abstract class OdWrapper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected OdWrapper(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  protected static HandleRef Ref(OdWrapper obj) => obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  protected IntPtr Ptr => swigCPtr.Handle;
  ~OdWrapper() { Dispose(false); }
  public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The value classes own plain memory in their native layout (malloc'd by either side).
        if (swigCMemOwn) { swigCMemOwn = false; Marshal.FreeHGlobal(swigCPtr.Handle); }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>Root of the SDK's runtime classes.</summary>
public class OdRxObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OdRxObject(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
  public static HandleRef getCPtr(OdRxObject obj) => obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  ~OdRxObject() { Dispose(false); }
  public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      // The native module owns and releases its objects; every 006 wrapper deletes its own before this runs.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }
  public virtual OdRxClass isA() { throw new NotSupportedException("isA is answered by the wrapper class of the native object"); }
  public virtual OdRxObject queryX(OdRxClass protocolClass) { throw new NotSupportedException("queryX is answered by the wrapper class of the native object"); }
}

public class OdRxClass : OdRxObject {
  public OdRxClass(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  /// <summary>The class name the native class description carries (a C string at the description's start).</summary>
  public string name() => Marshal.PtrToStringAnsi(Marshal.ReadIntPtr(getCPtr(this).Handle));
}

/// <summary>Creates the managed wrapper of a native pointer, and marshals the fixed arrays of the C API.</summary>
public static class Helpers {
  public static OdRxObject odrxCreateObjectInternalUniversal(Type type, IntPtr cPtr, bool cMemoryOwn) =>
    cPtr == IntPtr.Zero ? null : (OdRxObject)Activator.CreateInstance(type, cPtr, cMemoryOwn);
  public static OdRxObject odrxCreateObjectInternalUniversal(Type type, IntPtr cPtr) => odrxCreateObjectInternalUniversal(type, cPtr, false);
  public static T odCreateObjectInternal<T>(Type type, IntPtr cPtr, bool cMemoryOwn) where T : class =>
    cPtr == IntPtr.Zero ? null : (T)Activator.CreateInstance(type, cPtr, cMemoryOwn);

  /// <summary>An ads_name (two pointer-sized words) in CoTaskMem memory; the caller frees it.</summary>
  public static IntPtr MarshalUInt64FixedArray(ulong[] values) {
    IntPtr p = Marshal.AllocCoTaskMem(16);
    for (int i = 0; i < 2; i++) Marshal.WriteInt64(p, i * 8, values != null && i < values.Length ? (long)values[i] : 0);
    return p;
  }
  public static ulong[] UnMarshalUInt64FixedArray(IntPtr p) => new[] { (ulong)Marshal.ReadInt64(p), (ulong)Marshal.ReadInt64(p, 8) };
  public static double[] UnMarshalDoubleFixedArray(IntPtr p, int count) {
    var result = new double[count];
    Marshal.Copy(p, result, 0, count);
    return result;
  }
  /// <summary>A native OdGePoint2d array: the points' coordinates in a row, in HGlobal memory.</summary>
  public static IntPtr MarshalPoint2dArray(OdGePoint2d[] points) {
    IntPtr p = Marshal.AllocHGlobal(16 * Math.Max(1, points.Length));
    for (int i = 0; i < points.Length; i++) Marshal.Copy(new[] { points[i].x, points[i].y }, 0, p + 16 * i, 2);
    return p;
  }
}

/// <summary>Owns the wrappers created while it is current and disposes them when it ends.</summary>
public class MemoryTransaction : IDisposable {
  private readonly List<IDisposable> objects = new List<IDisposable>();
  public void AddObject(IDisposable obj) { if (obj != null) objects.Add(obj); }
  public void Dispose() { for (int i = objects.Count - 1; i >= 0; i--) objects[i].Dispose(); objects.Clear(); }
}

public class MemoryManager {
  private static readonly MemoryManager manager = new MemoryManager();
  [ThreadStatic] private static Stack<MemoryTransaction> transactions;
  public static MemoryManager GetMemoryManager() => manager;
  public MemoryTransaction GetCurrentTransaction() => transactions != null && transactions.Count > 0 ? transactions.Peek() : null;
  public MemoryTransaction StartTransaction() {
    (transactions ?? (transactions = new Stack<MemoryTransaction>())).Push(new MemoryTransaction());
    return transactions.Peek();
  }
  public void StopTransaction(MemoryTransaction transaction) {
    if (GetCurrentTransaction() != transaction) throw new InvalidOperationException("not the current transaction");
    transactions.Pop().Dispose();
  }
}
}
