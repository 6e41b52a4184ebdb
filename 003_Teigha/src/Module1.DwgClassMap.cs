/*
 * Static helpers over native memory and objects, all in Module1. Smart-pointer holders are read,
 * swapped, moved or cleared through their first pointer field. Shared array buffers are inspected
 * through a header that sits 16 bytes before the element data. Geometry entities are torn down and
 * freed under flag bits, and allocation and freeing are routed through odrxAlloc and odrxFree. The
 * rest covers colour word packing, fixed-index lookups through oddbDwgClassMapDesc, and module
 * creation, version and setup.
 */
using mz;
using std;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal unsafe partial class Module1 {
	/// <summary>
	/// Only the stored pointers trade places; no other call runs, so each object simply moves to
	/// the other holder. Returns the first holder for chaining.
	/// </summary>
	internal static NativeHandle2* SwapNativeHandles(NativeHandle2* handle, NativeHandle2* pObject) {
		OdResBuf* previous = *(OdResBuf**)handle;
		*(OdResBuf**)handle = *(OdResBuf**)pObject;
		*(OdResBuf**)pObject = previous;
		return handle;
	}

	/// <summary>
	/// Passes the target holder and the pointer stored in pObject to abcz; pObject keeps its own
	/// pointer, unlike MoveNativeHandle, which empties its source.
	/// </summary>
	internal static NativeHandle2* ReplaceNativeHandle(NativeHandle2* handle, NativeHandle2* pObject) {
		abcz(handle, *(OdResBuf**)pObject);
		return handle;
	}

	/// <summary>
	/// Detaches the stored pointer: the holder is left null and the caller receives the former
	/// value; nothing is released here.
	/// </summary>
	internal static OdResBuf* ReleaseNativeHandle(NativeHandle2* handle) {
		OdResBuf* data = *(OdResBuf**)handle;
		*(OdResBuf**)handle = null;
		return data;
	}

	/// <summary>
	/// The source is nulled after the copy, so the object ends up in exactly one holder; whatever
	/// the target held before is overwritten without being passed anywhere.
	/// </summary>
	internal static NativeHandle2* MoveNativeHandle(NativeHandle2* handle, NativeHandle2* pObject) {
		*(OdResBuf**)handle = *(OdResBuf**)pObject;
		*(OdResBuf**)pObject = null;
		return handle;
	}

	/// <summary>
	/// Writes null without handing the previous pointer to any release call.
	/// </summary>
	internal static NativeHandle2* ClearNativeHandle(NativeHandle2* handle) {
		*(OdResBuf**)handle = null;
		return handle;
	}

	/// <summary>
	/// Each of the three Free*Buffer methods casts the buffer header to OdRefCounter and hands it
	/// to anzz; the header is the block located 16 bytes before the element data, as the
	/// Get*BufferHeader methods compute.
	/// </summary>
	internal static void FreePointBuffer(NativeRecord43.Buffer* buffer) {
		anzz((OdRefCounter*)buffer);
	}

	internal static void FreeObjectIdBuffer(NativeRecord17.Buffer* buffer) {
		anzz((OdRefCounter*)buffer);
	}

	internal static void FreeByteBuffer(BinaryDataHandle.Buffer* buffer) {
		anzz((OdRefCounter*)buffer);
	}

	/// <summary>
	/// Calls odrxFree directly with no null check, unlike the delete overloads further down.
	/// </summary>
	internal static void FreeNativeMemory(void* p) {
		odrxFree(p);
	}

	/// <summary>
	/// Stores the descriptor pointer in the holder's first slot; mode is never consulted, so no
	/// other call is made on the descriptor.
	/// </summary>
	internal static NativeBlock058* SetRasterImageDesc(NativeBlock058* holder, OdGiRasterImageDesc* pObject, OdRxObjMod mode) {
		*(OdGiRasterImageDesc**)holder = pObject;
		return holder;
	}

	/// <summary>
	/// Each Get&lt;geometry&gt; accessor in this run reads the first pointer-sized field of its
	/// holder and returns it as stored, null included.
	/// </summary>
	internal static OdGePlane* GetPlane(SizedBlock16_47* holder) {
		return *(OdGePlane**)holder;
	}

	internal static OdGeBoundedPlane* GetBoundedPlane(SizedBlock16_09* holder) {
		return *(OdGeBoundedPlane**)holder;
	}

	internal static OdGeLineSeg3d* GetLineSeg3d(SizedBlock16_37* holder) {
		return *(OdGeLineSeg3d**)holder;
	}

	internal static OdGeLine3d* GetLine3d(SizedBlock16_35* holder) {
		return *(OdGeLine3d**)holder;
	}

	internal static OdGeLinearEnt3d* GetLinearEnt3d(SizedBlock16_39* holder) {
		return *(OdGeLinearEnt3d**)holder;
	}

	internal static OdGeCurve3d* GetCurve3d(SizedBlock16_19* holder) {
		return *(OdGeCurve3d**)holder;
	}

	internal static OdGePlanarEnt* GetPlanarEnt(SizedBlock16_46* holder) {
		return *(OdGePlanarEnt**)holder;
	}

	internal static OdGeSurface* GetSurface(SizedBlock16_63* holder) {
		return *(OdGeSurface**)holder;
	}

	internal static OdGeEntity3d* GetEntity3d(SizedBlock16_29* holder) {
		return *(OdGeEntity3d**)holder;
	}

	internal static OdGeEntity2d* GetEntity2d(SizedBlock16_28* holder) {
		return *(OdGeEntity2d**)holder;
	}

	/// <summary>
	/// Empty deallocation hook: the node is not freed, unlike FreeAllocatorNode.
	/// </summary>
	internal static void NoOpDeallocateAllocator(AllocatorRef* allocator, AllocatorNode* _Ptr) {
	}

	/// <summary>
	/// These casts reinterpret the holder address itself; no field is read, so the result points at
	/// the holder's own memory.
	/// </summary>
	internal static AllocatorRef* AsAllocatorPointer(AllocatorHolder* holder) {
		return (AllocatorRef*)holder;
	}

	internal static AllocatorRef* ReinterpretAllocatorPointer(AllocatorHolder* holder) {
		return (AllocatorRef*)holder;
	}

	internal static Allocator* ReinterpretAllocatorRef(AllocatorHolder* holder) {
		return (Allocator*)holder;
	}

	internal static Allocator* ReinterpretAllocatorRefCopy(AllocatorHolder* holder) {
		return (Allocator*)holder;
	}

	/// <summary>
	/// Returns the first argument; _Al is ignored.
	/// </summary>
	internal static Allocator* PassThroughAllocator(Allocator* allocator, Allocator* _Al) {
		return allocator;
	}

	/// <summary>
	/// The handle stores a pointer to the byte data; stepping back 16 bytes reaches the header,
	/// whose address goes to aobi. Only a result above 1 counts as shared, so 1 or 0 yields false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsByteBufferShared(BinaryDataHandle* handle) {
		return aobi((OdRefCounter*)(*(byte**)handle - 16)) > 1;
	}

	/// <summary>
	/// The header starts 16 bytes before the data pointer: data at offset 32 in a block means the
	/// header starts at offset 16.
	/// </summary>
	internal static BinaryDataHandle.Buffer* GetByteBufferHeader(BinaryDataHandle* handle) {
		return (BinaryDataHandle.Buffer*)(*(byte**)handle - 16);
	}

	/// <summary>
	/// Returns the stored data pointer itself, not the header.
	/// </summary>
	internal static byte* GetByteBufferData(BinaryDataHandle* handle) {
		return *(byte**)handle;
	}

	/// <summary>
	/// Bytes need no destruction, so this free hook does nothing; the NoOp hooks for points and
	/// object ids below are the same.
	/// </summary>
	internal static void NoOpFreeBytes(byte* objects, uint numObjects) {
	}

	internal static NativeRecord17.Buffer* GetObjectIdBufferHeader(NativeRecord17* record) {
		return (NativeRecord17.Buffer*)(*(byte**)record - 16);
	}

	internal static OdDbObjectId* GetObjectIdData(NativeRecord17* record) {
		return *(OdDbObjectId**)record;
	}

	/// <summary>
	/// Each OdDbObjectId is copied as 8 bytes, so 3 ids move 24 bytes; memmove permits the two
	/// ranges to overlap.
	/// </summary>
	internal static void CopyObjectIds(OdDbObjectId* pDestination, OdDbObjectId* pSource, uint numElements) {
		memmove(pDestination, pSource, numElements * 8ul);
	}

	/// <summary>
	/// Same 16-byte step back as the byte buffer, here for the point array.
	/// </summary>
	internal static NativeRecord43.Buffer* GetPointBufferHeader(NativeRecord43* record) {
		return (NativeRecord43.Buffer*)(*(byte**)record - 16);
	}

	internal static OdGePoint2d* GetPointData(NativeRecord43* record) {
		return *(OdGePoint2d**)record;
	}

	internal static void NoOpFreePoints(OdGePoint2d* objects, uint numObjects) {
	}

	/// <summary>
	/// Construction hook that leaves the destination memory untouched; points receive no initial
	/// values here.
	/// </summary>
	internal static void NoOpConstructPoints(OdGePoint2d* pDestination, uint numElements) {
	}

	/// <summary>
	/// Each point is copied as 16 bytes, two doubles, so 5 points move 80 bytes; overlapping ranges
	/// are allowed.
	/// </summary>
	internal static void CopyPoints(OdGePoint2d* pDestination, OdGePoint2d* pSource, uint numElements) {
		memmove(pDestination, pSource, numElements * 16ul);
	}

	internal static OdResBuf* GetResBufData(NativeHandle2* handle) {
		return *(OdResBuf**)handle;
	}

	/// <summary>
	/// Passes the descriptor to aome after a plain pointer cast.
	/// </summary>
	internal static void FreeRasterImageDesc(RasterDescRef* desc) {
		aome((OdGiRasterImageDesc*)desc);
	}

	/// <summary>
	/// aojs runs first in every case. Bit 1 of flags decides whether memory is freed at all; with
	/// bit 1 set, bit 4 selects delete(p, 8), which null-checks before odrxFree, over a direct
	/// odrxFree. Flags 0 only tears down, 1 frees with odrxFree, 5 frees through delete. The
	/// pointer is returned either way, even after it was freed.
	/// </summary>
	internal static void* DeletePlane(OdGePlane* plane, uint flags) {
		aojs((OdGeEntity3d*)plane);
		if ((flags & 1u) != 0u) {
			if ((flags & 4u) == 0u) {
				odrxFree(plane);
			} else {
				delete(plane, 8ul);
			}
		}
		return plane;
	}

	/// <summary>
	/// Same flag handling as DeletePlane.
	/// </summary>
	internal static void* DeleteBoundedPlane(OdGeBoundedPlane* plane, uint flags) {
		aojs((OdGeEntity3d*)plane);
		if ((flags & 1u) != 0u) {
			if ((flags & 4u) == 0u) {
				odrxFree(plane);
			} else {
				delete(plane, 8ul);
			}
		}
		return plane;
	}

	/// <summary>
	/// Same flag handling as DeletePlane.
	/// </summary>
	internal static void* DeleteLineSeg3d(OdGeLineSeg3d* segment, uint flags) {
		aojs((OdGeEntity3d*)segment);
		if ((flags & 1u) != 0u) {
			if ((flags & 4u) == 0u) {
				odrxFree(segment);
			} else {
				delete(segment, 8ul);
			}
		}
		return segment;
	}

	/// <summary>
	/// Same flag handling as DeletePlane.
	/// </summary>
	internal static void* DeleteLine3d(OdGeLine3d* line, uint flags) {
		aojs((OdGeEntity3d*)line);
		if ((flags & 1u) != 0u) {
			if ((flags & 4u) == 0u) {
				odrxFree(line);
			} else {
				delete(line, 8ul);
			}
		}
		return line;
	}

	/// <summary>
	/// Same flag handling as DeletePlane, without a cast since the argument already has the entity
	/// type aojs takes.
	/// </summary>
	internal static void* DeleteEntity3d(OdGeEntity3d* entity, uint flags) {
		aojs(entity);
		if ((flags & 1u) != 0u) {
			if ((flags & 4u) == 0u) {
				odrxFree(entity);
			} else {
				delete(entity, 8ul);
			}
		}
		return entity;
	}

	/// <summary>
	/// Each Destroy* method only runs aojs on the entity cast to OdGeEntity3d; no memory is freed,
	/// so the storage stays with the caller.
	/// </summary>
	internal static void DestroyPlane(OdGePlane* plane) {
		aojs((OdGeEntity3d*)plane);
	}

	internal static void DestroyBoundedPlane(OdGeBoundedPlane* plane) {
		aojs((OdGeEntity3d*)plane);
	}

	internal static void DestroyLineSeg3d(OdGeLineSeg3d* segment) {
		aojs((OdGeEntity3d*)segment);
	}

	internal static void DestroyLine3d(OdGeLine3d* line) {
		aojs((OdGeEntity3d*)line);
	}

	internal static void DestroyLinearEnt3d(OdGeLinearEnt3d* entity) {
		aojs((OdGeEntity3d*)entity);
	}

	internal static void DestroyCurve3d(OdGeCurve3d* curve) {
		aojs((OdGeEntity3d*)curve);
	}

	internal static void DestroyPlanarEnt(OdGePlanarEnt* entity) {
		aojs((OdGeEntity3d*)entity);
	}

	internal static void DestroySurface(OdGeSurface* surface) {
		aojs((OdGeEntity3d*)surface);
	}

	/// <summary>
	/// odrxFree without a null check.
	/// </summary>
	internal static void ReleaseNativeBlock(void* p) {
		odrxFree(p);
	}

	/// <summary>
	/// Both casts reinterpret the type reference address; nothing is read.
	/// </summary>
	internal static Allocator* AsAllocatorPointerFromType(AllocatorTypeRef* typeRef) {
		return (Allocator*)typeRef;
	}

	internal static Allocator* AsAllocatorPointerFromTypeCopy(AllocatorTypeRef* typeRef) {
		return (Allocator*)typeRef;
	}

	/// <summary>
	/// Same 16-byte header test as IsByteBufferShared, applied to the pointer stored in an
	/// ObjectPtrVector.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsByteBufferSharedAlt(ObjectPtrVector* vector) {
		return aobi((OdRefCounter*)(*(byte**)vector - 16)) > 1;
	}

	/// <summary>
	/// Constant true; MarshalAs U1 makes the native return a single byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool ReturnTrueFlag() {
		return true;
	}

	/// <summary>
	/// Same header test, for the object id array.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsObjectIdBufferShared(NativeRecord17* record) {
		return aobi((OdRefCounter*)(*(byte**)record - 16)) > 1;
	}

	internal static void NoOpFreeObjectIds(OdDbObjectId* objects, uint numObjects) {
	}

	/// <summary>
	/// Copies a single 8-byte id.
	/// </summary>
	internal static void CopyObjectId(OdDbObjectId* pElement, OdDbObjectId* value) {
		memmove(pElement, value, 8ul);
	}

	/// <summary>
	/// Same header test, for the point array.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsPointBufferShared(NativeRecord43* record) {
		return aobi((OdRefCounter*)(*(byte**)record - 16)) > 1;
	}

	/// <summary>
	/// Exchanges the stored point-data pointers; no element is copied.
	/// </summary>
	internal static NativeRecord43* SwapPointHandles(NativeRecord43* record, NativeRecord43* source) {
		OdGePoint2d* previous = *(OdGePoint2d**)record;
		*(OdGePoint2d**)record = *(OdGePoint2d**)source;
		*(OdGePoint2d**)source = previous;
		return record;
	}

	/// <summary>
	/// Copies a single 16-byte point.
	/// </summary>
	internal static void CopyPoint(OdGePoint2d* pElement, OdGePoint2d* value) {
		memmove(pElement, value, 16ul);
	}

	/// <summary>
	/// Constant false, marshalled as one byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool ReturnFalseFlag() {
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool ReturnTrueMarshal() {
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool ReturnTrueStatic() {
		return true;
	}

	/// <summary>
	/// The Swap*Pointers and Swap*Values helpers exchange the two referenced values through a
	/// temporary; when both arguments are the same address, the value stays as it was.
	/// </summary>
	internal static void SwapObjectRefPointers(OdRxObject** _Left, OdRxObject** _Right) {
		OdRxObject* temp = *_Left;
		*_Left = *_Right;
		*_Right = temp;
	}

	internal static void SwapUintPointers(uint** _Left, uint** _Right) {
		uint* temp = *_Left;
		*_Left = *_Right;
		*_Right = temp;
	}

	internal static void SwapUintValues(uint* _Left, uint* _Right) {
		uint temp = *_Left;
		*_Left = *_Right;
		*_Right = temp;
	}

	internal static void SwapBoolValues(bool* _Left, bool* _Right) {
		bool temp = *_Left;
		*_Left = *_Right;
		*_Right = temp;
	}

	/// <summary>
	/// Identity helpers like this one return their argument unchanged.
	/// </summary>
	internal static NativeBlock0572* ReturnSameHandle(NativeBlock0572* _Arg) {
		return _Arg;
	}

	/// <summary>
	/// logicalLength is ignored. The new size is len plus d, computed in uint so that a negative d
	/// wraps back correctly: len 10 with d -3 gives 7. The true flag goes to abhc as is.
	/// </summary>
	internal static void ResizeByteBuffer(BinaryDataHandle* handle, uint logicalLength, uint len, int d) {
		abhc(handle, len + (uint)d, true);
	}

	internal static NativeHandle2* ReturnSameNativeHandle(NativeHandle2* _Arg) {
		return _Arg;
	}

	internal static AllocatorRef* ReturnSameAllocatorRef(AllocatorRef* _Val) {
		return _Val;
	}

	internal static AllocatorRef* ReturnSameAllocatorRefAlt(AllocatorRef* _Val) {
		return _Val;
	}

	internal static OdRxObjectPtr* ReturnSameObjectRefPtr(OdRxObjectPtr* _Arg) {
		return _Arg;
	}

	internal static OdDbObjectId* ReturnSameObjectId(OdDbObjectId* _Arg) {
		return _Arg;
	}

	internal static OdGePoint2d* ReturnSamePoint(OdGePoint2d* _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Same size arithmetic as ResizeByteBuffer, passed to abhj for the point array.
	/// </summary>
	internal static void ResizePointBuffer(NativeRecord43* record, uint logicalLength, uint len, int d) {
		abhj(record, len + (uint)d, true);
	}

	internal static void SwapPointPointers(OdGePoint2d** _Left, OdGePoint2d** _Right) {
		OdGePoint2d* temp = *_Left;
		*_Left = *_Right;
		*_Right = temp;
	}

	/// <summary>
	/// Returns block; holder is not used.
	/// </summary>
	internal static AllocatorBlock* ReturnSameAllocatorBlock(AllocatorHolder* holder, AllocatorBlock* block) {
		return block;
	}

	/// <summary>
	/// Each node is counted as 48 bytes.
	/// </summary>
	internal static AllocatorNode* AllocateAllocatorNodes(Allocator* allocator, ulong _Count) {
		// 384307168202282325 is the largest count whose product with 48 still fits in a ulong, so
		// larger counts go to aafv before the multiply could overflow.
		if (_Count > 384307168202282325ul) {
			aafv();
		}
		ulong byteCount = _Count * 48ul;
		void* memory;
		// Requests of 4096 bytes or more go to aalt, smaller nonzero ones to @new, and zero yields
		// null: 10 nodes are 480 bytes via @new, 100 nodes are 4800 bytes via aalt.
		if (byteCount >= 4096ul) {
			memory = aalt(byteCount);
		} else if (byteCount != 0ul) {
			memory = @new(byteCount);
		} else {
			memory = null;
		}
		return (AllocatorNode*)memory;
	}

	internal static void NoOpFreeBytesAlt(byte* pDestination, uint numElements) {
	}

	internal static AllocatorBlock* CastAllocatorBlock(AllocatorHolder* holder) {
		return (AllocatorBlock*)holder;
	}

	/// <summary>
	/// Sets the pointer to null without passing the old object to any release call.
	/// </summary>
	internal static void ClearObjectRefPtr(OdRxObjectPtr* pElement) {
		*(OdRxObject**)pElement = null;
	}

	/// <summary>
	/// Reads the module pointer from the holder's first field.
	/// </summary>
	internal static OdRxModule* GetRxModule(RxModuleHolder* holder) {
		return *(OdRxModule**)holder;
	}

	internal static AllocatorBlock* CastAllocatorBlockAlt(AllocatorBaseRef* baseRef) {
		return (AllocatorBlock*)baseRef;
	}

	internal static OdRxObject** ReturnSameRxObjectPtrPtr(OdRxObject** _Arg) {
		return _Arg;
	}

	internal static uint** ReturnSameUintPtrPtr(uint** _Arg) {
		return _Arg;
	}

	internal static uint* ReturnSameUintPtr(uint* _Arg) {
		return _Arg;
	}

	internal static bool* ReturnSameBoolPtr(bool* _Arg) {
		return _Arg;
	}

	internal static Allocator* ReturnSameAllocatorPointerRef(Allocator* _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Stores the new pointer and returns the old one; *_New_val itself is left unchanged.
	/// </summary>
	internal static AllocatorNode* ExchangeAllocatorPointer(AllocatorNode** _Val, AllocatorNode** _New_val) {
		AllocatorNode* previous = *_Val;
		*_Val = *_New_val;
		return previous;
	}

	/// <summary>
	/// delete(p, 48) ignores the size and calls odrxFree when p is non-null; _Al is unused. The Alt
	/// version is identical.
	/// </summary>
	internal static void FreeAllocatorNode(Allocator* _Al, AllocatorNode* _Ptr) {
		delete(_Ptr, 48ul);
	}

	internal static void FreeAllocatorNodeAlt(Allocator* _Al, AllocatorNode* _Ptr) {
		delete(_Ptr, 48ul);
	}

	/// <summary>
	/// Copies the pointer; the source keeps its value.
	/// </summary>
	internal static void AssignAllocatorPointer(AllocatorNode** _Obj, AllocatorNode** source) {
		*_Obj = *source;
	}

	internal static OdGePoint2d** ReturnSamePointPtrPtr(OdGePoint2d** _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Same overflow guard as AllocateAllocatorNodes, but only the byte count is returned, with
	/// nothing allocated: 3 gives 144.
	/// </summary>
	internal static ulong ComputeAllocationBytes(ulong _Count) {
		if (_Count > 384307168202282325ul) {
			aafv();
		}
		return _Count * 48ul;
	}

	internal static AllocatorBlock* ReturnSameAllocatorBlockAlt(AllocatorBlock* _Arg) {
		return _Arg;
	}

	internal static _One_then_variadic_args_t* ReturnSameVariadicTag(_One_then_variadic_args_t* _Arg) {
		return _Arg;
	}

	internal static AllocatorValue* ReturnSameAllocatorValue(AllocatorValue* _Val) {
		return _Val;
	}

	/// <summary>
	/// Both no-op hooks leave their target untouched.
	/// </summary>
	internal static void NoOpFreeAllocatorValue(Allocator* allocator, AllocatorValue* _Ptr) {
	}

	internal static void NoOpFreeAllocatorPointer(AllocatorNode** _Obj) {
	}

	internal static AllocatorNode** ReturnSameAllocatorPointerVal(AllocatorNode** _Val) {
		return _Val;
	}

	/// <summary>
	/// Returns the iterator's own address as an untyped pointer.
	/// </summary>
	internal static void* GetAllocatorPointerAddress(AllocatorNode** _It) {
		return _It;
	}

	internal static AllocatorNode** ReturnSameAllocatorPointerArg(AllocatorNode** _Arg) {
		return _Arg;
	}

	/// <summary>
	/// The tag arguments are ignored. Like BuildAllocatorFromValue, it passes the holder as
	/// allocator, its first pointer field as the node and the value on to abjc.
	/// </summary>
	internal static AllocatorNode* BuildAllocatorWithCopyTag(AllocatorHolder* holder, AllocatorValue* _Val, AllocatorHolder._Copy_tag copyTag, VariadicTag variadicTag) {
		return abjc((Allocator*)holder, *(AllocatorNode**)holder, _Val);
	}

	internal static AllocatorNode* BuildAllocatorFromValue(AllocatorHolder* holder, AllocatorValue* value) {
		return abjc((Allocator*)holder, *(AllocatorNode**)holder, value);
	}

	internal static AllocatorValue* ReturnSameAllocatorValueArg(AllocatorValue* _Arg) {
		return _Arg;
	}

	internal static void AssignAllocatorPointerAlt(AllocatorNode** _Obj, AllocatorNode** source) {
		*_Obj = *source;
	}

	/// <summary>
	/// Same exchange as ExchangeAllocatorPointer, with the new value reinterpreted from void*.
	/// </summary>
	internal static AllocatorNode* ExchangeVoidPointer(AllocatorNode** _Val, void** _New_val) {
		AllocatorNode* previous = *_Val;
		*_Val = (AllocatorNode*)*_New_val;
		return previous;
	}

	internal static void* GetAllocatorValueAddress(AllocatorValue* _It) {
		return _It;
	}

	internal static AllocatorNode** ReturnSameAllocatorPointerArgAlt(AllocatorNode** _Arg) {
		return _Arg;
	}

	/// <summary>
	/// Placement form: no memory is obtained, the given address is returned and size is ignored;
	/// the matching placement delete below does nothing.
	/// </summary>
	internal static void* PlacementNew(ulong size, void* _Where, __clr_placement_new_t placement) {
		return _Where;
	}

	internal static void delete(void* pointer, void* place, __clr_placement_new_t placement) {
	}

	/// <summary>
	/// Detaches the object: the caller gets the old pointer, the holder becomes null, and no
	/// release call runs.
	/// </summary>
	internal static OdRxObject* ReleaseRxObjectPtr(OdRxObjectPtr* pointer) {
		OdRxObject* target = *(OdRxObject**)pointer;
		*(OdRxObject**)pointer = null;
		return target;
	}

	/// <summary>
	/// Reads the first pointer field of the id.
	/// </summary>
	internal static OdDbStub* GetDbStub(OdDbObjectId* id) {
		return *(OdDbStub**)id;
	}

	/// <summary>
	/// The whole 32-bit word is zeroed before abjt sets the method, so no old bits survive the
	/// reset.
	/// </summary>
	internal static OdCmEntityColor* ResetEntityColor(OdCmEntityColor* color) {
		*(uint*)color = 0;
		abjt((uint*)color, OdCmEntityColor.ColorMethod.kByColor);
		return color;
	}

	internal static OdCmEntityColor* SetEntityColorRgb(OdCmEntityColor* color, byte red, byte green, byte blue) {
		// abjt is applied here and again inside SetRgbRaw.
		abjt((uint*)color, OdCmEntityColor.ColorMethod.kByColor);
		SetRgbRaw((uint*)color, red, green, blue);
		return color;
	}

	/// <summary>
	/// Copies the full 32-bit word, method and channels together.
	/// </summary>
	internal static OdCmEntityColor* CopyEntityColor2(OdCmEntityColor* target, OdCmEntityColor* color) {
		*(uint*)target = *(uint*)color;
		return target;
	}

	internal static void SetEntityColorMethod(OdCmEntityColor* color, OdCmEntityColor.ColorMethod colorMethod) {
		abjt((uint*)color, colorMethod);
	}

	internal static void SetEntityColorRgbValues(OdCmEntityColor* color, byte red, byte green, byte blue) {
		SetRgbRaw((uint*)color, red, green, blue);
	}

	internal static void SetRgbRaw(uint* pRGBM, byte red, byte green, byte blue) {
		// After abjt, the top byte is kept and the low three bytes are replaced: a top byte of
		// 0xAB with red 0x12, green 0x34, blue 0x56 gives 0xAB123456.
		abjt(pRGBM, OdCmEntityColor.ColorMethod.kByColor);
		*pRGBM = (*pRGBM & 0xFF000000u) | ((uint)red << 16) | ((uint)green << 8) | blue;
	}

	/// <summary>
	/// Clears bits 16 to 23 and ORs red in: 0xAABBCCDD with red 0x11 gives 0xAA11CCDD. Unlike
	/// SetRgbRaw, the top byte is not set through abjt.
	/// </summary>
	internal static void SetRedChannel(uint* pRGBM, byte red) {
		*pRGBM &= 0xFF00FFFFu;
		*pRGBM |= (uint)red << 16;
	}

	/// <summary>
	/// Clears bits 8 to 15 for green: 0xAABBCCDD with 0x22 gives 0xAABB22DD.
	/// </summary>
	internal static void SetGreenChannel(uint* pRGBM, byte green) {
		*pRGBM &= 0xFFFF00FFu;
		*pRGBM |= (uint)green << 8;
	}

	/// <summary>
	/// Clears the low byte for blue: 0xAABBCCDD with 0x33 gives 0xAABBCC33.
	/// </summary>
	internal static void SetBlueChannel(uint* pRGBM, byte blue) {
		*pRGBM &= 0xFFFFFF00u;
		*pRGBM |= blue;
	}

	internal static OdGiMaterialTexture* ReturnSameMaterialTexture(OdGiMaterialTexture* texture) {
		return texture;
	}

	/// <summary>
	/// Hands the texture to aobk as an OdRxObject.
	/// </summary>
	internal static void ReleaseMaterialTexture(OdGiMaterialTexture* texture) {
		aobk((OdRxObject*)texture);
	}

	/// <summary>
	/// The method is the first field of the colour and is written directly, with nothing else
	/// updated.
	/// </summary>
	internal static void SetMaterialColorMethod(OdGiMaterialColor* color, OdGiMaterialColor.Method method) {
		*(OdGiMaterialColor.Method*)color = method;
	}

	/// <summary>
	/// Both readers take the first field of their struct as the enum value.
	/// </summary>
	internal static OdGiMaterialColor.Method GetMaterialColorMethod(OdGiMaterialColor* color) {
		return *(OdGiMaterialColor.Method*)color;
	}

	internal static OdGiMaterialMap.Source GetMaterialMapSource(OdGiMaterialMap* map) {
		return *(OdGiMaterialMap.Source*)map;
	}

	internal static void FreeNativeMemoryBlock(void* p) {
		odrxFree(p);
	}

	/// <summary>
	/// Each GetDwgClassMapEntry method passes the fixed index in its name to oddbDwgClassMapDesc
	/// and returns the result unchanged; the index is the only thing that differs among these
	/// accessors.
	/// </summary>
	internal static OdRxClass* GetDwgClassMapEntry44() {
		return oddbDwgClassMapDesc(44);
	}

	internal static OdRxClass* GetDwgClassMapEntry85() {
		return oddbDwgClassMapDesc(85);
	}

	internal static OdRxClass* GetDwgClassMapEntry18() {
		return oddbDwgClassMapDesc(18);
	}

	internal static OdRxClass* GetDwgClassMapEntry48() {
		return oddbDwgClassMapDesc(48);
	}

	internal static OdRxClass* GetDwgClassMapEntry68() {
		return oddbDwgClassMapDesc(68);
	}

	internal static OdRxClass* GetDwgClassMapEntry69() {
		return oddbDwgClassMapDesc(69);
	}

	internal static OdRxClass* GetDwgClassMapEntry64() {
		return oddbDwgClassMapDesc(64);
	}

	internal static OdRxClass* GetDwgClassMapEntry65() {
		return oddbDwgClassMapDesc(65);
	}

	internal static OdRxClass* GetDwgClassMapEntry60() {
		return oddbDwgClassMapDesc(60);
	}

	internal static OdRxClass* GetDwgClassMapEntry61() {
		return oddbDwgClassMapDesc(61);
	}

	internal static OdRxClass* GetDwgClassMapEntry62() {
		return oddbDwgClassMapDesc(62);
	}

	internal static OdRxClass* GetDwgClassMapEntry63() {
		return oddbDwgClassMapDesc(63);
	}

	internal static OdRxClass* GetDwgClassMapEntry50() {
		return oddbDwgClassMapDesc(50);
	}

	internal static OdRxClass* GetDwgClassMapEntry56() {
		return oddbDwgClassMapDesc(56);
	}

	internal static OdRxClass* GetDwgClassMapEntry57() {
		return oddbDwgClassMapDesc(57);
	}

	internal static OdRxClass* GetDwgClassMapEntry52() {
		return oddbDwgClassMapDesc(52);
	}

	internal static OdRxClass* GetDwgClassMapEntry53() {
		return oddbDwgClassMapDesc(53);
	}

	internal static OdRxClass* GetDwgClassMapEntry66() {
		return oddbDwgClassMapDesc(66);
	}

	internal static OdRxClass* GetDwgClassMapEntry67() {
		return oddbDwgClassMapDesc(67);
	}

	internal static OdRxClass* GetDwgClassMapEntry42() {
		return oddbDwgClassMapDesc(42);
	}

	internal static OdRxClass* GetDwgClassMapEntry17() {
		return oddbDwgClassMapDesc(17);
	}

	internal static OdRxClass* GetDwgClassMapEntry35() {
		return oddbDwgClassMapDesc(35);
	}

	internal static OdRxClass* GetDwgClassMapEntry27() {
		return oddbDwgClassMapDesc(27);
	}

	internal static OdRxClass* GetDwgClassMapEntry40() {
		return oddbDwgClassMapDesc(40);
	}

	internal static OdRxClass* GetDwgClassMapEntry86() {
		return oddbDwgClassMapDesc(86);
	}

	internal static OdRxClass* GetDwgClassMapEntry21() {
		return oddbDwgClassMapDesc(21);
	}

	internal static OdRxClass* GetDwgClassMapEntry22() {
		return oddbDwgClassMapDesc(22);
	}

	internal static OdRxClass* GetDwgClassMapEntry26() {
		return oddbDwgClassMapDesc(26);
	}

	internal static OdRxClass* GetDwgClassMapEntry25() {
		return oddbDwgClassMapDesc(25);
	}

	internal static OdRxClass* GetDwgClassMapEntry19() {
		return oddbDwgClassMapDesc(19);
	}

	internal static OdRxClass* GetDwgClassMapEntry24() {
		return oddbDwgClassMapDesc(24);
	}

	internal static OdRxClass* GetDwgClassMapEntry39() {
		return oddbDwgClassMapDesc(39);
	}

	internal static OdRxClass* GetDwgClassMapEntry37() {
		return oddbDwgClassMapDesc(37);
	}

	internal static OdRxClass* GetDwgClassMapEntry38() {
		return oddbDwgClassMapDesc(38);
	}

	internal static OdRxClass* GetDwgClassMapEntry20() {
		return oddbDwgClassMapDesc(20);
	}

	internal static OdRxClass* GetDwgClassMapEntry23() {
		return oddbDwgClassMapDesc(23);
	}

	internal static OdRxClass* GetDwgClassMapEntry10() {
		return oddbDwgClassMapDesc(10);
	}

	internal static OdRxClass* GetDwgClassMapEntry15() {
		return oddbDwgClassMapDesc(15);
	}

	internal static OdRxClass* GetDwgClassMapEntry77() {
		return oddbDwgClassMapDesc(77);
	}

	internal static OdRxClass* GetDwgClassMapEntry33() {
		return oddbDwgClassMapDesc(33);
	}

	internal static OdRxClass* GetDwgClassMapEntry31() {
		return oddbDwgClassMapDesc(31);
	}

	internal static OdRxClass* GetDwgClassMapEntry36() {
		return oddbDwgClassMapDesc(36);
	}

	internal static OdRxClass* GetDwgClassMapEntry16() {
		return oddbDwgClassMapDesc(16);
	}

	internal static OdRxClass* GetDwgClassMapEntry11() {
		return oddbDwgClassMapDesc(11);
	}

	internal static OdRxClass* GetDwgClassMapEntry12() {
		return oddbDwgClassMapDesc(12);
	}

	internal static OdRxClass* GetDwgClassMapEntry30() {
		return oddbDwgClassMapDesc(30);
	}

	internal static OdRxClass* GetDwgClassMapEntry45() {
		return oddbDwgClassMapDesc(45);
	}

	internal static OdRxClass* GetDwgClassMapEntry2() {
		return oddbDwgClassMapDesc(2);
	}

	internal static OdRxClass* GetDwgClassMapEntry41() {
		return oddbDwgClassMapDesc(41);
	}

	internal static OdRxClass* GetDwgClassMapEntry84() {
		return oddbDwgClassMapDesc(84);
	}

	internal static OdRxClass* GetDwgClassMapEntry83() {
		return oddbDwgClassMapDesc(83);
	}

	internal static OdRxClass* GetDwgClassMapEntry28() {
		return oddbDwgClassMapDesc(28);
	}

	internal static OdRxClass* GetDwgClassMapEntry8() {
		return oddbDwgClassMapDesc(8);
	}

	internal static OdRxClass* GetDwgClassMapEntry72() {
		return oddbDwgClassMapDesc(72);
	}

	internal static OdRxClass* GetDwgClassMapEntry34() {
		return oddbDwgClassMapDesc(34);
	}

	internal static OdRxClass* GetDwgClassMapEntry79() {
		return oddbDwgClassMapDesc(79);
	}

	internal static OdRxClass* GetDwgClassMapEntry29() {
		return oddbDwgClassMapDesc(29);
	}

	internal static OdRxClass* GetDwgClassMapEntry13() {
		return oddbDwgClassMapDesc(13);
	}

	internal static OdRxClass* GetDwgClassMapEntry14() {
		return oddbDwgClassMapDesc(14);
	}

	internal static OdRxClass* GetDwgClassMapEntry73() {
		return oddbDwgClassMapDesc(73);
	}

	internal static OdRxClass* GetDwgClassMapEntry74() {
		return oddbDwgClassMapDesc(74);
	}

	internal static OdRxClass* GetDwgClassMapEntry3() {
		return oddbDwgClassMapDesc(3);
	}

	internal static OdRxClass* GetDwgClassMapEntry4() {
		return oddbDwgClassMapDesc(4);
	}

	internal static OdRxClass* GetDwgClassMapEntry5() {
		return oddbDwgClassMapDesc(5);
	}

	internal static OdRxClass* GetDwgClassMapEntry78() {
		return oddbDwgClassMapDesc(78);
	}

	internal static OdRxClass* GetDwgClassMapEntry76() {
		return oddbDwgClassMapDesc(76);
	}

	/// <summary>
	/// abpz runs even when cropping is null. Memory is freed only when bit 1 of flags is set and
	/// the pointer is non-null, and the pointer is returned either way.
	/// </summary>
	internal static void* FreePointCloudCropping(OdDbPointCloudCropping* cropping, uint flags) {
		abpz(cropping);
		if ((flags & 1u) != 0u && cropping != null) {
			odrxFree(cropping);
		}
		return cropping;
	}

	[SpecialName]
	internal static OdEdOtherInput* AssignOtherInput(OdEdOtherInput* target, OdEdOtherInput* source) {
		// Copy assignment forwards both error objects to aoak and returns the target for chaining;
		// the Cancel and Exception versions below do the same.
		aoak((OdError*)target, (OdError*)source);
		return target;
	}

	[SpecialName]
	internal static OdEdCancel* AssignCancel(OdEdCancel* target, OdEdCancel* source) {
		aoak((OdError*)target, (OdError*)source);
		return target;
	}

	[SpecialName]
	internal static OdEdException* AssignException(OdEdException* target, OdEdException* source) {
		aoak((OdError*)target, (OdError*)source);
		return target;
	}

	/// <summary>
	/// Both destroy methods pass the error to aock and free no memory.
	/// </summary>
	internal static void DestroyCancel(OdEdCancel* error) {
		aock((OdError*)error);
	}

	internal static void DestroyException(OdEdException* error) {
		aock((OdError*)error);
	}

	internal static OdRxClass* GetDwgClassMapEntry46() {
		return oddbDwgClassMapDesc(46);
	}

	internal static OdRxClass* GetDwgClassMapEntry32() {
		return oddbDwgClassMapDesc(32);
	}

	internal static OdRxClass* GetDwgClassMapEntry80() {
		return oddbDwgClassMapDesc(80);
	}

	internal static OdRxClass* GetDwgClassMapEntry47() {
		return oddbDwgClassMapDesc(47);
	}

	internal static OdRxClass* GetDwgClassMapEntry6() {
		return oddbDwgClassMapDesc(6);
	}

	/// <summary>
	/// Frees through odrxFree and skips null. The sized and nothrow overloads and the FreeIfNotNull
	/// variants below do the same, ignoring their extra arguments.
	/// </summary>
	internal static void delete(void* p) {
		if (p != null) {
			odrxFree(p);
		}
	}

	internal static void FreeIfNotNull(void* p) {
		if (p != null) {
			odrxFree(p);
		}
	}

	internal static void* @new(ulong size, nothrow_t* nothrow) {
		return @new(size);
	}

	/// <summary>
	/// Plain operator new: allocates through the same allocator that delete frees with.
	/// </summary>
	internal static void* @new(ulong size) {
		return odrxAlloc(size);
	}

	/// <summary>
	/// Passes count straight to abqq instead of going through odrxAlloc.
	/// </summary>
	internal static void* AllocateCountNothrow(ulong count, nothrow_t* nothrow) {
		return abqq(count);
	}

	internal static void FreeIfNotNullNothrow(void* ptr, nothrow_t* nothrow) {
		if (ptr != null) {
			odrxFree(ptr);
		}
	}

	internal static void delete(void* ptr, nothrow_t* nothrow) {
		if (ptr != null) {
			odrxFree(ptr);
		}
	}

	internal static void delete(void* p, ulong size) {
		if (p != null) {
			odrxFree(p);
		}
	}

	internal static void FreeIfNotNullSized(void* p, ulong size) {
		if (p != null) {
			odrxFree(p);
		}
	}

	internal static void delete(void* ptr, ulong s, nothrow_t* nothrow) {
		if (ptr != null) {
			odrxFree(ptr);
		}
	}

	internal static void FreeIfNotNullSizedNothrow(void* ptr, ulong s, nothrow_t* nothrow) {
		if (ptr != null) {
			odrxFree(ptr);
		}
	}

	/// <summary>
	/// Builds the module object once. The first call hands the handle to acln, caches the result in
	/// fwn and clears *hModule. Later calls return the cached object and leave *hModule as it is.
	/// </summary>
	internal static OdRxModule* odrxCreateModuleObject(HINSTANCE__** hModule) {
		if (fwn == null) {
			fwn = (OdRxModule*)acln(*hModule);
			*hModule = null;
		}
		
		return fwn;
	}

	/// <summary>
	/// Writes fixed numbers into all four outputs; no input is read.
	/// </summary>
	internal static unsafe void odrxGetAPIVersion(int* nMajorVersion, int* nMinorVersion, int* nMajorBuildVersion, int* nMinorBuildVersion) {
			*nMajorVersion = 23;
			*nMinorVersion = 1;
			*nMajorBuildVersion = 0;
			*nMinorBuildVersion = 33128;
	}

	/// <summary>
	/// Only drops the cached pointer; the object is not freed here, and the next
	/// odrxCreateModuleObject call runs acln again.
	/// </summary>
	internal static unsafe void deleteModuleObject() {
		fwn = null;
	}

	/// <summary>
	/// Both return the static gtu; the factory argument is not used.
	/// </summary>
	internal static OdRxClass* GetFactoryClass() {
		return gtu;
	}

	internal static OdRxClass* GetManagedFactoryClass(ManagedFactoryBase* factory) {
		return gtu;
	}

	/// <summary>
	/// Forwards the factory and protocol class to advs.
	/// </summary>
	internal static OdRxObject* GetFactoryProtocol(ManagedFactoryBase* factory, OdRxClass* protocolClass) {
		return advs(factory, protocolClass);
	}

	/// <summary>
	/// The module's base part goes through abjq first, then the five parameterless calls run one
	/// after another.
	/// </summary>
	internal static void InitializeMgModule(OdMgModule* module) {
		abjq((ManagedModuleBase*)module);
		ajmj();
		alnu();
		alno();
		aloa();
		abqw();
	}

	/// <summary>
	/// These holder readers return the first pointer field as stored.
	/// </summary>
	internal static OdGiMaterialMapNet* GetMaterialMapNet(NativeBlock044* holder) {
		return *(OdGiMaterialMapNet**)holder;
	}

	internal static OdGiMaterialColorNet* GetMaterialColorNet(NativeBlock0432* holder) {
		return *(OdGiMaterialColorNet**)holder;
	}

	internal static OdGiMaterialColorNet* GetMaterialColorNetAlt(NativeBlock0432* holder) {
		return *(OdGiMaterialColorNet**)holder;
	}

	internal static OdDbMaterial* GetMaterial(ValueBlock113* holder) {
		return *(OdDbMaterial**)holder;
	}

	/// <summary>
	/// The slot is zeroed before adjo sees the holder, so the holder starts empty whatever its
	/// memory held; pObject keeps its pointer.
	/// </summary>
	internal static ValueBlock113* AssignMaterialPointer(ValueBlock113* holder, OdRxObjectPtr* pObject) {
		*(OdDbMaterial**)holder = null;
		adjo(holder, *(OdRxObject**)pObject);
		return holder;
	}

	/// <summary>
	/// Reads the first pointer field of the holder.
	/// </summary>
	internal static OdDbMline* GetMline(ValueBlock115* holder) {
		return *(OdDbMline**)holder;
	}

	/// <summary>
	/// Same pattern as AssignMaterialPointer, handing over to adjq.
	/// </summary>
	internal static ValueBlock115* AssignMlinePointer(ValueBlock115* holder, OdRxObjectPtr* pObject) {
		*(OdDbMline**)holder = null;
		adjq(holder, *(OdRxObject**)pObject);
		return holder;
	}

	internal static OdDbPlaceHolder* GetPlaceHolder(ValueBlock138* holder) {
		return *(OdDbPlaceHolder**)holder;
	}

	/// <summary>
	/// Same pattern, handing over to adjs.
	/// </summary>
	internal static ValueBlock138* AssignPlaceHolderPointer(ValueBlock138* holder, OdRxObjectPtr* pObject) {
		*(OdDbPlaceHolder**)holder = null;
		adjs(holder, *(OdRxObject**)pObject);
		return holder;
	}

	internal static OdDbTrace* GetTrace(NativeBlock069* holder) {
		return *(OdDbTrace**)holder;
	}

	/// <summary>
	/// Identical to GetTrace.
	/// </summary>
	internal static OdDbTrace* GetTraceAlt(NativeBlock069* holder) {
		return *(OdDbTrace**)holder;
	}

	/// <summary>
	/// Same pattern, handing over to adju.
	/// </summary>
	internal static NativeBlock069* AssignTracePointer(NativeBlock069* holder, OdRxObjectPtr* pObject) {
		*(OdDbTrace**)holder = null;
		adju(holder, *(OdRxObject**)pObject);
		return holder;
	}

	internal static OdDbFcf* GetFcf(ValueBlock52* holder) {
		return *(OdDbFcf**)holder;
	}

	/// <summary>
	/// Same pattern, handing over to adjw.
	/// </summary>
	internal static ValueBlock52* AssignFcfPointer(ValueBlock52* holder, OdRxObjectPtr* pObject) {
		*(OdDbFcf**)holder = null;
		adjw(holder, *(OdRxObject**)pObject);
		return holder;
	}
}
