/*
 * Exposes a native array of dimension data as a non-generic ICollection. Count and the indexer
 * read the native array directly, copying and enumeration go through them, and each element comes
 * back as a new wrapper around a pointer into the array. GC.KeepAlive after each native call keeps
 * the collection from being finalized, and its array released, while that call is still running.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices;

public sealed partial class DynamicDimensionDataCollection : DisposableWrapper, ICollection
{
	internal unsafe NativeRecord11* GetImpObj()
	{
		IntPtr ptr = UnmanagedObject;
		return (NativeRecord11*)(void*)ptr;
	}

	internal unsafe NativeRecord11* GetImpObj2()
	{
		NativeRecord11* result = GetImpObj();
		return result;
	}

	public void CopyTo(DynamicDimensionData[] arr, int index)
	{
		((ICollection)this).CopyTo(arr, index);
	}

	public IEnumerator GetEnumerator()
	{
		return new DynamicDimensionDataCollectionEnumerator(this);
	}

	/// <summary>
	/// Writes the elements in order starting at index. For example, with Count 3 and index 2, the
	/// elements go into slots 2, 3 and 4. The target array must be long enough and of a compatible
	/// element type, or Array.SetValue throws.
	/// </summary>
	void ICollection.CopyTo(Array arr, int index)
	{
		int i = Count;
		for (int j = 0; j < i; j++)
		{
			arr.SetValue((object)this[j], index++);
		}
	}

	/// <summary>
	/// Always false: the collection does no locking of its own.
	/// </summary>
	bool ICollection.IsSynchronized
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return false;
		}
	}

	/// <summary>
	/// No sync object is offered, so callers cannot lock on SyncRoot.
	/// </summary>
	object ICollection.SyncRoot => null;
}

/// <summary>
/// The list half over the native OdArray of dimension data: the length is read from the array's
/// buffer header (16 bytes below the elements); elements are wrapped without ownership.
/// </summary>
public sealed partial class DynamicDimensionDataCollection
{
	internal DynamicDimensionDataCollection(IntPtr unmanagedPointer, bool autoDelete)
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

	public unsafe DynamicDimensionData this[int index]
	{
		get
		{
			// The range is checked on the managed side before the pointer is passed to native
			// code. For example, with Count 2, index 2 throws.
			if (index < 0 || index >= Count)
				throw new ArgumentOutOfRangeException("index");
			DynamicDimensionData data = DynamicDimensionData.Create(new IntPtr(Module1.DimDataArrayAt(GetImpObj(), (uint)index)), false);
			GC.KeepAlive(this);
			return data;
		}
	}

	protected override unsafe void DeleteUnmanagedObject()
	{
		Module1.ReleaseDimDataArray(GetImpObj());
	}
}
