/*
 * Walks an MlineStyleElementCollection by position. m_i starts at -1. MoveNext advances m_i and
 * compares it with the collection's Count. Both Current properties read the collection's indexer
 * at m_i.
 */
using System.Runtime.InteropServices;
using System;
using Teigha.TD.Runtime;
using System.Collections;

namespace Teigha.DatabaseServices
{


   // Class MlineStyleElementCollectionEnumerator:
   //
   public sealed class MlineStyleElementCollectionEnumerator : System.Collections.IEnumerator
   {
      // Fields:
      //
      private MlineStyleElementCollection m_col;
      private int m_i;

      // Constructors:
      //
      public MlineStyleElementCollectionEnumerator(MlineStyleElementCollection col)
      {
         m_col = col;
         // -1 means "before the first element"; Reset returns to the same state.
         m_i = -1;
      }

      // Methods:
      //
      [return : MarshalAs(UnmanagedType.U1)]
      public bool MoveNext()
      {
         // Worked case: with Count 2, three calls return true (m_i 0), true (m_i 1), then false
         // (m_i 2). Count is read again on every call, so a count that changes during the walk
         // moves the end point.
         ++m_i;
         return m_i < m_col.Count;
      }

      public void Reset()
      {
         m_i = -1;
      }

      // Properties:
      //
      public MlineStyleElement Current
      {
         get 
         {
            // Each read goes back to the collection's indexer instead of caching the element; the
            // non-generic Current boxes the struct.
            return m_col[m_i];
         }
      }

      Object System.Collections.IEnumerator.Current
      {
         get 
         {
            return m_col[m_i];
         }
      }
   }
}
