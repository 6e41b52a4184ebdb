using System;
using System.Collections;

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

    public int Count
    {
      get
      {
        int n = Language.CurveArrayLength(GetImpObj());
        GC.KeepAlive(this);
        return n;
      }
    }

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
      set
      {
        Language.CurveArraySetAt(GetImpObj(), (uint)index, value.GetImpObj());
        GC.KeepAlive(this);
        GC.KeepAlive(value);
      }
    }

    /// <summary>
    ///   Adds a copy of the curve at the end; returns its index.
    /// </summary>
    public int Add(Curve2d value)
    {
      Insert(Count, value);
      return Count - 1;
    }

    public void Insert(int index, Curve2d value)
    {
      Language.CurveArrayInsertAt(GetImpObj(), (uint)index, value.GetImpObj());
      GC.KeepAlive(this);
      GC.KeepAlive(value);
    }

    /// <summary>
    ///   The index of the first curve equal to value (same kind and same definition), or -1.
    /// </summary>
    public int IndexOf(Curve2d value)
    {
      int index = Language.CurveArrayFind(GetImpObj(), value.GetImpObj());
      GC.KeepAlive(this);
      GC.KeepAlive(value);
      return index;
    }

    public bool Contains(Curve2d value)
    {
      return IndexOf(value) >= 0;
    }

    public void Remove(Curve2d value)
    {
      int index = IndexOf(value);
      if (index >= 0)
        RemoveAt(index);
    }

    public void RemoveAt(int index)
    {
      Language.CurveArrayRemoveAt(GetImpObj(), (uint)index);
      GC.KeepAlive(this);
    }

    public void Clear()
    {
      while (Count > 0)
        RemoveAt(Count - 1);
    }

    void ICollection.CopyTo(Array array, int index)
    {
      for (int i = 0; i < Count; i++)
        array.SetValue(this[i], index + i);
    }
  }

  public sealed unsafe partial class Curve3dCollection
  {
    public int Count
    {
      get
      {
        int n = Language.CurveArrayLength(GetImpObj());
        GC.KeepAlive(this);
        return n;
      }
    }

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
      set
      {
        Language.CurveArraySetAt(GetImpObj(), (uint)index, value.GetImpObj());
        GC.KeepAlive(this);
        GC.KeepAlive(value);
      }
    }

    /// <summary>
    ///   Adds a copy of the curve at the end; returns its index.
    /// </summary>
    public int Add(Curve3d value)
    {
      Insert(Count, value);
      return Count - 1;
    }

    public void Insert(int index, Curve3d value)
    {
      Language.CurveArrayInsertAt(GetImpObj(), (uint)index, value.GetImpObj());
      GC.KeepAlive(this);
      GC.KeepAlive(value);
    }

    /// <summary>
    ///   The index of the first curve equal to value (same kind and same definition), or -1.
    /// </summary>
    public int IndexOf(Curve3d value)
    {
      int index = Language.CurveArrayFind(GetImpObj(), value.GetImpObj());
      GC.KeepAlive(this);
      GC.KeepAlive(value);
      return index;
    }

    public bool Contains(Curve3d value)
    {
      return IndexOf(value) >= 0;
    }

    public void Remove(Curve3d value)
    {
      int index = IndexOf(value);
      if (index >= 0)
        RemoveAt(index);
    }

    public void RemoveAt(int index)
    {
      Language.CurveArrayRemoveAt(GetImpObj(), (uint)index);
      GC.KeepAlive(this);
    }

    public void Clear()
    {
      while (Count > 0)
        RemoveAt(Count - 1);
    }

    void ICollection.CopyTo(Array array, int index)
    {
      for (int i = 0; i < Count; i++)
        array.SetValue(this[i], index + i);
    }
  }
}
