/*
 * Enumerates a cell's content entries by position. The collection's indexer validates the position
 * and builds a fresh CellContent on each access. The enumerator keeps a position that starts at -1
 * and advances it against the collection's Count.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  class CellContentsEnumerator : IEnumerator<CellContent>
  {
    CellContentsCollection m_col;
    int m_i;
    public CellContentsEnumerator(CellContentsCollection col)
    {
      m_col = col;
      // Starts before the first entry, so reading Current before MoveNext throws
      // InvalidOperationException.
      m_i = -1;
    }

    private void ReleaseResources()
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext()
    {
      ++m_i;
      // Count is read on each call. Example: with 2 entries, positions 0 and 1 return true and
      // position 2 returns false.
      return m_i < m_col.Count;
    }

    public virtual void Reset()
    {
      m_i = -1;
    }

    public virtual CellContent Current
    {
      get
      {
        if (m_i >= 0 && m_i <= m_col.Count)
          return m_col[m_i];

        throw new System.InvalidOperationException();
      }
    }

    object IEnumerator.Current
    {
      get { return Current; }
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposing)
    {
      if (isDisposing)
      {
        this.ReleaseResources();
      }
    }
    /// <summary>
    /// Routes through Dispose(true) and suppresses finalization.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }

  public sealed partial class CellContentsCollection : IEnumerable<CellContent>
  {
    private Cell m_cell;

    internal CellContentsCollection(Cell cl)
    {
      m_cell = cl;
    }

    public IEnumerator<CellContent> GetEnumerator()
    {
      return new CellContentsEnumerator(this);
    }

    internal IEnumerator IEnumerableGetEnumerator()
    {
      return GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return IEnumerableGetEnumerator();
    }

    public CellContent this[int val]
    {
      get
      {
        // Accepts only positions from 0 to Count - 1. Any other value throws
        // ArgumentOutOfRangeException.
        if (val >= 0 && val < this.Count)
          return new CellContent(m_cell, val);

        throw new System.ArgumentOutOfRangeException();
      }
    }
  }
}
