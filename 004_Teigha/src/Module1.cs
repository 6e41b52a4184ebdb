/*
 * Static helpers for native interop code. Most of them treat the first 8 bytes of a native record
 * as a single pointer slot, and read, write, clear, swap or move that value. The sized allocators
 * check an element count before multiplying it, then route the byte total to null, to @new, or to
 * mnx from 4096 bytes upward. The GCHandle helpers keep a Document or a WeakReference reachable
 * from native memory and must be called in order: allocate the handle, then set or get its target,
 * then free it. The LogReturn helpers optionally record a returned value through APILogger and
 * always hand the value back unchanged.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using Teigha.ApplicationServices;
using Teigha.EditorInput;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using NativeLayouts;
using boost.optional_ns;
using Logging;

internal partial class Module1
{
	internal unsafe static void* ToVoidPointer(sl* _It)
	{
		return (void*)_It;
	}

	internal unsafe static NativeRecord48B38** IdentityTnPointer(NativeRecord48B38** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Placement form: the size is ignored and the caller's address comes back as is, so the caller
	/// owns and has already sized that memory.
	/// </summary>
	internal unsafe static void* PlacementAllocate(ulong _Size, void* _Where)
	{
		return _Where;
	}

	/// <summary>
	/// Converts a count of 48-byte items into a byte total, with an overflow guard ahead of the
	/// multiplication.
	/// </summary>
	internal static ulong GetByteSizeFor48ByteItems(ulong _Count)
	{
		// 384307168202282325 is the largest count whose product with 48 fits in a ulong:
		// 384307168202282325 * 48 = 18446744073709551600, which is 15 below ulong.MaxValue. Any
		// larger count goes to mnw before the multiply.
		if (_Count > 384307168202282325)
		{
			mnw();
		}
		return _Count * 48;
	}

	internal unsafe static void* AllocateBytes(ulong _Bytes)
	{
		return @new(_Bytes);
	}

	internal unsafe static void* AllocateRawBytes(ulong _Bytes)
	{
		return _Bytes switch
		{
			0uL => null, 
			>= 4096uL => mnx(_Bytes), 
			_ => @new(_Bytes), 
		};
	}

	internal unsafe static _One_then_variadic_args_t* PassThroughOneThenVariadic(_One_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	internal unsafe static _Container_base0* GetNullContainerBase(_Iterator_base0* iterator)
	{
		return null;
	}

	internal unsafe static void ReleaseContainerBase(_Container_base0* container)
	{
	}

	internal unsafe static void ReleaseFakeProxy(_Fake_proxy_ptr_impl* proxy)
	{
	}

	internal unsafe static _Fake_proxy_ptr_impl* InitFakeProxy(_Fake_proxy_ptr_impl* proxy, _Fake_allocator* allocator, _Container_base0* container)
	{
		return proxy;
	}

	internal unsafe static void ResetIteratorBase(_Iterator_base0* iterator, void* unused)
	{
	}

	/// <summary>
	/// Reads the first 4 bytes of the flag record as an int. SetFlagValue writes the same 4 bytes,
	/// so the two are symmetric.
	/// </summary>
	internal unsafe static int ReadFlagValue(QFlag* flag)
	{
		return *(int*)flag;
	}

	internal unsafe static ResBufPtr* PassThroughTl(ResBufPtr* _Arg)
	{
		return _Arg;
	}

	internal unsafe static OdRxObject** PassThroughRxObjectPointer(OdRxObject** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Swaps the two pointers through a temporary so that neither value is lost. Only the slots
	/// change; no reference counting happens here.
	/// </summary>
	internal unsafe static void SwapRxObjectPointers(OdRxObject** _Left, OdRxObject** _Right)
	{
		OdRxObject* odRxObject = *_Left;
		*_Left = *_Right;
		*_Right = odRxObject;
	}

	/// <summary>
	/// Swaps the 8-byte values held at the start of the two records and returns target so the call
	/// can be chained.
	/// </summary>
	internal unsafe static OdBaseObjectPtr* SwapBaseObjectPointers(OdBaseObjectPtr* target, OdBaseObjectPtr* pObject)
	{
		// The old target value is saved before target is overwritten; it is then written into
		// pObject.
		OdRxObject* odRxObject = (OdRxObject*)(*(long*)target);
		*(long*)target = *(long*)pObject;
		*(long*)pObject = (long)odRxObject;
		return target;
	}

	/// <summary>
	/// Treats the first 8 bytes of the record as the object address. A zero value comes back as a
	/// null pointer.
	/// </summary>
	internal unsafe static OdRxObject* GetRxObjectFromBasePtr(OdBaseObjectPtr* pointer)
	{
		return (OdRxObject*)(*(long*)pointer);
	}

	internal unsafe static QFlag* SetFlagValue(QFlag* flag, int value)
	{
		*(int*)flag = value;
		return flag;
	}

	internal unsafe static void @delete(void* pointer, void* where, ih.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, ih.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Writes the stub address into the first 8 bytes of the id. IsObjectIdNull tests those same
	/// bytes against zero.
	/// </summary>
	internal unsafe static OdDbObjectId* AssignObjectId(OdDbObjectId* id, OdDbStub* objectId)
	{
		*(long*)id = (long)objectId;
		return id;
	}

	internal unsafe static OdDbSymbolTableRecord* GetSymbolTableRecord(NativeBlock054* pointer)
	{
		return (OdDbSymbolTableRecord*)(*(long*)pointer);
	}

	/// <summary>
	/// Zeroes the slot without touching whatever object it pointed to. The caller must already have
	/// released or transferred that object.
	/// </summary>
	internal unsafe static OdRxObjectPtr* ClearRxObjectPtr(OdRxObjectPtr* pointer)
	{
		*(long*)pointer = 0L;
		return pointer;
	}

	/// <summary>
	/// True exactly when the 8-byte slot holds zero. The U1 marshalling returns the bool as a
	/// single byte to native callers.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsBaseObjectPtrNull(OdBaseObjectPtr* pointer)
	{
		return (*(long*)pointer == 0) ? true : false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsObjectIdNull(OdDbObjectId* id)
	{
		return (*(long*)id == 0) ? true : false;
	}

	internal unsafe static OdResBuf* GetResBufFromPtr(ResBufPtr* pointer)
	{
		return (OdResBuf*)(*(long*)pointer);
	}

	internal unsafe static ResBufPtr* ClearTl(ResBufPtr* pointer)
	{
		*(long*)pointer = 0L;
		return pointer;
	}

	internal unsafe static OdRxDictionary* GetRxDictionary(wi* pointer)
	{
		return (OdRxDictionary*)(*(long*)pointer);
	}

	internal unsafe static OdRxObject* GetRxObjectFromPtr(OdRxObjectPtr* pointer)
	{
		return (OdRxObject*)(*(long*)pointer);
	}

	internal unsafe static OdBaseObjectPtr* ClearBaseObjectPtr(OdBaseObjectPtr* pointer)
	{
		*(long*)pointer = 0L;
		return pointer;
	}

	internal unsafe static OdRxObject* GetRxObjectValue(OdRxObjectPtr* pointer)
	{
		return (OdRxObject*)(*(long*)pointer);
	}

	/// <summary>
	/// Clears target first, then passes target and the raw pointer value read from pObject to mqa.
	/// Because of this order, mqa always receives an empty target slot, whatever target held
	/// before.
	/// </summary>
	internal unsafe static wi* AssignRxDictionaryFromPtr(wi* target, OdRxObjectPtr* pObject)
	{
		*(long*)target = 0L;
		mqa(target, *(long*)pObject);
		return target;
	}

	/// <summary>
	/// Thin forwarder to the Win32 SendMessageW call. It returns that call's result without change
	/// and adds no checks.
	/// </summary>
	internal unsafe static long SendMessage(HWND__* hWnd, uint Msg, ulong wParam, long lParam)
	{
		return SendMessageW(hWnd, Msg, wParam, lParam);
	}

	internal unsafe static OdStringData* GetStringData(OdString* text)
	{
		return (OdStringData*)(*(long*)text);
	}

	/// <summary>
	/// Delegates to mqe and reinterprets the returned address as a pointer to UTF-16 chars.
	/// </summary>
	internal unsafe static char* GetStringChars(OdString* text)
	{
		return (char*)mqe(text);
	}

	internal unsafe static void FreeOdrxMemory(void* p)
	{
		odrxFree(p);
	}

	internal unsafe static void FreeOdrxBuffer(void* p)
	{
		odrxFree(p);
	}

	internal unsafe static int* ReinterpretAsIntPointer(wz* _Source)
	{
		return (int*)_Source;
	}

	internal static void ApplyMemoryOrder(memory_order _Order)
	{
		switch (_Order)
		{
		case memory_order.memory_order_relaxed:
			break;
		case memory_order.memory_order_consume:
			break;
		case memory_order.memory_order_acquire:
			break;
		case memory_order.memory_order_release:
			break;
		case memory_order.memory_order_acq_rel:
			break;
		case memory_order.memory_order_seq_cst:
			break;
		}
	}

	internal unsafe static int LoadAtomicValue(wu* _q_value)
	{
		// Forwards to rdo with memory_order_relaxed. The load gives no ordering against other
		// memory operations.
		return rdo((xa*)_q_value, memory_order.memory_order_relaxed);
	}

	internal unsafe static int LoadAtomicIntValue(wv* atomicValue)
	{
		return rdo((xa*)atomicValue, memory_order.memory_order_relaxed);
	}

	internal unsafe static int* ViewAsIntPointer(wz* _Source)
	{
		return (int*)_Source;
	}

	internal unsafe static in_place_init_t* InitInPlaceTag(in_place_init_t* init, in_place_init_t.init_tag tag)
	{
		return init;
	}

	internal unsafe static in_place_init_if_t* InitInPlaceIfTag(in_place_init_if_t* init, in_place_init_if_t.init_tag tag)
	{
		return init;
	}

	internal unsafe static void OnCommandWillExecute(OdMgdCmdReactor* reactor, OdEdCommand* command)
	{
	}

	internal unsafe static void OnCommandEnded(OdMgdCmdReactor* reactor, OdEdCommand* command)
	{
	}

	/// <summary>
	/// Reinterprets the pointer as a CFxDatabaseReactor before handing it to reg, so the argument
	/// must really point at one.
	/// </summary>
	internal unsafe static void RegisterDatabaseReactor(xv* reactor)
	{
		reg((CFxDatabaseReactor*)reactor);
	}

	/// <summary>
	/// The same address is passed twice, under two views, to mww. ClearSetContainer does the same
	/// for a set.
	/// </summary>
	internal unsafe static void ClearListContainer(xw* container)
	{
		mww((NativeRecord16B81*)container, (yz*)container);
	}

	internal unsafe static xy* InitializeNodeBase(xy* node)
	{
		msr((yb*)node);
		return node;
	}

	internal unsafe static void DestroyNodeBase(xy* node)
	{
		mua((yb*)node);
	}

	internal unsafe static void AssignNodeValue(xy* node, int* _Val)
	{
		mxd((yb*)node, _Val);
	}

	internal unsafe static int* GetNodeValue(xy* node)
	{
		return muc((yb*)node);
	}

	/// <summary>
	/// The order matters here. mtz runs first, then the proxy address is read from the first slot,
	/// then the slot is zeroed before the 16-byte block is deleted, so the container never keeps an
	/// address that has been freed.
	/// </summary>
	internal unsafe static void ReleaseContainerProxy(yb* container)
	{
		mtz(container);
		_Container_proxy* num = (_Container_proxy*)(*(long*)container);
		*(long*)container = 0L;
		@delete((void*)num, 16uL);
	}

	/// <summary>
	/// Adds 32 bytes to the node address stored in the iterator's first slot. A node at 0x1000
	/// gives 0x1020.
	/// </summary>
	internal unsafe static yd* GetNodeHeadPointer(NativeRecord8B24* iterator)
	{
		return (yd*)(*(long*)iterator + 32);
	}

	/// <summary>
	/// Iterators compare equal only when they hold the same node address. IsIteratorEqual returns
	/// the opposite result of this method.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsIteratorNotEqual(ye* iterator, ye* _Right)
	{
		return (*(long*)iterator == *(long*)_Right) ? false : true;
	}

	/// <summary>
	/// Stores the node address returned by mwv for the key into result's first slot and returns
	/// result.
	/// </summary>
	internal unsafe static NativeRecord8B24* InitFromDatabaseKeyValue(yf* set, NativeRecord8B24* result, CFxDatabase** _Keyval)
	{
		*(long*)result = (long)mwv(set, _Keyval);
		return result;
	}

	/// <summary>
	/// Copies only the set's first 8 bytes into the iterator; nothing else in the set is read.
	/// </summary>
	internal unsafe static NativeRecord8B24* CopyIteratorState(yf* set, NativeRecord8B24* result)
	{
		*(long*)result = *(long*)set;
		return result;
	}

	internal unsafe static void ClearSetContainer(yf* set)
	{
		mww((NativeRecord16B81*)set, (yz*)set);
	}

	internal unsafe static OdMgdDocCmdReactor* GetDocCmdReactor(xz* pointer)
	{
		return (OdMgdDocCmdReactor*)(*(long*)pointer);
	}

	/// <summary>
	/// Hands over the stored pointer and zeroes the slot, so afterwards the slot no longer refers
	/// to the reactor and the caller holds the only copy.
	/// </summary>
	internal unsafe static OdMgdDocCmdReactor* TakeDocCmdReactor(xz* pointer)
	{
		OdMgdDocCmdReactor* odMgdDocCmdReactor = (OdMgdDocCmdReactor*)(*(long*)pointer);
		*(long*)pointer = 0L;
		return odMgdDocCmdReactor;
	}

	/// <summary>
	/// Copies the source pointer into target and then zeroes the source, so exactly one slot holds
	/// the pointer afterwards. Whatever target held before is overwritten without any call on it.
	/// </summary>
	internal unsafe static xz* MoveAssignDocCmdReactor(xz* target, xz* pObject)
	{
		*(long*)target = *(long*)pObject;
		*(long*)pObject = 0L;
		return target;
	}

	internal unsafe static CFxFileData* GetFileData(yg* pointer)
	{
		return (CFxFileData*)(*(long*)pointer);
	}

	internal unsafe static CFxFileData* GetFileDataHandle(yg* pointer)
	{
		return (CFxFileData*)(*(long*)pointer);
	}

	internal unsafe static void ReleaseXuHandle(xu* handle)
	{
	}

	internal unsafe static void FinalizeXuHandle(xu* handle)
	{
	}

	/// <summary>
	/// Turns the handle address stored in the slot back into a GCHandle and casts its target. The
	/// cast fails if the target is something other than a WeakReference, and a handle still holding
	/// null yields null.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static WeakReference GetWeakReferenceTarget(GcHandleRef* handleRef)
	{
		GCHandle gCHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handleRef));
		return (WeakReference)gCHandle.Target;
	}

	/// <summary>
	/// Replaces the target of an existing handle in place. The slot must already hold a handle from
	/// AllocateWeakReferenceHandle.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static GcHandleRef* SetWeakReferenceTarget(GcHandleRef* handleRef, WeakReference t)
	{
		GCHandle gCHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handleRef));
		gCHandle.Target = t;
		return handleRef;
	}

	/// <summary>
	/// Allocates a handle whose target is null, using the default Normal handle type, and stores
	/// its address in the slot. The handle lives until something calls Free on it.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static GcHandleRef* AllocateWeakReferenceHandle(GcHandleRef* handleRef)
	{
		IntPtr intPtr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
		*(long*)handleRef = (long)intPtr.ToPointer();
		return handleRef;
	}

	internal unsafe static void DisposeReactorHandle(xv* reactor)
	{
	}

	internal unsafe static void FinalizeReactorHandle(xv* reactor)
	{
	}

	/// <summary>
	/// Same lookup as the WeakReference form, but the handle target is cast to Document.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static Document GetDocumentFromHandle(yq* handleRef)
	{
		GCHandle gCHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handleRef));
		return (Document)gCHandle.Target;
	}

	/// <summary>
	/// The slot must hold a live handle created by AllocateDocumentHandle. Calling this after
	/// FreeDocumentHandle has zeroed the slot makes FromIntPtr fail.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static yq* SetDocumentHandle(yq* handleRef, Document t)
	{
		GCHandle gCHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handleRef));
		gCHandle.Target = t;
		return handleRef;
	}

	internal unsafe static NativeBlock074* ClearVsPointer(NativeBlock074* pointer)
	{
		*(long*)pointer = 0L;
		return pointer;
	}

	internal unsafe static NativeRecord8B24* InitIteratorNode(NativeRecord8B24* iterator, NativeRecord48B34* node, NativeRecord16B81* list)
	{
		*(long*)iterator = (long)node;
		return iterator;
	}

	internal unsafe static ye* InitIteratorNodeRef(ye* iterator, NativeRecord48B34* node, NativeRecord16B81* list)
	{
		*(long*)iterator = (long)node;
		return iterator;
	}

	internal unsafe static yd* PassThroughYdPointer(yd* _Val)
	{
		return _Val;
	}

	internal unsafe static void FreeOdrxBlock(void* p)
	{
		odrxFree(p);
	}

	internal unsafe static yv* CastToYvPointer(yb* container)
	{
		return (yv*)container;
	}

	internal unsafe static yw* CastToYwPointer(yb* container)
	{
		return (yw*)container;
	}

	internal unsafe static void AssignContainerValue(yb* container, int* _Val)
	{
		mxd(container, _Val);
	}

	internal unsafe static yd* GetIteratorHeadPointer(NativeRecord8B24* iterator)
	{
		return (yd*)(*(long*)iterator + 32);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsIteratorEqual(ye* iterator, ye* _Right)
	{
		return (*(long*)iterator == *(long*)_Right) ? true : false;
	}

	internal unsafe static NativeRecord8B65* InitNodeWithList(NativeRecord8B65* iterator, NativeRecord48B34* _Pnode, NativeRecord16B81* _Plist)
	{
		*(long*)iterator = (long)_Pnode;
		return iterator;
	}

	internal unsafe static NativeRecord16B81* CastToYsPointer(yf* set)
	{
		return (NativeRecord16B81*)set;
	}

	internal unsafe static yz* CastToYzPointer(yf* set)
	{
		return (yz*)set;
	}

	/// <summary>
	/// The mode argument is ignored. The pointer is stored as is, and the old target value is
	/// overwritten without being released.
	/// </summary>
	internal unsafe static xz* AssignDocCmdReactor(xz* target, OdMgdDocCmdReactor* pObject, OdRxObjMod mode)
	{
		*(long*)target = (long)pObject;
		return target;
	}

	internal unsafe static int* GetZiValuePointer(xp* pointer)
	{
		return mvi((zi*)pointer);
	}

	internal unsafe static void FreeOdrxPointer(void* p)
	{
		odrxFree(p);
	}

	internal unsafe static yw* CastToYwFromZb(zb* allocator)
	{
		return (yw*)allocator;
	}

	internal unsafe static void ReleaseYbHandle(yb* container)
	{
	}

	internal unsafe static yd* GetIteratorNodePointer(ye* iterator)
	{
		return (yd*)(*(long*)iterator + 32);
	}

	internal unsafe static yz* CastToYzFromZd(zd* allocator)
	{
		return (yz*)allocator;
	}

	/// <summary>
	/// Stores the address returned by mxi for the set's allocator view into the set's first slot.
	/// </summary>
	internal unsafe static void InitSetHeadFromYz(yf* set)
	{
		*(long*)set = (long)mxi((yz*)set);
	}

	/// <summary>
	/// Frees the handle and then zeroes the slot, so a later read sees zero instead of a handle
	/// that no longer exists.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeDocumentHandle(yq* handleRef)
	{
		GCHandle gCHandle = GCHandle.FromIntPtr(new IntPtr(*(long*)handleRef));
		gCHandle.Free();
		*(long*)handleRef = 0L;
	}

	/// <summary>
	/// First step of the Document handle lifecycle. The handle starts with a null target until
	/// SetDocumentHandle assigns a Document.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static yq* AllocateDocumentHandle(yq* handleRef)
	{
		IntPtr intPtr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
		*(long*)handleRef = (long)intPtr.ToPointer();
		return handleRef;
	}

	internal unsafe static yv* ViewAsYvPointer(yb* container)
	{
		return (yv*)container;
	}

	/// <summary>
	/// Every LogReturn helper follows this pattern. When rar(false, false) is true, an APILogger is
	/// constructed with LogType.eReturn, the file and function names, the line, and the value boxed
	/// into a one-element array. The value is then returned unchanged, so callers can wrap a return
	/// expression without changing its result.
	/// </summary>
	internal unsafe static ObjectSnapMasks LogReturnObjectSnapMasks(char* file, int line, char* func, ObjectSnapMasks arg)
	{
		// The strings and the boxed array are only built when this check passes, so the cost of
		// the conversions is skipped when it fails.
		if (rar(false, false))
		{
			// new string(char*) reads up to the first null char, so file and func must be
			// null-terminated. The logger instance is not kept; only its constructor runs.
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PointHistoryBits LogReturnPointHistoryBits(char* file, int line, char* func, PointHistoryBits arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static ViewportDraw LogReturnViewportDraw(char* file, int line, char* func, ViewportDraw arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static InputPointContext LogReturnInputPointContext(char* file, int line, char* func, InputPointContext arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptPointOptions LogReturnPromptPointOptions(char* file, int line, char* func, PromptPointOptions arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptDistanceOptions LogReturnPromptDistanceOptions(char* file, int line, char* func, PromptDistanceOptions arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptAngleOptions LogReturnPromptAngleOptions(char* file, int line, char* func, PromptAngleOptions arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptPointResult LogReturnPromptPointResult(char* file, int line, char* func, PromptPointResult arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptDoubleResult LogReturnPromptDoubleResult(char* file, int line, char* func, PromptDoubleResult arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptStringOptions LogReturnPromptStringOptions(char* file, int line, char* func, PromptStringOptions arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptResult LogReturnPromptResult(char* file, int line, char* func, PromptResult arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptIntegerResult LogReturnPromptIntegerResult(char* file, int line, char* func, PromptIntegerResult arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptEntityResult LogReturnPromptEntityResult(char* file, int line, char* func, PromptEntityResult arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptDoubleOptions LogReturnPromptDoubleOptions(char* file, int line, char* func, PromptDoubleOptions arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptIntegerOptions LogReturnPromptIntegerOptions(char* file, int line, char* func, PromptIntegerOptions arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptEntityOptions LogReturnPromptEntityOptions(char* file, int line, char* func, PromptEntityOptions arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptKeywordOptions LogReturnPromptKeywordOptions(char* file, int line, char* func, PromptKeywordOptions arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptNestedEntityOptions LogReturnPromptNestedEntityOptions(char* file, int line, char* func, PromptNestedEntityOptions arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptNestedEntityResult LogReturnPromptNestedEntityResult(char* file, int line, char* func, PromptNestedEntityResult arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptSelectionOptions LogReturnPromptSelectionOptions(char* file, int line, char* func, PromptSelectionOptions arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static SelectionFilter LogReturnSelectionFilter(char* file, int line, char* func, SelectionFilter arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PromptSelectionResult LogReturnPromptSelectionResult(char* file, int line, char* func, PromptSelectionResult arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Vector3d LogReturnVector3d(char* file, int line, char* func, Vector3d arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static PointFilterResult LogReturnPointFilterResult(char* file, int line, char* func, PointFilterResult arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	/// <summary>
	/// Unlike the other LogReturn helpers, this one tags the entry as APIType.eInternal rather than
	/// ePublic.
	/// </summary>
	internal unsafe static Type LogReturnSystemType(char* file, int line, char* func, Type arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Editor LogReturnEditor(char* file, int line, char* func, Editor arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.ApplicationServices.TransactionManager LogReturnTransactionManager(char* file, int line, char* func, Teigha.ApplicationServices.TransactionManager arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Hashtable LogReturnHashtable(char* file, int line, char* func, Hashtable arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static DocumentSaveFormat LogReturnDocumentSaveFormat(char* file, int line, char* func, DocumentSaveFormat arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static DocumentLock LogReturnDocumentLock(char* file, int line, char* func, DocumentLock arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static zn* InitContainerAllocator(zn* allocator, yw* source)
	{
		return allocator;
	}

	/// <summary>
	/// Exchange: stores the new proxy address and returns the previous one, so the caller can
	/// dispose of the old proxy.
	/// </summary>
	internal unsafe static _Container_proxy* ExchangeContainerProxy(_Container_proxy** _Val, void** _New_val)
	{
		_Container_proxy* result = *_Val;
		*_Val = (_Container_proxy*)(*_New_val);
		return result;
	}

	/// <summary>
	/// Proxies are 16-byte blocks, which matches the size that AllocateContainerProxies multiplies
	/// by.
	/// </summary>
	internal unsafe static void DeallocateContainerProxy(zn* _Al, _Container_proxy* _Ptr)
	{
		@delete((void*)_Ptr, 16uL);
	}

	internal unsafe static xz* PassThroughDocCmdReactor(xz* _Arg)
	{
		return _Arg;
	}

	internal unsafe static yd* PassThroughYdValue(yd* _Val)
	{
		return _Val;
	}

	internal unsafe static zc* InitAllocatorFromZc(zc* allocator, yw* source)
	{
		return allocator;
	}

	internal unsafe static void ReleaseIntPointerPointer(int** _Obj)
	{
	}

	internal unsafe static int* PassThroughIntPointer(int* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static void DeallocateIntBlock(yw* allocator, int* _Ptr)
	{
	}

	internal unsafe static NativeRecord16B81* PassThroughYsPointer(NativeRecord16B81* _Val)
	{
		return _Val;
	}

	internal unsafe static yv* PassThroughYvPointer(yv* _Val)
	{
		return _Val;
	}

	internal unsafe static void ClearZtContainer(NativeRecord16B47* container)
	{
		mxw((zu*)container);
	}

	internal unsafe static _Container_proxy* AllocateContainerProxies(zn* allocator, ulong _Count)
	{
		// 1152921504606846975 is 2^60 - 1; times 16 this gives 2^64 - 16, the largest total that
		// does not overflow a ulong.
		if (_Count > 1152921504606846975)
		{
			mnw();
		}
		ulong num = _Count * 16;
		void* result;
		// A count of 256 gives exactly 4096 bytes and takes the mnx path; a count of 255 gives
		// 4080 bytes and takes @new.
		if (num >= 4096)
		{
			result = mnx(num);
		}
		else if (num != 0)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (_Container_proxy*)result;
	}

	/// <summary>
	/// Same pattern for 4-byte ints. The limit 4611686018427387903 is 2^62 - 1, so the byte total
	/// stays at or below 2^64 - 4.
	/// </summary>
	internal unsafe static int* AllocateIntArray(yw* allocator, ulong _Count)
	{
		if (_Count > 4611686018427387903)
		{
			mnw();
		}
		ulong num = _Count * 4;
		void* result;
		if (num >= 4096)
		{
			result = mnx(num);
		}
		else if (num != 0)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (int*)result;
	}

	internal unsafe static yw* PassThroughYwPointer(yw* allocator)
	{
		return allocator;
	}

	internal unsafe static NativeRecord16B81* ViewAsYsPointer(yf* set)
	{
		return (NativeRecord16B81*)set;
	}

	/// <summary>
	/// Same pattern for 48-byte nodes, with the same count limit as GetByteSizeFor48ByteItems. A
	/// count of 0 returns null without calling either allocator.
	/// </summary>
	internal unsafe static NativeRecord48B34* AllocateNodeArray(yz* allocator, ulong _Count)
	{
		if (_Count > 384307168202282325)
		{
			mnw();
		}
		ulong num = _Count * 48;
		void* result;
		if (num >= 4096)
		{
			result = mnx(num);
		}
		else if (num != 0)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (NativeRecord48B34*)result;
	}

	internal unsafe static void ClearZvContainer(NativeRecord16B56* container)
	{
		mxw((zu*)container);
	}

	internal unsafe static _Container_base12* ClearContainerBase12(_Container_base12* container)
	{
		*(long*)container = 0L;
		return container;
	}

	/// <summary>
	/// Matches the int count limit checked in AllocateIntArray.
	/// </summary>
	internal unsafe static ulong GetMaxSizeForYb(yb* container)
	{
		return 4611686018427387903uL;
	}

	/// <summary>
	/// Same pattern for 8-byte pointers. The limit 2305843009213693951 is 2^61 - 1, so the byte
	/// total stays at or below 2^64 - 8.
	/// </summary>
	internal unsafe static int** AllocatePointerArray(zc* allocator, ulong _Count)
	{
		if (_Count > 2305843009213693951)
		{
			mnw();
		}
		ulong num = _Count * 8;
		void* result;
		if (num >= 4096)
		{
			result = mnx(num);
		}
		else if (num != 0)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (int**)result;
	}

	/// <summary>
	/// Matches the 48-byte node count limit used by AllocateNodeArray.
	/// </summary>
	internal unsafe static ulong GetMaxSizeForYf(yf* set)
	{
		return 384307168202282325uL;
	}

	internal unsafe static yw* ViewAsYwPointer(yb* container)
	{
		return (yw*)container;
	}

	/// <summary>
	/// Same value as GetMaxSizeForYb, the int count limit.
	/// </summary>
	internal unsafe static ulong GetMaxSizeForYw(yw* allocator)
	{
		return 4611686018427387903uL;
	}

	internal unsafe static yz* ViewAsYzPointer(yf* set)
	{
		return (yz*)set;
	}

	/// <summary>
	/// Same value as GetMaxSizeForYf, the 48-byte node count limit.
	/// </summary>
	internal unsafe static ulong GetMaxSizeForYz(yz* allocator)
	{
		return 384307168202282325uL;
	}

	internal unsafe static yw* ViewAsYwFromZb(zb* allocator)
	{
		return (yw*)allocator;
	}

	internal unsafe static yz* ViewAsYzFromZd(zd* allocator)
	{
		return (yz*)allocator;
	}

	internal unsafe static void ReleaseContainerProxyBlock(zn* _Al, _Container_proxy* _Ptr)
	{
		@delete((void*)_Ptr, 16uL);
	}

	internal unsafe static _Container_proxy* PassThroughContainerProxy(_Container_proxy* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static CFxDatabase** PassThroughDatabasePointer(CFxDatabase** _Arg)
	{
		return _Arg;
	}
}
