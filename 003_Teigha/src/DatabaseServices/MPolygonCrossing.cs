/*
 * Holds one crossing record of an MPolygon: the crossing point plus the edge and loop indices
 * where it lies, each freely settable.
 */
using System;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.GraphicsInterface;

namespace Teigha.DatabaseServices
{
    public sealed class MPolygonCrossing : DisposableWrapper
    {
        /// <summary>
        /// Frees the native pointer through Module1.delete with a size of zero; GC.KeepAlive keeps
        /// this wrapper reachable until that call returns.
        /// </summary>
        protected sealed override unsafe void DeleteUnmanagedObject()
        {
            IntPtr pUnmanagedPointer = UnmanagedObject;
            Module1.delete(pUnmanagedPointer.ToPointer(), 0ul);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Stored as a boxed ValueType, so any value type can be assigned to it.
        /// </summary>
        internal ValueType mPoint;
        internal int mEdgeIndex;
        internal int mLoopIndex;

        public System.ValueType CrossingPoint { get { return mPoint; } set { mPoint = value; } }
        public int EdgeIndex { get { return mEdgeIndex; } set { mEdgeIndex = value; } }
        public int LoopIndex { get { return mLoopIndex; } set { mLoopIndex = value; } }
    }
}
