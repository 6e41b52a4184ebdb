/*
 * Exposes a table's columns as an indexed sequence: the indexer builds a new Column from the table
 * and a position, and both GetEnumerator paths return a ColumnsEnumerator that reads each item
 * through that indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace Teigha.DatabaseServices
{
  public sealed partial class ColumnsCollection : IEnumerable<Column>
  {
    internal ColumnsCollection(Table table)
    {
      m_table = table;
    }
    
    public IEnumerator<Column> GetEnumerator()
    {
      return new ColumnsEnumerator(this);
    }
    
    IEnumerator IEnumerable.GetEnumerator() 
    {
      return IEnumerableGetEnumerator();
    }

    internal IEnumerator IEnumerableGetEnumerator()
    {
      return GetEnumerator();
    }

    public Column this[int index]
    {
      get
      {
        // Valid indexes run from 0 to Count - 1, so with Count 3 an index of 3 or -1 throws.
        if (index >= 0 && index < Count)
        {
          return new Column(m_table, index);
        }

        throw new ArgumentOutOfRangeException();
      }
    }

    private Table m_table;
  }
}
