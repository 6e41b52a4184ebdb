/*
 * Walks a ColumnsCollection by position, fetching each Column through the collection's indexer
 * rather than holding columns itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Teigha.DatabaseServices
{
  internal class ColumnsEnumerator : IEnumerator<Column>
  {
    public ColumnsEnumerator(ColumnsCollection col)
    {
      m_col = col;
      // The value -1 means before the first item, so the first MoveNext lands on index 0.
      m_i = -1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext()
    {
      ++m_i;
      return m_i < m_col.Count;
    }

    public virtual void Reset() 
    { 
      m_i = -1; 
    }
    
    object IEnumerator.Current
    {
      get { return Current; }
    }

    public virtual Column Current
    {
      // Reading before MoveNext, or after MoveNext has returned false, hits the indexer's bounds
      // check and throws ArgumentOutOfRangeException.
      get { return m_col[m_i]; }
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    private ColumnsCollection m_col;
    private int m_i;
  }
}
