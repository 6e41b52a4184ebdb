/*
 * Pairs a Vertex with an optional start edge and builds a new VertexEdgeEnumerator from them on
 * each GetEnumerator call. The two interface forms route to the public one, which foreach binds to
 * directly.
 */
using System.Collections;
using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  
#pragma warning disable 1591


  public sealed class VertexEdgeCollection : IEnumerable <Edge> {

    /// <summary>
    /// This is null when the collection comes from Vertex.Edges.
    /// </summary>
    private Edge m_edge;

    private Vertex m_vertex;

    public VertexEdgeEnumerator   GetEnumerator() => new VertexEdgeEnumerator(m_vertex, m_edge);

    IEnumerator IEnumerable.GetEnumerator () => GetEnumerator();
    
    
    IEnumerator<Edge> IEnumerable<Edge>.GetEnumerator () => GetEnumerator();

    internal VertexEdgeCollection (Vertex vertex, Edge edge) {
      m_vertex = vertex;
      m_edge   = edge;
    }
    
  }

#pragma warning restore 1591
}
