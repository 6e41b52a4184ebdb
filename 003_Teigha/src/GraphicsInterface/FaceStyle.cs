/*
 * Wraps a native face style and supports copying. Clone creates a fresh FaceStyle and copies this
 * one's native state into it, while Set copies another style's native state into this one.
 */
namespace Teigha.GraphicsInterface
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Teigha.Runtime;

    [Wrapper("OdGiFaceStyle")]
    public sealed partial class FaceStyle : RXObject, ICloneable
    {
        protected internal FaceStyle(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }

        /// <summary>
        /// The copy goes through the native assignment operator, so the result has its own native
        /// object; GC.KeepAlive keeps this wrapper alive until the copy finishes.
        /// </summary>
        public unsafe FaceStyle Clone()
        {
            FaceStyle style = new FaceStyle();
            Module1.odgi_FaceStyle_operator_eq(style.GetImpObj(), this.GetImpObj());
            GC.KeepAlive(this);
            return style;
        }

        internal static FaceStyle Create(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool bAutoDelete)
        {
            return new FaceStyle(unmanagedPointer, bAutoDelete);
        }

        internal unsafe OdGiFaceStyle* GetImpObj()
        {
            IntPtr unmanagedObject = base.UnmanagedObject;
            return (OdGiFaceStyle*) unmanagedObject.ToPointer();
        }

        internal unsafe OdGiFaceStyle* GetImpObj2()
        {
            return this.GetImpObj();
        }

        object ICloneable.Clone()
        {
            return this.Clone();
        }

        /// <summary>
        /// A null value throws a NullReferenceException when its GetImpObj is called.
        /// </summary>
        public unsafe void Set(FaceStyle value)
        {
            Module1.odgi_FaceStyle_operator_eq(this.GetImpObj(), value.GetImpObj());
            GC.KeepAlive(this);
        }
    }
}
