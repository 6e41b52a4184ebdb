/*
 * Carries three boolean flags that public code can only read. The fields are internal, so code in
 * this assembly sets them after the empty constructor has left them all false.
 */
using System.Runtime.InteropServices;

using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.GraphicsInterface;

namespace Teigha.DatabaseServices
{
   // Class LoftOptionsCheckCurvesOut:
   public partial class LoftOptionsCheckCurvesOut
   {
      // Fields:
      //
      internal bool m_allClosed;
      /// <summary>
      /// Like m_allClosed, this flag stays false until code in this assembly sets it.
      /// </summary>
      internal bool m_allOpen;
      internal bool m_allPlanar;

      // Constructors:
      //
      public LoftOptionsCheckCurvesOut()
      {
      }

      // Properties:
      //
      public bool AllClosed
      {
         // U1 marshalling makes the bool cross to native code as one byte; AllOpen and AllPlanar
         // do the same.
         [return: MarshalAs(UnmanagedType.U1)]
         get { return m_allClosed; }
      }
      public bool AllOpen
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get { return m_allOpen; }
      }
      public bool AllPlanar
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get { return m_allPlanar; }
      }
   };
}
