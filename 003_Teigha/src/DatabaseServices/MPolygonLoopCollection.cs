/*
 * Makes CollectionBase a list typed to MPolygonLoop. Add, Contains, CopyTo, IndexOf, Insert and
 * Remove all go straight to InnerList, and the indexer casts the stored objects back.
 */
using System.Runtime.InteropServices;
using System.Collections;
using Teigha.TD.Runtime;
using Teigha.Geometry;
using Teigha.Colors;
using Teigha.Runtime;
using System;

namespace Teigha.DatabaseServices
{
   
   // Class MPolygonLoopCollection:
   //
   public class MPolygonLoopCollection : System.Collections.CollectionBase
   {
      // Methods:
      //
      public int Add(MPolygonLoop value)
      {
         // InnerList bypasses CollectionBase's OnValidate and OnInsert hooks, so no type check
         // runs here; the typed parameter is what keeps other types out, while null is still
         // accepted.
         return base.InnerList.Add(value);
      }

      [return : MarshalAs(UnmanagedType.U1)]
      public bool Contains(MPolygonLoop value)
      {
         return InnerList.Contains(value);
      }

      public void CopyTo(MPolygonLoop[] array, int index)
      {
         InnerList.CopyTo(array, index);
      }

      public int IndexOf(MPolygonLoop value)
      {
         return InnerList.IndexOf(value);
      }

      public void Insert(int index, MPolygonLoop value)
      {
         InnerList.Insert(index, value);
      }

      public void Remove(MPolygonLoop value)
      {
         InnerList.Remove(value);
      }

      // Properties:
      //
      protected override void OnValidate(Object value)
      {
         // CollectionBase calls this only when items come in through the IList interface, for
         // example ((IList)col).Add("x"), which throws InvalidCastException; a null value also
         // fails the is test and throws.
         if (!(value is MPolygonLoop))
            throw new System.InvalidCastException();
      }

      public new MPolygonLoop this[int index]
      {
         get
         {
            // Worked case: with Count 3, indexes 0 to 2 return a loop, while 3 or -1 throws
            // ArgumentOutOfRangeException.
            if (index >= 0 && index < InnerList.Count)
               return (MPolygonLoop)InnerList[index];
            throw new System.ArgumentOutOfRangeException();
         }
         // The setter writes straight to InnerList with no own bounds check; ArrayList itself
         // rejects an index outside 0 to Count-1.
         set { InnerList[index] = value; }
      }
   };
}
