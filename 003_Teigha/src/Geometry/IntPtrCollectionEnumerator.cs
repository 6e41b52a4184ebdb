/*
 * Steps through an IntPtrCollection by position, reading each handle from the collection at the
 * moment Current is asked for.
 */
using System;
using System.Collections;

namespace Teigha.Geometry
{
  public class IntPtrCollectionEnumerator : System.Collections.IEnumerator
  {
    public IntPtrCollectionEnumerator(IntPtrCollection col)
    {
      m_col = col;
      m_i = -1;
    }

    /// <summary>
    /// After the last item this returns false; with Count 2, the third call moves the index to 2.
    /// </summary>
    public bool MoveNext()
    {
      m_i++;
      return m_i < m_col.Count;
    }

    public void Reset()
    {
      m_i = -1;
    }

    public IntPtr Current
    {
      get 
      {
        return m_col[m_i];
      }
    }
    
    object IEnumerator.Current
    {
      get 
      {
        return m_col[m_i];
      }
    }

    private IntPtrCollection m_col;
    private int m_i;
  }
}
