/*
 * Declares an abstract wrapper for a native protocol extension that draws a layout's paper, border
 * and margins. A subclass implements the three Draw methods, each of which receives the Layout, a
 * WorldDraw and a Point3dCollection and returns a bool. The remaining members connect the wrapper
 * to its native side: pointer casts, and GetClass, which builds an RXClass from the native class
 * description.
 */
using System;
using System.Runtime.InteropServices;

using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.GraphicsInterface;

namespace Teigha.DatabaseServices
{
   using OdResult = Teigha.Core.OdResult;
   using DoubleArray = Teigha.Core.OdGeDoubleArray;
   using OdGeDoubleArray = Teigha.Core.OdGeDoubleArray;
   using OdGeExtents2d = Teigha.Core.OdGeExtents2d;
   using ReturnCode = Teigha.Core.OdResult;
   using ResBuf = Teigha.DatabaseServices.ResultBuffer;
   using OdRefCounter = Teigha.Core.OdRefCounter;
   using ErrorStatus = Teigha.Runtime.ErrorStatus;
   using OdError = Teigha.Runtime.OdError;
   using OdInputStream = Teigha.Core.OdStreamBuf;
   using OdOutputStream = Teigha.Core.OdStreamBuf;
   using StringBuffer = Teigha.Core.OdStringBuffer;
   using OdError_NotImplemented = Teigha.Runtime.OdError_NotImplemented;

   /// <summary>
   /// The Wrapper attribute ties this managed type to the native class name OdDbLayoutPaperPE.
   /// </summary>
   [Wrapper("OdDbLayoutPaperPE")]
   public abstract class LayoutPaperPE : RXObject
   {
      /// <summary>
      /// MarshalAs(UnmanagedType.U1) sends the returned bool to native code as a single byte, not
      /// as a four-byte Win32 BOOL; DrawBorder and DrawMargins do the same.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public abstract bool DrawPaper(Layout layout, WorldDraw worldDraw, Point3dCollection points);

      [return: MarshalAs(UnmanagedType.U1)]
      public abstract bool DrawBorder(Layout layout, WorldDraw worldDraw, Point3dCollection points);

      [return: MarshalAs(UnmanagedType.U1)]
      public abstract bool DrawMargins(Layout layout, WorldDraw worldDraw, Point3dCollection points);

      #region Constructors

      /// <summary>
      /// Only subclasses and this assembly can construct it; the pointer and the autoDelete flag go
      /// unchanged to RXObject.
      /// </summary>
      protected internal LayoutPaperPE(IntPtr unmanagedObject, bool autoDelete)
      : base(unmanagedObject, autoDelete)
      {
      }
      
      #endregion

      #region Internal interface to the unmanaged counterpart

      /// <summary>
      /// Casts the held pointer with no check; GetImpObj2 returns the same value.
      /// </summary>
      internal unsafe OdDbLayoutPaperPE* GetImpObj()
      {
         return (OdDbLayoutPaperPE*)UnmanagedObject.ToPointer();
      }
      internal unsafe OdDbLayoutPaperPE* GetImpObj2()
      {
        return GetImpObj();
      }
      #endregion
      
      #region Managed class description to native code object registration bind.
      /// <summary>
      /// Each call wraps the same native descriptor in a new RXClass and passes false as the second
      /// argument, so repeated calls return distinct managed objects for one class.
      /// </summary>
      public static unsafe RXClass GetClass()
      {
         return new RXClass(new IntPtr((void*)Module1.GetLayoutPaperPEDesc()), false);
      }
      #endregion
   }
}
