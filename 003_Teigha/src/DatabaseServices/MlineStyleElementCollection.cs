/*
 * Presents the elements of an MlineStyle as a non-generic ICollection. It relies on Count and the
 * int indexer to read elements. The typed CopyTo routes through the explicit ICollection.CopyTo.
 * Both GetEnumerator methods return an MlineStyleElementCollectionEnumerator that walks the
 * indexer by position.
 */
using System.Runtime.InteropServices;
using System;

using Teigha.Colors;
using Teigha.Core;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.TD.Runtime;

namespace Teigha.DatabaseServices
{

   // Class MlineStyleElementCollection:
   //
   public sealed partial class MlineStyleElementCollection : System.Collections.ICollection
   {
      // Fields:
      //
      private MlineStyle m_style;

      // Constructors:
      //
      internal MlineStyleElementCollection(MlineStyle style) 
      {
         // Keeps the style this collection reads from; only code in this assembly can create one.
         m_style = style;
      }

      // Methods:
      //
      public void CopyTo(MlineStyleElement[] arr, int index)
      {
         ((System.Collections.ICollection)this).CopyTo(arr, index);
      }

      public MlineStyleElementCollectionEnumerator GetEnumerator()
      {
         return new MlineStyleElementCollectionEnumerator(this);
      }

      /// <summary>
      /// Worked case: with Count 3 and index 2, the elements go to arr[2], arr[3] and arr[4]. A
      /// shorter array makes SetValue throw IndexOutOfRangeException, and an array whose element
      /// type cannot hold MlineStyleElement makes it throw InvalidCastException.
      /// </summary>
      void System.Collections.ICollection.CopyTo(System.Array arr, int index) 
      {
         int n = Count;
         if (n > 0)
         {
            for (int i = 0; i < n; i++)
            {
               // Reads through the indexer once per position, so each element is fetched again on
               // every CopyTo call.
               MlineStyleElement e = this[i];
               arr.SetValue(e, i + index);
            }
         }
      }

      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
         return new MlineStyleElementCollectionEnumerator(this);
      }

      // Properties:
      //
      bool System.Collections.ICollection.IsSynchronized
      {
         // Always reports false; the collection does no locking of its own.
         [return : MarshalAs(UnmanagedType.U1)]
         get { return false; }
      }

      object System.Collections.ICollection.SyncRoot
      {
         // Returns null, so lock(SyncRoot) throws ArgumentNullException; callers that need a lock
         // must use some other object.
         get { return null; }
      }
   };
} // Teigha.DatabaseServices
