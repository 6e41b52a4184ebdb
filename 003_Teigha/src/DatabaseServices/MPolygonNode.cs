using System;

namespace Teigha.DatabaseServices
{
   // Class MPolygonNode:
   public class MPolygonNode : Teigha.Runtime.DisposableWrapper
   {
      // Constructors:
      //
      internal MPolygonNode()
      : base(System.IntPtr.Zero, false)
      {
      }

      // Methods:
      //
      protected sealed override void DeleteUnmanagedObject() 
      {
         // This is a pure-managed object
      }
   };
}
