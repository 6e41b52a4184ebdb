/*
 * Walks a hyperlink collection by index, starting before the first element. Each position's
 * element comes from the collection's indexer, and Current throws when the position is below 0 or
 * at or past Count.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices;

internal class HyperLinkEnumerator : IEnumerator
{
	private HyperLinkCollection m_col;

	private int m_i;

	public HyperLinkEnumerator(HyperLinkCollection collection)
	{
		m_col = collection;
		m_i = -1;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool MoveNext()
	{
		// Count is read again on each call, so changes to the collection's size show up during
		// enumeration.
		return ++m_i < m_col.Count;
	}

	public virtual void Reset()
	{
		m_i = -1;
	}

	public virtual object Current
	{
		get
		{
			if (m_i >= 0)
			{
				int i = m_i;
				if (i < m_col.Count)
				{
					return m_col[i];
				}
			}
			throw new InvalidOperationException();
		}
	}
}
