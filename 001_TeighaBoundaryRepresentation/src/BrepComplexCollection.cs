/*
 * Holds a Brep and an optional start complex and turns them into a BrepComplexEnumerator when
 * asked. Each GetEnumerator call builds a fresh enumerator, so every foreach starts a new walk.
 */
using System.Collections;
using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  
#pragma warning disable 1591


  public sealed class BrepComplexCollection : IEnumerable <Complex>
  {
    /// <summary>
    /// This is null when the collection comes from Brep.Complexes.
    /// </summary>
    private Complex  m_complex;

    private Brep m_brep;

    public BrepComplexEnumerator  GetEnumerator() => new BrepComplexEnumerator(m_brep, m_complex);


    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();


    IEnumerator<Complex> IEnumerable<Complex>.GetEnumerator() => GetEnumerator();
    
    internal BrepComplexCollection(Brep brep, Complex complex) {
      m_brep    = brep;
      m_complex = complex;
    }
    
  }
  

#pragma warning restore 1591
}
