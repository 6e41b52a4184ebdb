/*
 * Wraps the unmanaged light entity as an Entity subclass. The constructor passes the pointer and
 * the autoDelete flag straight to Entity. GetImpObj2 returns that pointer typed as the native
 * light class.
 */
using System;

using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.Colors;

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

   // Class Light:
   //
   [Wrapper("OdDbLight")]
      
   public class Light : Entity
   {
      // Constructors:
      //
      protected internal Light(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
      {
      }

      #region Define the unmanaged holder functionality

      /// <summary>
      /// Reinterprets UnmanagedObject without checking its type; a wrapper that holds IntPtr.Zero
      /// yields a null OdDbLight pointer.
      /// </summary>
      internal unsafe OdDbLight* GetImpObj2()
      {
         return (OdDbLight*)UnmanagedObject.ToPointer();
      }

      #endregion 
   };
} // Teigha.DatabaseServices
