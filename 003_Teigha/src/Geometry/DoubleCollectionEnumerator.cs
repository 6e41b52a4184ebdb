/*
 * Steps through a DoubleCollection by index. Count is read on every MoveNext, and the indexer is
 * read on every Current.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using Teigha.Runtime;

  // Implementation of IEnumerator interface for DoubleCollection class
  public class DoubleCollectionEnumerator : IEnumerator
  {
		private DoubleCollection m_col;
		private int m_i;

		public DoubleCollectionEnumerator(DoubleCollection col)
		{
			m_col = col;
			// -1 means before the first element; Reset returns the cursor here.
			m_i = -1;
		}

		#region IEnumerator Members

    [return: MarshalAs(UnmanagedType.U1)]
    public bool MoveNext()
		{
			m_i++;
			return m_i < m_col.Count;
		}
      
		public void Reset()
		{
			m_i = -1;
		}

		/// <summary>
		/// Both Current forms index m_col at m_i directly: this one as Double, the IEnumerator one
		/// boxed.
		/// </summary>
		public Double Current
		{
			get { return m_col[m_i];}
		}

    object IEnumerator.Current
    {
	    get { return m_col[m_i]; }
    }

		#endregion
  }
}
