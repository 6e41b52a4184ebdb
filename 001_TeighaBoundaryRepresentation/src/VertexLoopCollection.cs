/*
 * Pairs a Vertex with an optional start loop and builds a new VertexLoopEnumerator from them on
 * each GetEnumerator call. The two interface forms route to the public one, which foreach binds to
 * directly.
 */
using System.Collections;
using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  
#pragma warning disable 1591


  public sealed class VertexLoopCollection : IEnumerable <BoundaryLoop> {

    /// <summary>
    /// This is null when the collection comes from Vertex.Loops.
    /// </summary>
    private BoundaryLoop m_loop;

    private Vertex m_vertex;

    public VertexLoopEnumerator  GetEnumerator() => new VertexLoopEnumerator(m_vertex, m_loop);

    IEnumerator IEnumerable.GetEnumerator () => GetEnumerator();
    
    
    IEnumerator<BoundaryLoop> IEnumerable<BoundaryLoop>.GetEnumerator ()
      => GetEnumerator();

    internal VertexLoopCollection (Vertex vertex, BoundaryLoop loop) {
      m_vertex = vertex;
      m_loop   = loop;
    }
    
  }


#pragma warning restore 1591
}
