/*
 * Provides small native-interop helpers that each work on a raw eight-byte pointer cell at the
 * start of a holder. Most helpers read, store, move, swap or clear the pointer in that cell.
 * Others keep managed objects reachable from native memory through GCHandles, with allocate, get,
 * set and free steps. Ref-counted buffers are reached through a header 16 bytes before their data
 * pointer, for copying, sharing checks and release. Vector support caps element counts and splits
 * allocation paths by byte size, and the destroy and delete wrappers pass objects to their
 * base-entity destructors and odrxFree.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{

	/// <summary>
	/// Stores the object pointer in the holder's first eight bytes and returns the holder. The mod
	/// argument is not read, and nothing else is called, so no reference count changes here.
	/// </summary>
	internal static unsafe TextureHolder* InitTexturePtr(TextureHolder* self, OdGiMaterialTexture* pObject, OdRxObjMod mod)
	{
		*(long*)self = (long)pObject;
		return self;
	}

	/// <summary>
	/// Zeroes the pointer cell without releasing what it pointed at, so whoever owned that object
	/// must release it separately.
	/// </summary>
	internal static unsafe TextureHolder* ClearPtr(TextureHolder* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// The vector's first eight bytes hold its data start, and the slot address is start plus _Pos
	/// times eight. For example, _Pos 3 gives start + 24. No bounds check is made, so _Pos must be
	/// below the current size.
	/// </summary>
	internal static unsafe ManagedFactoryBase** ElementAt(std.FactoryVector* self, ulong _Pos)
	{
		return (ManagedFactoryBase**)((long)(_Pos * 8ul) + *(long*)self);
	}

	/// <summary>
	/// Appending is delegated to EmplaceBackSlot, which receives the value pointer unchanged.
	/// </summary>
	internal static unsafe void PushBackSlot(std.FactoryVector* self, ManagedFactoryBase** _Val)
	{
		EmplaceBackSlot(self, _Val);
	}

	internal static unsafe void NoOpReset(OpaqueBlock105* self)
	{
	}

	internal static unsafe void NoOpDispose(OpaqueBlock105* self)
	{
	}

	/// <summary>
	/// Transfers ownership: the destination takes the source's pointer and the source cell is
	/// zeroed, so only the destination will later release the object. Any pointer already in the
	/// destination is overwritten without being released.
	/// </summary>
	internal static unsafe RxModuleHolder* MovePointer(RxModuleHolder* self, RxModuleHolder* pObject)
	{
		*(long*)self = *(long*)pObject;
		*(long*)pObject = 0L;
		return self;
	}

	internal static unsafe void FreeBuffer(IndexBuffer.Buffer* self)
	{
		IncrementRefCount((OdRefCounter*)self);
	}

	/// <summary>
	/// Hands the block to odrxFree. The numbered FreeRawMemory variants below have identical
	/// bodies.
	/// </summary>
	internal static unsafe void FreeRawMemory1(void* p)
	{
		odrxFree(p);
	}

	/// <summary>
	/// Uses the same store-only pattern as InitTexturePtr, for a material map pointer; mod is
	/// ignored.
	/// </summary>
	internal static unsafe NativeBlock044* InitMaterialMap(NativeBlock044* self, OdGiMaterialMapNet* pObject, OdRxObjMod mod)
	{
		*(long*)self = (long)pObject;
		return self;
	}

	internal static unsafe void FreeRawMemory2(void* p)
	{
		odrxFree(p);
	}

	internal static unsafe void FreeRawMemory3(void* p)
	{
		odrxFree(p);
	}

	internal static unsafe void FreeRawMemory4(void* p)
	{
		odrxFree(p);
	}

	/// <summary>
	/// Uses the same store-only pattern, for a material color pointer.
	/// </summary>
	internal static unsafe NativeBlock0432* InitMaterialColor(NativeBlock0432* self, OdGiMaterialColorNet* pObject, OdRxObjMod mod)
	{
		*(long*)self = (long)pObject;
		return self;
	}

	/// <summary>
	/// The holder stores the element data pointer, and the ref-counted header sits 16 bytes before
	/// it. A data pointer P therefore yields the header at P - 16.
	/// </summary>
	internal static unsafe IndexBuffer.Buffer* BufferHeaderOf(IndexBuffer* self)
	{
		return (IndexBuffer.Buffer*)(*(long*)self - 16L);
	}

	internal static unsafe int* DataPointerOf(IndexBuffer* self)
	{
		// Returns the stored data pointer itself, which addresses the first element rather than
		// the header.
		return (int*)*(long*)self;
	}

	/// <summary>
	/// This and the PointerOf accessors below read the holder's first eight bytes and reinterpret
	/// them as the named type. None of them checks for null.
	/// </summary>
	internal static unsafe OdDbGripData* GripDataPointerOf(SizedBlock16_03* self)
	{
		return (OdDbGripData*)*(long*)self;
	}

	/// <summary>
	/// Uses the same 16-byte header offset as BufferHeaderOf.
	/// </summary>
	internal static unsafe NativeRecord44.Buffer* BufferHeaderOfAni(NativeRecord44* self)
	{
		return (NativeRecord44.Buffer*)(*(long*)self - 16L);
	}

	internal static unsafe OdGeNurbCurve2d* NurbCurve2dPointerOf(SizedBlock16_40* self)
	{
		return (OdGeNurbCurve2d*)*(long*)self;
	}

	internal static unsafe OdGeSplineEnt2d* SplineEnt2dPointerOf(SizedBlock16_60* self)
	{
		return (OdGeSplineEnt2d*)*(long*)self;
	}

	internal static unsafe OdGeNurbCurve3d* NurbCurve3dPointerOf(SizedBlock16_41* self)
	{
		return (OdGeNurbCurve3d*)*(long*)self;
	}

	internal static unsafe OdGeSplineEnt3d* SplineEnt3dPointerOf(SizedBlock16_61* self)
	{
		return (OdGeSplineEnt3d*)*(long*)self;
	}

	internal static unsafe OdGeNurbSurface* NurbSurfacePointerOf(SizedBlock16_42* self)
	{
		return (OdGeNurbSurface*)*(long*)self;
	}

	internal static unsafe OdGeLineSeg2d* LineSeg2dPointerOf(SizedBlock16_36* self)
	{
		return (OdGeLineSeg2d*)*(long*)self;
	}

	internal static unsafe OdGeCircArc3d* CircArc3dPointerOf(SizedBlock16_11* self)
	{
		return (OdGeCircArc3d*)*(long*)self;
	}

	internal static unsafe OdGeCircArc2d* CircArc2dPointerOf(SizedBlock16_10* self)
	{
		return (OdGeCircArc2d*)*(long*)self;
	}

	internal static unsafe OdGeLine2d* Line2dPointerOf(SizedBlock16_34* self)
	{
		return (OdGeLine2d*)*(long*)self;
	}

	internal static unsafe OdGeLinearEnt2d* LinearEnt2dPointerOf(SizedBlock16_38* self)
	{
		return (OdGeLinearEnt2d*)*(long*)self;
	}

	internal static unsafe OdGeCurve2d* Curve2dPointerOf(SizedBlock16_18* self)
	{
		return (OdGeCurve2d*)*(long*)self;
	}

	/// <summary>
	/// Performs no writes, so the destination keeps its contents and numElements is ignored.
	/// </summary>
	internal static unsafe void NoOpFillDoubles(double* pDestination, uint numElements)
	{
	}

	/// <summary>
	/// memmove copies overlapping ranges correctly. The count is widened to ulong before it is
	/// multiplied by eight, so 600000000 doubles gives 4800000000 bytes instead of wrapping at 32
	/// bits.
	/// </summary>
	internal static unsafe void CopyDoubles(double* pDestination, double* pSource, uint numElements)
	{
		memmove(pDestination, pSource, (ulong)numElements * 8ul);
	}

	/// <summary>
	/// Reinterprets the vector as its allocator part, which assumes the allocator sits at offset
	/// zero of the vector layout.
	/// </summary>
	internal static unsafe std.ModuleHolderAllocator* AsVectorBase(std.ModuleHolderVector* self)
	{
		return (std.ModuleHolderAllocator*)self;
	}

	/// <summary>
	/// Performs no per-element work on the given range.
	/// </summary>
	internal static unsafe void NoOpRange(std.ModuleHolderVector* self, RxModuleHolder* first, RxModuleHolder* last)
	{
	}

	internal static unsafe std.FactoryAllocator* AsFactoryVector(std.FactoryVector* self)
	{
		return (std.FactoryAllocator*)self;
	}

	internal static unsafe void NoOpFactoryRange(std.FactoryVector* self, ManagedFactoryBase** first, ManagedFactoryBase** last)
	{
	}

	/// <summary>
	/// Turns the stored IntPtr back into its GCHandle, frees it and zeroes the cell. Each call must
	/// pair with exactly one earlier AllocDisposableHandle or CopyDisposableHandle for this cell.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void FreeDisposableHandle(DisposableHandle* self)
	{
		IntPtr intPtr = new IntPtr(*(long*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// GCHandle.Alloc makes a normal handle, which keeps the wrapper reachable by the garbage
	/// collector until it is freed. The handle's IntPtr is written into the native cell so that
	/// native memory can refer to the managed object.
	/// </summary>
	internal static unsafe DisposableHandle* AllocDisposableHandle(DisposableHandle* self, Teigha.Runtime.DisposableWrapper t)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(t);
		*(long*)self = (long)intPtr.ToPointer();
		return self;
	}

	/// <summary>
	/// Clears the module list by treating it as the vector layout that TidyVectorBase expects.
	/// </summary>
	internal static unsafe void ReleaseRxModules(ManagedModuleBase.RxModules* self)
	{
		TidyVectorBase((std.ModuleHolderVector*)self);
	}

	internal static unsafe void ReleaseMaterialMapNet(MaterialMapNetHolder* self)
	{
		DestroyMaterialMapNet((OdGiMaterialMapNet*)self);
	}

	/// <summary>
	/// This and several release helpers below cast their holder straight to OdRxObject and call
	/// ReleaseRxObject, which requires the holder address to be the object address.
	/// </summary>
	internal static unsafe void ReleaseRxObjectA(RxObjectHolderA* self)
	{
		ReleaseRxObject((OdRxObject*)self);
	}

	internal static unsafe void ReleaseRxObjectB(RxObjectHolderB* self)
	{
		ReleaseRxObject((OdRxObject*)self);
	}

	internal static unsafe void ReleaseMaterialColorNet(OdGiMaterialColorNet* self)
	{
		ReleaseRxObject((OdRxObject*)self);
	}

	/// <summary>
	/// Runs the 2D entity destructor first, then frees the memory only when bit 1 of flags is set,
	/// with a null check first when bit 4 is also set. For example, flags 1 destroys and frees,
	/// while flags 0 only destroys. The pointer is returned in both cases.
	/// </summary>
	internal static unsafe void* DeleteLineSeg2d(OdGeLineSeg2d* self, uint flags)
	{
		DestroyEntity2d((OdGeEntity2d*)self);
		if ((flags & 1) != 0)
		{
			if ((flags & 4) == 0)
			{
				odrxFree(self);
			}
			else if (self != null)
			{
				odrxFree(self);
			}
		}
		return self;
	}

	/// <summary>
	/// Handles flags the same way as DeleteLineSeg2d, but uses the 3D entity destructor.
	/// </summary>
	internal static unsafe void* DeleteCircArc3d(OdGeCircArc3d* self, uint flags)
	{
		DestroyEntity3d((OdGeEntity3d*)self);
		if ((flags & 1) != 0)
		{
			if ((flags & 4) == 0)
			{
				odrxFree(self);
			}
			else if (self != null)
			{
				odrxFree(self);
			}
		}
		return self;
	}

	/// <summary>
	/// Handles flags the same way as DeleteLineSeg2d, for a 2D circular arc.
	/// </summary>
	internal static unsafe void* DeleteCircArc2d(OdGeCircArc2d* self, uint flags)
	{
		DestroyEntity2d((OdGeEntity2d*)self);
		if ((flags & 1) != 0)
		{
			if ((flags & 4) == 0)
			{
				odrxFree(self);
			}
			else if (self != null)
			{
				odrxFree(self);
			}
		}
		return self;
	}

	/// <summary>
	/// Destroys in place without freeing memory, unlike DeleteLineSeg2d; the other Destroy helpers
	/// follow the same pattern.
	/// </summary>
	internal static unsafe void DestroyLineSeg2d(OdGeLineSeg2d* self)
	{
		DestroyEntity2d((OdGeEntity2d*)self);
	}

	internal static unsafe void DestroyCircArc3d(OdGeCircArc3d* self)
	{
		DestroyEntity3d((OdGeEntity3d*)self);
	}

	internal static unsafe void DestroyCircArc2d(OdGeCircArc2d* self)
	{
		DestroyEntity2d((OdGeEntity2d*)self);
	}

	internal static unsafe void DestroyLinearEnt2d(OdGeLinearEnt2d* self)
	{
		DestroyEntity2d((OdGeEntity2d*)self);
	}

	internal static unsafe void DestroyCurve2d(OdGeCurve2d* self)
	{
		DestroyEntity2d((OdGeEntity2d*)self);
	}

	internal static unsafe void FreeRawMemory5(void* p)
	{
		odrxFree(p);
	}

	internal static unsafe void FreeRawMemory6(void* p)
	{
		odrxFree(p);
	}

	internal static unsafe void FreeRawMemory7(void* p)
	{
		odrxFree(p);
	}

	internal static unsafe void FreeRawMemory8(void* p)
	{
		odrxFree(p);
	}

	internal static unsafe void NoOpPoints3d(OdGePoint3d* objects, uint numObjects)
	{
	}

	/// <summary>
	/// Reads the ref count from the header 16 bytes before the data pointer. A count above one
	/// means another holder shares the buffer, so a count of 2 gives true and 1 gives false.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool HasMultipleRefs(ColorStorage* self)
	{
		return (RefCountOf(*(long*)self - 16L) > 1) ? true : false;
	}

	internal static unsafe void NoOpDoubleArray(double* objects, uint numObjects)
	{
	}

	internal static unsafe std.ModuleHolderAllocator* AsVectorBaseAmc(std.Block24Long02* self)
	{
		return (std.ModuleHolderAllocator*)self;
	}

	/// <summary>
	/// Clears by delegating to TidyVectorBase.
	/// </summary>
	internal static unsafe void ClearVectorBase(std.ModuleHolderVector* self)
	{
		TidyVectorBase(self);
	}

	internal static unsafe std.FactoryAllocator* AsFactoryVectorBfn(std.Block24Long01* self)
	{
		return (std.FactoryAllocator*)self;
	}

	/// <summary>
	/// Clears by delegating to TidyFactoryVector.
	/// </summary>
	internal static unsafe void ClearFactoryVector(std.FactoryVector* self)
	{
		TidyFactoryVector(self);
	}

	/// <summary>
	/// Returns true without consulting any state.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool AlwaysTrue()
	{
		return true;
	}

	internal static unsafe void NoOpFactoryFill(std.FactoryVector* self, ManagedFactoryBase** _First, ManagedFactoryBase** _Last)
	{
	}

	/// <summary>
	/// Returns its argument unchanged, as do the other Identity variants in this class.
	/// </summary>
	internal static unsafe TextureHolder* Identity(TextureHolder* _Arg)
	{
		return _Arg;
	}

	internal static unsafe RxModuleHolder* IdentityZj(RxModuleHolder* _Arg)
	{
		return _Arg;
	}

	internal static unsafe RxModuleHolder* IdentityPtr(RxModuleHolder* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe ManagedFactoryBase** IdentitySlot(ManagedFactoryBase** _Arg)
	{
		return _Arg;
	}

	internal static unsafe ManagedFactoryBase** IdentitySlotB(ManagedFactoryBase** _Arg)
	{
		return _Arg;
	}

	internal static unsafe ManagedFactoryBase** IdentitySlotC(ManagedFactoryBase** _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Copies the eight-byte slot value from source into _Ptr and leaves source intact, unlike
	/// MoveBlock. The allocator argument is not used.
	/// </summary>
	internal static unsafe void CopySlot(std.FactoryAllocator* allocator, ManagedFactoryBase** _Ptr, ManagedFactoryBase** source)
	{
		*(long*)_Ptr = *(long*)source;
	}

	internal static unsafe RxModuleHolder* IdentityZjB(RxModuleHolder* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void NoOpFactoryDestroy(ManagedFactoryBase** _First, ManagedFactoryBase** _Last, std.FactoryAllocator* _Al)
	{
	}

	/// <summary>
	/// Delegates the uninitialized copy of a module-holder range to UninitMoveBlock, with the
	/// vector reinterpreted as its allocator. The returned end pointer is dropped here, whereas
	/// UninitCopyBlockResult passes it back.
	/// </summary>
	internal static unsafe void UninitCopyBlock(std.ModuleHolderVector* self, RxModuleHolder* _First, RxModuleHolder* _Last, RxModuleHolder* _Dest)
	{
		UninitMoveBlock(_First, _Last, _Dest, (std.ModuleHolderAllocator*)self);
	}

	internal static unsafe RxModuleHolder* UninitCopyBlockResult(std.ModuleHolderVector* self, RxModuleHolder* _First, RxModuleHolder* _Last, RxModuleHolder* _Dest)
	{
		return UninitMoveBlock(_First, _Last, _Dest, (std.ModuleHolderAllocator*)self);
	}

	/// <summary>
	/// 2305843009213693951 is 2^61 - 1, the largest count whose size in bytes (count times eight)
	/// still fits in 64 bits.
	/// </summary>
	internal static unsafe ulong MaxVectorSize(std.ModuleHolderVector* self)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe RxModuleHolder* AllocateBlock(std.ModuleHolderAllocator* self, ulong _Count)
	{
		if (_Count > 2305843009213693951uL)
		{
			ThrowLengthError();
		}
		// Once the count is within the cap, multiplying by eight cannot exceed 64 bits.
		ulong num = _Count * 8ul;
		void* ptr;
		if (num >= 4096)
		{
			ptr = AllocateAligned(num);
		}
		else if (num != 0)
		{
			ptr = @new(num);
		}
		else
		{
			ptr = null;
		}
		return (RxModuleHolder*)ptr;
	}

	internal static unsafe std.ModuleHolderAllocator* IdentityAlv(std.ModuleHolderAllocator* self)
	{
		return self;
	}

	/// <summary>
	/// Does the same work as UninitCopyBlock, for factory pointer slots.
	/// </summary>
	internal static unsafe void UninitCopyFactory(std.FactoryVector* self, ManagedFactoryBase** _First, ManagedFactoryBase** _Last, ManagedFactoryBase** _Dest)
	{
		UninitMoveFactory(_First, _Last, _Dest, (std.FactoryAllocator*)self);
	}

	internal static unsafe ManagedFactoryBase** UninitCopyFactoryResult(std.FactoryVector* self, ManagedFactoryBase** _First, ManagedFactoryBase** _Last, ManagedFactoryBase** _Dest)
	{
		return UninitMoveFactory(_First, _Last, _Dest, (std.FactoryAllocator*)self);
	}

	internal static unsafe ulong MaxFactorySize(std.FactoryVector* self)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Applies the same cap and 4096-byte split as AllocateBlock, for factory pointer slots.
	/// </summary>
	internal static unsafe ManagedFactoryBase** AllocateFactoryBlock(std.FactoryAllocator* self, ulong _Count)
	{
		if (_Count > 2305843009213693951uL)
		{
			ThrowLengthError();
		}
		ulong num = _Count * 8ul;
		void* ptr;
		if (num >= 4096)
		{
			ptr = AllocateAligned(num);
		}
		else if (num != 0)
		{
			ptr = @new(num);
		}
		else
		{
			ptr = null;
		}
		return (ManagedFactoryBase**)ptr;
	}

	internal static unsafe std.FactoryAllocator* IdentityBfj(std.FactoryAllocator* self)
	{
		return self;
	}

	internal static unsafe std.ModuleHolderAllocator* AsAlvVector(std.ModuleHolderVector* self)
	{
		return (std.ModuleHolderAllocator*)self;
	}

	/// <summary>
	/// The tag parameter is not read, so this behaves like UninitCopyBlock.
	/// </summary>
	internal static unsafe void UninitCopyBlockAlloc(std.ModuleHolderVector* self, RxModuleHolder* _First, RxModuleHolder* _Last, RxModuleHolder* _Dest, std.TrivialTypeTag tag)
	{
		UninitMoveBlock(_First, _Last, _Dest, (std.ModuleHolderAllocator*)self);
	}

	/// <summary>
	/// Uses the same 2^61 - 1 element cap as MaxVectorSize.
	/// </summary>
	internal static unsafe ulong MaxAlvSize(std.ModuleHolderAllocator* allocator)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe std.FactoryAllocator* AsBfjVector(std.FactoryVector* self)
	{
		return (std.FactoryAllocator*)self;
	}

	internal static unsafe void UninitCopyFactoryAlloc(std.FactoryVector* self, ManagedFactoryBase** _First, ManagedFactoryBase** _Last, ManagedFactoryBase** _Dest, std.TrivialTypeTag tag)
	{
		UninitMoveFactory(_First, _Last, _Dest, (std.FactoryAllocator*)self);
	}

	internal static unsafe ulong MaxBfjSize(std.FactoryAllocator* allocator)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe std.ModuleHolderAllocator* AsAlvVectorAmc(std.Block24Long02* self)
	{
		return (std.ModuleHolderAllocator*)self;
	}

	internal static unsafe std.FactoryAllocator* AsBfjVectorBfn(std.Block24Long01* self)
	{
		return (std.FactoryAllocator*)self;
	}

	/// <summary>
	/// Returns the same address as an untyped pointer.
	/// </summary>
	internal static unsafe void* RawFromZj(RxModuleHolder* _It)
	{
		return _It;
	}

	internal static unsafe void* RawFromSlot(ManagedFactoryBase** _It)
	{
		return _It;
	}

	/// <summary>
	/// Reads the pointer stored at the iterator's location.
	/// </summary>
	internal static unsafe RxModuleHolder* DereferenceZj(RxModuleHolder** _It)
	{
		return (RxModuleHolder*)*(long*)_It;
	}

	/// <summary>
	/// Returns the byte size for a count of eight-byte elements after the same cap check. For
	/// example, 10 gives 80.
	/// </summary>
	internal static ulong ByteSizeOf(ulong _Count)
	{
		if (_Count > 2305843009213693951uL)
		{
			ThrowLengthError();
		}
		return _Count * 8ul;
	}

	internal static unsafe ManagedFactoryBase** DereferenceSlot(ManagedFactoryBase*** _It)
	{
		return (ManagedFactoryBase**)*(long*)_It;
	}

	internal static unsafe void NoOpBfp(std.ReverseIteratorPair* self)
	{
	}

	internal static unsafe ManagedFactoryBase** DereferenceSlotB(ManagedFactoryBase*** _Val)
	{
		return (ManagedFactoryBase**)*(long*)_Val;
	}

	internal static unsafe RxModuleHolder* IdentityZjC(RxModuleHolder* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves one slot: the destination gets the source's pointer and the source becomes null, so
	/// the old location no longer owns the object.
	/// </summary>
	internal static unsafe void MoveBlock(std.ModuleHolderAllocator* allocator, RxModuleHolder* _Ptr, RxModuleHolder* source)
	{
		*(long*)_Ptr = *(long*)source;
		*(long*)source = 0L;
	}

	/// <summary>
	/// Placement form: returns _Where unchanged and ignores size, so construction happens in memory
	/// the caller already holds. Each PlacementNew overload in this class behaves the same way.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope1.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Reads one byte at ModuleFlag, and any nonzero value counts as set.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsFlagSet()
	{
		return *(byte*)ModuleFlag != 0;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope2.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// The matching placement delete does nothing, because placement allocation acquired no memory.
	/// </summary>
	internal static unsafe void delete(void* pointer, void* place, PlacementScope2.__clr_placement_new_t tag)
	{
	}

	internal static unsafe OdPsPlotStyleTable* PlotStyleTablePtr(NativeMoveCellA* self)
	{
		return (OdPsPlotStyleTable*)*(long*)self;
	}

	/// <summary>
	/// Uses the same move pattern as MovePointer, for the plot style table pointer; the source cell
	/// ends up null.
	/// </summary>
	internal static unsafe NativeMoveCellA* MovePlotStyleTable(NativeMoveCellA* self, NativeMoveCellA* pObject)
	{
		*(long*)self = *(long*)pObject;
		*(long*)pObject = 0L;
		return self;
	}

	internal static unsafe NativeMoveCellA* IdentityBcc(NativeMoveCellA* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope3.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Compares by passing the other string's buffer to the CompareStrings overload, so the result
	/// and its sign come from that overload.
	/// </summary>
	internal static unsafe int CompareStrings(OdString* self, OdString* otherString)
	{
		int num = CompareStrings(self, StringBuffer(otherString));
		return num;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool StringsEqual(OdString* s1, OdString* s2)
	{
		int num;
		if (CompareStrings(s1, StringBuffer(s2)) == 0)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		int num2 = num;
		return num2 != 0;
	}

	/// <summary>
	/// Rebuilds the GCHandle from the stored IntPtr and casts its target. A handle made by
	/// AllocProgressMeterHandle returns null until SetProgressMeter assigns a meter.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static unsafe Teigha.Runtime.ProgressMeter GetProgressMeter(ProgressMeterHandle* self)
	{
		IntPtr intPtr = new IntPtr(*(long*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		return (Teigha.Runtime.ProgressMeter)gCHandle.Target;
	}

	/// <summary>
	/// Replaces the target of the existing handle, so the cell keeps the same handle and nothing is
	/// freed or allocated.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe ProgressMeterHandle* SetProgressMeter(ProgressMeterHandle* self, Teigha.Runtime.ProgressMeter t)
	{
		IntPtr intPtr = new IntPtr(*(long*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Target = t;
		return self;
	}

	/// <summary>
	/// Frees the handle and zeroes the cell. After this the cell holds no handle, so Get and Set
	/// must not be used on it until it is allocated again.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void FreeProgressMeterHandle(ProgressMeterHandle* self)
	{
		IntPtr intPtr = new IntPtr(*(long*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// Allocates a handle with a null target, so the cell holds a valid handle before any meter
	/// exists and SetProgressMeter can fill it later.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe ProgressMeterHandle* AllocProgressMeterHandle(ProgressMeterHandle* self)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(long*)self = (long)intPtr.ToPointer();
		return self;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope4.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* place, PlacementScope4.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Reads the raw object pointer out of the smart-pointer cell without touching its reference
	/// count.
	/// </summary>
	internal static unsafe OdRxObject* RxObjectOf(OdRxObjectPtr* self)
	{
		return (OdRxObject*)*(long*)self;
	}

	/// <summary>
	/// Works like GetProgressMeter, casting the handle target to the disposable wrapper type.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static unsafe Teigha.Runtime.DisposableWrapper GetDisposableWrapper(DisposableHandle* self)
	{
		IntPtr intPtr = new IntPtr(*(long*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		return (Teigha.Runtime.DisposableWrapper)gCHandle.Target;
	}

	/// <summary>
	/// A copy allocates a second GCHandle to the same target instead of sharing the source handle.
	/// Each cell therefore owns its own handle, and each must be freed separately.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe DisposableHandle* CopyDisposableHandle(DisposableHandle* self, DisposableHandle* source)
	{
		IntPtr intPtr = new IntPtr(*(long*)source);
		GCHandle gCHandle = (GCHandle)intPtr;
		IntPtr intPtr2 = (IntPtr)GCHandle.Alloc(gCHandle.Target);
		*(long*)self = (long)intPtr2.ToPointer();
		return self;
	}

	internal static unsafe ManagedFactoryBase* ManagedFactoryOf(SizedBlock8_07* self)
	{
		return (ManagedFactoryBase*)*(long*)self;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope5.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* place, PlacementScope5.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void NoOpNonCopyable(OdNonCopyable* self)
	{
	}

	/// <summary>
	/// Returns true only when comparing against the null-terminated byte string gives zero.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool StringEqualsCStr(OdString* s1, sbyte* s2)
	{
		return (CompareStrings(s1, s2) == 0) ? true : false;
	}

	internal static unsafe void ReleaseSystemServices(OdRxSystemServices* self)
	{
		ReleaseRxObject((OdRxObject*)self);
	}

	internal static unsafe void FreeRawMemory9(void* p)
	{
		odrxFree(p);
	}

	/// <summary>
	/// Reinterprets the extents as a point, which relies on a point field sitting at offset zero of
	/// the extents layout.
	/// </summary>
	internal static unsafe OdGePoint3d* ExtentsAsPoint(OdGeExtents3d* self)
	{
		return (OdGePoint3d*)self;
	}

	internal static unsafe void NoOpHostMessage(ExHostAppServices* self, sbyte* message, OdString* text)
	{
	}

	/// <summary>
	/// Each culling primitive kind returns its own fixed enum value without reading self.
	/// </summary>
	internal static unsafe OdGsCullingPrimitive.PrimitiveType BBoxPrimitiveType(OdGsCullingBBox* self)
	{
		return OdGsCullingPrimitive.PrimitiveType.kPrimBBox;
	}

	internal static unsafe OdGsCullingPrimitive.PrimitiveType BSpherePrimitiveType(OdGsCullingBSphere* self)
	{
		return OdGsCullingPrimitive.PrimitiveType.kPrimBSphere;
	}

	internal static unsafe void DestroySphere(OdGeSphere* self)
	{
		DestroyEntity3d((OdGeEntity3d*)self);
	}

	internal static unsafe OdGsCullingPrimitive.PrimitiveType OBBoxPrimitiveType(OdGsCullingOBBox* self)
	{
		return OdGsCullingPrimitive.PrimitiveType.kPrimOBBox;
	}

	internal static unsafe void DestroyBoundBlock3d(OdGeBoundBlock3d* self)
	{
		DestroyEntity3d((OdGeEntity3d*)self);
	}

	internal static unsafe void NoOpDebugString(ushort* debugString)
	{
	}

	/// <summary>
	/// Registers OnModuleExit with _atexit_m, so that it runs when the module shuts down.
	/// </summary>
	internal static unsafe void RegisterExitHandler()
	{
		_atexit_m((delegate*<void>)(&OnModuleExit));
	}

	internal static unsafe ExHostAppServices* HostServicesOf(SizedBlock8_03* self)
	{
		return (ExHostAppServices*)*(long*)self;
	}

	internal static unsafe RxSystemServicesImpl* SystemServicesOf(OpaqueBlock56* self)
	{
		return (RxSystemServicesImpl*)*(long*)self;
	}

	internal static unsafe RxSystemServicesImpl* SystemServicesOfB(OpaqueBlock56* self)
	{
		return (RxSystemServicesImpl*)*(long*)self;
	}

	/// <summary>
	/// Delegates the assignment to AssignSystemServicesImpl and returns the holder, so calls can be
	/// chained.
	/// </summary>
	internal static unsafe OpaqueBlock56* AssignSystemServices(OpaqueBlock56* self, RxSystemServicesImpl* pObject)
	{
		AssignSystemServicesImpl(self, pObject);
		return self;
	}

	/// <summary>
	/// Swaps the two pointer cells through a temporary. No reference counts change, so ownership
	/// simply trades places.
	/// </summary>
	internal static unsafe OpaqueBlock56* SwapSystemServices(OpaqueBlock56* self, OpaqueBlock56* pObject)
	{
		OdRxObject* b = (OdRxObject*)*(long*)self;
		*(long*)self = *(long*)pObject;
		*(long*)pObject = (long)b;
		return self;
	}

	/// <summary>
	/// Zeroes the pointer without releasing the object it referenced.
	/// </summary>
	internal static unsafe OpaqueBlock56* ClearSystemServicesPtr(OpaqueBlock56* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Passes the header, which lies 16 bytes below the stored data pointer, to
	/// ReleaseLinetypeBuffer.
	/// </summary>
	internal static unsafe void ReleaseBkvBuffer(NativeRecord49* self)
	{
		ReleaseLinetypeBuffer((NativeRecord49.Buffer*)(*(long*)self - 16L));
	}

	/// <summary>
	/// Copying shares the buffer: the data pointer is copied and the header's ref count, 16 bytes
	/// below it, is incremented. Both holders must later release their reference.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeRecord43* CopyAhiBuffer(NativeRecord43* self, NativeRecord43* source)
	{
		long num = *(long*)source;
		*(long*)self = num;
		IncrementRefCount((OdRefCounter*)(num - 16L));
		return self;
	}

	internal static unsafe OdModelerGeometryCreator* ModelerCreatorOf(NativeBlock1212* self)
	{
		return (OdModelerGeometryCreator*)*(long*)self;
	}

	internal static unsafe OdRxDictionary* RxDictionaryOf(OpaqueBlock04* self)
	{
		return (OdRxDictionary*)*(long*)self;
	}

	internal static unsafe OdRxClass* RxClassOf(NativeBlock136* self)
	{
		return (OdRxClass*)*(long*)self;
	}

	/// <summary>
	/// Zeroes the slot before QueryRxClass receives it together with the object read from pObject's
	/// first eight bytes.
	/// </summary>
	internal static unsafe NativeBlock136* AssignRxClass(NativeBlock136* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		QueryRxClass(self, (OdRxObject*)*(long*)pObject);
		return self;
	}

	internal static unsafe void FreeBkvBuffer(NativeRecord49.Buffer* self)
	{
		IncrementRefCount((OdRefCounter*)self);
	}

	/// <summary>
	/// Stores the host services pointer and ignores mod, without adding a reference.
	/// </summary>
	internal static unsafe SizedBlock8_03* InitHostServices(SizedBlock8_03* self, ExHostAppServices* pObject, OdRxObjMod mod)
	{
		*(long*)self = (long)pObject;
		return self;
	}

	internal static unsafe void FreeRawMemory10(void* p)
	{
		odrxFree(p);
	}

	internal static unsafe void FreeRawMemory11(void* p)
	{
		odrxFree(p);
	}

	internal static unsafe OpaqueBlock56* InitSystemServices(OpaqueBlock56* self, RxSystemServicesImpl* pObject, OdRxObjMod mod)
	{
		*(long*)self = (long)pObject;
		return self;
	}

	/// <summary>
	/// Returns the linetype buffer header at 16 bytes below the data pointer.
	/// </summary>
	internal static unsafe NativeRecord49.Buffer* BkvBufferHeader(NativeRecord49* self)
	{
		return (NativeRecord49.Buffer*)(*(long*)self - 16L);
	}

	/// <summary>
	/// Returns the data pointer itself as the first dash element.
	/// </summary>
	internal static unsafe OdGiDgLinetypeDash* LinetypeDashPtr(NativeRecord49* self)
	{
		return (OdGiDgLinetypeDash*)*(long*)self;
	}

	internal static unsafe void NoOpLinetypeDashes(OdGiDgLinetypeDash* objects, uint numObjects)
	{
	}

	internal static unsafe void ReleaseHostServices(HostServicesHolder* self)
	{
		ReleaseHostAppServices((ExHostAppServices*)self);
	}

	internal static unsafe void ReleaseRxObjectC(RxObjectHolderC* self)
	{
		ReleaseRxObject((OdRxObject*)self);
	}

	internal static unsafe void ReleaseSystemServicesImpl(RxSystemServicesImpl* self)
	{
		ReleaseRxObject((OdRxObject*)self);
	}

	internal static unsafe void FreeRawMemory12(void* p)
	{
		odrxFree(p);
	}

	internal static unsafe void FreeRawMemory13(void* p)
	{
		odrxFree(p);
	}

	internal static unsafe void NoOpLinetypeDash(OdGiDgLinetypeDash* pObject)
	{
	}

	internal static unsafe OpaqueBlock56* IdentityBjq(OpaqueBlock56* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Shares the buffer the same way as CopyAhiBuffer: copies the pointer and increments the ref
	/// count in the header.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeRecord49* CopyBkvBuffer(NativeRecord49* self, NativeRecord49* source)
	{
		long num = *(long*)source;
		*(long*)self = num;
		IncrementRefCount((OdRefCounter*)(num - 16L));
		return self;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope6.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe void NoOpCopyStream(Teigha.Runtime.OdMgStreamBuf* self, OdStreamBuf* pDestination, ulong sourceStart, ulong sourceEnd)
	{
	}

	internal static unsafe Teigha.Runtime.OdMgStreamBuf* MgStreamBufOf(OpaqueBlock102* self)
	{
		return (Teigha.Runtime.OdMgStreamBuf*)*(long*)self;
	}

	/// <summary>
	/// Uses the same GCHandle lookup as GetProgressMeter, for the managed stream buffer.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static unsafe Teigha.Runtime.StreamBuf GetStreamBuf(StreamBufGcHandle* self)
	{
		IntPtr intPtr = new IntPtr(*(long*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		return (Teigha.Runtime.StreamBuf)gCHandle.Target;
	}

	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe StreamBufGcHandle* SetStreamBuf(StreamBufGcHandle* self, Teigha.Runtime.StreamBuf t)
	{
		IntPtr intPtr = new IntPtr(*(long*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Target = t;
		return self;
	}

	internal static unsafe OdStreamBuf* StreamBufPtr(StreamBufHandle* self)
	{
		return (OdStreamBuf*)*(long*)self;
	}

	internal static unsafe OpaqueBlock102* InitMgStreamBuf(OpaqueBlock102* self, Teigha.Runtime.OdMgStreamBuf* pObject, OdRxObjMod mod)
	{
		*(long*)self = (long)pObject;
		return self;
	}

	internal static unsafe void FreeRawMemory14(void* p)
	{
		odrxFree(p);
	}

	internal static unsafe void ReleaseStreamBuf(OdStreamBuf* self)
	{
		ReleaseRxObject((OdRxObject*)self);
	}

	internal static unsafe void FreeRawMemory15(void* p)
	{
		odrxFree(p);
	}

	/// <summary>
	/// Frees the handle and zeroes the cell, pairing with AllocStreamBufHandle.
	/// </summary>
	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void FreeStreamBufHandle(StreamBufGcHandle* self)
	{
		IntPtr intPtr = new IntPtr(*(long*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// Allocates a handle with a null target, like AllocProgressMeterHandle, so SetStreamBuf can
	/// assign it later.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe StreamBufGcHandle* AllocStreamBufHandle(StreamBufGcHandle* self)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(long*)self = (long)intPtr.ToPointer();
		return self;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope7.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe OdRxDictionary* RxDictionaryOfWw(OpaqueBlock04* self)
	{
		return (OdRxDictionary*)*(long*)self;
	}

	/// <summary>
	/// Follows the clear-then-query pattern of AssignRxClass, for a dictionary.
	/// </summary>
	internal static unsafe OpaqueBlock04* AssignRxDictionary(OpaqueBlock04* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		QueryRxDictionary(self, (OdRxObject*)*(long*)pObject);
		return self;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope8.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* place, PlacementScope8.__clr_placement_new_t tag)
	{
	}

	internal static unsafe OdResBuf* ResBufPtr(NativeHandle2* self)
	{
		return (OdResBuf*)*(long*)self;
	}

	internal static unsafe OdStreamBuf* StreamBufPtrB(StreamBufHandle* self)
	{
		return (OdStreamBuf*)*(long*)self;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope9.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope10.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* place, PlacementScope10.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// An object id counts as null when its stored pointer is zero.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ObjectIdIsNull(OdDbObjectId* self)
	{
		return (*(long*)self == 0) ? true : false;
	}

	/// <summary>
	/// Follows the clear-then-query pattern, for a base object pointer.
	/// </summary>
	internal static unsafe NativeBlock061* AssignBaseObject(NativeBlock061* self, OdBaseObjectPtr* pObject)
	{
		*(long*)self = 0L;
		QueryBaseObject(self, (OdRxObject*)*(long*)pObject);
		return self;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope11.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* place, PlacementScope11.__clr_placement_new_t tag)
	{
	}

	internal static unsafe Teigha.GraphicsInterface.OdMgContext* MgContextOf(OpaqueBlock87* self)
	{
		return (Teigha.GraphicsInterface.OdMgContext*)*(long*)self;
	}

	/// <summary>
	/// Uses the same GCHandle lookup, for the graphics context.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static unsafe Teigha.GraphicsInterface.Context GetGraphicsContext(ContextHandle* self)
	{
		IntPtr intPtr = new IntPtr(*(long*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		return (Teigha.GraphicsInterface.Context)gCHandle.Target;
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe ContextHandle* SetGraphicsContext(ContextHandle* self, Teigha.GraphicsInterface.Context t)
	{
		IntPtr intPtr = new IntPtr(*(long*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Target = t;
		return self;
	}

	internal static unsafe NativeBlock020* AssignBaseObjectB(NativeBlock020* self, OdBaseObjectPtr* pObject)
	{
		*(long*)self = 0L;
		QueryBaseObjectB(self, (OdRxObject*)*(long*)pObject);
		return self;
	}

	internal static unsafe OpaqueBlock87* InitMgContext(OpaqueBlock87* self, Teigha.GraphicsInterface.OdMgContext* pObject, OdRxObjMod mod)
	{
		*(long*)self = (long)pObject;
		return self;
	}

	internal static unsafe void FreeRawMemory16(void* p)
	{
		odrxFree(p);
	}

	internal static unsafe void ReleaseGiContext(OdGiContext* self)
	{
		ReleaseRxObject((OdRxObject*)self);
	}

	internal static unsafe void FreeRawMemory17(void* p)
	{
		odrxFree(p);
	}

	/// <summary>
	/// Frees the context handle and zeroes the cell, pairing with AllocContextHandle.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void FreeContextHandle(ContextHandle* self)
	{
		IntPtr intPtr = new IntPtr(*(long*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Free();
		*(long*)self = 0L;
	}

	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe ContextHandle* AllocContextHandle(ContextHandle* self)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(long*)self = (long)intPtr.ToPointer();
		return self;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope12.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* place, PlacementScope12.__clr_placement_new_t tag)
	{
	}

	internal static unsafe OdGiContextForDbDatabase* GiContextForDbOf(NativeBlock008* self)
	{
		return (OdGiContextForDbDatabase*)*(long*)self;
	}

	/// <summary>
	/// Zeroes the slot, then queries the database-aware context from the source object.
	/// </summary>
	internal static unsafe NativeBlock008* AssignGiContextForDb(NativeBlock008* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		QueryGiContextForDb(self, (OdRxObject*)*(long*)pObject);
		return self;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope13.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe OdGiDisplayStyle* DisplayStyleOf(NativeBlock018* self)
	{
		return (OdGiDisplayStyle*)*(long*)self;
	}

	internal static unsafe NativeBlock018* AssignDisplayStyle(NativeBlock018* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		QueryDisplayStyle(self, (OdRxObject*)*(long*)pObject);
		return self;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope14.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe OdGiDistantLightTraits* DistantLightTraitsOf(NativeBlock0192* self)
	{
		return (OdGiDistantLightTraits*)*(long*)self;
	}

	internal static unsafe NativeBlock0192* AssignDistantLightTraits(NativeBlock0192* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		QueryDistantLightTraits(self, (OdRxObject*)*(long*)pObject);
		return self;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope15.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* place, PlacementScope15.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Returns kGeometry without reading self.
	/// </summary>
	internal static unsafe OdGiDrawable.DrawableType DrawableTypeOf(OdGiDrawable* self)
	{
		return OdGiDrawable.DrawableType.kGeometry;
	}

	/// <summary>
	/// Returns false without reading self.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsDrawableNull(Teigha.GraphicsInterface.OdMgGiDrawable* self)
	{
		return false;
	}

	/// <summary>
	/// Returns a null stub without reading self.
	/// </summary>
	internal static unsafe OdDbStub* DbStubOfDrawable(Teigha.GraphicsInterface.OdMgGiDrawable* self)
	{
		return null;
	}
}
