/*
 * Holds two native wrappers. TriangulationParams asks a native operator whether two instances are
 * equal and frees its native object through Module1. ModelerModule only types its handle over
 * ImpModule.
 */
#pragma warning disable 1591

namespace Teigha.ModelerGeometry
{
  using Teigha.Runtime;
  using System;
  using System.Runtime.InteropServices;

    public class TriangulationParams : DisposableWrapper
    {
        [DllImport("TD_ModelerGeometry"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
        static unsafe extern byte __EqualsOperator(void* _this, void* tp);

        /// <summary>
        /// Returns false for null or for any object that is not a TriangulationParams. Otherwise a
        /// nonzero native byte means equal. GC.KeepAlive keeps this wrapper reachable until the
        /// native call has returned.
        /// </summary>
        public override unsafe bool Equals(object obj)
        {
            TriangulationParams other = obj as TriangulationParams;

            if (other == null)
                return false;

            bool bRet = __EqualsOperator((void*)UnmanagedObject, (void*)other.UnmanagedObject) != 0;
            GC.KeepAlive(this);
            return bRet;
        }
        internal unsafe wrTriangulationParams* GetImpObj()
    {
      return (wrTriangulationParams*)UnmanagedObject.ToPointer();
    }

    internal unsafe wrTriangulationParams* GetImpObj2()
    {
      return GetImpObj();
    }

    internal TriangulationParams(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    /// Releases the native object by passing the typed pointer to
    /// Module1.DeleteTriangulationParams.
    /// </summary>
    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.DeleteTriangulationParams(GetImpObj());
    }
  }



    /// <summary>
    /// Typed access to the native modeler module; construction is passed straight to ImpModule.
    /// </summary>
    public class ModelerModule : ImpModule
    {
        internal unsafe global::ModelerModule* GetImpObj()
    {
      return (global::ModelerModule*)UnmanagedObject.ToPointer();
    }

    internal unsafe global::ModelerModule* GetImpObj2()
    {
      return GetImpObj();
    }

    internal ModelerModule(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
