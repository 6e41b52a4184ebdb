/*
 * Adapts a native id mapping iterator to IEnumerator. The native iterator is treated as already
 * sitting on its first entry, so the first MoveNext only checks whether it is done, and later
 * calls advance it before checking. Current copies the pair at the iterator's position into a
 * boxed IdPair, and Reset restarts the native iterator and returns to the before-first state.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices;

[Wrapper("OdDbIdMappingIter")]
internal sealed partial class IdMappingEnumerator : RXObject, IEnumerator
{
	/// <summary>
	/// True until the first MoveNext, which is what stops that first call from skipping the initial
	/// entry.
	/// </summary>
	private bool m_bBeforeFirst = true;

	internal IdMappingEnumerator(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	internal unsafe OdDbIdMappingIter* GetImpObj()
	{
		IntPtr ptr = UnmanagedObject;
		return (OdDbIdMappingIter*)(void*)ptr;
	}

	internal unsafe OdDbIdMappingIter* GetImpObj2()
	{
		OdDbIdMappingIter* result = GetImpObj();
		return result;
	}
}

internal sealed partial class IdMappingEnumerator
{
	public unsafe bool MoveNext()
	{
		// For example, with two entries the calls give true on the first entry, true on the second
		// after advancing, and then false.
		OdDbIdMappingIter* it = GetImpObj();
		if (m_bBeforeFirst)
			m_bBeforeFirst = false;
		else if (!Module1.IdMappingIteratorDone(it))
			Module1.IdMappingIteratorNext(it);
		bool more = !Module1.IdMappingIteratorDone(it);
		GC.KeepAlive(this);
		return more;
	}

	public unsafe object Current
	{
		get
		{
			IdPair pair;
			// Fills a stack IdPair from the native iterator, and returning it boxes a copy.
			Module1.IdMappingIteratorGetMap(GetImpObj(), &pair);
			GC.KeepAlive(this);
			return pair;
		}
	}

	public unsafe void Reset()
	{
		// Restarts the native walk, and the flag is set again so the next MoveNext does not
		// advance past the restarted first entry.
		Module1.IdMappingIteratorStart(GetImpObj());
		m_bBeforeFirst = true;
		GC.KeepAlive(this);
	}
}
