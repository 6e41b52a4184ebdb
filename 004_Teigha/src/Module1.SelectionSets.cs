/*
 * Low-level helpers for the editor and selection-set bindings, used to work with native memory.
 * Most methods treat a native struct as a 64-bit slot and read, write, cast or pass through the
 * pointer it holds. The allocators guard the element count against overflow before they allocate.
 * Ref-counted buffers are reached through a header 16 bytes before the data pointer. GCHandle
 * slots tie native records to managed Editor, SelectionSet and EditorEventImpl objects: a slot
 * must be allocated before it is set or read, and freed last. The LogReturn methods log a value
 * when rar allows it and return the value unchanged.
 */
using Asm_CoreMgd;
using Logging;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Teigha.Core;
using Teigha.DatabaseServices;
using Teigha.EditorInput;
using Teigha.GraphicsInterface;
using Teigha.Marshalling;
using Teigha.Runtime;

internal partial class Module1
{
	/// <summary>
	/// Copies A_0 into a by treating both as OdError and passing them to rda, then returns the
	/// destination so calls can be chained like an assignment operator.
	/// </summary>
	[SpecialName]
	internal unsafe static OdEdKeyword* AssignKeyword(OdEdKeyword* a, OdEdKeyword* A_0)
	{
		rda((OdError*)a, (OdError*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static OdEdOtherInput* AssignOtherInput(OdEdOtherInput* a, OdEdOtherInput* A_0)
	{
		rda((OdError*)a, (OdError*)A_0);
		return a;
	}

	/// <summary>
	/// Same rda-based copy as AssignKeyword, but without the SpecialName marker; the caller keeps
	/// ownership of both records.
	/// </summary>
	internal static unsafe OdEdKeyword* CopyKeyword(OdEdKeyword* a, OdEdKeyword* A_0)
	{
		rda((OdError*)a, (OdError*)A_0);
		return a;
	}

	internal static unsafe OdEdException* CopyException(OdEdException* a, OdEdException* A_0)
	{
		rda((OdError*)a, (OdError*)A_0);
		return a;
	}

	/// <summary>
	/// Hands the same address to otl twice, once viewed as NativeRecord16B89 and once as aqp,
	/// because both views start at offset zero of the aqi record.
	/// </summary>
	internal static unsafe void ReleaseAqi(NativeLayouts.aqi* a)
	{
		otl((NativeLayouts.NativeRecord16B89*)a, (NativeLayouts.aqp*)a);
	}

	/// <summary>
	/// Reads the first 64-bit word of the block and reinterprets it as a layer table record
	/// pointer; nothing is dereferenced or checked, so a zeroed block yields null.
	/// </summary>
	internal static unsafe OdDbLayerTableRecord* ReadPointer(NativeBlock015* a)
	{
		return (OdDbLayerTableRecord*)(*(long*)a);
	}

	/// <summary>
	/// Clears the pointer slot so later ReadPointer calls see null.
	/// </summary>
	internal static unsafe NativeBlock015* ZeroPointer(NativeBlock015* a)
	{
		*(long*)a = 0L;
		return a;
	}

	internal static unsafe NativeLayouts.NativeRecord16B89* CastToAqm(NativeLayouts.aqi* a)
	{
		return (NativeLayouts.NativeRecord16B89*)a;
	}

	internal static unsafe NativeLayouts.aqp* CastToAqp(NativeLayouts.aqi* a)
	{
		return (NativeLayouts.aqp*)a;
	}

	internal static unsafe NativeLayouts.aqp* CastToAqpFromAqr(NativeLayouts.aqr* a)
	{
		return (NativeLayouts.aqp*)a;
	}

	/// <summary>
	/// Overwrites the first word of the record with the result of otp on that same record, so otp
	/// reads the record before its own first slot is replaced.
	/// </summary>
	internal static unsafe void StoreAqpPointer(NativeLayouts.aqi* a)
	{
		*(long*)a = (long)otp((NativeLayouts.aqp*)a);
	}

	/// <summary>
	/// Returns arg unchanged so the call can wrap a return expression. The APILogger is built only
	/// when rar(false, false) is true, and only for its constructor's effect, because the instance
	/// is not kept. This overload tags the entry as ePublic.
	/// </summary>
	internal static unsafe KeywordCollection LogReturnKeywordCollection(char* file, int line, char* func, KeywordCollection arg)
	{
		if (rar(false, false))
		{
			object[] array = new object[1] { arg };
			new Logging.APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	/// <summary>
	/// Logs as eInternal rather than ePublic; otherwise it matches the other LogReturn helpers and
	/// never alters or copies arg.
	/// </summary>
	internal static unsafe object LogReturnObject(char* file, int line, char* func, object arg)
	{
		if (rar(false, false))
		{
			object[] array = new object[1] { arg };
			new Logging.APILogger(APILogger.APIType.eInternal, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	/// <summary>
	/// Internal-tagged return logging for selection prompt results; arg is boxed into a one-element
	/// array so LogData receives a single entry even when arg is null.
	/// </summary>
	internal static unsafe PromptSelectionResult LogReturnPromptSelectionResult2(char* file, int line, char* func, PromptSelectionResult arg)
	{
		if (rar(false, false))
		{
			object[] array = new object[1] { arg };
			new Logging.APILogger(APILogger.APIType.eInternal, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe DragCallback LogReturnDragCallback(char* file, int line, char* func, DragCallback arg)
	{
		if (rar(false, false))
		{
			object[] array = new object[1] { arg };
			new Logging.APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe DragCursor LogReturnDragCursor(char* file, int line, char* func, DragCursor arg)
	{
		if (rar(false, false))
		{
			object[] array = new object[1] { arg };
			new Logging.APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	/// <summary>
	/// Internal-tagged like LogReturnObject; the enum value is boxed into the one-element array
	/// before logging.
	/// </summary>
	internal static unsafe SamplerStatus LogReturnSamplerStatus(char* file, int line, char* func, SamplerStatus arg)
	{
		if (rar(false, false))
		{
			object[] array = new object[1] { arg };
			new Logging.APILogger(APILogger.APIType.eInternal, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe NativeLayouts.aqg* ReturnAqgPointer(NativeLayouts.aqg* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeLayouts.NativeRecord16B89* ReturnAqmPointer(NativeLayouts.NativeRecord16B89* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeLayouts.NativeRecord64B42* AllocateAqlNodes(NativeLayouts.aqp* a, ulong _Count)
	{
		if (_Count > 288230376151711743L)
		{
			mnw();
		}
		ulong num = _Count * 64;
		void* ptr = (num >= 4096) ? mnx(num) : ((num != 0) ? @new(num) : null);
		return (NativeLayouts.NativeRecord64B42*)ptr;
	}

	/// <summary>
	/// Releases one node through delete with a fixed size of 64 bytes, whatever count was used to
	/// allocate it.
	/// </summary>
	internal unsafe static void FreeAqlNode(NativeLayouts.aqp* _Al, NativeLayouts.NativeRecord64B42* _Ptr)
	{
		delete(_Ptr, 64uL);
	}

	/// <summary>
	/// Copies the node pointer stored in a into _Obj as a raw 64-bit value, with no ownership
	/// transfer.
	/// </summary>
	internal static unsafe void CopyAqlPointer(NativeLayouts.NativeRecord64B42** _Obj, NativeLayouts.NativeRecord64B42** a)
	{
		*(long*)_Obj = *(long*)a;
	}

	/// <summary>
	/// Same guard and multiply as AllocateAqlNodes without allocating; for example, a _Count of 3
	/// returns 192.
	/// </summary>
	internal static ulong ComputeAqlByteSize(ulong _Count)
	{
		if (_Count > 288230376151711743L)
		{
			mnw();
		}
		return _Count * 64;
	}

	internal static unsafe NativeLayouts.aqp* ReturnAqpPointer(NativeLayouts.aqp* a)
	{
		return a;
	}

	/// <summary>
	/// Swaps in the new pointer and returns the old one, so the caller becomes responsible for
	/// releasing the returned node.
	/// </summary>
	internal static unsafe NativeLayouts.NativeRecord64B42* ExchangeAqlPointer(NativeLayouts.NativeRecord64B42** _Val, NativeLayouts.NativeRecord64B42** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (NativeLayouts.NativeRecord64B42*)result;
	}

	internal static unsafe void DestroyAqlPointer(NativeLayouts.NativeRecord64B42** _Obj)
	{
	}

	internal static unsafe NativeLayouts.NativeRecord64B42** ReturnAqlPointerRef(NativeLayouts.NativeRecord64B42** _Val)
	{
		return _Val;
	}

	internal static unsafe void* GetAqlIteratorPointer(NativeLayouts.NativeRecord64B42** _It)
	{
		return _It;
	}

	internal static unsafe NativeLayouts.NativeRecord64B42** ReturnAqlArgRef(NativeLayouts.NativeRecord64B42** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Passes the buffer header to rdu as an OdRefCounter; the header sits at the start of the
	/// buffer.
	/// </summary>
	internal static unsafe void ReleaseArdBuffer(NativeHandle.Buffer* a)
	{
		rdu((OdRefCounter*)a);
	}

	/// <summary>
	/// Copies the data pointer from source into a, then passes the header 16 bytes before that
	/// pointer to rdu. The copy happens first, so num already holds the new value; for a data
	/// pointer at 0x1010, rdu receives 0x1000.
	/// </summary>
	[SpecialName]
	internal unsafe static NativeHandle* AssignArdFromSource(NativeHandle* a, NativeHandle* source)
	{
		long num = (*(long*)a = *(long*)source);
		rdu((OdRefCounter*)(num - 16));
		return a;
	}

	internal static unsafe NativeLayouts.aqq* ReturnAqqPointer(NativeLayouts.aqq* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Placement-delete counterpart of PlacementNew; it does nothing because placement construction
	/// owns no memory.
	/// </summary>
	internal unsafe static void delete(void* A_0, void* A_1, fq.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Placement new: returns the caller's storage as is, with no allocation and no size check on
	/// A_0.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong A_0, void* _Where, fq.__clr_placement_new_t A_2)
	{
		return _Where;
	}

	/// <summary>
	/// Calls ohr with the index before any address is formed, then returns data pointer +
	/// arrayIndex * 8. For index 3 the result is 24 bytes past the start of the data the array
	/// points to.
	/// </summary>
	internal static unsafe OdDbObjectId* GetObjectIdAt(DbObjectIdArray* a, uint arrayIndex)
	{
		ohr(a, arrayIndex);
		return (OdDbObjectId*)((long)((ulong)arrayIndex * 8uL) + *(long*)a);
	}

	internal unsafe static void ReleaseStubArray(OdDbStub** objects, uint numObjects)
	{
	}

	/// <summary>
	/// Treats the subentity path's leading storage as a NativeHandle and releases it through oux;
	/// the full-path overload below does the same.
	/// </summary>
	internal static unsafe void ReleaseBaseSubentPath(OdDbBaseFullSubentPath* a)
	{
		oux((NativeHandle*)a);
	}

	internal static unsafe void ReleaseFullSubentPath(OdDbFullSubentPath* a)
	{
		oux((NativeHandle*)a);
	}

	/// <summary>
	/// Reads the array's data pointer from the first slot; the element count is not consulted.
	/// </summary>
	internal static unsafe OdDbStub** ReadStubArray(NativeHandle* a)
	{
		return (OdDbStub**)(*(long*)a);
	}

	/// <summary>
	/// Returns the header that precedes the data pointer by 16 bytes, matching the offset used in
	/// AssignArdFromSource.
	/// </summary>
	internal static unsafe NativeHandle.Buffer* GetArdBuffer(NativeHandle* a)
	{
		return (NativeHandle.Buffer*)(*(long*)a - 16);
	}

	/// <summary>
	/// The full subentity path begins with its object-id array, so a plain cast reaches it.
	/// </summary>
	internal static unsafe DbObjectIdArray* CastToObjectIdSequence(OdDbFullSubentPath* a)
	{
		return (DbObjectIdArray*)a;
	}

	/// <summary>
	/// Logs the whole id array as one argument, wrapped in a one-element array, under the ePublic
	/// tag.
	/// </summary>
	internal unsafe static ObjectId[] LogReturnObjectIdArray(char* file, int line, char* func, ObjectId[] arg)
	{
		if (rar(false, false))
		{
			object[] array = new object[1] { arg };
			new Logging.APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	/// <summary>
	/// Releases the container by passing owo two views of the same address, NativeRecord16B83 and
	/// ty; ReleaseTfContainer uses the identical pattern.
	/// </summary>
	internal static unsafe void ReleaseWjContainer(NativeLayouts.wj* a)
	{
		owo((NativeLayouts.NativeRecord16B83*)a, (NativeLayouts.ty*)a);
	}

	/// <summary>
	/// Retargets an existing GCHandle stored in the first slot of a, without allocating. The slot
	/// must already hold a handle from AllocateSelectionSetHandle or AllocateEmptyHandle, because a
	/// zero slot cannot be converted to a handle.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static SelectionHandleRef* SetSelectionSetHandle(SelectionHandleRef* a, SelectionSet t)
	{
		IntPtr intPtr = (IntPtr)(*(long*)a);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Target = t;
		return a;
	}

	/// <summary>
	/// Allocates a new normal GCHandle that keeps t reachable, and stores its pointer in the slot.
	/// Any handle already in the slot is overwritten, not freed.
	/// </summary>
	internal unsafe static SelectionHandleRef* AllocateSelectionSetHandle(SelectionHandleRef* a, SelectionSet t)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(t);
		*(long*)a = (long)value.ToPointer();
		return a;
	}

	/// <summary>
	/// Assignment for sk forwards to the sj copy, since sk starts with an sj.
	/// </summary>
	internal static unsafe NativeLayouts.sk* AssignSkFromRight(NativeLayouts.sk* a, NativeLayouts.sk* _Right)
	{
		CopySjFromRight((NativeLayouts.sj*)a, (NativeLayouts.sj*)_Right);
		return a;
	}

	internal static unsafe void ReleaseTfContainer(NativeLayouts.tf* a)
	{
		owo((NativeLayouts.NativeRecord16B83*)a, (NativeLayouts.ty*)a);
	}

	/// <summary>
	/// Returns wiu's result for the array, which callers use as the address of element zero.
	/// </summary>
	internal static unsafe OdDbObjectId* GetFirstObjectId(DbObjectIdArray* a)
	{
		return wiu(a);
	}

	/// <summary>
	/// Skips the work when a and _Right are the same address; otherwise owb clears a before mlm
	/// copies. Without the check, owb would clear the source before it is copied.
	/// </summary>
	internal static unsafe NativeLayouts.sj* CopySjFromRight(NativeLayouts.sj* a, NativeLayouts.sj* _Right)
	{
		if ((IntPtr)a != (IntPtr)_Right)
		{
			owb(a);
			NativeLayouts.sj._Copy_tag sji = default(NativeLayouts.sj._Copy_tag);
			mlm(a, _Right, sji);
		}
		return a;
	}

	/// <summary>
	/// Writes mlu's result into the first slot of a, replacing whatever pointer was stored there.
	/// </summary>
	internal static unsafe void ComputeSjSize(NativeLayouts.sj* a)
	{
		*(long*)a = (long)mlu((NativeLayouts.tu*)a);
	}

	/// <summary>
	/// Copy-constructor form of CopySjFromRight: it runs owb and then mlm with no self-copy check,
	/// and the oh tag argument is ignored.
	/// </summary>
	internal unsafe static void CopySjWithTag(NativeLayouts.sj* a, NativeLayouts.sj* _Right, NativeLayouts.oh A_2)
	{
		owb(a);
		NativeLayouts.sj._Copy_tag sji = default(NativeLayouts.sj._Copy_tag);
		mlm(a, _Right, sji);
	}

	/// <summary>
	/// Same pattern as ComputeSjSize, with owt computing the value stored in the first slot.
	/// </summary>
	internal static unsafe void ComputeTfSize(NativeLayouts.tf* a)
	{
		*(long*)a = (long)owt((NativeLayouts.ty*)a);
	}

	internal static unsafe NativeLayouts.um* CastSjToUm2(NativeLayouts.sj* a)
	{
		return (NativeLayouts.um*)a;
	}

	internal static unsafe NativeLayouts.um* CastUpToUm2(NativeLayouts.up* a)
	{
		return (NativeLayouts.um*)a;
	}

	internal unsafe static SelectionSetFullyMarshalled LogReturnSelectionSetFullyMarshalled(char* file, int line, char* func, SelectionSetFullyMarshalled arg)
	{
		if (rar(false, false))
		{
			object[] array = new object[1] { arg };
			new Logging.APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe FullSubentityPath LogReturnFullSubentityPath(char* file, int line, char* func, FullSubentityPath arg)
	{
		if (rar(false, false))
		{
			object[] array = new object[1] { arg };
			new Logging.APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe SelectionDetails LogReturnSelectionDetails(char* file, int line, char* func, SelectionDetails arg)
	{
		if (rar(false, false))
		{
			object[] array = new object[1] { arg };
			new Logging.APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	/// <summary>
	/// Unlike its siblings, passes the SelectedSubObject array straight to LogData instead of
	/// wrapping it in a one-element array.
	/// </summary>
	internal unsafe static SelectedSubObject[] LogReturnSelectedSubObjectArray(char* file, int line, char* func, SelectedSubObject[] arg)
	{
		if (rar(false, false))
		{
			new Logging.APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(arg));
		}
		return arg;
	}

	internal static unsafe SelectionMethod LogReturnSelectionMethod(char* file, int line, char* func, SelectionMethod arg)
	{
		if (rar(false, false))
		{
			object[] array = new object[1] { arg };
			new Logging.APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe NestedSelectedObjectEnumerator LogReturnNestedEnumerator(char* file, int line, char* func, NestedSelectedObjectEnumerator arg)
	{
		if (rar(false, false))
		{
			object[] array = new object[1] { arg };
			new Logging.APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe SelectedObjectEnumerator LogReturnSelectedObjectEnumerator(char* file, int line, char* func, SelectedObjectEnumerator arg)
	{
		if (rar(false, false))
		{
			object[] array = new object[1] { arg };
			new Logging.APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe SelectedObject LogReturnSelectedObject(char* file, int line, char* func, SelectedObject arg)
	{
		if (rar(false, false))
		{
			object[] array = new object[1] { arg };
			new Logging.APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(array));
		}
		return arg;
	}

	internal static unsafe NativeLayouts.sj* ReturnSjPointer(NativeLayouts.sj* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Accepts a pair of tu pointers and touches neither; it has no effect on them.
	/// </summary>
	internal static unsafe void NoOpTuPair(NativeLayouts.tu* _Left, NativeLayouts.tu* _Right)
	{
	}

	/// <summary>
	/// Allocator for 56-byte nodes, with the same size split as AllocateAqlNodes. The guard is the
	/// largest count with count * 56 within ulong range; for example, a _Count of 100 gives 5600
	/// bytes and uses mnx.
	/// </summary>
	internal static unsafe NativeLayouts.NativeRecord56B36* AllocateTqNodes(NativeLayouts.ty* a, ulong _Count)
	{
		if (_Count > 329406144173384850L)
		{
			mnw();
		}
		ulong num = _Count * 56;
		void* ptr = (num >= 4096) ? mnx(num) : ((num != 0) ? @new(num) : null);
		return (NativeLayouts.NativeRecord56B36*)ptr;
	}

	/// <summary>
	/// Releases the container by passing it to oxe as an art record.
	/// </summary>
	internal static unsafe void ReleaseArvContainer(NativeLayouts.NativeRecord16B58* a)
	{
		oxe((NativeLayouts.art*)a);
	}

	internal static unsafe void ReleaseArwContainer(NativeLayouts.NativeRecord16B60* a)
	{
		mmv((NativeLayouts.uv*)a);
	}

	/// <summary>
	/// The maximum size is a constant and does not depend on the instance passed in.
	/// </summary>
	internal static unsafe ulong GetSjMaxSize(NativeLayouts.sj* a)
	{
		return 384307168202282325L;
	}

	/// <summary>
	/// Matches the count limit checked in AllocateTqNodes and ComputeTqByteSize, so the advertised
	/// maximum never exceeds what the allocator accepts.
	/// </summary>
	internal static unsafe ulong GetTfMaxSize(NativeLayouts.tf* a)
	{
		return 329406144173384850L;
	}

	internal static unsafe ulong GetTuMaxSize(NativeLayouts.tu* A_0)
	{
		return 384307168202282325L;
	}

	internal static unsafe NativeLayouts.ty* CastTfToTy(NativeLayouts.tf* a)
	{
		return (NativeLayouts.ty*)a;
	}

	internal static unsafe ulong GetTyMaxSize(NativeLayouts.ty* A_0)
	{
		return 329406144173384850L;
	}

	internal static unsafe NativeLayouts.ty* CastTzToTy(NativeLayouts.tz* a)
	{
		return (NativeLayouts.ty*)a;
	}

	internal static unsafe NativeLayouts.sl* ReturnSlPointer(NativeLayouts.sl* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CFxSelectionSet** ReturnSelectionSetRef(CFxSelectionSet** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the address of the selection-set pointer, not the pointer itself, in the first slot
	/// of the tuple-like record. ReadSelectionSetTuple reverses this.
	/// </summary>
	internal static unsafe NativeLayouts.arx* StoreSelectionSetRef(NativeLayouts.arx* a, CFxSelectionSet** b)
	{
		*(long*)a = (long)b;
		return a;
	}

	internal static unsafe CFxDocument** ReturnDocumentRef(CFxDocument** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Document counterpart of StoreSelectionSetRef: it stores the address of the CFxDocument
	/// pointer.
	/// </summary>
	internal static unsafe NativeLayouts.ary* StoreDocumentRef(NativeLayouts.ary* a, CFxDocument** b)
	{
		*(long*)a = (long)b;
		return a;
	}

	internal static unsafe NativeLayouts.um* ReturnUmPointer(NativeLayouts.um* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Raw 64-bit copy of a node pointer; neither node is touched.
	/// </summary>
	internal static unsafe void CopyTqPointer(NativeLayouts.NativeRecord56B36** _Obj, NativeLayouts.NativeRecord56B36** a)
	{
		*(long*)_Obj = *(long*)a;
	}

	/// <summary>
	/// Returns the previous node pointer and stores the one found at _New_val, reading it as a
	/// 64-bit value even though its type is void**.
	/// </summary>
	internal static unsafe NativeLayouts.NativeRecord56B36* ExchangeTqPointer(NativeLayouts.NativeRecord56B36** _Val, void** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (NativeLayouts.NativeRecord56B36*)result;
	}

	/// <summary>
	/// Byte-size counterpart of AllocateTqNodes: it returns _Count * 56 after the same overflow
	/// guard, so 2 gives 112.
	/// </summary>
	internal static ulong ComputeTqByteSize(ulong _Count)
	{
		if (_Count > 329406144173384850L)
		{
			mnw();
		}
		return _Count * 56;
	}

	internal static unsafe CFxSelectionSet** CastSlToSelectionSetRef(NativeLayouts.sl* _Val)
	{
		return (CFxSelectionSet**)_Val;
	}

	internal static unsafe NativeLayouts.tu* ReturnTuPointer(NativeLayouts.tu* a)
	{
		return a;
	}

	internal static unsafe NativeLayouts.ty* ReturnTyPointer(NativeLayouts.ty* a)
	{
		return a;
	}

	internal static unsafe NativeLayouts.sl* ReturnSlArg(NativeLayouts.sl* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.NativeRecord8B28* ReturnRwPointer(NativeLayouts.NativeRecord8B28* _Arg)
	{
		return _Arg;
	}

	internal static unsafe bool* ReturnBoolPointer2(bool* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.arx* StoreSelectionSetThis(NativeLayouts.arx* a, CFxSelectionSet** _This_arg)
	{
		*(long*)a = (long)_This_arg;
		return a;
	}

	internal static unsafe NativeLayouts.arx* ReturnArxPointer(NativeLayouts.arx* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.NativeRecord48B38** ReturnTnRef(NativeLayouts.NativeRecord48B38** _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.NativeRecord56B36** ReturnTqRef(NativeLayouts.NativeRecord56B36** _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.ary* StoreDocumentThis(NativeLayouts.ary* a, CFxDocument** _This_arg)
	{
		*(long*)a = (long)_This_arg;
		return a;
	}

	internal static unsafe NativeLayouts.ary* ReturnAryPointer(NativeLayouts.ary* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyTqRef(NativeLayouts.NativeRecord56B36** _Obj, NativeLayouts.NativeRecord56B36** a)
	{
		*(long*)_Obj = *(long*)a;
	}

	internal static unsafe NativeLayouts.NativeRecord56B36** ReturnTqArgRef(NativeLayouts.NativeRecord56B36** _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.NativeRecord56B36** ReturnTqValRef(NativeLayouts.NativeRecord56B36** _Val)
	{
		return _Val;
	}

	internal static unsafe void* GetTqIteratorPointer(NativeLayouts.NativeRecord56B36** _It)
	{
		return _It;
	}

	/// <summary>
	/// The _Exact_args_t tag only selects this overload; the stored value is the same as in
	/// StoreSelectionSetThis.
	/// </summary>
	internal static unsafe NativeLayouts.arx* StoreSelectionSetExact(NativeLayouts.arx* a, NativeLayouts._Exact_args_t A_1, CFxSelectionSet** _This_arg)
	{
		*(long*)a = (long)_This_arg;
		return a;
	}

	internal static unsafe NativeLayouts.ary* StoreDocumentExact(NativeLayouts.ary* a, NativeLayouts._Exact_args_t A_1, CFxDocument** _This_arg)
	{
		*(long*)a = (long)_This_arg;
		return a;
	}

	internal static unsafe void* GetTdIteratorPointer(NativeLayouts.td* _It)
	{
		return _It;
	}

	internal static unsafe NativeLayouts.NativeRecord8B99* StoreSelectionSetAsa(NativeLayouts.NativeRecord8B99* a, CFxSelectionSet** _Arg)
	{
		*(long*)a = (long)_Arg;
		return a;
	}

	/// <summary>
	/// Reads back the CFxSelectionSet** stored by one of the StoreSelectionSet methods.
	/// </summary>
	internal static unsafe CFxSelectionSet** ReadSelectionSetTuple(NativeLayouts.arx* _Tuple)
	{
		return (CFxSelectionSet**)(*(long*)_Tuple);
	}

	internal static unsafe NativeLayouts.NativeRecord8B97* StoreDocumentAsb(NativeLayouts.NativeRecord8B97* a, CFxDocument** _Arg)
	{
		*(long*)a = (long)_Arg;
		return a;
	}

	internal static unsafe CFxDocument** ReadDocumentTuple(NativeLayouts.ary* _Tuple)
	{
		return (CFxDocument**)(*(long*)_Tuple);
	}

	/// <summary>
	/// Creates a handle with a null target, so the slot is valid for SetSelectionSetHandle before
	/// any SelectionSet exists.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static SelectionHandleRef* AllocateEmptyHandle(SelectionHandleRef* a)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(long*)a = (long)value.ToPointer();
		return a;
	}

	internal static unsafe NativeLayouts.arx* ReturnArxArg(NativeLayouts.arx* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.ary* ReturnAryArg(NativeLayouts.ary* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Hands the ids to ozu, with the full subentity path addressed as its leading object-id array.
	/// </summary>
	internal static unsafe void CopyObjectIdsToSubentPath(OdDbFullSubentPath* a, DbObjectIdArray* objectIdsArg)
	{
		ozu(objectIdsArg, (DbObjectIdArray*)a);
	}

	/// <summary>
	/// Writes the 64-bit handle value straight into the handle's storage; for example, a value of
	/// 42 makes the stored word 42.
	/// </summary>
	internal static unsafe OdDbHandle* SetHandleValue(OdDbHandle* a, ulong value)
	{
		*(long*)a = (long)value;
		return a;
	}

	internal unsafe static void NoOpByteRelease(byte* pDestination, uint numElements)
	{
	}

	/// <summary>
	/// logicalLength is ignored. The new length is len + d with unsigned wrap, so negative d
	/// shrinks it: len 10 and d -3 give 7. The true flag is passed to ozy unchanged.
	/// </summary>
	internal static unsafe void ResizeAocBuffer(aoc* a, uint logicalLength, uint len, int d)
	{
		ozy(a, len + (uint)d, true);
	}

	/// <summary>
	/// Reads the count in the header 16 bytes before the data pointer through rdw. The buffer
	/// counts as shared when that count is above one, so a count of 2 returns true and 1 returns
	/// false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsAocShared(aoc* a)
	{
		return rdw(*(long*)a - 16) > 1;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReturnTrue()
	{
		return true;
	}

	/// <summary>
	/// Releases the binary data through paw, using its aoc view.
	/// </summary>
	internal static unsafe void ReleaseBinaryData(OdBinaryData* a)
	{
		paw((aoc*)a);
	}

	internal static unsafe void ReleaseAocBuffer(aoc.Buffer* a)
	{
		rdu((OdRefCounter*)a);
	}

	internal unsafe static void NoOpByteArrayRelease(byte* objects, uint numObjects)
	{
	}

	internal static unsafe aoc.Buffer* GetAocBuffer(aoc* a)
	{
		return (aoc.Buffer*)(*(long*)a - 16);
	}

	internal unsafe static void* PlacementNew(ulong A_0, void* _Where, fg.__clr_placement_new_t A_2)
	{
		return _Where;
	}

	/// <summary>
	/// Stores the raw resbuf pointer; the OdRxObjMod marker is ignored, so this method takes no
	/// extra reference.
	/// </summary>
	internal static unsafe ResBufPtr* StoreResBuf(ResBufPtr* a, OdResBuf* pObject, OdRxObjMod A_3)
	{
		*(long*)a = (long)pObject;
		return a;
	}

	/// <summary>
	/// The editor reactor callbacks in this file ignore all their arguments and return at once, so
	/// none of them changes the reactor or the user input.
	/// </summary>
	internal static unsafe void OnReactorAttached(CFxUnmdgEditorEventReactor* a)
	{
	}

	internal static unsafe void OnReactorDetached(CFxUnmdgEditorEventReactor* a)
	{
	}

	/// <summary>
	/// Assignment operators for the boost containers here return the destination without copying
	/// anything from A_0.
	/// </summary>
	[SpecialName]
	internal unsafe static boost.container.atb* AssignContainerAtb(boost.container.atb* a, boost.container.atb* A_0)
	{
		return a;
	}

	/// <summary>
	/// Clears through pex, viewing the ath as an avk, and returns the same pointer for chaining.
	/// </summary>
	internal static unsafe NativeLayouts.ath* ClearAthContainer(NativeLayouts.ath* a)
	{
		pex((NativeLayouts.avk*)a);
		return a;
	}

	internal static unsafe void ReleaseAthContainer(NativeLayouts.ath* a)
	{
		// Forwards to ReleaseAvkProxy, which also frees the container proxy.
		ReleaseAvkProxy((NativeLayouts.avk*)a);
	}

	internal static unsafe void OnUserIoBegin(CFxUnmdgEditorEventReactor* a, CFxUserIO* A_0)
	{
	}

	internal static unsafe void OnRotateCompleted(CFxUnmdgEditorEventReactor* a, int returnStatus, CFxUserIO* A_2, double dAngle)
	{
	}

	internal static unsafe void OnUserIoEnd(CFxUnmdgEditorEventReactor* a, CFxUserIO* A_0)
	{
	}

	internal static unsafe void OnScaleCompleted(CFxUnmdgEditorEventReactor* a, int returnStatus, CFxUserIO* A_2, double dScale)
	{
	}

	internal static unsafe void OnUserIoStart(CFxUnmdgEditorEventReactor* a, CFxUserIO* A_0)
	{
	}

	internal static unsafe void OnStringInputCompleted(CFxUnmdgEditorEventReactor* a, int returnStatus, CFxUserIO* A_2, CFxString* retValue)
	{
	}

	internal static unsafe void OnUserIoFinish(CFxUnmdgEditorEventReactor* a, CFxUserIO* A_0)
	{
	}

	internal static unsafe void OnPointInputCompleted(CFxUnmdgEditorEventReactor* a, int returnStatus, CFxUserIO* A_2, NativeLayouts.NativeBlockB* retValue)
	{
	}

	/// <summary>
	/// pDefault is not written, so the caller's default value is left as it was.
	/// </summary>
	internal static unsafe void OnDefaultValueRequested(CFxUnmdgEditorEventReactor* a, int* pDefault, CFxUserIO* A_2)
	{
	}

	internal static unsafe void OnIntegerInputCompleted(CFxUnmdgEditorEventReactor* a, int returnStatus, CFxUserIO* A_2, int retValue)
	{
	}

	/// <summary>
	/// Iterators are equal only when they hold the same element address; the container is not
	/// compared.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsNotEqualAti(NativeLayouts.NativeRecord8B127* a, NativeLayouts.NativeRecord8B127* _Right)
	{
		return *(long*)a != *(long*)_Right;
	}

	/// <summary>
	/// Steps one 8-byte element forward; for example, an iterator at 0x2000 moves to 0x2008.
	/// </summary>
	internal static unsafe NativeLayouts.NativeRecord8B127* AdvanceAti(NativeLayouts.NativeRecord8B127* a)
	{
		*(long*)a += 8;
		return a;
	}

	internal static unsafe OdRxClass** ReadRxClassPointer(NativeLayouts.NativeRecord8B127* a)
	{
		return (OdRxClass**)(*(long*)a);
	}

	/// <summary>
	/// Copies the position from the ats record into b and returns b, not a.
	/// </summary>
	internal static unsafe NativeLayouts.NativeRecord8B127* CopyAtsToAti(NativeLayouts.ats* a, NativeLayouts.NativeRecord8B127* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	internal static unsafe void ReleaseAthState(NativeLayouts.ath* a)
	{
		pfw((NativeLayouts.avk*)a);
	}

	/// <summary>
	/// Stores _Val through pho on the avk view; GetAthSelectionSet reads it back through pfy.
	/// </summary>
	internal static unsafe void SetAthSelectionSet(NativeLayouts.ath* a, CFxSelectionSet** _Val)
	{
		pho((NativeLayouts.avk*)a, _Val);
	}

	internal static unsafe CFxSelectionSet** GetAthSelectionSet(NativeLayouts.ath* a)
	{
		return pfy((NativeLayouts.avk*)a);
	}

	/// <summary>
	/// pfv runs first. The proxy pointer is then taken, the slot is zeroed, and the 16-byte proxy
	/// is deleted last, so the container never keeps a pointer to freed memory.
	/// </summary>
	internal static unsafe void ReleaseAvkProxy(NativeLayouts.avk* a)
	{
		pfv(a);
		NativeLayouts._Container_proxy* ptr = (NativeLayouts._Container_proxy*)(*(long*)a);
		*(long*)a = 0L;
		delete(ptr, 16uL);
	}

	/// <summary>
	/// Reads the GCHandle from the slot and returns its target cast to Editor. A handle made by
	/// AllocateEditorHandle and never set returns null, and a target of another type throws
	/// InvalidCastException.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static Editor GetEditorFromHandle(avl* a)
	{
		IntPtr intPtr = (IntPtr)(*(long*)a);
		GCHandle gCHandle = (GCHandle)intPtr;
		return (Editor)gCHandle.Target;
	}

	[SecuritySafeCritical]
	internal unsafe static Editor GetEditorFromHandleAlt(avl* a)
	{
		IntPtr intPtr = (IntPtr)(*(long*)a);
		GCHandle gCHandle = (GCHandle)intPtr;
		return (Editor)gCHandle.Target;
	}

	/// <summary>
	/// Retargets the existing handle in place; AllocateEditorHandle must have filled the slot
	/// first.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static avl* SetEditorHandle(avl* a, Editor t)
	{
		IntPtr intPtr = (IntPtr)(*(long*)a);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Target = t;
		return a;
	}

	/// <summary>
	/// Frees the GCHandle and then zeroes the slot. Once the slot is zeroed, the Get and Set
	/// methods cannot use it until AllocateEditorHandle runs again.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeEditorHandle(avl* a)
	{
		IntPtr intPtr = (IntPtr)(*(long*)a);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Free();
		*(long*)a = 0L;
	}

	/// <summary>
	/// Allocates a handle with a null target, so GetEditorFromHandle returns null until
	/// SetEditorHandle runs.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static avl* AllocateEditorHandle(avl* a)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(long*)a = (long)value.ToPointer();
		return a;
	}

	/// <summary>
	/// Same slot-to-GCHandle path as GetEditorFromHandle, cast to EditorEventImpl.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static EditorEventImpl GetEditorEventImplFromHandle(apa* a)
	{
		IntPtr intPtr = (IntPtr)(*(long*)a);
		GCHandle gCHandle = (GCHandle)intPtr;
		return (EditorEventImpl)gCHandle.Target;
	}

	/// <summary>
	/// Frees the event handle and zeroes its slot, with the same pairing rules as FreeEditorHandle.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeEditorEventHandle(apa* a)
	{
		IntPtr intPtr = (IntPtr)(*(long*)a);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Free();
		*(long*)a = 0L;
	}

	/// <summary>
	/// Pairs with FreeEditorEventHandle; the target stays null, since no setter for this slot type
	/// appears here.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static apa* AllocateEditorEventHandle(apa* a)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(long*)a = (long)value.ToPointer();
		return a;
	}

	/// <summary>
	/// Destructor-style helper: rol always runs, and bit 0 of A_0 decides whether the 168-byte
	/// object is also deleted. With flags 1 the memory is freed, with flags 0 it is only cleaned
	/// up, and a is returned either way.
	/// </summary>
	internal static unsafe void* DeleteGsNodeModifier(CFxGsNodeModifier* a, uint A_0)
	{
		rol(a);
		if ((A_0 & 1) != 0)
		{
			delete(a, 168uL);
		}
		return a;
	}

	/// <summary>
	/// Same flag rule as DeleteGsNodeModifier for a 24-byte object, with pgk doing the cleanup.
	/// </summary>
	internal static unsafe void* DeleteAuiContainer(NativeLayouts.aui* a, uint A_0)
	{
		pgk(a);
		if ((A_0 & 1) != 0)
		{
			delete(a, 24uL);
		}
		return a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEqualAti(NativeLayouts.NativeRecord8B127* a, NativeLayouts.NativeRecord8B127* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	/// <summary>
	/// Stores only the element address; _Pvector is ignored, so no owning container is recorded.
	/// </summary>
	internal static unsafe NativeLayouts.NativeRecord8B127* StoreRxClassIterator(NativeLayouts.NativeRecord8B127* a, OdRxClass** _Parg, NativeLayouts._Container_base0* _Pvector)
	{
		*(long*)a = (long)_Parg;
		return a;
	}

	internal static unsafe NativeLayouts.awl* CastAuiToAwl(NativeLayouts.aui* a)
	{
		return (NativeLayouts.awl*)a;
	}

	/// <summary>
	/// Runs the pgk cleanup without freeing the object, unlike DeleteAuiContainer.
	/// </summary>
	internal static unsafe void ReleaseAuiContainer(NativeLayouts.aui* a)
	{
		pgk(a);
	}

	internal static unsafe OdGiHLRemover* ReadHLRemover(NativeBlock119* a)
	{
		return (OdGiHLRemover*)(*(long*)a);
	}

	internal static unsafe OdGiPerspectivePreprocessor* ReadPerspectivePreprocessor(NativeBlock138* a)
	{
		return (OdGiPerspectivePreprocessor*)(*(long*)a);
	}

	internal static unsafe NativeLayouts.awy* CastAvkToAwy(NativeLayouts.avk* a)
	{
		return (NativeLayouts.awy*)a;
	}

	internal static unsafe NativeLayouts.awz* CastAvkToAwz(NativeLayouts.avk* a)
	{
		return (NativeLayouts.awz*)a;
	}

	internal static unsafe void StoreAvkSelectionSet(NativeLayouts.avk* a, CFxSelectionSet** _Val)
	{
		pho(a, _Val);
	}

	/// <summary>
	/// Steps one 8-byte node slot back, the reverse of AdvanceAti's step.
	/// </summary>
	internal static unsafe LinkedList.iterator* RetreatIterator(LinkedList.iterator* a)
	{
		*(long*)a += -8;
		return a;
	}

	internal static unsafe QString* ReadQStringFromIterator(LinkedList.iterator* a)
	{
		return (QString*)(*(long*)a);
	}

	internal static unsafe OdGiOrthoClipper* ReadOrthoClipper(NativeBlock136* a)
	{
		return (OdGiOrthoClipper*)(*(long*)a);
	}

	/// <summary>
	/// Calls pjv on the list before taking rba's start position, then writes that position into b
	/// and returns b.
	/// </summary>
	internal static unsafe LinkedList.iterator* BeginAvpIterator(LinkedList* a, LinkedList.iterator* b)
	{
		pjv(a);
		*(long*)b = (long)rba((QListData*)a);
		return b;
	}

	/// <summary>
	/// Reads the selection set through pha, viewing the asp as an axp.
	/// </summary>
	internal unsafe static CFxSelectionSet** GetAspSelectionSet(NativeLayouts.asp* a)
	{
		return pha((NativeLayouts.axp*)a);
	}

	internal static unsafe void NoOpAtiAssign(NativeLayouts.NativeRecord8B127* a, NativeLayouts.NativeRecord8B127* _Right)
	{
	}

	[SpecialName]
	internal unsafe static boost.container.avy* AssignContainerAvy(boost.container.avy* a, boost.container.avy* A_0)
	{
		return a;
	}

	[SpecialName]
	internal unsafe static boost.container.awd* AssignContainerAwd(boost.container.awd* a, boost.container.awd* A_0)
	{
		return a;
	}

	[SpecialName]
	internal unsafe static boost.container.awh* AssignContainerAwh(boost.container.awh* a, boost.container.awh* A_0)
	{
		return a;
	}

	internal static unsafe NativeLayouts.awl* CastAxeToAwl(NativeLayouts.axe* a)
	{
		return (NativeLayouts.awl*)a;
	}

	internal static unsafe NativeLayouts.awz* CastAxnToAwz(NativeLayouts.axn* a)
	{
		return (NativeLayouts.awz*)a;
	}

	internal static unsafe void NoOpAvkRelease(NativeLayouts.avk* a)
	{
	}

	internal static unsafe LinkedList.iterator* SetIteratorNode2(LinkedList.iterator* a, LinkedList.Node* n)
	{
		*(long*)a = (long)n;
		return a;
	}

	internal static unsafe NativeLayouts.awy* CastAvkToAwyAlt(NativeLayouts.avk* a)
	{
		return (NativeLayouts.awy*)a;
	}

	internal static unsafe OdGsView* ReadGsView(awn* a)
	{
		return (OdGsView*)(*(long*)a);
	}

	internal static unsafe NativeLayouts.axw* ReturnAxwPointer(NativeLayouts.axw* _Val)
	{
		return _Val;
	}

	internal static unsafe auh* ReturnAuhPointer(auh* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.zn* ReturnZnFromAwz(NativeLayouts.zn* a, NativeLayouts.awz* A_0)
	{
		return a;
	}

	internal static unsafe NativeLayouts.axo* ReturnAxoFromAwz(NativeLayouts.axo* a, NativeLayouts.awz* A_0)
	{
		return a;
	}

	internal unsafe static void NoOpSelectionSetRelease(CFxSelectionSet*** _Obj)
	{
	}

	internal static unsafe CFxSelectionSet** ReturnSelectionSetPointer(CFxSelectionSet** _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static void NoOpAwzSelectionRelease(NativeLayouts.awz* A_0, CFxSelectionSet** _Ptr)
	{
	}

	internal static unsafe NativeLayouts.awy* ReturnAwyPointer(NativeLayouts.awy* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Allocator for arrays of 8-byte selection-set pointers, using the same overflow guard and
	/// size split; for example, 512 pointers is 4096 bytes and goes to mnx.
	/// </summary>
	internal static unsafe CFxSelectionSet** AllocateSelectionSetArray(NativeLayouts.awz* a, ulong _Count)
	{
		if (_Count > 2305843009213693951L)
		{
			mnw();
		}
		ulong num = _Count * 8;
		void* ptr = (num >= 4096) ? mnx(num) : ((num != 0) ? @new(num) : null);
		return (CFxSelectionSet**)ptr;
	}

	internal static unsafe NativeLayouts.awz* ReturnAwzPointer(NativeLayouts.awz* a)
	{
		return a;
	}

	internal static unsafe NativeLayouts.NativeRef* ReturnAijPointer(NativeLayouts.NativeRef* a)
	{
		return a;
	}

	/// <summary>
	/// Matches the count limit checked in AllocateSelectionSetArray.
	/// </summary>
	internal static unsafe ulong GetAvkMaxSize(NativeLayouts.avk* a)
	{
		return 2305843009213693951L;
	}
}
