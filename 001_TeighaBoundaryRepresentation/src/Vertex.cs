/*
 * Wraps a native OdBrVertex and exposes the edges and loops that meet it as two kinds of
 * collection. Each member builds a new collection holding this vertex and a start item, and the
 * walk begins only when that collection is enumerated.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;

#pragma warning disable 1591


  [Wrapper("OdBrVertex")]
  public sealed class Vertex : BrepEntity
  {
    /// <summary>
    /// Hides the base GetImpObj and retypes the same address as a vertex.
    /// </summary>
    internal unsafe OdBrVertex* GetImpObj() => ( OdBrVertex* ) UnmanagedObject.ToPointer();

    internal unsafe OdBrVertex* GetImpObj2() => GetImpObj();


    internal Vertex(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }

    public VertexLoopCollection GetLoopsStartingFrom(BoundaryLoop startFrom) =>
      new VertexLoopCollection(this, startFrom);

    public VertexEdgeCollection GetEdgesStartingFrom(Edge startFrom) =>
      new VertexEdgeCollection(this, startFrom);

    /// <summary>
    /// Both properties pass null as the start item, whereas the StartingFrom methods pass the
    /// caller's edge or loop.
    /// </summary>
    public VertexEdgeCollection Edges => new VertexEdgeCollection(this, null);

    public VertexLoopCollection Loops => new VertexLoopCollection(this, null);
  }


#pragma warning restore 1591
}
