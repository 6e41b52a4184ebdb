/*
 * Entity wrapper for a native feature control frame that adds only typed access to the underlying
 * pointer.
 */
namespace Teigha.DatabaseServices
{
    using System;
    using System.Runtime.InteropServices;
    using Teigha.Runtime;
    using Teigha.Geometry;
    using Teigha.GraphicsInterface;

    
    [Wrapper("AcDbFcf")]
    public class FeatureControlFrame : Entity
    {
        internal FeatureControlFrame(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedObjPtr, autoDelete)
        {
        }

        /// <summary>
        /// Casts the pointer held by the base wrapper to the native frame type, unchecked.
        /// </summary>
        internal unsafe OdDbFcf* GetImpObj2()
        {
            {
                IntPtr pUnmanagedPointer = UnmanagedObject;
                return ((OdDbFcf*)pUnmanagedPointer.ToPointer());
            }
        }
    }
}
