/*
 * Pairs a Brep with an optional start vertex and builds a new BrepVertexEnumerator from them on
 * each GetEnumerator call. The two interface forms route to the public one, which foreach binds to
 * directly.
 */
using System.Collections;
using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  
#pragma warning disable 1591


  public sealed class BrepVertexCollection : IEnumerable <Vertex>
  {
    private Brep m_brep;

    /// <summary>
    /// This is null when the collection comes from Brep.Vertices.
    /// </summary>
    private Vertex m_vertex;

    public BrepVertexEnumerator   GetEnumerator() => new BrepVertexEnumerator(m_brep, m_vertex);


    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();


    IEnumerator<Vertex> IEnumerable<Vertex>.GetEnumerator() => GetEnumerator();
    
    internal BrepVertexCollection(Brep brep, Vertex vertex) {
      m_brep   = brep;
      m_vertex = vertex;
    }
    
  }


#pragma warning restore 1591
}
