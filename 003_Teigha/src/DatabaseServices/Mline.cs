/*
 * Entity wrapper for a native multiline that gives typed access to its unmanaged object.
 */
namespace Teigha.DatabaseServices
{
    using System;
    using Teigha.Runtime;
    using System.Runtime.InteropServices;
    using Teigha.Geometry;

    [Wrapper("AcDbMline")]
    public class Mline : Entity
    {
        /// <summary>
        /// Protected internal, so derived wrappers can pass the pointer and ownership flag up to
        /// Entity.
        /// </summary>
        protected internal Mline(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {
        }

        internal unsafe OdDbMline* GetImpObj2()
        {
            {
                IntPtr pUnmanagedPointer = UnmanagedObject;
                return ((OdDbMline*)pUnmanagedPointer.ToPointer());
            }
        }
    }
}
