/*
 * Low-level helpers over native memory, split into a few groups. Allocation routines check an
 * element count, size the block for 48-, 8- or 24-byte elements, and pick an allocator by size.
 * Handle helpers read and copy reference-counted buffers whose counter header sits 16 bytes before
 * the element data the handle stores. Iterator helpers store, compare and offset raw node
 * addresses, and GCHandle bridges reach managed objects through integer slots. The Log*Return
 * wrappers hand a value to APILogger when API logging is enabled and return it unchanged, so they
 * can wrap a return expression.
 */
using Logging;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Teigha.DatabaseServices;
using Teigha.EditorInput;
using FacetModeler;
using Fx;
using NativeLayouts;

internal partial class Module1
{
	/// <summary>
	/// Only the two pointer slots trade values through a temporary; the points they address are not
	/// touched.
	/// </summary>
	internal static unsafe void SwapPoint3dPointers(OdGePoint3d** _Left, OdGePoint3d** _Right)
	{
		OdGePoint3d* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	/// <summary>
	/// Returns raw, unconstructed storage for _Count 48-byte records; the allocator argument is
	/// never read, so every caller gets the same heap routines.
	/// </summary>
	internal static unsafe NativeRecord48B35* AllocateEntries(AlrHandle* allocator, ulong _Count)
	{
		// 384307168202282325 is the largest count whose 48-byte total fits in a ulong
		// (384307168202282325 * 48 = 18446744073709551600), so the multiply below cannot wrap; any
		// larger count goes to ThrowBadArrayLength instead.
		if (_Count > 384307168202282325uL)
		{
			ThrowBadArrayLength();
		}
		ulong bytes = _Count * 48;
		// The size picks the routine: 4096 bytes or more go to AllocateAligned, smaller nonzero
		// sizes go to @new, and zero gives null. For example, 100 records are 4800 bytes and go to
		// AllocateAligned, while 10 records are 480 bytes and go to @new.
		void* memory = ((bytes >= 4096) ? AllocateAligned(bytes) : ((bytes != 0L) ? @new(bytes) : null));
		return (NativeRecord48B35*)memory;
	}

	/// <summary>
	/// Frees one record by passing size 48 to delete; the allocator is ignored, the same as in
	/// FreeEntryBlock.
	/// </summary>
	internal static unsafe void FreeEntry(AlrHandle* _Al, NativeRecord48B35* _Ptr)
	{
		delete(_Ptr, 48uL);
	}

	internal static unsafe ContainerBase* PassThroughUnion(ContainerBase* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the 8-byte pointer value from source into _Obj; source keeps its value, so both slots
	/// then name the same record.
	/// </summary>
	internal static unsafe void AssignEntryPointer(NativeRecord48B35** _Obj, NativeRecord48B35** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	internal static unsafe OdGePoint3d** PassThroughPoint3dPointer(OdGePoint3d** _Arg)
	{
		return _Arg;
	}

	internal static unsafe AlrHandle* PassThroughAllocator(AlrHandle* allocator)
	{
		return allocator;
	}

	/// <summary>
	/// The handle stores a pointer to the first element, and the buffer header lies 16 bytes before
	/// it. Data at address 1000 gives a header at 984.
	/// </summary>
	internal static unsafe AlphaLayer.Buffer* GetBufferHeader(AlphaLayer* array)
	{
		return (AlphaLayer.Buffer*)(*(long*)array - 16);
	}

	/// <summary>
	/// A plain reinterpreting cast: no offset is applied, so the vector's address is used as the
	/// allocator's address.
	/// </summary>
	internal static unsafe SegmentAllocator* CastToNodeBase(SegmentVector* vector)
	{
		return (SegmentAllocator*)vector;
	}

	internal static unsafe SegmentAllocator* CastToBaseNode(SegmentVectorValue* value)
	{
		return (SegmentAllocator*)value;
	}

	/// <summary>
	/// Reads the old pointer first, then overwrites it and returns the old one. If _Val holds A and
	/// _New_val holds B, _Val ends up holding B, _New_val still holds B, and A is returned.
	/// </summary>
	internal static unsafe NativeRecord48B35* ExchangeEntryPointer(NativeRecord48B35** _Val, NativeRecord48B35** _New_val)
	{
		long previous = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (NativeRecord48B35*)previous;
	}

	internal static unsafe void FreeEntryBlock(AlrHandle* _Al, NativeRecord48B35* _Ptr)
	{
		delete(_Ptr, 48uL);
	}

	/// <summary>
	/// Does nothing; a record pointer needs no destruction step.
	/// </summary>
	internal static unsafe void NoOpEntryPointer(NativeRecord48B35** _Obj)
	{
	}

	internal static unsafe NativeRecord48B35** PassThroughEntryPointer(NativeRecord48B35** _Val)
	{
		return _Val;
	}

	internal static unsafe void* EntryPointerToVoid(NativeRecord48B35** _It)
	{
		return _It;
	}

	internal static unsafe NativeRecord48B35** PassThroughEntryPointerRef(NativeRecord48B35** _Arg)
	{
		return _Arg;
	}

	internal static unsafe NodeLink* PassThroughNodeLink(NodeLink* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Does nothing with either argument; node links are not released here.
	/// </summary>
	internal static unsafe void NoOpNodeRelease(AlrHandle* allocator, NodeLink* _Ptr)
	{
	}

	internal static unsafe Segment2D* PassThroughSegment(Segment2D* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Runs DestroySegmentValue on the element in place; the allocator is ignored and the memory is
	/// not freed.
	/// </summary>
	internal static unsafe void ReleaseSegment(SegmentAllocator* allocator, Segment2D* _Ptr)
	{
		DestroySegmentValue(_Ptr);
	}

	/// <summary>
	/// Bit 0 of flags decides whether the 8-byte storage is also freed after the value is
	/// destroyed. flags 1 or 3 destroy and delete; flags 0 or 2 destroy only. The same pointer is
	/// returned in both cases.
	/// </summary>
	internal static unsafe void* DestroySegment(Segment2D* segment, uint flags)
	{
		DestroySegmentValue(segment);
		if ((flags & 1) != 0)
		{
			delete(segment, 8uL);
		}
		return segment;
	}

	/// <summary>
	/// Both handles end up naming one shared buffer, so the counter in the header 16 bytes before
	/// the data is increased. The source must hold a valid buffer pointer, because the header is
	/// read without a null check.
	/// </summary>
	[SpecialName]
	internal static unsafe AlphaLayer* CopyBufferHandle(AlphaLayer* target, AlphaLayer* source)
	{
		long buffer = *(long*)source;
		*(long*)target = buffer;
		AddRefCounter((OdRefCounter*)(buffer - 16));
		return target;
	}

	internal static unsafe void ReleaseBuffer(AlphaLayer.Buffer* buffer)
	{
		AddRefCounter((OdRefCounter*)buffer);
	}

	/// <summary>
	/// No header adjustment is made here, so this is the address of element 0 itself.
	/// </summary>
	internal static unsafe OdGeCurve2d** GetBufferData(AlphaLayer* array)
	{
		return (OdGeCurve2d**)(*(long*)array);
	}

	/// <summary>
	/// A stored address of zero means nothing was allocated, and FreeMemory is skipped. The slot
	/// itself is left unchanged either way.
	/// </summary>
	internal static unsafe void FreeIfAllocated(AllocationPointer* allocation)
	{
		ulong address = (ulong)(*(long*)allocation);
		if (address != 0)
		{
			FreeMemory(address);
		}
	}

	internal static unsafe SegmentAllocator* CastToListNode(SegmentVector* vector)
	{
		return (SegmentAllocator*)vector;
	}

	internal static unsafe SegmentAllocator* PassThroughNodeBase(SegmentAllocator* allocator, SegmentAllocator* _Al)
	{
		return allocator;
	}

	internal static unsafe SegmentAllocator* CastToHeadNode(SegmentVectorValue* value)
	{
		return (SegmentAllocator*)value;
	}

	internal static unsafe Segment2D* AllocateSegmentArray(SegmentAllocator* allocator, ulong _Count)
	{
		if (_Count > 2305843009213693951uL)
		{
			ThrowBadArrayLength();
		}
		ulong bytes = _Count * 8;
		void* memory = ((bytes >= 4096) ? AllocateAligned(bytes) : ((bytes != 0L) ? @new(bytes) : null));
		return (Segment2D*)memory;
	}

	internal static unsafe SegmentAllocator* PassThroughNodeAlias(SegmentAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The vector is passed on as its own allocator; the range bounds and the destination go
	/// straight to UninitializedCopySegments, whose result is returned.
	/// </summary>
	internal static unsafe Segment2D* CopySegmentRange(SegmentVector* vector, Segment2D* _First, Segment2D* _Last, Segment2D* _Dest)
	{
		return UninitializedCopySegments(_First, _Last, _Dest, (SegmentAllocator*)vector);
	}

	internal static unsafe Segment2D* DereferenceSegmentIterator(Segment2D** _It)
	{
		return *_It;
	}

	internal static unsafe Segment2D* PassThroughSegmentPointer(Segment2D* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Builds a copy of source at _Ptr through ConstructSegmentValue with SIC_FROM_TO; the
	/// allocator argument is unused.
	/// </summary>
	internal static unsafe void ConstructSegment(SegmentAllocator* allocator, Segment2D* _Ptr, Segment2D* source)
	{
		ConstructSegmentValue(_Ptr, source, SegmentImplClass.SIC_FROM_TO);
	}

	internal static unsafe void* SegmentToVoid(Segment2D* _It)
	{
		return _It;
	}

	/// <summary>
	/// Returns the stored element pointer as-is, that is, the first point and not the header.
	/// </summary>
	internal static unsafe OdGePoint2d* GetPoint2dPointer(AttributeNode* array)
	{
		return (OdGePoint2d*)(*(long*)array);
	}

	/// <summary>
	/// Same pattern as CopyBufferHandle: it copies the data pointer and then increases the shared
	/// counter 16 bytes before it.
	/// </summary>
	[SpecialName]
	internal static unsafe AttributeNode* CopyPoint2dHandle(AttributeNode* target, AttributeNode* source)
	{
		long buffer = *(long*)source;
		*(long*)target = buffer;
		AddRefCounter((OdRefCounter*)(buffer - 16));
		return target;
	}

	[SpecialName]
	internal static unsafe BufferHandle* CopyEntryHandle(BufferHandle* target, BufferHandle* source)
	{
		long buffer = *(long*)source;
		*(long*)target = buffer;
		AddRefCounter((OdRefCounter*)(buffer - 16));
		return target;
	}

	internal static unsafe void ThrowInvalidIndex(OdError_InvalidIndex* error)
	{
		DestroyError((OdError*)error);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsBufferShared(WindowMonitor* array)
	{
		byte result;
		if (GetRefCount((OdRefCounter*)(*(long*)array - 16)) > 1)
		{
			result = 1;
			return (byte)result != 0;
		}
		result = 0;
		return (byte)result != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool AlwaysTrue2()
	{
		return true;
	}

	/// <summary>
	/// Writes zero into the pointer slot and returns the same handle, so the call can be chained.
	/// </summary>
	internal static unsafe NativeBlock098* ResetHandle(NativeBlock098* handle)
	{
		*((long*)handle) = 0L;
		return handle;
	}

	internal static unsafe OdDbObject* GetDbObject2(NativeBlock026* pointer)
	{
		return *(OdDbObject**)pointer;
	}

	internal static unsafe OdDbEntity* GetDbEntity(NativeBlock005* pointer)
	{
		return *(OdDbEntity**)pointer;
	}

	/// <summary>
	/// The slot is cleared before AssignFromRxObject runs, so the assignment starts from an empty
	/// pointer instead of whatever the memory held.
	/// </summary>
	internal static unsafe NativeBlock037* AssignObjectPtr(NativeBlock037* target, OdRxObjectPtr* pObject)
	{
		*((long*)target) = 0L;
		AssignFromRxObject(target, *(OdRxObject**)pObject);
		return target;
	}

	/// <summary>
	/// Looks up a class descriptor through oddbDwgClassMapDesc using the fixed index 77.
	/// </summary>
	internal static unsafe OdRxClass* GetDwgClassDescriptor77()
	{
		return oddbDwgClassMapDesc(77);
	}

	internal static unsafe OdDbObjectId* GetObjectIdValue(DbObjectIdArray* array)
	{
		return (OdDbObjectId*)(*(long*)array);
	}

	[SpecialName]
	internal static unsafe DbObjectIdArray* CopyObjectIdHandle(DbObjectIdArray* target, DbObjectIdArray* source)
	{
		long buffer = *(long*)source;
		*(long*)target = buffer;
		AddRefCounter((OdRefCounter*)(buffer - 16));
		return target;
	}

	/// <summary>
	/// Placement delete: nothing is freed, because placement storage belongs to whoever supplied
	/// it.
	/// </summary>
	internal static unsafe void delete(void* memory, void* place, PlacementScope1.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Placement new: size is ignored and _Where is returned unchanged, so construction happens in
	/// the caller's memory.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope1.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Delegates to InitRxObjectPtr and returns target for chaining.
	/// </summary>
	internal static unsafe OdRxObjectPtr* AssignRxObject(OdRxObjectPtr* target, OdRxObject* source)
	{
		InitRxObjectPtr(target, source);
		return target;
	}

	/// <summary>
	/// Stores the raw pointer; mode is never read and no reference-count call is made here.
	/// </summary>
	internal static unsafe NativeBlock026* AssignDbObject(NativeBlock026* target, OdDbObject* pObject, OdRxObjMod mode)
	{
		*(OdDbObject**)target = pObject;
		return target;
	}

	/// <summary>
	/// Ignores both arguments; point elements need no per-element teardown.
	/// </summary>
	internal static unsafe void NoOpPoint3dArrayRelease(OdGePoint3d* objects, uint numObjects)
	{
	}

	internal static unsafe void ReleaseCountedBuffer(WindowMonitor.Buffer* buffer)
	{
		AddRefCounter((OdRefCounter*)buffer);
	}

	/// <summary>
	/// Returns the header address, 16 bytes before the element data the handle stores.
	/// </summary>
	internal static unsafe WindowMonitor.Buffer* GetCountedBufferHeader(WindowMonitor* array)
	{
		return (WindowMonitor.Buffer*)(*(long*)array - 16);
	}

	internal static unsafe void NoOpPoint2dArrayRelease(OdGePoint2d* objects, uint numObjects)
	{
	}

	internal static unsafe void ReleasePoint2dBuffer(AttributeNode.Buffer* buffer)
	{
		AddRefCounter((OdRefCounter*)buffer);
	}

	internal static unsafe AttributeNode.Buffer* GetPoint2dBufferHeader(AttributeNode* array)
	{
		return (AttributeNode.Buffer*)(*(long*)array - 16);
	}

	[SpecialName]
	internal static unsafe OdCmTransparency* CopyTransparency(OdCmTransparency* target, OdCmTransparency* transparency)
	{
		*((int*)target) = *((int*)transparency);
		return target;
	}

	[SpecialName]
	internal static unsafe OdCmEntityColor* CopyEntityColor(OdCmEntityColor* target, OdCmEntityColor* color)
	{
		*((int*)target) = *((int*)color);
		return target;
	}

	/// <summary>
	/// Returns the address 32 bytes into the 48-byte node the iterator holds. The iterator must
	/// hold a node, because its value is used without a check.
	/// </summary>
	internal static unsafe NodeLink* GetSentinelNode(NativeRecord8B25* iterator)
	{
		return (NodeLink*)(*(long*)iterator + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEqual(ListIterator* iterator, ListIterator* _Right)
	{
		// Iterators compare by stored node address only; the list each came from is not part of
		// the comparison.
		byte result = (byte)((!(*(long*)iterator == *(long*)_Right)) ? 1 : 0);
		return (byte)result != 0;
	}

	[SecuritySafeCritical]
	internal static unsafe EditorEventImpl GetEditorEventTarget(EditorEventHandleRef* handleRef)
	{
		IntPtr val = new IntPtr(*((long*)handleRef));
		GCHandle handle = (GCHandle)val;
		return (EditorEventImpl)handle.Target;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe EditorEventHandleRef* SetEditorEventTarget(EditorEventHandleRef* handleRef, EditorEventImpl t)
	{
		IntPtr val = new IntPtr(*((long*)handleRef));
		GCHandle handle = (GCHandle)val;
		handle.Target = t;
		return handleRef;
	}

	/// <summary>
	/// Looks up the node for the document key with FindDocumentNode and stores its address in
	/// result, which is returned.
	/// </summary>
	internal static unsafe NativeRecord8B25* AssignDocumentNode(AlqAlrSource* list, NativeRecord8B25* result, CFxDocument** _Keyval)
	{
		*(NativeRecord48B35**)result = FindDocumentNode(list, _Keyval);
		return result;
	}

	/// <summary>
	/// Copies the list's first pointer-sized field into the result handle.
	/// </summary>
	internal static unsafe NativeRecord8B25* CopyNodeHandle(AlqAlrSource* list, NativeRecord8B25* result)
	{
		*((long*)result) = *(long*)list;
		return result;
	}

	/// <summary>
	/// Only the node is recorded; the list argument is accepted but not stored.
	/// </summary>
	internal static unsafe NativeRecord8B25* InitNodeHandle(NativeRecord8B25* iterator, NativeRecord48B35* node, NativeRecord16B82* list)
	{
		*(NativeRecord48B35**)iterator = node;
		return iterator;
	}

	internal static unsafe ListIterator* InitIteratorHandle(ListIterator* iterator, NativeRecord48B35* node, NativeRecord16B82* list)
	{
		*(NativeRecord48B35**)iterator = node;
		return iterator;
	}

	internal static unsafe NodeLink* PassThroughNodeLinkRef(NodeLink* _Val)
	{
		return _Val;
	}

	internal static unsafe NodeLink* GetNodeSentinelLink(NativeRecord8B25* iterator)
	{
		return (NodeLink*)(*(long*)iterator + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorEquals(ListIterator* iterator, ListIterator* _Right)
	{
		byte result = (byte)((*(long*)iterator == *(long*)_Right) ? 1 : 0);
		return (byte)result != 0;
	}

	/// <summary>
	/// Same as InitNodeHandle: the node is stored and the list pointer is dropped.
	/// </summary>
	internal static unsafe NativeRecord8B66* InitTreeNodeHandle(NativeRecord8B66* iterator, NativeRecord48B35* _Pnode, NativeRecord16B82* _Plist)
	{
		*(NativeRecord48B35**)iterator = _Pnode;
		return iterator;
	}

	/// <summary>
	/// Same 32-byte offset as GetSentinelNode, applied to a list iterator.
	/// </summary>
	internal static unsafe NodeLink* GetIteratorSentinel(ListIterator* iterator)
	{
		return (NodeLink*)(*(long*)iterator + 32);
	}

	internal static unsafe CFxDocument** PassThroughDocumentPointer(CFxDocument** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reinterprets the holder and hands it to ReleaseNodeHolder, as ReleaseSetNode also does.
	/// </summary>
	internal static unsafe void ReleaseMapNode(NativeRecord16B48* holder)
	{
		ReleaseNodeHolder((NodeHolder*)holder);
	}

	internal static unsafe NativeRecord16B82* CastToListBase(AlqAlrSource* list)
	{
		return (NativeRecord16B82*)list;
	}

	internal static unsafe void ReleaseSetNode(NativeRecord16B57* holder)
	{
		ReleaseNodeHolder((NodeHolder*)holder);
	}

	/// <summary>
	/// Returns the same limit that AllocateEntries checks, without reading the list.
	/// </summary>
	internal static unsafe ulong GetMaxNodeCount(AlqAlrSource* list)
	{
		return 384307168202282325uL;
	}

	internal static unsafe AlrHandle* CastToNodeAllocator(AlqAlrSource* list)
	{
		return (AlrHandle*)list;
	}

	internal static unsafe ulong GetMaxEntryCount(AlrHandle* allocator)
	{
		return 384307168202282325uL;
	}

	internal static unsafe AlrHandle* CastToAllocatorBase(AlrSource* source)
	{
		return (AlrHandle*)source;
	}

	internal static unsafe CFxDocument** PassThroughDocumentRef(CFxDocument** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the pointer-to-pointer itself, not the document it leads to; GetDocumentPointer reads
	/// it back.
	/// </summary>
	internal static unsafe DocumentTuple* InitDocumentHandle(DocumentTuple* tuple, CFxDocument** document)
	{
		*(CFxDocument***)tuple = document;
		return tuple;
	}

	/// <summary>
	/// Same exchange as ExchangeEntryPointer, except that the new value is read through an untyped
	/// slot.
	/// </summary>
	internal static unsafe NativeRecord48B35* ExchangeEntryPointerFromVoid(NativeRecord48B35** _Val, void** _New_val)
	{
		long previous = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (NativeRecord48B35*)previous;
	}

	internal static unsafe NativeRecord16B82* PassThroughListHead(NativeRecord16B82* _Val)
	{
		return _Val;
	}

	internal static unsafe ContainerBase* CastToUnderlyingBase(AlqAlrSource* list)
	{
		return (ContainerBase*)list;
	}

	internal static unsafe ContainerBase* CastToUnderlyingBaseAlt(ListValueBase* value)
	{
		return (ContainerBase*)value;
	}

	internal static unsafe CFxDocument** CastToDocumentPointer(NodeLink* _Val)
	{
		return (CFxDocument**)_Val;
	}

	internal static unsafe DocumentTuple* InitDocumentHandleAlt(DocumentTuple* tuple, CFxDocument** _This_arg)
	{
		*(CFxDocument***)tuple = _This_arg;
		return tuple;
	}

	internal static unsafe DocumentTuple* PassThroughDocumentHandle(DocumentTuple* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same as AssignEntryPointer: one 8-byte pointer copy.
	/// </summary>
	internal static unsafe void AssignEntryPointerAlt(NativeRecord48B35** _Obj, NativeRecord48B35** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	internal static unsafe NativeRecord48B35** PassThroughEntryPointerAlt(NativeRecord48B35** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The _Exact_args_t tag only selects this overload; the stored value matches
	/// InitDocumentHandle.
	/// </summary>
	internal static unsafe DocumentTuple* InitDocumentHandleExact(DocumentTuple* tuple, _Exact_args_t tag, CFxDocument** _This_arg)
	{
		*(CFxDocument***)tuple = _This_arg;
		return tuple;
	}

	internal static unsafe void* NodeLinkToVoid(NodeLink* _It)
	{
		return _It;
	}

	internal static unsafe NativeRecord48B35** PassThroughEntryPointerArg(NativeRecord48B35** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the document pointer slot address in the reference wrapper.
	/// </summary>
	internal static unsafe NativeRecord8B96* InitDocumentRef(NativeRecord8B96* reference, CFxDocument** _Arg)
	{
		*(CFxDocument***)reference = _Arg;
		return reference;
	}

	/// <summary>
	/// Reads back the pointer slot stored by the InitDocumentHandle variants.
	/// </summary>
	internal static unsafe CFxDocument** GetDocumentPointer(DocumentTuple* _Tuple)
	{
		return *(CFxDocument***)_Tuple;
	}

	internal static unsafe DocumentTuple* PassThroughDocumentHandleArg(DocumentTuple* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope2.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Returns arg unchanged whether or not logging runs, so the call can wrap a return statement.
	/// </summary>
	internal static unsafe PickPointDescriptor[] LogPickPointArrayReturn(char* @file, int line, char* func, PickPointDescriptor[] arg)
	{
		// The enabled check is made on every call, with both bInternal and bDev false.
		if (IsApiLoggingEnabled(bInternal: false, bDev: false))
		{
			object[] array = new object[1];
			array[0] = arg;
			// The value is boxed into a one-element array for LogData; the new logger instance is
			// not stored anywhere.
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(@file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	/// <summary>
	/// CheckPathIndex runs before the address is formed. Each element is 8 bytes, so index 3 gives
	/// the base address plus 24. The multiply is done in ulong, so a large uint index cannot wrap
	/// in 32 bits.
	/// </summary>
	internal static unsafe DbObjectIdArray* GetElementAt(PathNode* array, uint index)
	{
		CheckPathIndex(array, index);
		return (DbObjectIdArray*)((long)(index * 8uL) + *(long*)array);
	}

	/// <summary>
	/// Same bounds check first, then the base address plus index * 8; index 0 is the base address
	/// itself.
	/// </summary>
	internal static unsafe long* GetLongElementAt(LongArray* array, uint index)
	{
		CheckLongIndex(array, index);
		return (long*)((long)(index * 8uL) + *(long*)array);
	}

	internal static unsafe PathNode.Buffer* GetElementBufferHeader(PathNode* array)
	{
		return (PathNode.Buffer*)(*(long*)array - 16);
	}

	internal static unsafe FullSubentityPath[] LogFullSubentityPathArrayReturn(char* @file, int line, char* func, FullSubentityPath[] arg)
	{
		if (IsApiLoggingEnabled(bInternal: false, bDev: false))
		{
			object[] array = new object[1];
			array[0] = arg;
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(@file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe LongArray.Buffer* GetLongBufferHeader(LongArray* array)
	{
		return (LongArray.Buffer*)(*(long*)array - 16);
	}

	/// <summary>
	/// Checks the index against the array, then returns the base address plus index * 8 as an
	/// object-id pointer.
	/// </summary>
	internal static unsafe OdDbObjectId* GetObjectIdAt2(DbObjectIdArray* array, uint index)
	{
		CheckObjectIdIndex(array, index);
		return (OdDbObjectId*)((long)(index * 8uL) + *(long*)array);
	}

	/// <summary>
	/// Reads the WeakReference held by source's handle and makes it the target of target's handle,
	/// so both handles share one WeakReference object. Both handles must already be allocated.
	/// </summary>
	internal static unsafe GcHandleRef* AssignWeakReferenceHandle(GcHandleRef* target, GcHandleRef* source)
	{
		IntPtr val;
		WeakReference reference = GetWeakReferenceTarget2(source);
		val = new IntPtr(*((long*)target));
		GCHandle handle = (GCHandle)val;
		handle.Target = reference;
		return target;
	}

	/// <summary>
	/// Casts the handle's target to WeakReference; a null target returns null.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe WeakReference GetWeakReferenceTarget2(GcHandleRef* handleRef)
	{
		IntPtr val = new IntPtr(*((long*)handleRef));
		GCHandle handle = (GCHandle)val;
		return (WeakReference)handle.Target;
	}

	/// <summary>
	/// Always reports kGeometry; the drawable is not inspected.
	/// </summary>
	internal static unsafe OdGiDrawable.DrawableType GetDrawableType(OdGiDrawable* drawable)
	{
		return OdGiDrawable.DrawableType.kGeometry;
	}

	internal static unsafe void delete(void* memory, void* place, PlacementScope3.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope3.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe void delete(void* memory, void* place, PlacementScope4.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope4.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe void delete(void* memory, void* place, PlacementScope5.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope5.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe PickPointDescriptor LogPickPointReturn(char* @file, int line, char* func, PickPointDescriptor arg)
	{
		if (IsApiLoggingEnabled(bInternal: false, bDev: false))
		{
			object[] array = new object[1];
			array[0] = arg;
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(@file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe Teigha.DatabaseServices.Entity LogEntityReturn(char* @file, int line, char* func, Teigha.DatabaseServices.Entity arg)
	{
		if (IsApiLoggingEnabled(bInternal: false, bDev: false))
		{
			object[] array = new object[1];
			array[0] = arg;
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(@file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe UserInputControls LogUserInputControlsReturn(char* @file, int line, char* func, UserInputControls arg)
	{
		if (IsApiLoggingEnabled(bInternal: false, bDev: false))
		{
			object[] array = new object[1];
			array[0] = arg;
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(@file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	/// <summary>
	/// Unlike the public wrappers, this one tags the entry as eInternal; LogPoint3dReturn and
	/// LogKeywordInternalReturn do the same.
	/// </summary>
	internal static unsafe int LogIntReturn2(char* @file, int line, char* func, int arg)
	{
		if (IsApiLoggingEnabled(bInternal: false, bDev: false))
		{
			object[] array = new object[1];
			array[0] = arg;
			new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eReturn, new string(@file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe CursorType LogCursorTypeReturn(char* @file, int line, char* func, CursorType arg)
	{
		if (IsApiLoggingEnabled(bInternal: false, bDev: false))
		{
			object[] array = new object[1];
			array[0] = arg;
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(@file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe void delete(void* memory, void* place, PlacementScope6.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope6.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe Teigha.Geometry.Point3d LogPoint3dReturn(char* @file, int line, char* func, Teigha.Geometry.Point3d arg)
	{
		if (IsApiLoggingEnabled(bInternal: false, bDev: false))
		{
			object[] array = new object[1];
			array[0] = arg;
			new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eReturn, new string(@file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	/// <summary>
	/// Differs from LogKeywordReturn only in using eInternal instead of ePublic.
	/// </summary>
	internal static unsafe Keyword LogKeywordInternalReturn(char* @file, int line, char* func, Keyword arg)
	{
		if (IsApiLoggingEnabled(bInternal: false, bDev: false))
		{
			object[] array = new object[1];
			array[0] = arg;
			new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eReturn, new string(@file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe Keyword LogKeywordReturn(char* @file, int line, char* func, Keyword arg)
	{
		if (IsApiLoggingEnabled(bInternal: false, bDev: false))
		{
			object[] array = new object[1];
			array[0] = arg;
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(@file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe System.Collections.IEnumerator LogEnumeratorReturn(char* @file, int line, char* func, System.Collections.IEnumerator arg)
	{
		if (IsApiLoggingEnabled(bInternal: false, bDev: false))
		{
			object[] array = new object[1];
			array[0] = arg;
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(@file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	/// <summary>
	/// Ignores the filter and the message token.
	/// </summary>
	internal static unsafe void NoOpPointFilterMessage(CFxPointFilter* filter, CFxInputPointTrackerRelay.MessageToken* token)
	{
	}

	/// <summary>
	/// Forwards to DestroyDocumentNode.
	/// </summary>
	internal static unsafe void ReleaseDocumentNode(FxNodeList* list)
	{
		DestroyDocumentNode(list);
	}

	internal static unsafe FxHandleLocals.Inner.FxHandleHolder* InitFxHandle(FxHandleLocals.Inner.FxHandleHolder* holder, FxHandleEntry** handle)
	{
		*(FxHandleEntry***)holder = handle;
		return holder;
	}

	/// <summary>
	/// The Fx nodes are 24 bytes, and this returns the address 16 bytes into the node the iterator
	/// holds.
	/// </summary>
	internal static unsafe FxIteratorEntry** GetFxSentinel(FxConstIterator* iterator)
	{
		return (FxIteratorEntry**)(*(long*)iterator + 16);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEqualAlt(FxIterator* iterator, FxIterator* _Right)
	{
		// Compares stored node addresses only, like IteratorNotEqual.
		byte result = (byte)((!(*(long*)iterator == *(long*)_Right)) ? 1 : 0);
		return (byte)result != 0;
	}

	/// <summary>
	/// The nodes reached from the stored head are handled by DestroyFxNodes first; only then is the
	/// head's own 24-byte storage freed.
	/// </summary>
	internal static unsafe void DestroyDocumentNode(FxNodeList* list)
	{
		DestroyFxNodes((FxNodeAllocator*)list, *(FxNode**)list);
		delete(*(FxNode**)list, 24uL);
	}

	/// <summary>
	/// Inserts at the position of the node stored in the list's first field.
	/// </summary>
	internal static unsafe void InsertFxPointer(FxNodeList* list, FxHandleEntry** _Val)
	{
		InsertFxHandleAt(list, *(FxNode**)list, _Val);
	}

	internal static unsafe void InsertFxIterator(FxLinkList* list, FxIteratorEntry** _Val)
	{
		InsertFxIteratorAt(list, *(FxLink**)list, _Val);
	}

	/// <summary>
	/// Copies the list's first pointer-sized field into the iterator.
	/// </summary>
	internal static unsafe FxConstIterator* CopyFxIterator(FxLinkList* list, FxConstIterator* result)
	{
		*((long*)result) = *(long*)list;
		return result;
	}

	/// <summary>
	/// The owner argument is not recorded; only the node pointer is stored.
	/// </summary>
	internal static unsafe FxConstIterator* InitFxIteratorHandle(FxConstIterator* iterator, FxLink* node, FxLinkOwner* owner)
	{
		*(FxLink**)iterator = node;
		return iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorEqualsAlt(FxIterator* iterator, FxIterator* _Right)
	{
		byte result = (byte)((*(long*)iterator == *(long*)_Right) ? 1 : 0);
		return (byte)result != 0;
	}

	internal static unsafe FxIteratorEntry** GetFxIteratorSentinel(FxIterator* iterator)
	{
		return (FxIteratorEntry**)(*(long*)iterator + 16);
	}

	internal static unsafe FxIterator* InitFxIteratorAlt(FxIterator* iterator, FxLink* _Pnode, FxLinkOwner* _Plist)
	{
		*(FxLink**)iterator = _Pnode;
		return iterator;
	}

	internal static unsafe void NoOpFxDestroy(FxNodeDestroyer* destroyer, FxNode* _Ptr)
	{
	}

	internal static unsafe FxNodeAllocator* CastToFxBase(FxNodeList* list)
	{
		return (FxNodeAllocator*)list;
	}

	internal static unsafe FxNode* AllocateFxBlock(FxNodeAllocator* allocator, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			ThrowBadArrayLength();
		}
		ulong bytes = _Count * 24;
		void* memory = ((bytes >= 4096) ? AllocateAligned(bytes) : ((bytes != 0L) ? @new(bytes) : null));
		return (FxNode*)memory;
	}

	internal static unsafe FxRefLocals.Inner.FxRefHolder* InitFxRef(FxRefLocals.Inner.FxRefHolder* holder, FxIteratorEntry** entry)
	{
		*(FxIteratorEntry***)holder = entry;
		return holder;
	}

	internal static unsafe FxNodeAllocator* CastToFxRoot(FxRoot* root)
	{
		return (FxNodeAllocator*)root;
	}

	internal static unsafe void NoOpFxRelease(FxLinkOwner* owner, FxLink* _Ptr)
	{
	}

	internal static unsafe FxLinkAllocator* CastToFxLinkBase(FxLinkList* list)
	{
		return (FxLinkAllocator*)list;
	}

	internal static unsafe FxLinkAllocator* CastToFxLinkBaseAlt(FxLinkRoot* root)
	{
		return (FxLinkAllocator*)root;
	}

	internal static unsafe FxNode** PassThroughFxNodePtr(FxNode** _Val)
	{
		return _Val;
	}

	internal static unsafe void NoOpFxNodeRelease(FxNodeAllocator* allocator, FxNode** _Ptr)
	{
	}

	internal static unsafe FxHandleEntry** PassThroughFxHandle(FxHandleEntry** _Val)
	{
		return _Val;
	}

	internal static unsafe void NoOpFxHandleRelease(FxNodeAllocator* allocator, FxHandleEntry** _Ptr)
	{
	}

	/// <summary>
	/// Returns the previous node pointer after storing the new one, in the same order as
	/// ExchangeEntryPointer.
	/// </summary>
	internal static unsafe FxNode* ExchangeFxNodePointer(FxNode** _Val, FxNode** _New_val)
	{
		long previous = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (FxNode*)previous;
	}

	internal static unsafe void AssignFxNodePointer(FxNode** _Obj, FxNode** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	/// <summary>
	/// Frees one 24-byte node; the allocator is ignored.
	/// </summary>
	internal static unsafe void FreeFxNode(FxNodeAllocator* _Al, FxNode* _Ptr)
	{
		delete(_Ptr, 24uL);
	}

	internal static unsafe FxHandleEntry** PassThroughFxHandleAlt(FxHandleEntry** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Applies the same overflow check as AllocateFxBlock but only reports the byte count; for
	/// example, 3 elements give 72. Nothing is allocated.
	/// </summary>
	internal static ulong GetFxAllocationSize(ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			ThrowBadArrayLength();
		}
		return _Count * 24;
	}

	internal static unsafe FxLink** PassThroughFxLinkPointer(FxLink** _Val)
	{
		return _Val;
	}

	internal static unsafe void NoOpFxLinkRelease(FxLinkAllocator* allocator, FxLink** _Ptr)
	{
	}

	internal static unsafe FxIteratorEntry** PassThroughFxIteratorPointer(FxIteratorEntry** _Val)
	{
		return _Val;
	}

	internal static unsafe void NoOpFxIteratorRelease(FxLinkAllocator* allocator, FxIteratorEntry** _Ptr)
	{
	}

	/// <summary>
	/// Same exchange for link pointers: the old value is read, the new one is written, and the old
	/// one is returned.
	/// </summary>
	internal static unsafe FxLink* ExchangeFxLinkPointer(FxLink** _Val, FxLink** _New_val)
	{
		long previous = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (FxLink*)previous;
	}

	/// <summary>
	/// Reinterprets the holder as its base and forwards to ReleaseFxSetHolder; ReleaseFxMapNode
	/// does the same with ReleaseFxMapHolder.
	/// </summary>
	internal static unsafe void ReleaseFxSetNode(FxSetNodeHolder* holder)
	{
		ReleaseFxSetHolder((FxSetHolderBase*)holder);
	}

	internal static unsafe void ReleaseFxMapNode(FxMapNodeHolder* holder)
	{
		ReleaseFxMapHolder((FxMapHolderBase*)holder);
	}

	/// <summary>
	/// Every GetMax*Count helper in the Fx group returns the 24-byte limit that the allocation
	/// routines check.
	/// </summary>
	internal static unsafe ulong GetMaxFxNodeCount(FxNodeList* list)
	{
		return 768614336404564650uL;
	}

	internal static unsafe FxNodeAllocator* PassThroughFxAllocator(FxNodeAllocator* allocator)
	{
		return allocator;
	}

	internal static unsafe ulong GetMaxFxLinkCount(FxLinkList* list)
	{
		return 768614336404564650uL;
	}

	internal static unsafe FxNodeAllocator* CastToFxNodeBase(FxNodeList* list)
	{
		return (FxNodeAllocator*)list;
	}

	internal static unsafe ulong GetMaxFxAllocatorCount(FxNodeAllocator* allocator)
	{
		return 768614336404564650uL;
	}

	internal static unsafe FxLinkAllocator* CastToFxLinkAllocator(FxLinkList* list)
	{
		return (FxLinkAllocator*)list;
	}

	internal static unsafe ulong GetMaxFxLinkAllocatorCount(FxLinkAllocator* allocator)
	{
		return 768614336404564650uL;
	}

	internal static unsafe FxNodeAllocator* CastToFxRootAlt(FxRoot* root)
	{
		return (FxNodeAllocator*)root;
	}

	internal static unsafe FxLinkAllocator* CastToFxLinkAlt(FxLinkRoot* root)
	{
		return (FxLinkAllocator*)root;
	}

	internal static unsafe void* FxNodePointerToVoid(FxNode** _It)
	{
		return _It;
	}

	internal static unsafe FxNode** PassThroughFxNodeArg(FxNode** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void FreeFxNodeAlt(FxNodeAllocator* _Al, FxNode* _Ptr)
	{
		delete(_Ptr, 24uL);
	}

	internal static unsafe void NoOpFxNodeDestroy(FxNode** _Obj)
	{
	}

	internal static unsafe FxHandleEntry** PassThroughFxHandleArg(FxHandleEntry** _Arg)
	{
		return _Arg;
	}

	internal static unsafe FxIteratorEntry** PassThroughFxIteratorArg(FxIteratorEntry** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void AssignFxLinkPointer(FxLink** _Obj, FxLink** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	internal static unsafe void AssignFxNodeHandle(FxNode** _Obj, FxNode** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	/// <summary>
	/// Same sizing and allocator choice as AllocateFxBlock, typed for links.
	/// </summary>
	internal static unsafe FxLink* AllocateFxLinkArray(FxLinkAllocator* allocator, ulong _Count)
	{
		if (_Count > 768614336404564650uL)
		{
			ThrowBadArrayLength();
		}
		ulong bytes = _Count * 24;
		void* memory = ((bytes >= 4096) ? AllocateAligned(bytes) : ((bytes != 0L) ? @new(bytes) : null));
		return (FxLink*)memory;
	}

	/// <summary>
	/// Copying the handle is a single 8-byte pointer copy; no storage is allocated and the
	/// allocator is unused.
	/// </summary>
	internal static unsafe void ConstructFxHandle(FxNodeAllocator* allocator, FxHandleEntry** _Ptr, FxHandleEntry** source)
	{
		*(long*)_Ptr = *(long*)source;
	}

	internal static unsafe void ConstructFxIteratorHandle(FxLinkAllocator* allocator, FxIteratorEntry** _Ptr, FxIteratorEntry** source)
	{
		*(long*)_Ptr = *(long*)source;
	}

	internal static unsafe void* FxLinkPointerToVoid(FxLink** _It)
	{
		return _It;
	}

	internal static unsafe FxLink** PassThroughFxLinkArg(FxLink** _Arg)
	{
		return _Arg;
	}

	internal static unsafe FxNode** PassThroughFxNodeRef(FxNode** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void* FxHandleToVoid(FxHandleEntry** _It)
	{
		return _It;
	}

	internal static unsafe void* FxIteratorToVoid(FxIteratorEntry** _It)
	{
		return _It;
	}

	internal static unsafe void NoOpPointMonitorMessage(CFxPointMonitor* monitor, CFxInputPointTrackerRelay.MessageToken* token)
	{
	}

	/// <summary>
	/// Logs the selection set as a public return value when logging is on, then returns it.
	/// </summary>
	internal static unsafe SelectionSet LogSelectionSetReturn(char* @file, int line, char* func, SelectionSet arg)
	{
		if (IsApiLoggingEnabled(bInternal: false, bDev: false))
		{
			object[] array = new object[1];
			array[0] = arg;
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(@file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe SelectionFlags LogSelectionFlagsReturn(char* @file, int line, char* func, SelectionFlags arg)
	{
		if (IsApiLoggingEnabled(bInternal: false, bDev: false))
		{
			object[] array = new object[1];
			array[0] = arg;
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(@file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	/// <summary>
	/// Looks up a class descriptor through oddbDwgClassMapDesc using the fixed index 51.
	/// </summary>
	internal static unsafe OdRxClass* GetDwgClassDescriptor51()
	{
		return oddbDwgClassMapDesc(51);
	}

	/// <summary>
	/// Accepts every path; the filter, path and selection data are not read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AcceptOptionalDetailsSelection(CFxPrepareOptionalDetailsSelectionFilter* filter, OdDbFullSubentPath* path, CFxSelectionData* selectionData)
	{
		return true;
	}

	/// <summary>
	/// The same address is passed as both the tree and its head to ReleaseMapTree.
	/// </summary>
	internal static unsafe void ReleaseMapHandle(MapHandle* map)
	{
		ReleaseMapTree((NativeRecord16B89*)map, (MapTreeHead*)map);
	}

	internal static unsafe void ThrowEmptyInput(OdEdEmptyInput* error)
	{
		DestroyError((OdError*)error);
	}

	internal static unsafe void ThrowKeywordInput(OdEdKeyword* error)
	{
		DestroyError((OdError*)error);
	}

	internal static unsafe void ThrowOtherInput(OdEdOtherInput* error)
	{
		DestroyError((OdError*)error);
	}

	/// <summary>
	/// Copies the error state through CopyError and returns target for chaining.
	/// </summary>
	[SpecialName]
	internal static unsafe OdEdEmptyInput* CopyEmptyInput(OdEdEmptyInput* target, OdEdEmptyInput* source)
	{
		CopyError((OdError*)target, (OdError*)source);
		return target;
	}
}
