using System.Collections;
using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  
#pragma warning disable 1591


  /// <summary>
  /// Lazy view of a loop's edges; the stored start edge may be null.
  /// </summary>
  public sealed class LoopEdgeCollection : IEnumerable <Edge>
  {
    private BoundaryLoop m_loop;

    private Edge m_edge;

    /// <summary>
    /// Every call gives a new enumerator, so repeated walks are independent.
    /// </summary>
    public LoopEdgeEnumerator GetEnumerator() => new LoopEdgeEnumerator(m_loop, m_edge);

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();


    IEnumerator<Edge> IEnumerable<Edge>.GetEnumerator() => GetEnumerator();
    
    internal LoopEdgeCollection(BoundaryLoop loop, Edge edge) {
      m_loop = loop;
      m_edge = edge;
    }
    
  }


#pragma warning restore 1591
}
