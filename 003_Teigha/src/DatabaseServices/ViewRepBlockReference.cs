/*
 * Block reference wrapper for a native view representation block reference; it reuses
 * BlockReference behaviour and adds typed access to the native object.
 */
namespace Teigha.DatabaseServices
{
    using System;
    using System.Runtime.InteropServices;
    using Teigha;
    using Teigha.Runtime;
    using Teigha.Geometry;
    using Teigha.GraphicsInterface;

    /// <summary>
    /// BlockReference entities that have one or more distinct appearances that are representations of themselves.
    /// </summary>
    [Wrapper("AcDbViewRepBlockReference")]
    public class ViewRepBlockReference : BlockReference
    {
        /// <summary>
        /// Reinterprets the same pointer the BlockReference base holds as the derived native type,
        /// without a type check.
        /// </summary>
        internal unsafe OdDbViewRepBlockReference* GetImpObj2()
        {
            {
                IntPtr pUnmanagedPointer = UnmanagedObject;
                return ((OdDbViewRepBlockReference*)pUnmanagedPointer.ToPointer());
            }
        }

        internal ViewRepBlockReference(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
            : base(unmanagedPointer, autoDelete)
        {
        }
    }
}
