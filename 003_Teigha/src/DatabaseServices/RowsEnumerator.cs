/*
 * Walks a RowsCollection by position, fetching each Row through the collection's indexer; disposal
 * runs Destroy, whose body is empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Teigha.DatabaseServices
{
  internal class RowsEnumerator : IEnumerator<Row>
  {
    public RowsEnumerator(RowsCollection col)
    {
      m_row = col;
      // The value -1 means before the first row, so the first MoveNext lands on index 0, and Count
      // is read again on each step.
      m_i = -1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext()
    {
      ++m_i;
      return m_i < m_row.Count;
    }

    public virtual void Reset() 
    { 
      m_i = -1; 
    }
    
    object IEnumerator.Current
    {
      get { return Current; }
    }

    public virtual Row Current
    {
      // Before MoveNext, or past the end, the indexer's bounds check throws
      // ArgumentOutOfRangeException.
      get { return m_row[m_i]; }
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        Destroy();
      }
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    private void Destroy()
    {
      
    }

    private RowsCollection m_row;
    private int m_i;
  }
}
