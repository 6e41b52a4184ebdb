using System;
using System.Collections;
using System.Collections.Generic;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   A table entity (the managed OdDbTable): a grid of cells in rows and columns.
  /// </summary>
  [Wrapper("AcDbTable")]
  public class Table : BlockReference
  {
    protected internal Table(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal new unsafe OdDbTable* GetImpObj2()
    {
      return (OdDbTable*)UnmanagedObject.ToPointer();
    }

    public RowsCollection Rows { get { return new RowsCollection(this); } }

    public ColumnsCollection Columns { get { return new ColumnsCollection(this); } }
  }

  public sealed partial class RowsCollection
  {
    public unsafe int Count
    {
      get
      {
        int count = Module1.TableNumRows(m_table.GetImpObj2());
        GC.KeepAlive(m_table);
        return count;
      }
    }
  }

  public sealed partial class ColumnsCollection
  {
    public unsafe int Count
    {
      get
      {
        int count = Module1.TableNumColumns(m_table.GetImpObj2());
        GC.KeepAlive(m_table);
        return count;
      }
    }
  }

  /// <summary>
  ///   A rectangle of cells of a table, from the top-left to the bottom-right cell, both included.
  ///   Enumerating it gives the cell references column by column.
  /// </summary>
  public class CellRange : IEnumerable<CellReference>
  {
    internal Table m_table;
    internal int mnTopRow;
    internal int mnLeftColumn;
    internal int mnBottomRow;
    internal int mnRightColumn;

    internal CellRange(Table table, int topRow, int leftColumn, int bottomRow, int rightColumn)
    {
      m_table = table;
      mnTopRow = topRow;
      mnLeftColumn = leftColumn;
      mnBottomRow = bottomRow;
      mnRightColumn = rightColumn;
    }

    public bool IsSingleCell
    {
      get { return mnTopRow == mnBottomRow && mnLeftColumn == mnRightColumn; }
    }

    /// <summary>
    ///   The cell at a row and column of the table that lie within this range.
    /// </summary>
    public Cell this[int row, int column]
    {
      get
      {
        if (row < mnTopRow || row > mnBottomRow || column < mnLeftColumn || column > mnRightColumn)
          throw new ArgumentOutOfRangeException();
        return new Cell(m_table, row, column);
      }
    }

    public CellBorders Borders { get { return new CellBorders(this); } }

    public IEnumerator<CellReference> GetEnumerator()
    {
      return new CellIterator(this);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }
  }

  /// <summary>
  ///   One cell of a table.
  /// </summary>
  public sealed class Cell : CellRange
  {
    internal Cell(Table table, int row, int column)
      : base(table, row, column, row, column)
    {
    }

    public CellContentsCollection Contents { get { return new CellContentsCollection(this); } }
  }

  /// <summary>
  ///   The row and column of a cell.
  /// </summary>
  public sealed class CellReference
  {
    public int Row { get; set; }

    public int Column { get; set; }
  }

  public sealed partial class CellContentsCollection
  {
    public unsafe int Count
    {
      get
      {
        int count = Module1.TableCellContentCount(m_cell.m_table.GetImpObj2(), m_cell.mnTopRow, m_cell.mnLeftColumn);
        GC.KeepAlive(m_cell.m_table);
        return count;
      }
    }
  }

  public sealed partial class CellBorder
  {
    /// <summary>
    ///   The cell margin on this border's side: read from the range's top-left cell, written to
    ///   every cell of the range.
    /// </summary>
    public unsafe double Margin
    {
      get
      {
        double margin = Module1.TableCellMargin(m_cell.m_table.GetImpObj2(), m_cell.mnTopRow, m_cell.mnLeftColumn, mapGridToMargin(m_index));
        GC.KeepAlive(m_cell.m_table);
        return margin;
      }
      set
      {
        for (int row = m_cell.mnTopRow; row <= m_cell.mnBottomRow; row++)
          for (int column = m_cell.mnLeftColumn; column <= m_cell.mnRightColumn; column++)
            Module1.TableSetCellMargin(m_cell.m_table.GetImpObj2(), row, column, mapGridToMargin(m_index), value);
        GC.KeepAlive(m_cell.m_table);
      }
    }
  }

  /// <summary>
  ///   Linked table data (the managed OdDbLinkedTableData): rows and columns of cells with states.
  /// </summary>
  [Wrapper("AcDbLinkedTableData")]
  public class LinkedTableData : DBObject
  {
    protected internal LinkedTableData(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    public unsafe int NumberOfRows
    {
      get
      {
        int n = Module1.LinkedTableDataNumRows(GetImpObj());
        GC.KeepAlive(this);
        return n;
      }
    }

    public unsafe int NumberOfColumns
    {
      get
      {
        int n = Module1.LinkedTableDataNumColumns(GetImpObj());
        GC.KeepAlive(this);
        return n;
      }
    }

    public unsafe CellStates GetCellState(int row, int column)
    {
      CellStates state = (CellStates)Module1.LinkedTableDataCellState(GetImpObj(), row, column);
      GC.KeepAlive(this);
      return state;
    }
  }

  /// <summary>
  ///   The content of a table with its formatting (the managed OdDbTableContent).
  /// </summary>
  [Wrapper("AcDbTableContent")]
  public class TableContent : LinkedTableData
  {
    protected internal TableContent(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   The data cells of a linked table row or column.
  /// </summary>
  public sealed class DataCellCollection : DisposableWrapper, IEnumerable
  {
    internal DataCellCollection(IntPtr unmanagedPointer, bool autoDelete)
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
      return new DataCellCollectionEnumerator(this);
    }

    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.DeleteObjectPtrArray(UnmanagedObject.ToPointer());
    }
  }

  internal sealed partial class DataCellCollectionEnumerator
  {
    public object Current
    {
      get
      {
        if (m_i < 0 || m_i >= m_col.Count)
          throw new InvalidOperationException();
        return m_col[m_i];
      }
    }
  }
}
