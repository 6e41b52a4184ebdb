/*
 * Entity wrapper for a native point cloud; GetImpObj2 casts the base wrapper's pointer to the
 * native type without checks.
 */
namespace Teigha.DatabaseServices
{
    using System;
    using System.Runtime.InteropServices;

    public class PointCloudEx : Entity
    {
        internal unsafe OdDbPointCloudEx* GetImpObj2()
        {
            IntPtr pUnmanagedPointer = base.UnmanagedObject;
            return (OdDbPointCloudEx*) pUnmanagedPointer.ToPointer();
        }

        internal PointCloudEx(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedObjPtr, autoDelete)
        {
        }
    }
}
