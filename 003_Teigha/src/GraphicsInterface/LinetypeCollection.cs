/*
 * Presents a native array of edge-style line types as a non-generic IList of Linetype values. The
 * explicit IList and ICollection members cast their object arguments to Linetype and forward them
 * to the typed members. Enumeration walks indices through the indexer rather than copying the
 * items. Disposal empties the collection before deleting the native array.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

internal class LinetypeCollectionEnumerator : IEnumerator
{
	private LinetypeCollection m_col;

	private int m_i;

	object IEnumerator.Current => m_col[m_i];

	protected internal LinetypeCollectionEnumerator(LinetypeCollection collection)
	{
		m_col = collection;
		// Starting at -1 means the first MoveNext moves to index 0; with a Count of 2, MoveNext
		// returns true, true, then false.
		m_i = -1;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool MoveNext()
	{
		m_i++;
		return m_i < m_col.Count;
	}

	public virtual void Reset()
	{
		m_i = -1;
	}
}
[Wrapper("OdArray<OdGiEdgeStyle::LineType>")]
public sealed partial class LinetypeCollection : DisposableWrapper, IList
{
	internal unsafe EdgeStyleSlot* GetImpObj()
	{
		return (EdgeStyleSlot*)(void*)UnmanagedObject;
	}

	internal unsafe EdgeStyleSlot* GetImpObj2()
	{
		return GetImpObj();
	}

	internal LinetypeCollection(IntPtr unamanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unamanagedPointer, autoDelete)
	{
	}

	public IEnumerator GetEnumerator()
	{
		return new LinetypeCollectionEnumerator(this);
	}

	protected sealed override void DeleteUnmanagedObject()
	{
		// Clear runs before the native array is deleted, and the delete is skipped when the
		// pointer is already null.
		Clear();
		unsafe
		{
			EdgeStyleSlot* impObj = GetImpObj();
			if (impObj != null)
			{
				NativeMethods._delete(impObj, 1u);
			}
		}
		GC.KeepAlive(this);
	}

	void ICollection.CopyTo(Array array, int index)
	{
		// Items are written one by one from index onward; a target array that is too short or has
		// the wrong element type makes SetValue throw partway through.
		int count = Count;
		for (int i = 0; i < count; i++)
		{
			array.SetValue(this[i], index);
			index++;
		}
	}

	int IList.Add(object value)
	{
		return Add((Linetype)value);
	}

	bool IList.Contains(object value)
	{
		return Contains((Linetype)value);
	}

	int IList.IndexOf(object value)
	{
		return IndexOf((Linetype)value);
	}

	void IList.Insert(int index, object value)
	{
		Insert(index, (Linetype)value);
	}

	void IList.Remove(object value)
	{
		Remove((Linetype)value);
	}

	public bool IsFixedSize
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return false;
		}
	}

	public bool IsReadOnly
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return false;
		}
	}

	bool ICollection.IsSynchronized
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return false;
		}
	}

	object IList.this[int index]
	{
		get
		{
			return this[index];
		}
		set
		{
			this[index] = (Linetype)value;
		}
	}

	object ICollection.SyncRoot => null;
}
