/*
 * Presents a native array of grip data pointers as an ICollection<GripData>. Add stores a GCHandle
 * to the managed object next to each native element, and the indexer uses that handle to return
 * the same managed GripData. Add, Clear and Remove check the read-only flag before they change
 * anything. Count and element reads go through NativeArrays on UnmanagedObject.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices;

[Wrapper("OdDbGripDataPtrArray")]
public sealed partial class GripDataCollection : DisposableWrapper, ICollection<GripData>
{
	private bool m_readOnly;

	/// <summary>
	/// Called first by each mutating method, so a read-only collection throws NotSupportedException
	/// before any native change is made.
	/// </summary>
	private void ThrowIfReadOnly()
	{
		if (m_readOnly)
		{
			throw new NotSupportedException();
		}
	}

	internal unsafe BufferHandle* GetImpObj()
	{
		IntPtr ptr = UnmanagedObject;
		return (BufferHandle*)(void*)ptr;
	}

	internal unsafe BufferHandle* GetImpObj2()
	{
		BufferHandle* result = GetImpObj();
		return result;
	}

	protected sealed override unsafe void DeleteUnmanagedObject()
	{
		BufferHandle* unmanagedPointer = GetImpObj();
		if (unmanagedPointer != null)
		{
			// Passes the address 16 bytes below the element pointer stored in the handle to
			// Module1.ajob, and then frees the 8-byte handle. A null handle skips both steps.
			Module1.ajob(*(long*)unmanagedPointer - 16);
			Module1.delete((void*)unmanagedPointer, 8uL);
		}
		GC.KeepAlive(this);
	}

	public IEnumerator<GripData> GetEnumerator()
	{
		return new Enumerator(this);
	}

	IEnumerator IEnumerable.GetEnumerator()
	{
		return GetEnumerator();
	}

	public bool IsReadOnly
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return m_readOnly;
		}
	}

	private class Enumerator : IEnumerator<GripData>, IEnumerator, IDisposable
	{
		private GripDataCollection m_col;

		private int m_i;

		public Enumerator(GripDataCollection collection)
		{
			m_col = collection;
			m_i = -1;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool MoveNext()
		{
			return ++m_i < m_col.Count;
		}

		public virtual void Reset()
		{
			m_i = -1;
		}

		/// <summary>
		/// Reads directly through the indexer with no check that MoveNext has succeeded.
		/// </summary>
		public virtual GripData Current => m_col[m_i];

		object IEnumerator.Current => m_col[m_i];

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
}

/// <summary>
/// The collection half over the native array of OdDbGripData pointers (one pointer to the elements,
/// 16-byte buffer header below them). Each native grip data carries a GCHandle to its managed
/// GripData as application data.
/// </summary>
public sealed partial class GripDataCollection
{
	internal GripDataCollection(IntPtr unmanagedPointer, bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	public unsafe int Count
	{
		get
		{
			int count = NativeArrays.Length(UnmanagedObject);
			GC.KeepAlive(this);
			return count;
		}
	}

	public unsafe GripData this[int index]
	{
		get
		{
			OdDbGripData* element = (OdDbGripData*)NativeArrays.At(UnmanagedObject, index).ToPointer();
			GC.KeepAlive(this);
			// Gets the GCHandle stored as application data on the native element and returns its
			// target, which is the managed object passed to Add.
			return (GripData)GCHandle.FromIntPtr(Module1.GripDataAppData(element)).Target;
		}
	}

	public unsafe void Add(GripData item)
	{
		ThrowIfReadOnly();
		// A new GCHandle is allocated for each Add, so adding the same item twice stores two
		// handles.
		Module1.GripDataArrayAppend(GetImpObj(), (OdDbGripData*)item.UnmanagedObject.ToPointer(), GCHandle.ToIntPtr(GCHandle.Alloc(item)));
		GC.KeepAlive(this);
	}

	public unsafe void Clear()
	{
		ThrowIfReadOnly();
		// Removes from the last index down to 0, so each removal takes the current final element.
		for (int i = Count - 1; i >= 0; i--)
			Module1.GripDataArrayRemoveAt(GetImpObj(), (uint)i);
		GC.KeepAlive(this);
	}

	/// <summary>
	/// A linear scan from index 0 that reads each element through the indexer.
	/// </summary>
	public bool Contains(GripData item)
	{
		for (int i = 0; i < Count; i++)
			if (this[i] == item)
				return true;
		return false;
	}

	/// <summary>
	/// For example, with Count 2 and arrayIndex 1, the elements go to array[1] and array[2]. A
	/// short array throws IndexOutOfRangeException.
	/// </summary>
	public void CopyTo(GripData[] array, int arrayIndex)
	{
		for (int i = 0; i < Count; i++)
			array[arrayIndex + i] = this[i];
	}

	/// <summary>
	/// Removes only the first matching position and returns false if the item is not found.
	/// </summary>
	public unsafe bool Remove(GripData item)
	{
		ThrowIfReadOnly();
		for (int i = 0; i < Count; i++)
			if (this[i] == item)
			{
				Module1.GripDataArrayRemoveAt(GetImpObj(), (uint)i);
				GC.KeepAlive(this);
				return true;
			}
		return false;
	}
}
