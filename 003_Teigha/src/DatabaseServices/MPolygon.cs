namespace Teigha.DatabaseServices
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Teigha.Runtime;
    using Teigha.Geometry;
    using Teigha.GraphicsInterface;

    /// <summary>
    /// Derived from the Entity class, the Mpolygon implements an MPolygon object.
    /// </summary>
    [Wrapper("AcDbMPolygon")]
    public class MPolygon : Entity
    {
        /// <summary>
        /// Private cast of UnmanagedObject to the native MPolygon, with no null or type check.
        /// </summary>
        private unsafe OdDbMPolygon* GetImpObj2()
        {
            {
                IntPtr pUnmanagedPointer = UnmanagedObject;
                return ((OdDbMPolygon*)pUnmanagedPointer.ToPointer());
            }
        }

        /// <summary>
        /// Internal constructor, so only this assembly wraps native MPolygon pointers. It passes
        /// autoDelete to Entity unchanged.
        /// </summary>
        internal MPolygon(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {

        }

        /// <summary>
        /// Direction of a loop.
        /// </summary>
        [Teigha.Runtime.Wrapper("AcDbMPolygon::loopDir")]
        public enum LoopDirection
        {
            /// <summary>
            /// Exterior loop.
            /// </summary>
            Exterior = 0,

            /// <summary>
            /// Interior loop.
            /// </summary>
            Interior = 1,

            /// <summary>
            /// Annotation loop.
            /// </summary>
            Annotation = 2
        }
    }
}
