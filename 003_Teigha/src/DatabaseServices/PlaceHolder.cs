/*
 * Sealed database object wrapper for a native placeholder, adding nothing beyond construction from
 * a pointer and ownership flag.
 */
namespace Teigha.DatabaseServices
{
    using System;
    using System.Runtime.InteropServices;
    using Teigha.Geometry;
    using Teigha.Runtime;

    [Wrapper("AcDbPlaceHolder")]
    public sealed class PlaceHolder : DBObject
    {
        internal PlaceHolder(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }
    }
}
