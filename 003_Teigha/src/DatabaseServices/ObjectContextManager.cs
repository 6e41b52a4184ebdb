/*
 * Wraps a native object context manager; GetImpObj and GetImpObj2 both return its unmanaged
 * pointer cast to the native type.
 */
namespace Teigha.DatabaseServices
{
    using System;
    using System.Runtime.InteropServices;
    using Teigha.Runtime;
    using Teigha.Geometry;

    /// <summary>
    /// An object context manager.
    /// </summary>
    [Wrapper("OdDbObjectContextManager")]
    public class ObjectContextManager : RXObject
    {
        /// <summary>
        /// Internal, so wrappers are built only inside this assembly, from an existing native
        /// pointer and ownership flag.
        /// </summary>
        internal ObjectContextManager(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }

        internal unsafe OdDbObjectContextManager* GetImpObj()
        {
            {
                IntPtr pUnmanagedPointer = UnmanagedObject;
                return ((OdDbObjectContextManager*)pUnmanagedPointer.ToPointer());
            }
        }

        internal unsafe OdDbObjectContextManager* GetImpObj2()
        {
            {
                return GetImpObj();
            }
        }
    }
}
