/*
 * Wraps a native graphics visual style that can be configured for a given VisualStyleType through
 * ConfigureForType; the internal Create factory builds wrappers from native pointers.
 */
namespace Teigha.GraphicsInterface
{
    using System;
    using System.Runtime.InteropServices;
    using Teigha.Runtime;

    [Wrapper("OdGiVisualStyle")]
    public class VisualStyle : RXObject
    {
        protected internal VisualStyle(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }

        /// <summary>
        /// The managed VisualStyleType is cast by number to the native type enum, so both enums
        /// must number their members alike; GC.KeepAlive holds this wrapper until the native call
        /// ends.
        /// </summary>
        public unsafe void ConfigureForType(VisualStyleType type)
        {
            Module1.odgi_VisualStyle_configureForType(this.GetImpObj(), (OdGiVisualStyle.Type) type);
            GC.KeepAlive(this);
        }

        internal static VisualStyle Create(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool bAutoDelete)
        {
            return new VisualStyle(unmanagedPointer, bAutoDelete);
        }

        internal unsafe OdGiVisualStyle* GetImpObj()
        {
            IntPtr unmanagedObject = base.UnmanagedObject;
            return (OdGiVisualStyle*) unmanagedObject.ToPointer();
        }

        internal unsafe OdGiVisualStyle* GetImpObj2()
        {
            return this.GetImpObj();
        }
    }
}
