/*
 * Enumerates a KnotCollection by index, reading each knot straight from native memory through the
 * collection's handle rather than from a managed copy.
 */
namespace Teigha.Geometry
{
  unsafe internal class KnotCollectionEnumerator : System.Collections.IEnumerator
  {
    public KnotCollectionEnumerator(KnotCollection collection)
    {
      m_col = collection;
      m_i = - 1;
    }

    virtual public bool MoveNext()
    {
      m_i++;
      return m_i < m_col.Count;
    }

    virtual public void Reset()
    {
      m_i = - 1;
    }

    public virtual object Current
    {
      get
      {
        // Outside 0 to Count-1, which includes before the first MoveNext and after the end, this
        // throws instead of reading native memory.
        if (m_i >= 0 && m_i < m_col.Count)
        {
          object obj = *NativeMethods.GetKnotAt(m_col.GetImpObj(), m_i);
          // Keeps this enumerator, and the collection it holds, reachable until the native read
          // has finished.
          System.GC.KeepAlive(this);
          return obj;
        }
        throw new System.InvalidOperationException();
      }
    }
    
    private KnotCollection m_col;
    private int m_i;
  }
}
