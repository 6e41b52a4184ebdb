/*
 * Steps through an Int32Collection by position: the index starts at -1, each MoveNext advances it
 * and reports whether it is still below Count, and Current reads the collection at that index.
 */
using System.Collections;

namespace Teigha.Geometry
{
  public class Int32CollectionEnumerator : System.Collections.IEnumerator
  {
    public Int32CollectionEnumerator(Int32Collection col)
    {
      m_col = col;
      m_i = -1;
    }

    public bool MoveNext()
    {
      m_i++;
      return m_i < m_col.Count;
    }

    public void Reset()
    {
      m_i = -1;
    }

    public int Current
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

    private Int32Collection m_col;
    private int m_i;
  }
}
