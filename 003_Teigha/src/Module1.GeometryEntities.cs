/*
 * Provides low-level helpers for native geometry entities and for the reference-counted arrays
 * that hold them. Each array handle stores one pointer-sized value that points at the first
 * element, and the buffer header sits 16 bytes below that address. GetBuffer, IsShared, Release
 * and CopyConstruct all reach the header by subtracting 16, and each At runs CheckIndex and
 * CopyIfReferenced before it scales the index into an element address. Per-type Get methods read
 * an entity pointer out of the first slot of a block. Destroy runs the 2d or 3d entity teardown
 * without freeing, and DeletingDestructor runs the same teardown and then frees the storage
 * according to flag bits.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Returns _Where unchanged, so whatever is built next lands in storage the caller already
	/// holds; the many PlacementNew overloads differ only by the type of the tag argument, which
	/// picks the overload at compile time.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, la.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Hands the buffer header, not the element pointer, to FreeBlockBuffer; the handle's stored
	/// pointer is left as it was, so the handle must not be read again after this call.
	/// </summary>
	internal unsafe static void Release(ArrayHandle* a)
	{
		// The handle holds the address of element 0, and the header lies 16 bytes before it; for a
		// stored value of 0x1010 the header is at 0x1000.
		void* ptr = (void*)(*(long*)a - 16L);
		FreeBlockBuffer((long)ptr);
	}

	/// <summary>
	/// Returns the address of element index in a 16-byte-per-element array. Example: index 3 gives
	/// 3 * 16 = 48, so the result is the data pointer plus 48 bytes.
	/// </summary>
	internal unsafe static SizedBlock16_19* At(ArrayHandle* a, [MarshalAs(UnmanagedType.U4)] uint index)
	{
		CheckIndex(a, index);
		// The data pointer is read only after CheckIndex and CopyIfReferenced have run, so any new
		// pointer those calls store in the handle is the one used for the address.
		CopyIfReferenced(a);
		// index is widened to ulong before the multiply, so even the largest uint index, times 16,
		// fits without wrapping.
		return (SizedBlock16_19*)((long)(index * 16UL) + *(long*)a);
	}

	/// <summary>
	/// Takes the header itself rather than a handle; pair it with GetBuffer to raise the count of
	/// the buffer a handle points at.
	/// </summary>
	internal unsafe static void AddBufferRef(ArrayHandle.Buffer* a)
	{
		AddRef((OdRefCounter*)a);
	}

	/// <summary>
	/// Reads the count from the header 16 bytes below the data pointer; a count of 1 gives false
	/// and any count of 2 or more gives true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsShared(ArrayHandle* a)
	{
		void* ptr = (void*)(*(long*)a - 16L);
		ulong num = RefCount((long)ptr);
		return num > 1uL;
	}

	/// <summary>
	/// Same header arithmetic as Release and IsShared, returned typed so callers can pass it to
	/// AddBufferRef.
	/// </summary>
	internal unsafe static ArrayHandle.Buffer* GetBuffer(ArrayHandle* a)
	{
		return (ArrayHandle.Buffer*)(*(long*)a - 16L);
	}

	/// <summary>
	/// The block's first eight bytes hold the entity pointer; this and every other Get overload
	/// read that slot and return it without checking for null.
	/// </summary>
	internal unsafe static OdGeCompositeCurve3d* Get(SizedBlock16_14* a)
	{
		return *(OdGeCompositeCurve3d**)a;
	}

	/// <summary>
	/// Runs the 3d entity teardown, then frees according to the flags. Bit 0 clear (flag 0) only
	/// tears down; flag 1 frees through odrxFree; flag 5 (bits 0 and 2) frees through delete with a
	/// size of 8. The object's address comes back in every case.
	/// </summary>
	internal unsafe static void* DeletingDestructor(OdGeCompositeCurve3d* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			// Bit 2 chooses between the two release routines, so the same teardown serves objects
			// allocated either way.
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void* DeletingDestructor(OdGeCurve3d* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	/// <summary>
	/// Teardown only; unlike DeletingDestructor the storage is not released, so it fits objects
	/// whose memory is owned elsewhere.
	/// </summary>
	internal unsafe static void Destroy(OdGeCompositeCurve3d* a)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
	}

	/// <summary>
	/// Exchanges the two handles' data pointers and touches no reference count, since each buffer
	/// simply changes holder; returns a so calls can be chained.
	/// </summary>
	internal unsafe static ArrayHandle* SwapWith(ArrayHandle* a, ArrayHandle* source)
	{
		SizedBlock16_19* ptr = *(SizedBlock16_19**)a;
		*(long*)a = *(long*)source;
		*(SizedBlock16_19**)source = ptr;
		return a;
	}

	/// <summary>
	/// Returns a fixed false for this element type, whereas the pointer-element arrays further down
	/// return true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool UseReallocSizedBlock()
	{
		return false;
	}

	/// <summary>
	/// Forwards to DestroyBlock for a single element, without releasing its 16 bytes.
	/// </summary>
	internal unsafe static void Destroy(SizedBlock16_19* pObject)
	{
		DestroyBlock(pObject);
	}

	/// <summary>
	/// Only bit 0 is checked here; when it is set the storage goes to delete with a size of 16, and
	/// there is no odrxFree path as in the entity overloads.
	/// </summary>
	internal unsafe static void* DeletingDestructor(SizedBlock16_19* a, uint @__Flag)
	{
		DestroyBlock(a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			delete((void*)a, 16UL);
		}
		return (void*)a;
	}

	internal unsafe static IntPtr CreateWrapper(SizedBlock16_19* ptr)
	{
		WrapperHandle* ptr2 = (WrapperHandle*)@new(32UL);
		// flag records that construction finished; it stays false only if ConstructWrapper throws,
		// and the finally block then frees the 32 bytes so a failed build does not leak them
		// before the exception propagates.
		bool flag = false;
		WrapperHandle* ptr3;
		try
		{
			bool flag2 = ptr2 != null;
			if (flag2)
			{
				ptr3 = ConstructWrapper(ptr2, ptr);
				flag = true;
			}
			else
			{
				ptr3 = null;
				flag = true;
			}
		}
		finally
		{
			bool flag3 = !flag;
			if (flag3)
			{
				delete((void*)ptr2, 32UL);
			}
		}
		// ptr3 is either the constructed wrapper or null, so callers must check for a zero IntPtr.
		IntPtr result = new IntPtr((void*)ptr3);
		return result;
	}

	/// <summary>
	/// Returns its argument unchanged; the Identity and Swap overloads below do the same for the
	/// other pointer types.
	/// </summary>
	internal unsafe static SizedBlock16_19* Identity(SizedBlock16_19* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Passes dest, src and len straight to CopyBlocks; the handle a plays no part in the copy.
	/// </summary>
	internal unsafe static void Copy(ArrayHandle* a, SizedBlock16_19* dest, SizedBlock16_19* src, uint len)
	{
		CopyBlocks(dest, src, len);
	}

	/// <summary>
	/// Exchanges two element pointers in place through their addresses.
	/// </summary>
	internal unsafe static void Swap(SizedBlock16_19** _Left, SizedBlock16_19** _Right)
	{
		SizedBlock16_19* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	internal unsafe static SizedBlock16_19** Identity(SizedBlock16_19** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, lu.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, me.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static OdGeCone* Get(SizedBlock16_15* a)
	{
		return *(OdGeCone**)a;
	}

	internal unsafe static void* DeletingDestructor(OdGeCone* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void Destroy(OdGeCone* a)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, ga.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, oc.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, le.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Same header arithmetic as the other Release, but the header goes to FreeVectorBuffer.
	/// </summary>
	internal unsafe static void Release(NativeRecord45* a)
	{
		void* ptr = (void*)(*(long*)a - 16L);
		FreeVectorBuffer((long)ptr);
	}

	internal unsafe static void AddBufferRef(NativeRecord45.Buffer* a)
	{
		AddRef((OdRefCounter*)a);
	}

	/// <summary>
	/// Header is 16 bytes below the stored element pointer, as for every handle type here.
	/// </summary>
	internal unsafe static NativeRecord45.Buffer* GetBuffer(NativeRecord45* a)
	{
		return (NativeRecord45.Buffer*)(*(long*)a - 16L);
	}

	internal unsafe static OdGeCubicSplineCurve2d* Get(SizedBlock16_16* a)
	{
		return *(OdGeCubicSplineCurve2d**)a;
	}

	/// <summary>
	/// 2d counterpart of the entity DeletingDestructor: teardown through DestroyEntity2d, then the
	/// same flag rules, bit 0 to free and bit 2 to pick delete over odrxFree.
	/// </summary>
	internal unsafe static void* DeletingDestructor(OdGeCubicSplineCurve2d* a, uint @__Flag)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	/// <summary>
	/// Teardown only through the 2d routine; no storage is released.
	/// </summary>
	internal unsafe static void Destroy(OdGeCubicSplineCurve2d* a)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
	}

	internal unsafe static void Destroy(OdGeSplineEnt2d* a)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
	}

	/// <summary>
	/// A result of true means another holder shares the buffer, because the count read from the
	/// header exceeds 1.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsShared(NativeRecord45* a)
	{
		void* ptr = (void*)(*(long*)a - 16L);
		ulong num = RefCount((long)ptr);
		return num > 1uL;
	}

	/// <summary>
	/// Exchanges the element pointers of two handles; reference counts are left alone because
	/// neither buffer gains or loses a holder.
	/// </summary>
	internal unsafe static NativeRecord45* SwapWith(NativeRecord45* a, NativeRecord45* source)
	{
		OdGeVector2d* ptr = *(OdGeVector2d**)a;
		*(long*)a = *(long*)source;
		*(OdGeVector2d**)source = ptr;
		return a;
	}

	internal unsafe static void ConstructRange(OdGeVector2d* objects, [MarshalAs(UnmanagedType.U4)] uint numObjects)
	{
	}

	/// <summary>
	/// Fixed false for this element type, like UseReallocSizedBlock.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool UseReallocVector2d()
	{
		return false;
	}

	internal unsafe static void DestroyOne(OdGeVector2d* pObject)
	{
	}

	internal unsafe static OdGeVector2d* Identity(OdGeVector2d* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void Swap(OdGeVector2d** _Left, OdGeVector2d** _Right)
	{
		OdGeVector2d* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	internal unsafe static OdGeVector2d** Identity(OdGeVector2d** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, af.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static OdGeCubicSplineCurve3d* Get(SizedBlock16_17* a)
	{
		return *(OdGeCubicSplineCurve3d**)a;
	}

	internal unsafe static void* DeletingDestructor(OdGeCubicSplineCurve3d* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void Destroy(OdGeCubicSplineCurve3d* a)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, ir.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void Destroy(OdGeLine2d* a)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
	}

	/// <summary>
	/// Element address for an 8-byte-per-element array; index 5 yields the data pointer plus 40
	/// bytes. The same two calls run first as in the 16-byte At.
	/// </summary>
	internal unsafe static double* At(ColorStorage* a, [MarshalAs(UnmanagedType.U4)] uint index)
	{
		CheckIndex(a, index);
		CopyIfReferenced(a);
		return (double*)((long)(index * 8UL) + *(long*)a);
	}

	internal unsafe static OdGePointOnCurve2d* Get(SizedBlock16_50* a)
	{
		return *(OdGePointOnCurve2d**)a;
	}

	internal unsafe static OdGePointEnt2d* Get(SizedBlock16_48* a)
	{
		return *(OdGePointEnt2d**)a;
	}

	internal unsafe static OdGeOffsetCurve2d* Get(SizedBlock16_43* a)
	{
		return *(OdGeOffsetCurve2d**)a;
	}

	internal unsafe static OdGeEllipArc2d* Get(SizedBlock16_24* a)
	{
		return *(OdGeEllipArc2d**)a;
	}

	internal unsafe static OdGeExternalCurve2d* Get(SizedBlock16_31* a)
	{
		return *(OdGeExternalCurve2d**)a;
	}

	internal unsafe static void* DeletingDestructor(OdGePointOnCurve2d* a, uint @__Flag)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void* DeletingDestructor(OdGeLine2d* a, uint @__Flag)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	/// <summary>
	/// Base 2d version of the deleting teardown; it takes the entity pointer directly, with no
	/// cast.
	/// </summary>
	internal unsafe static void* DeletingDestructor(OdGeEntity2d* a, uint @__Flag)
	{
		DestroyEntity2d(a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void Destroy(OdGePointOnCurve2d* a)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
	}

	internal unsafe static void Destroy(OdGePointEnt2d* a)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, bd.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Forwards to InsertAt with the same position and value pointer and returns the handle it gets
	/// back.
	/// </summary>
	internal unsafe static NativeRecord37* Insert(NativeRecord37* _This, uint _Pos, OdGeCurve2d** _Val)
	{
		return InsertAt(_This, _Pos, _Val);
	}

	/// <summary>
	/// Makes _This point at the same buffer as source and raises that buffer's count, so from then
	/// on IsShared reports true for both handles.
	/// </summary>
	[SpecialName]
	internal unsafe static NativeRecord37* CopyConstruct(NativeRecord37* _This, NativeRecord37* source)
	{
		long num = *(long*)source;
		*(long*)_This = num;
		// AddRef gets the header at the copied pointer minus 16; the element data itself is not
		// copied.
		AddRef((OdRefCounter*)(num - 16L));
		return _This;
	}

	/// <summary>
	/// Element size is 8 bytes, one curve pointer, so index 2 gives the data pointer plus 16. The
	/// returned address points at the pointer slot, not at the curve.
	/// </summary>
	internal unsafe static OdGeCurve2d** At(NativeRecord37* a, [MarshalAs(UnmanagedType.U4)] uint index)
	{
		CheckIndex(a, index);
		CopyIfReferenced(a);
		return (OdGeCurve2d**)((long)(index * 8UL) + *(long*)a);
	}

	internal unsafe static void AddBufferRef(NativeRecord37.Buffer* a)
	{
		AddRef((OdRefCounter*)a);
	}

	internal unsafe static NativeRecord37.Buffer* GetBuffer(NativeRecord37* a)
	{
		return (NativeRecord37.Buffer*)(*(long*)a - 16L);
	}

	/// <summary>
	/// Returns the stored element pointer directly, without the CheckIndex and CopyIfReferenced
	/// steps that At runs.
	/// </summary>
	internal unsafe static OdGeCurve2d** Data(NativeRecord37* a)
	{
		return *(OdGeCurve2d***)a;
	}

	internal unsafe static void ConstructRange(OdGeCurve2d** objects, [MarshalAs(UnmanagedType.U4)] uint numObjects)
	{
	}

	/// <summary>
	/// Moves numElements pointers, 8 bytes each; 3 elements move 24 bytes. memmove copes with
	/// overlapping ranges, so slots can shift within one buffer.
	/// </summary>
	internal unsafe static void Move(OdGeCurve2d** pDestination, OdGeCurve2d** pSource, uint numElements)
	{
		memmove(pDestination, pSource, (ulong)numElements * 8UL);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsShared(NativeRecord37* a)
	{
		void* ptr = (void*)(*(long*)a - 16L);
		ulong num = RefCount((long)ptr);
		return num > 1uL;
	}

	/// <summary>
	/// Copies one 8-byte pointer value into the slot; the curve it points at is not copied and has
	/// no count adjusted.
	/// </summary>
	internal unsafe static void Assign(OdGeCurve2d** pElement, OdGeCurve2d** pValue)
	{
		memmove(pElement, pValue, 8UL);
	}

	/// <summary>
	/// Fixed true for pointer elements; the Reallocate overloads for these arrays hand CopyBuffer a
	/// true flag as well.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool UseReallocCurve2d()
	{
		return true;
	}

	internal unsafe static OdGeCurve2d** Identity(OdGeCurve2d** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Asks CopyBuffer for a capacity of len + d. Example: len 10 and d 5 give 15; with d = -3,
	/// (uint)d is 4294967293 and the unsigned sum wraps to 7, so a negative d still shrinks
	/// correctly.
	/// </summary>
	internal unsafe static void Reallocate(NativeRecord37* a, [MarshalAs(UnmanagedType.U4)] uint logicalLength, [MarshalAs(UnmanagedType.U4)] uint len, int d)
	{
		CopyBuffer(a, len + (uint)d, true);
	}

	internal unsafe static void DestroyRange(OdGeCurve2d** pDestination, [MarshalAs(UnmanagedType.U4)] uint numElements)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, bu.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static OdGeSurfaceCurve2dTo3d* Get(SizedBlock16_64* a)
	{
		return *(OdGeSurfaceCurve2dTo3d**)a;
	}

	internal unsafe static OdGeOffsetCurve3d* Get(SizedBlock16_44* a)
	{
		return *(OdGeOffsetCurve3d**)a;
	}

	internal unsafe static OdGeEllipArc3d* Get(SizedBlock16_25* a)
	{
		return *(OdGeEllipArc3d**)a;
	}

	internal unsafe static OdGePointOnCurve3d* Get(SizedBlock16_51* a)
	{
		return *(OdGePointOnCurve3d**)a;
	}

	internal unsafe static OdGePointEnt3d* Get(SizedBlock16_49* a)
	{
		return *(OdGePointEnt3d**)a;
	}

	internal unsafe static OdGeExternalCurve3d* Get(SizedBlock16_32* a)
	{
		return *(OdGeExternalCurve3d**)a;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, jm.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// 3d counterpart of the curve-pointer Insert, forwarding to InsertAt.
	/// </summary>
	internal unsafe static NativeRecord39* Insert(NativeRecord39* _This, uint _Pos, OdGeCurve3d** _Val)
	{
		return InsertAt(_This, _Pos, _Val);
	}

	/// <summary>
	/// Same order as the 2d curve At: CheckIndex, then CopyIfReferenced, then data pointer plus
	/// index times 8.
	/// </summary>
	internal unsafe static OdGeCurve3d** At(NativeRecord39* a, [MarshalAs(UnmanagedType.U4)] uint index)
	{
		CheckIndex(a, index);
		CopyIfReferenced(a);
		return (OdGeCurve3d**)((long)(index * 8UL) + *(long*)a);
	}

	internal unsafe static void AddBufferRef(NativeRecord39.Buffer* a)
	{
		AddRef((OdRefCounter*)a);
	}

	internal unsafe static NativeRecord39.Buffer* GetBuffer(NativeRecord39* a)
	{
		return (NativeRecord39.Buffer*)(*(long*)a - 16L);
	}

	/// <summary>
	/// Raw access to the slot array with no index check or unsharing step.
	/// </summary>
	internal unsafe static OdGeCurve3d** Data(NativeRecord39* a)
	{
		return *(OdGeCurve3d***)a;
	}

	internal unsafe static void ConstructRange(OdGeCurve3d** objects, [MarshalAs(UnmanagedType.U4)] uint numObjects)
	{
	}

	/// <summary>
	/// Byte count is numElements times 8; memmove keeps this correct when source and destination
	/// overlap.
	/// </summary>
	internal unsafe static void Move(OdGeCurve3d** pDestination, OdGeCurve3d** pSource, uint numElements)
	{
		memmove(pDestination, pSource, (ulong)numElements * 8UL);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsShared(NativeRecord39* a)
	{
		void* ptr = (void*)(*(long*)a - 16L);
		ulong num = RefCount((long)ptr);
		return num > 1uL;
	}

	internal unsafe static void Assign(OdGeCurve3d** pElement, OdGeCurve3d** pValue)
	{
		memmove(pElement, pValue, 8UL);
	}

	/// <summary>
	/// Fixed true, matching the other pointer-element arrays.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool UseReallocCurve3d()
	{
		return true;
	}

	internal unsafe static OdGeCurve3d** Identity(OdGeCurve3d** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same capacity arithmetic as the 2d curve Reallocate: len + d in unsigned 32-bit terms.
	/// </summary>
	internal unsafe static void Reallocate(NativeRecord39* a, [MarshalAs(UnmanagedType.U4)] uint logicalLength, [MarshalAs(UnmanagedType.U4)] uint len, int d)
	{
		CopyBuffer(a, len + (uint)d, true);
	}

	internal unsafe static void DestroyRange(OdGeCurve3d** pDestination, [MarshalAs(UnmanagedType.U4)] uint numElements)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, fm.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void Destroy(OdGePosition3d* a)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
	}

	internal unsafe static void Destroy(OdGePointEnt3d* a)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
	}

	/// <summary>
	/// Takes the header directly; GetBuffer of a NativeRecord41 handle supplies it.
	/// </summary>
	internal unsafe static void AddBufferRef(NativeRecord41.Buffer* a)
	{
		AddRef((OdRefCounter*)a);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsShared(NativeRecord41* a)
	{
		void* ptr = (void*)(*(long*)a - 16L);
		ulong num = RefCount((long)ptr);
		return num > 1uL;
	}

	internal unsafe static NativeRecord41.Buffer* GetBuffer(NativeRecord41* a)
	{
		return (NativeRecord41.Buffer*)(*(long*)a - 16L);
	}

	/// <summary>
	/// Copies a single 8-byte entity pointer; ownership of the entity does not change.
	/// </summary>
	internal unsafe static void Assign(OdGeEntity3d** pElement, OdGeEntity3d** pValue)
	{
		memmove(pElement, pValue, 8UL);
	}

	internal unsafe static OdGeCurveBoundary* Get(SizedBlock16_20* a)
	{
		return *(OdGeCurveBoundary**)a;
	}

	internal unsafe static OdGePosition3d* Get(SizedBlock16_56* a)
	{
		return *(OdGePosition3d**)a;
	}

	/// <summary>
	/// Runs DestroyBoundary, then, only when bit 0 is set, returns the storage to delete with a
	/// size of 48; bit 2 is not consulted.
	/// </summary>
	internal unsafe static void* DeletingDestructor(OdGeCurveBoundary* a, uint @__Flag)
	{
		DestroyBoundary(a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			delete((void*)a, 48UL);
		}
		return (void*)a;
	}

	internal unsafe static void* DeletingDestructor(OdGePosition3d* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	/// <summary>
	/// Swaps the curve-pointer arrays of two handles without any reference-count change.
	/// </summary>
	internal unsafe static NativeRecord37* SwapWith(NativeRecord37* a, NativeRecord37* source)
	{
		OdGeCurve2d** ptr = *(OdGeCurve2d***)a;
		*(long*)a = *(long*)source;
		*(OdGeCurve2d***)source = ptr;
		return a;
	}

	/// <summary>
	/// Same exchange for entity-pointer arrays; a is returned for chaining.
	/// </summary>
	internal unsafe static NativeRecord41* SwapWith(NativeRecord41* a, NativeRecord41* source)
	{
		OdGeEntity3d** ptr = *(OdGeEntity3d***)a;
		*(long*)a = *(long*)source;
		*(OdGeEntity3d***)source = ptr;
		return a;
	}

	/// <summary>
	/// Fixed true, matching the curve-pointer arrays.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool UseReallocEntity3d()
	{
		return true;
	}

	internal unsafe static void ConstructRange(OdGeEntity3d** objects, [MarshalAs(UnmanagedType.U4)] uint numObjects)
	{
	}

	internal unsafe static OdGeEntity3d** Identity(OdGeEntity3d** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Exchanges two slot-array pointers in place; the Entity3d overload below does the same.
	/// </summary>
	internal unsafe static void Swap(OdGeCurve2d*** _Left, OdGeCurve2d*** _Right)
	{
		OdGeCurve2d** ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	internal unsafe static void Swap(OdGeEntity3d*** _Left, OdGeEntity3d*** _Right)
	{
		OdGeEntity3d** ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	internal unsafe static OdGeCurve2d*** Identity(OdGeCurve2d*** _Arg)
	{
		return _Arg;
	}

	internal unsafe static OdGeEntity3d*** Identity(OdGeEntity3d*** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, fo.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, br.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static OdGeCurveCurveInt2d* Get(SizedBlock16_21* a)
	{
		return *(OdGeCurveCurveInt2d**)a;
	}

	internal unsafe static void* DeletingDestructor(OdGeCurveCurveInt2d* a, uint @__Flag)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void Destroy(OdGeCurveCurveInt2d* a)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, nc.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static OdGeCurveCurveInt3d* Get(SizedBlock16_22* a)
	{
		return *(OdGeCurveCurveInt3d**)a;
	}

	internal unsafe static void* DeletingDestructor(OdGeCurveCurveInt3d* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void Destroy(OdGeCurveCurveInt3d* a)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, de.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static OdGeCylinder* Get(SizedBlock16_23* a)
	{
		return *(OdGeCylinder**)a;
	}

	internal unsafe static void* DeletingDestructor(OdGeCylinder* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void Destroy(OdGeCylinder* a)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, ru.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, ph.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* DeletingDestructor(OdGeEllipArc2d* a, uint @__Flag)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void Destroy(OdGeEllipArc2d* a)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, gm.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* DeletingDestructor(OdGeEllipArc3d* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, bf.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static OdGeEllipCone* Get(SizedBlock16_26* a)
	{
		return *(OdGeEllipCone**)a;
	}

	internal unsafe static void* DeletingDestructor(OdGeEllipCone* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void Destroy(OdGeEllipCone* a)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, nn.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static OdGeEllipCylinder* Get(SizedBlock16_27* a)
	{
		return *(OdGeEllipCylinder**)a;
	}

	internal unsafe static void* DeletingDestructor(OdGeEllipCylinder* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void Destroy(OdGeEllipCylinder* a)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, be.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, mf.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, rt.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void Destroy(OdGeExternalSurface* a)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
	}

	internal unsafe static OdGeExternalBoundedSurface* Get(SizedBlock16_30* a)
	{
		return *(OdGeExternalBoundedSurface**)a;
	}

	internal unsafe static void* DeletingDestructor(OdGeExternalBoundedSurface* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void* DeletingDestructor(OdGeSurface* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void Destroy(OdGeExternalBoundedSurface* a)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
	}

	internal unsafe static void* DeletingDestructor(OdGeExternalSurface* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, fc.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void Destroy(OdGeNurbCurve2d* a)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
	}

	internal unsafe static void* DeletingDestructor(OdGeExternalCurve2d* a, uint @__Flag)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void* DeletingDestructor(OdGeNurbCurve2d* a, uint @__Flag)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void Destroy(OdGeExternalCurve2d* a)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, rw.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* DeletingDestructor(OdGeExternalCurve3d* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void Destroy(OdGeExternalCurve3d* a)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, dg.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static OdGeExternalSurface* Get(SizedBlock16_33* a)
	{
		return *(OdGeExternalSurface**)a;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, ef.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, bp.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, gy.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, nq.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, lo.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Runs DestroyKnotVector, then frees through delete with a size of 16 only when bit 0 of the
	/// flag is set.
	/// </summary>
	internal unsafe static void* DeletingDestructor(OdGeKnotVector* a, uint @__Flag)
	{
		DestroyKnotVector(a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			delete((void*)a, 16UL);
		}
		return (void*)a;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, qb.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, lg.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, hb.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, dj.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static OdGeRay2d* Get(SizedBlock16_57* a)
	{
		return *(OdGeRay2d**)a;
	}

	/// <summary>
	/// Same 2d deleting teardown as the other entity overloads, with flag 1 going to odrxFree and
	/// flag 5 going to delete.
	/// </summary>
	internal unsafe static void* DeletingDestructor(OdGeLinearEnt2d* a, uint @__Flag)
	{
		DestroyEntity2d((OdGeEntity2d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, kf.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static OdGeRay3d* Get(SizedBlock16_58* a)
	{
		return *(OdGeRay3d**)a;
	}

	internal unsafe static void* DeletingDestructor(OdGeRay3d* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void* DeletingDestructor(OdGeLinearEnt3d* a, uint @__Flag)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
		uint num = @__Flag & 1U;
		if (num != 0U)
		{
			bool flag = (@__Flag & 4U) == 0U;
			if (flag)
			{
				odrxFree((void*)a);
			}
			else
			{
				delete((void*)a, 8UL);
			}
		}
		return (void*)a;
	}

	internal unsafe static void Destroy(OdGeRay3d* a)
	{
		DestroyEntity3d((OdGeEntity3d*)a);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, et.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, ri.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, gn.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, pg.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, dy.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static OdGePolyline2d* Get(SizedBlock16_53* a)
	{
		return *(OdGePolyline2d**)a;
	}

	/// <summary>
	/// Exchanges the double arrays of two handles and returns a; no count changes, as in the other
	/// SwapWith overloads.
	/// </summary>
	internal unsafe static ColorStorage* SwapWith(ColorStorage* a, ColorStorage* source)
	{
		double* ptr = *(double**)a;
		*(long*)a = *(long*)source;
		*(double**)source = ptr;
		return a;
	}

	internal unsafe static double* Identity(double* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies one 8-byte double from pValue into pElement.
	/// </summary>
	internal unsafe static void Assign(double* pElement, double* pValue)
	{
		memmove(pElement, pValue, 8UL);
	}

	/// <summary>
	/// Exchanges two double pointers through their addresses.
	/// </summary>
	internal unsafe static void Swap(double** _Left, double** _Right)
	{
		double* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	internal unsafe static double** Identity(double** _Arg)
	{
		return _Arg;
	}
}
