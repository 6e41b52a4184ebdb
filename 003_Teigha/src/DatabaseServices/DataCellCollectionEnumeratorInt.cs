/*
 * Cursor over a DataCellCollection by position, starting at -1 so that the first MoveNext moves to
 * index 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Teigha.DatabaseServices
{
  internal sealed partial class DataCellCollectionEnumerator : IEnumerator
  {
    private DataCellCollection m_col;
    private int m_i;

    protected internal DataCellCollectionEnumerator(DataCellCollection collection)
    {
      m_col = collection;
      m_i = -1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool MoveNext()
    {
      ++m_i;
      // Count is read again on each step, so with Count 2 the calls return true, true, then false.
      return (m_i < m_col.Count);
    }

    public void Reset()
    {
      m_i = -1;
    }
  }
}
