/*
 * Represents an MPolygon loop as a list of bulge vertices, inheriting its storage, type checking
 * and indexing from BulgeVertexCollection.
 */
namespace Teigha.DatabaseServices
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using Teigha.Runtime;
    using Teigha.Geometry;
    using Teigha.GraphicsInterface;
    using Type = System.Type;

    /// <summary>
    /// DefaultMember names Item as the default member for late-bound callers, which matches the
    /// compiled name of the inherited indexer.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class MPolygonLoop : BulgeVertexCollection
    {
        public MPolygonLoop()
        {
        }

        public MPolygonCrossingCollection LoopCrossesItself(MPolygonLoop mpolygonLoop, double tolerance, [MarshalAs(UnmanagedType.U1)] bool findAll)
        {
            return null;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool LoopCrossesItself(MPolygonLoop mpolygonLoop, double tolerance)
        {
            return false;
        }
    }
}
