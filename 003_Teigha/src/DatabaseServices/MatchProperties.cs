/*
 * Wraps an unmanaged match-properties object. The Wrapper attribute maps the type to its native
 * class name. GetImpObj casts the held pointer to OdDbMatchProperties, and GetImpObj2 forwards to
 * GetImpObj.
 */
using System;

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

   // Class MatchProperties:
   //

   [Wrapper("AcDbMatchProperties")]
   public class MatchProperties : RXObject
   {
      #region Define the unmanaged holder functionality

      /// <summary>
      /// Reinterprets UnmanagedObject with no type check; IntPtr.Zero gives a null pointer.
      /// </summary>
      internal unsafe OdDbMatchProperties* GetImpObj()
      {
            return (OdDbMatchProperties*)UnmanagedObject.ToPointer();
      }
      /// <summary>
      /// Gives the same pointer as GetImpObj under the GetImpObj2 name that the other wrappers here
      /// also provide.
      /// </summary>
      internal unsafe OdDbMatchProperties* GetImpObj2()
      {
        return GetImpObj();
      }
      /// <summary>
      /// Protected internal, so only subclasses and this assembly build it; the pointer and
      /// autoDelete go unchanged to RXObject.
      /// </summary>
      protected internal MatchProperties(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
      {
      }

      #endregion
   };
} // Teigha.DatabaseServices
