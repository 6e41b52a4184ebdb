using System.Collections;
using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  
#pragma warning disable 1591


  /// <summary>
  /// Lazy view of the loops bounding a face; the stored start loop may be null.
  /// </summary>
  public sealed class FaceLoopCollection : IEnumerable <BoundaryLoop>
  {
    private Face m_face;

    private BoundaryLoop m_loop;

    /// <summary>
    /// Every call gives a new enumerator, so repeated walks are independent.
    /// </summary>
    public FaceLoopEnumerator GetEnumerator() => new FaceLoopEnumerator(m_face, m_loop);

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();


    IEnumerator<BoundaryLoop> IEnumerable<BoundaryLoop>.GetEnumerator() => GetEnumerator();
    
    internal FaceLoopCollection(Face face, BoundaryLoop loop) {
      m_face = face;
      m_loop = loop;
    }
    
  }


#pragma warning restore 1591
}
