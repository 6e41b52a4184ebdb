/*
 * Wraps a native point cloud cropping object and frees it through Module1 on disposal. Equality
 * compares the native objects rather than the wrapper references.
 */
namespace Teigha.DatabaseServices
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Teigha.Runtime;

    /// <summary>
    /// Point cloud crop object is used to show where on a pointCloudEx object is cropped, and to define what portions of the drawing are visible or obscured.
    /// </summary>
    public class PointCloudCrop : DisposableWrapper
    {
        internal unsafe OdDbPointCloudCropping* GetImpObj()
        {
            IntPtr pUnmanagedPointer = UnmanagedObject;
            return (OdDbPointCloudCropping*)pUnmanagedPointer.ToPointer();
        }
        internal unsafe OdDbPointCloudCropping* GetImpObj2()
        {
            return GetImpObj();
        }
        internal PointCloudCrop(IntPtr unmanagedObject, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedObject, autoDelete){}

        /// <summary>
        /// GC.KeepAlive keeps this wrapper alive until the native delete call returns.
        /// </summary>
        protected override unsafe void DeleteUnmanagedObject()
        {
            Module1.DeletePointCloudCropping(GetImpObj());
            GC.KeepAlive(this);
        }

        private void finalizeImps()
        {
        }

        /// <summary>
        /// A null or any object that is not a PointCloudCrop gives false; otherwise Module1
        /// compares the two native objects, so two separate wrappers can be equal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public sealed override unsafe bool Equals(object obj)
        {
            PointCloudCrop pointCloudCrop = obj as PointCloudCrop;
            if (pointCloudCrop == null)
            {
                return false;
            }
            bool retVal = Module1.odDb_PointCloudCropping_equals(this.GetImpObj(), pointCloudCrop.GetImpObj());
            GC.KeepAlive(this);
            return retVal;
        }
        /// <summary>
        /// On an explicit dispose, finalizeImps runs inside try so that base.Dispose(true) still
        /// runs if it throws; from a finalizer, only base.Dispose(false) runs.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try
                {
                    this.finalizeImps();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
