using System.Collections;
using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  
#pragma warning disable 1591


  /// <summary>
  /// Lazy view of a shell's faces; the stored start face may be null.
  /// </summary>
  public sealed class ShellFaceCollection : IEnumerable <Face>
  {
    private Shell m_shell;

    private Face m_face;

    /// <summary>
    /// Every call gives a new enumerator, so repeated walks are independent.
    /// </summary>
    public ShellFaceEnumerator GetEnumerator() => new ShellFaceEnumerator(m_shell, m_face);

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();


    IEnumerator<Face> IEnumerable<Face>.GetEnumerator() => GetEnumerator();
    
    internal ShellFaceCollection(Shell shell, Face face) {
      m_shell = shell;
      m_face = face;
    }
    
  }


#pragma warning restore 1591
}
