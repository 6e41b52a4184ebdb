using System;
using System.Collections;
using Teigha.Runtime;

namespace Teigha.Geometry
{
  // The missing halves of the collections over native knot vectors and curve arrays. A curve
  // array owns its curves: it holds copies of the curves added to it.

  public sealed unsafe partial class KnotCollection
  {
    /// <summary>
    ///   An empty knot vector, owned by the wrapper.
    /// </summary>
    public KnotCollection()
      : this(new IntPtr(TD_Db.NewKnotVector()), false, true)
    {
    }

    public int Count
    {
      get
      {
        int n = TD_Db.apdi(GetImpObj());
        GC.KeepAlive(this);
        return n;
      }
    }

    int IList.Add(object value)
    {
      return Add((double)value);
    }

    bool IList.Contains(object value)
    {
      return Contains((double)value);
    }

    int IList.IndexOf(object value)
    {
      for (int i = 0; i < Count; i++)
        if (this[i] == (double)value)
          return i;
      return -1;
    }

    void IList.Insert(int index, object value)
    {
      Insert(index, (double)value);
    }
  }

  public sealed unsafe partial class Curve2dCollection
  {
    public Curve2dCollection()
      : this(new IntPtr(Language.CurveArrayNew(null)), true)
    {
    }

    /// <summary>
    ///   A collection of copies of the curves of a native curve array (a hatch loop's edges).
    /// </summary>
    internal Curve2dCollection(NativeRecord37* curves)
      : this(new IntPtr(Language.CurveArrayNew(curves)), true)
    {
    }

    public int Count { get { return CurveArrays.Count(this); } }

    /// <summary>
    ///   A wrapper over a copy of the curve at index (the array keeps its own).
    /// </summary>
    public Curve2d this[int index]
    {
      get
      {
        Curve2d value = Curve2d.Create(Language.Curve2d_ToIntPtr(*Language.arrayOfCurve2d_getAt(GetImpObj(), (uint)index), false));
        GC.KeepAlive(this);
        return value;
      }
      set { CurveArrays.SetAt(this, index, value); }
    }

    /// <summary>
    ///   Adds a copy of the curve at the end; returns its index.
    /// </summary>
    public int Add(Curve2d value)
    {
      Insert(Count, value);
      return Count - 1;
    }

    public void Insert(int index, Curve2d value) { CurveArrays.Insert(this, index, value); }

    /// <summary>
    ///   The index of the first curve equal to value (same kind and same definition), or -1.
    /// </summary>
    public int IndexOf(Curve2d value) { return CurveArrays.IndexOf(this, value); }

    public bool Contains(Curve2d value) { return IndexOf(value) >= 0; }

    public void Remove(Curve2d value) { CurveArrays.Remove(this, value); }

    public void RemoveAt(int index) { CurveArrays.RemoveAt(this, index); }

    public void Clear() { CurveArrays.Clear(this); }

    void ICollection.CopyTo(Array array, int index) { CurveArrays.CopyTo(this, array, index); }
  }

  public sealed unsafe partial class Curve3dCollection
  {
    public int Count { get { return CurveArrays.Count(this); } }

    /// <summary>
    ///   A wrapper over a copy of the curve at index (the array keeps its own).
    /// </summary>
    public Curve3d this[int index]
    {
      get
      {
        Curve3d value = Curve3d.Create(Language.Curve3d_ToIntPtr(*Language.arrayOfCurve3d_getAt(GetImpObj(), (uint)index), false));
        GC.KeepAlive(this);
        return value;
      }
      set { CurveArrays.SetAt(this, index, value); }
    }

    /// <summary>
    ///   Adds a copy of the curve at the end; returns its index.
    /// </summary>
    public int Add(Curve3d value)
    {
      Insert(Count, value);
      return Count - 1;
    }

    public void Insert(int index, Curve3d value) { CurveArrays.Insert(this, index, value); }

    /// <summary>
    ///   The index of the first curve equal to value (same kind and same definition), or -1.
    /// </summary>
    public int IndexOf(Curve3d value) { return CurveArrays.IndexOf(this, value); }

    public bool Contains(Curve3d value) { return IndexOf(value) >= 0; }

    public void Remove(Curve3d value) { CurveArrays.Remove(this, value); }

    public void RemoveAt(int index) { CurveArrays.RemoveAt(this, index); }

    public void Clear() { CurveArrays.Clear(this); }

    void ICollection.CopyTo(Array array, int index) { CurveArrays.CopyTo(this, array, index); }
  }

  /// <summary>
  ///   What the 2d and 3d curve collections do alike on their native curve array.
  /// </summary>
  internal static unsafe class CurveArrays
  {
    internal static int Count(DisposableWrapper array)
    {
      int n = Language.CurveArrayLength(array.UnmanagedObject.ToPointer());
      GC.KeepAlive(array);
      return n;
    }

    internal static void SetAt(DisposableWrapper array, int index, DisposableWrapper curve)
    {
      Language.CurveArraySetAt(array.UnmanagedObject.ToPointer(), (uint)index, curve.UnmanagedObject.ToPointer());
      GC.KeepAlive(array);
      GC.KeepAlive(curve);
    }

    internal static void Insert(DisposableWrapper array, int index, DisposableWrapper curve)
    {
      Language.CurveArrayInsertAt(array.UnmanagedObject.ToPointer(), (uint)index, curve.UnmanagedObject.ToPointer());
      GC.KeepAlive(array);
      GC.KeepAlive(curve);
    }

    internal static int IndexOf(DisposableWrapper array, DisposableWrapper curve)
    {
      int index = Language.CurveArrayFind(array.UnmanagedObject.ToPointer(), curve.UnmanagedObject.ToPointer());
      GC.KeepAlive(array);
      GC.KeepAlive(curve);
      return index;
    }

    internal static void RemoveAt(DisposableWrapper array, int index)
    {
      Language.CurveArrayRemoveAt(array.UnmanagedObject.ToPointer(), (uint)index);
      GC.KeepAlive(array);
    }

    internal static void Remove(DisposableWrapper array, DisposableWrapper curve)
    {
      int index = IndexOf(array, curve);
      if (index >= 0)
        RemoveAt(array, index);
    }

    internal static void Clear(DisposableWrapper array)
    {
      while (Count(array) > 0)
        RemoveAt(array, Count(array) - 1);
    }

    internal static void CopyTo(IList list, Array array, int index)
    {
      for (int i = 0; i < list.Count; i++)
        array.SetValue(list[i], index + i);
    }
  }
}
