using System;
using System.Collections;
using System.Collections.Generic;
using Teigha.Colors;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  public sealed partial class FileDependencyManager
  {
    internal FileDependencyManager(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    ///   The entry of a feature's file; without cached information the native manager looks the
    ///   file up again first.
    /// </summary>
    public unsafe FileDependencyInfo GetEntry(string feature, string fullFileName, bool useCachedInfo)
    {
      int index = Module1.FileDependencyFindEntry(GetImpObj(), feature, fullFileName);
      GC.KeepAlive(this);
      if (index <= 0)
        throw new Teigha.Runtime.Exception(ErrorStatus.KeyNotFound);
      return GetEntry(index, useCachedInfo);
    }

    public unsafe FileDependencyInfo GetEntry(int fdlIndex, bool useCachedInfo)
    {
      FileDependencyInfo info = new FileDependencyInfo();
      int status = Module1.FileDependencyGetEntry(GetImpObj(), fdlIndex, useCachedInfo, ref info);
      GC.KeepAlive(this);
      if (status != 0)
        throw new Teigha.Runtime.Exception((ErrorStatus)status);
      return info;
    }

    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.ReleaseRxObject((OdRxObject*)GetImpObj());
    }
  }

  /// <summary>
  ///   A multiline style (the managed OdDbMlineStyle): the lines a multiline is drawn with.
  /// </summary>
  [Wrapper("AcDbMlineStyle")]
  public class MlineStyle : DBObject
  {
    protected internal MlineStyle(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal new unsafe OdDbMlineStyle* GetImpObj()
    {
      return (OdDbMlineStyle*)UnmanagedObject.ToPointer();
    }

    public MlineStyleElementCollection Elements { get { return new MlineStyleElementCollection(this); } }
  }

  public sealed partial class MlineStyleElementCollection
  {
    public unsafe int Count
    {
      get
      {
        int count = Module1.MlineStyleNumElements(m_style.GetImpObj());
        GC.KeepAlive(m_style);
        return count;
      }
    }

    /// <summary>
    ///   The element at index: offset, colour and linetype of one line of the style.
    /// </summary>
    public unsafe MlineStyleElement this[int index]
    {
      get
      {
        if (index < 0 || index >= Count)
          throw new ArgumentOutOfRangeException("index");
        double offset;
        uint color;
        IntPtr linetype;
        Module1.MlineStyleGetElementAt(m_style.GetImpObj(), index, &offset, &color, &linetype);
        GC.KeepAlive(m_style);
        return new MlineStyleElement(offset, new Color { m_value = color }, new ObjectId(linetype));
      }
    }
  }

  /// <summary>
  ///   The layers of an underlay (PDF, DWF, DGN) over the native layer array: each read copies
  ///   the native layer.
  /// </summary>
  public sealed class UnderlayLayerCollection : DisposableWrapper, IEnumerable
  {
    internal UnderlayLayerCollection(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    public unsafe int Count
    {
      get
      {
        int count = Module1.UnderlayLayerArrayLength(UnmanagedObject.ToPointer());
        GC.KeepAlive(this);
        return count;
      }
    }

    public unsafe UnderlayLayer this[int index]
    {
      get
      {
        if (index < 0 || index >= Count)
          throw new ArgumentOutOfRangeException("index");
        UnderlayLayer layer = UnderlayLayer.CopyFromUnmanagedObject(new IntPtr(Module1.UnderlayLayerArrayAt(UnmanagedObject.ToPointer(), index)));
        GC.KeepAlive(this);
        return layer;
      }
    }

    public IEnumerator GetEnumerator()
    {
      return new UnderlayLayerEnumerator(this);
    }

    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.DeleteUnderlayLayerArray(UnmanagedObject.ToPointer());
    }
  }

  /// <summary>
  ///   The items (sheets, models) of an underlay file.
  /// </summary>
  public sealed class UnderlayItemCollection : DisposableWrapper, IEnumerable
  {
    internal UnderlayItemCollection(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    public int Count { get { return NativeArrays.Length(UnmanagedObject); } }

    public object this[int index]
    {
      get { return RXObject.Create(NativeArrays.At(UnmanagedObject, index), false); }
    }

    public IEnumerator GetEnumerator()
    {
      return new UnderlayItemEnumerator(this);
    }

    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.DeleteObjectPtrArray(UnmanagedObject.ToPointer());
    }
  }

  /// <summary>
  ///   The rows of a block properties table, one managed row per native row, in table order.
  /// </summary>
  public partial class BlockPropertiesTableRowCollection
  {
    internal unsafe BlockPropertiesTableRowCollection(BlockPropertiesTable table)
    {
      m_table = table;
      m_list = new List<BlockPropertiesTableRow>();
      int n = Module1.BlockPropertiesTableNumRows(table.GetImpObj2());
      for (int i = 0; i < n; i++)
        m_list.Add(new BlockPropertiesTableRow(table));
      GC.KeepAlive(table);
    }

    public int Count { get { return m_list.Count; } }

    public void CopyTo(Array array, int index)
    {
      ((ICollection)m_list).CopyTo(array, index);
    }

    /// <summary>
    ///   Moves the row at index to newIndex, in the native table and here.
    /// </summary>
    public unsafe void Move(int index, int newIndex)
    {
      Module1.BlockPropertiesTableMoveRow(m_table.GetImpObj2(), index, newIndex);
      GC.KeepAlive(m_table);
      BlockPropertiesTableRow row = m_list[index];
      m_list.RemoveAt(index);
      m_list.Insert(newIndex, row);
    }

    public unsafe void Remove(int index)
    {
      Module1.BlockPropertiesTableRemoveRow(m_table.GetImpObj2(), index);
      GC.KeepAlive(m_table);
      m_list.RemoveAt(index);
    }
  }

  /// <summary>
  ///   The columns of a block properties table, one managed column per native column.
  /// </summary>
  public partial class BlockPropertiesTableColumnCollection
  {
    internal unsafe BlockPropertiesTableColumnCollection(BlockPropertiesTable table)
    {
      m_table = table;
      m_list = new List<BlockPropertiesTableColumn>();
      int n = Module1.BlockPropertiesTableNumColumns(table.GetImpObj2());
      for (int i = 0; i < n; i++)
        m_list.Add(new BlockPropertiesTableColumn(table));
      GC.KeepAlive(table);
    }

    public int Count { get { return m_list.Count; } }

    public void CopyTo(Array array, int index)
    {
      ((ICollection)m_list).CopyTo(array, index);
    }

    public unsafe void Move(int index, int newIndex)
    {
      Module1.BlockPropertiesTableMoveColumn(m_table.GetImpObj2(), index, newIndex);
      GC.KeepAlive(m_table);
      BlockPropertiesTableColumn column = m_list[index];
      m_list.RemoveAt(index);
      m_list.Insert(newIndex, column);
    }

    public unsafe void Remove(int index)
    {
      Module1.BlockPropertiesTableRemoveColumn(m_table.GetImpObj2(), index);
      GC.KeepAlive(m_table);
      m_list.RemoveAt(index);
    }
  }

  public partial class BlockPropertiesTableRow
  {
    /// <summary>
    ///   The value of this row in the column at index: a copy of the native cell's value chain.
    /// </summary>
    public unsafe ResultBuffer this[int index]
    {
      get
      {
        OdResBuf* value = Module1.BlockPropertiesTableGetCell(m_table.GetImpObj2(), Index, index);
        GC.KeepAlive(m_table);
        return new ResultBuffer(new IntPtr(value), true);
      }
      set
      {
        Module1.BlockPropertiesTableSetCell(m_table.GetImpObj2(), Index, index, value.GetImpObj());
        GC.KeepAlive(m_table);
        GC.KeepAlive(value);
      }
    }
  }

  public partial class CellEnumerator
  {
    public object Current
    {
      get
      {
        if (m_columnIndex < 0 || m_columnIndex >= m_table.Columns.Count)
          throw new InvalidOperationException();
        return m_row[m_columnIndex];
      }
    }
  }
}
