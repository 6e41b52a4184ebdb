/*
 * Yields the cell coordinates of a CellRange in column-major order. It walks down the rows of one
 * column, then returns to the top row of the next column. The first MoveNext only validates the
 * starting corner. Later calls advance the row and column counters until the bottom-right corner
 * is reached.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  class CellIterator : IEnumerator<CellReference> 
  {
    /// <summary>
    /// True until the first successful MoveNext, so that call reports the top-left cell without
    /// advancing.
    /// </summary>
    private bool m_atFirstPosition;
    private int i_row, i_col;
    private CellRange m_cellRange;

    internal CellIterator(CellRange cellRange)
    {
      m_cellRange = cellRange;
      InternalReset();
    }

    internal CellReference InternalGet()
    {
      CellReference cellRef = new CellReference();
      cellRef.Column = i_col;
      cellRef.Row = i_row;
      return cellRef;
    }

    internal void InternalReset()
    {
      i_row = m_cellRange.mnTopRow;
      i_col = m_cellRange.mnLeftColumn;
      m_atFirstPosition = true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal bool TheRangeIsCell()
    {
      // Checks whether the range object is itself a Cell rather than a multi-cell range.
      return m_cellRange as Cell != null;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext()
    {
      int endColumn, endRow;
      endRow = m_cellRange.mnBottomRow;
      endColumn = m_cellRange.mnRightColumn;

      if (!m_atFirstPosition)
      {
        // Stops once the bottom-right corner has been reported. It also stops after the first cell
        // when the range is a single cell.
        if ((i_row == endRow && i_col == endColumn) || m_cellRange.IsSingleCell)
        {
          return false;
        }

        int lastColumnIndex = i_col;
        // At the bottom row it steps to the next column's top row, otherwise one row down.
        // Example: for rows 0 to 1 and columns 0 to 1, the order is (0,0), (1,0), (0,1), (1,1),
        // then false.
        if (i_row >= endRow)
        {
          if (lastColumnIndex < endColumn)
          {
            i_col = lastColumnIndex + 1;
            i_row = m_cellRange.mnTopRow;
          }
        }
        else
        {
          i_row = i_row + 1;
        }
      }
      else
      {
        // An empty range, where top is past bottom or left is past right, yields nothing.
        if (i_row > endRow || i_col > endColumn)
        {
          return false;
        }

        m_atFirstPosition = false;
      }
      return true;
    }

    public virtual void Reset()
    {
      InternalReset();
    }

    public virtual CellReference Current => InternalGet();

    object IEnumerator.Current => InternalGet();

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposing)
    {
    }
    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
}
