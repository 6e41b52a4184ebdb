/*
 * Sealed wrapper for a native graphics variant, built only from an existing pointer and ownership
 * flag; GetImpObj and GetImpObj2 return the same cast pointer.
 */
namespace Teigha.GraphicsInterface
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Teigha.Runtime;

    [Wrapper("OdGiVariant")]
    public sealed class Variant : RXObject
    {
        internal Variant(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }

        internal unsafe OdGiVariant* GetImpObj()
        {
            IntPtr unmanagedObject = base.UnmanagedObject;
            return (OdGiVariant*) unmanagedObject.ToPointer();
        }

        internal unsafe OdGiVariant* GetImpObj2()
        {
            return this.GetImpObj();
        }
    }
}
