/*
 * Exposes a table's rows as an indexed sequence: the indexer builds a new Row from the table and a
 * position, and both GetEnumerator paths return a RowsEnumerator that reads each item through that
 * indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace Teigha.DatabaseServices
{
  public sealed partial class RowsCollection : IEnumerable<Row>
  {
    internal RowsCollection(Table table)
    {
      m_table = table;
    }
    
    public IEnumerator<Row> GetEnumerator()
    {
      return new RowsEnumerator(this);
    }
    
    IEnumerator IEnumerable.GetEnumerator() 
    {
      return IEnumerableGetEnumerator();
    }

    internal IEnumerator IEnumerableGetEnumerator()
    {
      return GetEnumerator();
    }

    public Row this[int index]
    {
      get
      {
        // Valid indexes run from 0 to Count - 1, so with Count 4 an index of 4 or -1 throws.
        if (index >= 0 && index < Count)
        {
          return new Row(m_table, index);
        }

        throw new ArgumentOutOfRangeException();
      }
    }

    private Table m_table;
  }
}
