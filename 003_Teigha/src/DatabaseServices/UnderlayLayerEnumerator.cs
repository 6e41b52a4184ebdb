/*
 * Enumerates an underlay layer collection by index. The index starts at -1, and MoveNext
 * pre-increments it and compares it against the collection's current Count on every call.
 */
using System;
using System.Runtime.InteropServices;
using OdRx=Teigha.Runtime;
namespace Teigha.DatabaseServices
{
  internal class UnderlayLayerEnumerator:System.Collections.IEnumerator
  {private UnderlayLayerCollection m_col;private int m_i;
    public UnderlayLayerEnumerator(
      UnderlayLayerCollection col
      )
    {
      m_col=col;m_i=-1;
    }
    
    [return:MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext(
      )
    {
      return ++m_i<m_col.Count;
    }
    
    public virtual void Reset(
      )
    {
      m_i=-1;
    }
    
    public virtual object Current
    {
      get
      {
        if(m_i>=0 && m_i<m_col.Count)
        return m_col[m_i];
        // Reading Current before the first MoveNext, or after MoveNext has returned false, lands
        // here.
        throw new System.InvalidOperationException();
      }
    }
  }
}
