/*
 * Models the rows and columns of a block properties table. Each row and each column object keeps a
 * reference to its owning table. Positions are not stored on these objects. They are found on
 * demand by searching the table's row or column list, so a position changes whenever that list is
 * reordered. A row has one ResultBuffer cell per table column. Its cells are enumerated by column
 * position through CellEnumerator.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  public partial class BlockPropertiesTableRow : System.Collections.ICollection
  {
    private BlockPropertiesTable m_table = null;

    internal BlockPropertiesTableRow(BlockPropertiesTable table)
    {
      m_table = table;
    }

    /// <summary>
    /// The position is recomputed by a linear search of the table's row list on every read.
    /// List.IndexOf gives -1 when this row is not in that list.
    /// </summary>
    internal int Index
    {
      get { return m_table.Rows.GetIndex(this); }
    }

    /// <summary>
    /// Converts a column object to its position in the column list, then uses the integer indexer.
    /// Example: for the third column, GetIndex gives 2, so this[2] is read or written.
    /// </summary>
    public ResultBuffer this[BlockPropertiesTableColumn index]
    {
      get
      {
        int columnIndex = m_table.Columns.GetIndex(index);
        return this[columnIndex];
      }
      set
      {
        this[index.Table.Columns.GetIndex(index)] = value;
      }
    }

    /// <summary>
    /// A row holds one cell per column, so its count is the table's column count rather than a
    /// count of rows.
    /// </summary>
    public virtual int Count => m_table.Columns.Count;

    public virtual bool IsSynchronized
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return false; }
    }

    public virtual object SyncRoot => null;

    public BlockPropertiesTable Table
    {
      get
      {
        return m_table;
      }
      internal set
      {
        m_table = value;
      }
    }

    /// <summary>
    /// Writes the cells in column order into consecutive slots starting at index. Example: with
    /// three columns and index 5, slots 5, 6 and 7 are filled. A table with no columns writes
    /// nothing.
    /// </summary>
    public virtual void CopyTo(Array arr, int index)
    {
      System.Collections.IEnumerator enumerator = this.GetEnumerator();
      if (enumerator.MoveNext())
      {
        do
        {
          ResultBuffer current = (ResultBuffer)enumerator.Current;
          arr.SetValue(current, index);
          ++index;
        }
        while (enumerator.MoveNext());
      }
    }

    public virtual System.Collections.IEnumerator GetEnumerator()
    {
      return new CellEnumerator(m_table, this);
    }
  }

  public partial class CellEnumerator : System.Collections.IEnumerator
  {
    /// <summary>
    /// Starts before the first column, so Current is meaningful only after MoveNext has returned
    /// true.
    /// </summary>
    private int m_columnIndex = -1;
    private BlockPropertiesTable m_table = null;
    private BlockPropertiesTableRow m_row = null;

    protected internal CellEnumerator(BlockPropertiesTable table, BlockPropertiesTableRow row)
    {
      m_table = table;
      m_row = row;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext()
    {
      // Example: with 3 columns, successive calls move to 0, 1 and 2 and return true, then move to
      // 3 and return false. The limit is read from the table on each call.
      ++m_columnIndex;
      return (m_columnIndex < m_table.Columns.Count);
    }

    public virtual void Reset()
    {
      m_columnIndex = -1;
    }
  }

  public partial class BlockPropertiesTableRowCollection : System.Collections.ICollection
  {
    private BlockPropertiesTable m_table = null;
    private System.Collections.Generic.List<BlockPropertiesTableRow> m_list = null;

    public BlockPropertiesTableRow this[int val] => m_list[val];

    public virtual bool IsSynchronized
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return false; }
    }

    public virtual object SyncRoot => null;

    public virtual System.Collections.IEnumerator GetEnumerator()
    {
      return m_list.GetEnumerator();
    }

    /// <summary>
    /// Matches by List.IndexOf and gives -1 when the row is not in this collection.
    /// </summary>
    public int GetIndex(BlockPropertiesTableRow row)
    {
      return m_list.IndexOf(row);
    }

    /// <summary>
    /// Resolves the row to its current position first and then uses the index-based Move overload.
    /// </summary>
    public void Move(BlockPropertiesTableRow row, int newIndex)
    {
      Move(row.Index, newIndex);
    }

    /// <summary>
    /// Resolves the row to its current position first and then removes by index.
    /// </summary>
    public void Remove(BlockPropertiesTableRow row)
    {
      Remove(row.Index);
    }
  }

  public class BlockPropertiesTableColumn
  {
    private BlockPropertiesTable m_table = null;

    internal BlockPropertiesTableColumn(BlockPropertiesTable table)
    {
      m_table = table;
    }

    /// <summary>
    /// Like the row Index, this is a linear search of the table's column list on every read.
    /// </summary>
    internal int Index
    {
      get { return m_table.Columns.GetIndex(this); }
    }

    public BlockPropertiesTable Table
    {
      get
      {
        return m_table;
      }
      internal set
      {
        m_table = value;
      }
    }
  }

  public partial class BlockPropertiesTableColumnCollection : System.Collections.ICollection
  {
    private BlockPropertiesTable m_table = null;
    private System.Collections.Generic.List<BlockPropertiesTableColumn> m_list = null;

    public BlockPropertiesTableColumn this[int val] => m_list[val];

    public virtual bool IsSynchronized
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return false; }
    }

    public virtual object SyncRoot => null;

    [return: MarshalAs(UnmanagedType.U1)]
    public bool ContainsColumn(ObjectId id, string parameterName)
    {
      throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.NotImplementedYet);
    }

    public virtual System.Collections.IEnumerator GetEnumerator()
    {
      return m_list.GetEnumerator();
    }

    /// <summary>
    /// Matches by List.IndexOf and gives -1 when the column is not in this collection.
    /// </summary>
    public int GetIndex(BlockPropertiesTableColumn column)
    {
      return m_list.IndexOf(column);
    }

    /// <summary>
    /// Resolves the column to its current position first and then uses the index-based overload.
    /// Remove below does the same.
    /// </summary>
    public void Move(BlockPropertiesTableColumn column, int newIndex)
    {
      Move(column.Index, newIndex);
    }

    public void Remove(BlockPropertiesTableColumn column)
    {
      Remove(column.Index);
    }
  }
}
