/*
 * Pairs a Brep with an optional start edge and builds a new BrepEdgeEnumerator from them on each
 * GetEnumerator call. The two interface forms route to the public one, which foreach binds to
 * directly.
 */
using System.Collections;
using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  
#pragma warning disable 1591


  public sealed class BrepEdgeCollection : IEnumerable <Edge>
  {
    private Brep m_brep;

    /// <summary>
    /// This is null when the collection comes from Brep.Edges.
    /// </summary>
    private Edge m_edge;

    public BrepEdgeEnumerator GetEnumerator() => new BrepEdgeEnumerator(m_brep, m_edge);

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();


    IEnumerator<Edge> IEnumerable<Edge>.GetEnumerator() => GetEnumerator();
    
    internal BrepEdgeCollection(Brep brep, Edge edge) {
      m_brep = brep;
      m_edge = edge;
    }
    
  }


#pragma warning restore 1591
}
