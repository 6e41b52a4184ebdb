// Stand-in for the value classes of the native SDK's SWIG .NET layer that 006 passes to its native module by
// pointer (points, vectors, matrices, extents, device points, object ids, arrays of points). Each wraps memory in
// the native layout (doubles, ints, the id's stub pointer, an OdArray's pointer to its elements) so that the
// native side reads and writes them in place; a wrapper made by the caller allocates that memory and owns it.
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {

/// <summary>A wrapper over a block of doubles.</summary>
public abstract class OdDoubles : OdWrapper {
  protected OdDoubles(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected OdDoubles(params double[] values) : base(Marshal.AllocHGlobal(8 * values.Length), true) { Marshal.Copy(values, 0, Ptr, values.Length); }
  protected double Get(int i) { var v = new double[1]; Marshal.Copy(Ptr + 8 * i, v, 0, 1); return v[0]; }
  protected void Set(int i, double value) { Marshal.Copy(new[] { value }, 0, Ptr + 8 * i, 1); }
}

public class OdGePoint3d : OdDoubles {
  public OdGePoint3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  public OdGePoint3d() : base(0, 0, 0) {}
  public OdGePoint3d(double x, double y, double z) : base(x, y, z) {}
  public static HandleRef getCPtr(OdGePoint3d obj) => Ref(obj);
  public double x { get => Get(0); set => Set(0, value); }
  public double y { get => Get(1); set => Set(1, value); }
  public double z { get => Get(2); set => Set(2, value); }
}

public class OdGeVector3d : OdDoubles {
  public OdGeVector3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  public OdGeVector3d(double x, double y, double z) : base(x, y, z) {}
  public static HandleRef getCPtr(OdGeVector3d obj) => Ref(obj);
  public double x { get => Get(0); set => Set(0, value); }
  public double y { get => Get(1); set => Set(1, value); }
  public double z { get => Get(2); set => Set(2, value); }
}

public class OdGePoint2d : OdDoubles {
  public OdGePoint2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  public OdGePoint2d() : base(0, 0) {}
  public OdGePoint2d(double x, double y) : base(x, y) {}
  public static HandleRef getCPtr(OdGePoint2d obj) => Ref(obj);
  public double x { get => Get(0); set => Set(0, value); }
  public double y { get => Get(1); set => Set(1, value); }
}

/// <summary>A 4x4 matrix, row by row, acting on columns (x, y, z, 1).</summary>
public class OdGeMatrix3d : OdDoubles {
  public OdGeMatrix3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  public static HandleRef getCPtr(OdGeMatrix3d obj) => Ref(obj);
  public double this[int row, int column] => Get(4 * row + column);
}

/// <summary>Minimum and maximum point.</summary>
public class OdGeExtents3d : OdDoubles {
  public OdGeExtents3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  public OdGeExtents3d(OdGePoint3d min, OdGePoint3d max) : base(min.x, min.y, min.z, max.x, max.y, max.z) {}
  public static HandleRef getCPtr(OdGeExtents3d obj) => Ref(obj);
  public OdGePoint3d minPoint() => new OdGePoint3d(Get(0), Get(1), Get(2));
  public OdGePoint3d maxPoint() => new OdGePoint3d(Get(3), Get(4), Get(5));
}

/// <summary>A device rectangle: min x, min y, max x, max y.</summary>
public class OdGsDCRectDouble : OdDoubles {
  public OdGsDCRectDouble(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  public static HandleRef getCPtr(OdGsDCRectDouble obj) => Ref(obj);
  /// <summary>The corners, as views of the rectangle's own memory.</summary>
  public OdGePoint2d m_min => new OdGePoint2d(Ptr, false);
  public OdGePoint2d m_max => new OdGePoint2d(Ptr + 16, false);
}

/// <summary>An OdArray of points as the SDK lays it out: a pointer to the points (three doubles each), which a
/// 16-byte header precedes (reference count, grow-by, allocated and used length). A new array has no elements and
/// no buffer; native code that appends makes and grows the buffer, which the array's owner frees with it.</summary>
public class OdGePoint3dArray : OdWrapper {
  public OdGePoint3dArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  public OdGePoint3dArray() : base(Marshal.AllocHGlobal(IntPtr.Size), true) { Marshal.WriteIntPtr(Ptr, IntPtr.Zero); }
  public static HandleRef getCPtr(OdGePoint3dArray obj) => Ref(obj);
  private IntPtr Data => Marshal.ReadIntPtr(Ptr);
  public int Count => Data == IntPtr.Zero ? 0 : Marshal.ReadInt32(Data, -4);
  /// <summary>A copy of the point at the index.</summary>
  public OdGePoint3d this[int index] {
    get {
      if (index < 0 || index >= Count) throw new ArgumentOutOfRangeException(nameof(index));
      var v = new double[3]; Marshal.Copy(Data + 24 * index, v, 0, 3); return new OdGePoint3d(v[0], v[1], v[2]);
    }
  }
  protected override void Dispose(bool disposing) {
    lock (this) {
      // The buffer goes first, while the array's own memory still points at it.
      if (swigCMemOwn && Ptr != IntPtr.Zero && Data != IntPtr.Zero) Marshal.FreeHGlobal(Data - 16);
      base.Dispose(disposing);
    }
  }
}

/// <summary>A device point: two ints.</summary>
public class OdGsDCPoint : OdWrapper {
  public OdGsDCPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  public OdGsDCPoint(int x, int y) : base(Marshal.AllocHGlobal(8), true) { this.x = x; this.y = y; }
  public static HandleRef getCPtr(OdGsDCPoint obj) => Ref(obj);
  public int x { get => Marshal.ReadInt32(Ptr); set => Marshal.WriteInt32(Ptr, value); }
  public int y { get => Marshal.ReadInt32(Ptr, 4); set => Marshal.WriteInt32(Ptr, 4, value); }
}
}

namespace Teigha.TD {

/// <summary>An object id: the pointer-sized stub of the object in the drawing.</summary>
public class OdDbObjectId : Teigha.Core.OdWrapper {
  public OdDbObjectId(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  public OdDbObjectId() : base(Marshal.AllocHGlobal(8), true) { Marshal.WriteInt64(Ptr, 0); }
  public static HandleRef getCPtr(OdDbObjectId obj) => Ref(obj);
  /// <summary>The stub value the id holds; two ids of one object hold the same.</summary>
  public long stub => Marshal.ReadInt64(Ptr);
}
}
