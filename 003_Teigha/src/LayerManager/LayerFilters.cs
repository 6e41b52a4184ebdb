namespace Teigha.LayerManager
{
  using System;
  using System.Collections;
  using Teigha.DatabaseServices;
  using Teigha.Runtime;

  /// <summary>
  ///   A layer filter of the layer manager's filter tree (the managed OdLyLayerFilter).
  /// </summary>
  [Wrapper("AcLyLayerFilter")]
  public class LayerFilter : RXObject
  {
    internal LayerFilter(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal new unsafe OdLyLayerFilter* GetImpObj()
    {
      return (OdLyLayerFilter*)UnmanagedObject.ToPointer();
    }

    /// <summary>
    ///   The filters nested in this one, over the native filter's own list.
    /// </summary>
    public unsafe LayerFilterCollection NestedFilters
    {
      get
      {
        LayerFilterCollection filters = new LayerFilterCollection(new IntPtr(Module1.LayerFilterNestedFilters(GetImpObj())), this);
        GC.KeepAlive(this);
        return filters;
      }
    }
  }

  /// <summary>
  ///   The ids of a layer group's layers, over the group's native id array.
  /// </summary>
  public sealed partial class LayerCollection
  {
    internal unsafe LayerCollection(LayerGroup group)
    {
      m_pLyGroup = group;
      m_coll = Module1.LayerGroupLayerIds(group.GetImpObj());
    }

    public unsafe int Count
    {
      get
      {
        int count = NativeArrays.Length(new IntPtr(m_coll));
        GC.KeepAlive(m_pLyGroup);
        return count;
      }
    }

    public unsafe ObjectId this[int index]
    {
      get
      {
        if (index < 0 || index >= Count)
          throw new ArgumentOutOfRangeException("index");
        ObjectId id = new ObjectId(Module1.anpw(m_coll, (uint)index));
        GC.KeepAlive(m_pLyGroup);
        return id;
      }
    }

    public IEnumerator GetEnumerator()
    {
      for (int i = 0; i < Count; i++)
        yield return this[i];
    }
  }

  /// <summary>
  ///   The filters of a native filter pointer array; each is wrapped without ownership.
  /// </summary>
  public sealed partial class LayerFilterCollection
  {
    public unsafe int Count
    {
      get
      {
        int count = NativeArrays.Length(new IntPtr(m_coll));
        GC.KeepAlive(m_pLayerFilter);
        return count;
      }
    }

    public unsafe LayerFilter this[int index]
    {
      get
      {
        if (index < 0 || index >= Count)
          throw new ArgumentOutOfRangeException("index");
        LayerFilter filter = (LayerFilter)RXObject.Create(new IntPtr(*(Int64**)Module1.anpz(m_coll, (uint)index)), false);
        GC.KeepAlive(m_pLayerFilter);
        return filter;
      }
    }

    public IEnumerator GetEnumerator()
    {
      return new LayerFilterCollectionEnumerator(this);
    }
  }

  internal sealed partial class LayerFilterCollectionEnumerator
  {
    public object Current
    {
      get
      {
        if ((uint)m_i >= (uint)m_col.Count)
          throw new InvalidOperationException();
        return m_col[m_i];
      }
    }
  }
}
