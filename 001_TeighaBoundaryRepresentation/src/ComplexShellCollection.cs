/*
 * Pairs a Complex with an optional start shell and builds a new ComplexShellEnumerator from them
 * on each GetEnumerator call. The two interface forms route to the public one, which foreach binds
 * to directly.
 */
using System.Collections;
using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  
#pragma warning disable 1591


  public sealed class ComplexShellCollection : IEnumerable <Shell> {

    /// <summary>
    /// This is null when the collection comes from Complex.Shells.
    /// </summary>
    private Shell m_shell;

    private Complex  m_complex;

    public ComplexShellEnumerator GetEnumerator() => new ComplexShellEnumerator(m_complex, m_shell);

    IEnumerator IEnumerable.GetEnumerator () => GetEnumerator();
    
    
    IEnumerator<Shell> IEnumerable<Shell>.GetEnumerator () => GetEnumerator();

    internal ComplexShellCollection (Complex complex, Shell shell) {
      m_complex = complex;
      m_shell   = shell;
    }
    
  }
  

#pragma warning restore 1591
}
