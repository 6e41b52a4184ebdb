/*
 * Non-generic cursor over a DBObjectCollection that advances an index and reads each element
 * through the collection's indexer.
 */
using System;
using System.Collections;

namespace Teigha.DatabaseServices
{
  internal class DBObjectEnumerator : IEnumerator
  {
    public DBObjectEnumerator(DBObjectCollection col)
    {
      m_col = col;
      m_i = -1;
    }

    public virtual bool MoveNext()
    {
      ++m_i;
      return (m_i < m_col.Count);
    }

    public virtual void Reset() 
    { 
      m_i = -1; 
    }
    
    public virtual object Current
    {
      get 
      { 
        // Before the first MoveNext, or after Reset, m_i is -1, so Current throws
        // InvalidOperationException.
        if (m_i >= 0 && m_i <= m_col.Count)
        {
          return m_col[m_i];
        }

        throw new InvalidOperationException(); 
      }
    }

    private DBObjectCollection m_col;
    private int m_i;
  }
}
