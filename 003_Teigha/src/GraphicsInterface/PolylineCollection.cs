/*
 * Growable array of Polyline references with a separate count, so capacity and Count can differ.
 * Add grows the array when it is full, RemoveAt shifts later items down, and the indexer checks
 * indices against Count rather than capacity.
 */
using System;
using System.Runtime.CompilerServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("OdGiPolylineArray")]
public class PolylineCollection
{
	internal int m_count;

	internal Polyline[] m_imp;

	public virtual int Count => m_count;

	public Polyline this[int index]
	{
		get
		{
			if (index >= 0 && index < m_count)
			{
				return m_imp[index];
			}
			throw new ArgumentOutOfRangeException("index");
		}
		set
		{
			if (index >= 0 && index < m_count)
			{
				m_imp[index] = value;
				return;
			}
			throw new ArgumentOutOfRangeException("index");
		}
	}

	internal Polyline[] GetInternalArray()
	{
		return m_imp;
	}

	public PolylineCollection(int size)
	{
		m_imp = new Polyline[size];
	}

	public PolylineCollection()
	{
		// Default capacity is 10; a negative size passed to the other constructor makes array
		// creation throw.
		m_imp = new Polyline[10];
	}

	public virtual int Add(Polyline value)
	{
		if (m_count == m_imp.Length)
		{
			Grow(1);
		}
		m_imp[m_count] = value;
		int result = m_count;
		m_count = result + 1;
		return result;
	}

	public virtual void Clear()
	{
		// Only the count is reset; earlier references stay in the array until they are
		// overwritten.
		m_count = 0;
	}

	public virtual void RemoveAt(int index)
	{
		if (index < 0 || index >= m_count)
		{
			throw new ArgumentOutOfRangeException("index");
		}
		Polyline[] imp = m_imp;
		Array.Copy(imp, index + 1, imp, index, m_count - index - 1);
		m_count--;
	}

	private void Copy(Polyline[] source, int sourceIndex, Polyline[] destination, int destinationIndex, int length)
	{
		Array.Copy(source, sourceIndex, destination, destinationIndex, length);
	}

	private void CopyTo(Polyline[] array, int index)
	{
		Array.Copy(m_imp, 0, array, index, m_count);
	}

	private void Grow(int hint)
	{
		Polyline[] array;
		Polyline[] imp = m_imp;
		// Capacity doubles unless the hint is larger, so 10 becomes 20 while a capacity of 0
		// becomes 1.
		int num = imp.Length << 1;
		int num2 = ((num > hint) ? num : hint);
		array = new Polyline[num2];
		Array.Copy(imp, 0, array, 0, m_count);
		m_imp = array;
	}
}
