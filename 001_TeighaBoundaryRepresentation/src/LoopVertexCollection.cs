using System.Collections;
using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  
#pragma warning disable 1591


  /// <summary>
  /// Lazy view of a loop's vertices; the stored start vertex may be null.
  /// </summary>
  public sealed class LoopVertexCollection : IEnumerable <Vertex>
  {
    private BoundaryLoop m_loop;

    private Vertex m_vertex;

    /// <summary>
    /// Every call gives a new enumerator, so repeated walks are independent.
    /// </summary>
    public LoopVertexEnumerator GetEnumerator() => new LoopVertexEnumerator(m_loop, m_vertex);

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();


    IEnumerator<Vertex> IEnumerable<Vertex>.GetEnumerator() => GetEnumerator();
    
    internal LoopVertexCollection(BoundaryLoop loop, Vertex vertex) {
      m_loop = loop;
      m_vertex = vertex;
    }
    
  }


#pragma warning restore 1591
}
