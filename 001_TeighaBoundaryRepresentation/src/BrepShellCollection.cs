/*
 * Pairs a Brep with an optional start shell and builds a new BrepShellEnumerator from them on each
 * GetEnumerator call. The two interface forms route to the public one, which foreach binds to
 * directly.
 */
using System.Collections;
using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  
#pragma warning disable 1591


  public sealed class BrepShellCollection : IEnumerable <Shell>
  {
    private Brep m_brep;

    /// <summary>
    /// This is null when the collection comes from Brep.Shells.
    /// </summary>
    private Shell m_shell;

    
    public BrepShellEnumerator    GetEnumerator() => new BrepShellEnumerator(m_brep, m_shell);
    
    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    
    IEnumerator<Shell> IEnumerable<Shell>.GetEnumerator() => GetEnumerator();

    internal BrepShellCollection(Brep brep, Shell shell) {
      m_brep  = brep;
      m_shell = shell;
    }
    
  }
  

#pragma warning restore 1591
}
