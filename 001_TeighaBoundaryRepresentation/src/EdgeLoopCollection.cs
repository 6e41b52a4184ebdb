/*
 * Pairs an Edge with an optional start loop and builds a new EdgeLoopEnumerator from them on each
 * GetEnumerator call. The two interface forms route to the public one, which foreach binds to
 * directly.
 */
using System.Collections;
using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  
#pragma warning disable 1591


  public sealed class EdgeLoopCollection : IEnumerable <BoundaryLoop> {

    private Edge m_edge;

    /// <summary>
    /// This is null when the collection comes from Edge.Loops.
    /// </summary>
    private BoundaryLoop m_loop;

    public EdgeLoopEnumerator     GetEnumerator() => new EdgeLoopEnumerator(m_edge, m_loop);

    IEnumerator IEnumerable.GetEnumerator () => GetEnumerator();
    
    
    IEnumerator<BoundaryLoop> IEnumerable<BoundaryLoop>.GetEnumerator ()
      => GetEnumerator();

    internal EdgeLoopCollection (Edge edge, BoundaryLoop loop) {
      m_edge = edge;
      m_loop = loop;
    }
    
  }


#pragma warning restore 1591
}
