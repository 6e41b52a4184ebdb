/*
 * Enumerates an underlay item collection by index. The index starts at -1, and MoveNext
 * pre-increments it and compares it against the collection's current Count on every call.
 */
using System;
using System.Runtime.InteropServices;
using OdRx=Teigha.Runtime;
namespace Teigha.DatabaseServices
{
  internal class UnderlayItemEnumerator:System.Collections.IEnumerator
  {private UnderlayItemCollection m_col;private int m_i;
    public UnderlayItemEnumerator(
      UnderlayItemCollection col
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
