/*
 * Pairs a Brep with an optional start face and builds a new BrepFaceEnumerator from them on each
 * GetEnumerator call. The two interface forms route to the public one, which foreach binds to
 * directly.
 */
using System.Collections;
using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  
#pragma warning disable 1591


  public sealed class BrepFaceCollection : IEnumerable <Face>
  {
    /// <summary>
    /// This is null when the collection comes from Brep.Faces.
    /// </summary>
    private Face m_face;

    private Brep m_brep;

    public BrepFaceEnumerator     GetEnumerator() => new BrepFaceEnumerator(m_brep, m_face);


    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();


    IEnumerator<Face> IEnumerable<Face>.GetEnumerator() => GetEnumerator();


    internal BrepFaceCollection(Brep brep, Face face) {
      m_brep = brep;
      m_face = face;
    }
    
  }
  

#pragma warning restore 1591
}
