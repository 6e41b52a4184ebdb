/*
 * Enumerates a dimension data collection by position, getting each element through the
 * collection's range-checked indexer. The position starts at -1, so Current is invalid until the
 * first successful MoveNext and again once the end has been passed.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices;

internal class DynamicDimensionDataCollectionEnumerator : IEnumerator
{
	private DynamicDimensionDataCollection m_col;

	private int m_i;

	protected internal DynamicDimensionDataCollectionEnumerator(DynamicDimensionDataCollection collection)
	{
		m_col = collection;
		m_i = -1;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool MoveNext()
	{
		// Count is read again on each step, so a collection that changes size during the walk is
		// seen at its current length.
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
			// Thrown before the first MoveNext, and at any position at or past Count.
			throw new InvalidOperationException();
		}
	}
}
