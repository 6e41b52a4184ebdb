/*
 * Walks a dynamic block reference property collection by index, making a fresh property wrapper
 * for each position it visits. The index starts at -1, MoveNext steps it forward, and Current is
 * valid only while the index is inside the collection.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices;

public sealed partial class DynamicBlockReferencePropertyCollectionEnumerator : IEnumerator
{
	private int m_i;

	internal DynamicBlockReferencePropertyCollectionEnumerator(DynamicBlockReferencePropertyCollection collection)
	{
		m_col = collection;
		m_i = -1;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public bool MoveNext()
	{
		// Pre-increment: the first call moves from -1 to 0. Count is read again on each call, so
		// an empty collection returns false at once.
		return ++m_i < m_col.Count;
	}

	public void Reset()
	{
		m_i = -1;
	}

	public object Current
	{
		get
		{
			if (m_i >= 0)
			{
				int i = m_i;
				if (i < m_col.Count)
				{
					// A new wrapper is built on every read of Current, so two reads at the same
					// position give distinct objects.
					return new DynamicBlockReferenceProperty(m_col, i);
				}
			}
			throw new InvalidOperationException();
		}
	}
}
