/*
 * Wraps a native OdBrLoop pointer and exposes its edges and vertices as enumerable collections.
 * Each property or method builds a new collection that holds this loop and a start item. The walk
 * itself begins only when that collection's enumerator is created.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;

  [Wrapper("OdBrLoop")]
  public sealed class BoundaryLoop : BrepEntity
  {
    /// <summary>
    /// Reinterprets the wrapped address as the loop type and hides the base GetImpObj, so which one
    /// runs depends on the static type of the reference.
    /// </summary>
    internal unsafe OdBrLoop* GetImpObj() => ( OdBrLoop* ) UnmanagedObject.ToPointer();

    internal unsafe OdBrLoop* GetImpObj2() => GetImpObj();


    internal BoundaryLoop(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }

    public LoopEdgeCollection GetEdgesStartingFrom(Edge startFrom) =>
      new LoopEdgeCollection(this, startFrom);

    public LoopVertexCollection GetVerticesStartingFrom(Vertex startFrom) =>
      new LoopVertexCollection(this, startFrom);

    /// <summary>
    /// Passes null as the start item, whereas GetEdgesStartingFrom passes the caller's edge.
    /// </summary>
    public LoopEdgeCollection Edges => new LoopEdgeCollection(this, null);

    public LoopVertexCollection Vertices => new LoopVertexCollection(this, null);
  }
  
  
  #pragma warning restore 1591
}
