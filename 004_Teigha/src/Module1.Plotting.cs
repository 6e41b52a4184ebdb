/*
 * These are pointer-level interop helpers for the plotting layer. Most of them take a one-slot
 * holder and read, clear, overwrite or swap the 64-bit pointer it stores, while the Trace methods
 * pass a value back unchanged after optionally handing it to APILogger. The array helpers cover
 * selection-set pointer buffers and handle arrays, treating each handle as an unsigned 64-bit
 * value for comparing, swapping and median-of-three ordering. Reference-counted BitmapGroup and
 * ByteRangeBlock buffers keep a header 16 bytes before their data pointer, and several helpers
 * step back by that much to reach it. The final methods turn native plot-reactor callbacks into
 * managed BeginPlot and BeginPage events, and none of the shown methods keeps state of its own.
 */
using Logging;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Teigha.Core;
using Teigha.DatabaseServices;
using Teigha.GraphicsInterface;
using Teigha.GraphicsSystem;
using Teigha.Internal;
using Teigha.PlottingServices;

internal partial class Module1
{
	/// <summary>
	/// Allocates uninitialised storage for _Count selection-set pointer slots of 8 bytes each; a
	/// count of zero returns null and allocates nothing.
	/// </summary>
	internal unsafe static CFxSelectionSet*** AllocateSelectionArray(NativeLayouts.axo* allocator, ulong _Count)
	{
		// 2305843009213693951 is ulong.MaxValue divided by 8, so any larger count would wrap when
		// multiplied by 8 below; such counts go to mnw first.
		if (_Count > 2305843009213693951uL)
		{
			mnw();
		}
		// Each slot holds one pointer, so 100 elements need 800 bytes.
		ulong byteCount = _Count * 8;
		void* result;
		// Requests of 4096 bytes or more go through mnx and smaller non-zero ones through @new; an
		// 800-byte request takes the @new branch.
		if (byteCount >= 4096)
		{
			result = mnx(byteCount);
		}
		else if (byteCount != 0)
		{
			result = @new(byteCount);
		}
		else
		{
			result = null;
		}
		return (CFxSelectionSet***)result;
	}

	/// <summary>
	/// Reinterprets the address with no offset, so both layouts must start at the same byte.
	/// </summary>
	internal unsafe static NativeLayouts.awz* AsAwzPointer(NativeLayouts.avk* _Pxy)
	{
		return (NativeLayouts.awz*)_Pxy;
	}

	/// <summary>
	/// The same bound as the allocation check, ulong.MaxValue / 8, whatever allocator is passed.
	/// </summary>
	internal unsafe static ulong MaxElementCount(NativeLayouts.awz* allocator)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static NativeLayouts.awz* ToAwzPointer(NativeLayouts.axn* _Pxy)
	{
		return (NativeLayouts.awz*)_Pxy;
	}

	/// <summary>
	/// Copies the 8-byte pointer value, not the selection set it points to.
	/// </summary>
	internal unsafe static void CopySelectionPointer(NativeLayouts.awz* allocator, CFxSelectionSet** _Ptr, CFxSelectionSet** _Val)
	{
		*(long*)_Ptr = *(long*)_Val;
	}

	internal unsafe static void DestroyNode(NativeLayouts.awl* allocator, auh* _Ptr)
	{
		pem(_Ptr);
	}

	/// <summary>
	/// Forwards to piu and returns whatever destination position piu reports.
	/// </summary>
	internal unsafe static CFxSelectionSet*** CopySelectionRange(CFxSelectionSet*** _First, CFxSelectionSet*** _Last, CFxSelectionSet*** _Dest)
	{
		return piu(_First, _Last, _Dest);
	}

	internal unsafe static CFxSelectionSet*** DereferenceSelectionIterator(CFxSelectionSet**** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Subtracts the raw addresses held by the two iterators and shifts right by 3, turning a byte
	/// distance into a count of 8-byte pointers; addresses 0x1000 and 0x1018 are 24 bytes apart,
	/// giving 3.
	/// </summary>
	internal unsafe static long CountSelectionBetween(CFxSelectionSet**** _First, CFxSelectionSet**** _Last)
	{
		return ((*(long*)_Last - *(long*)_First) >> 3);
	}

	internal unsafe static CFxSelectionSet*** OffsetSelectionIterator(CFxSelectionSet**** _It, long _Off)
	{
		return *_It;
	}

	internal unsafe static void NoOpSelectionRange(CFxSelectionSet*** _First, CFxSelectionSet*** _Last)
	{
	}

	/// <summary>
	/// Runs pem on the node and frees its 16-byte storage only when bit 0 of flags is set; with
	/// flags 0 the memory stays with the caller. The pointer is returned in both cases.
	/// </summary>
	internal unsafe static void* ReleaseNode(auh* _Val, uint flags)
	{
		pem(_Val);
		if ((flags & 1u) != 0)
		{
			delete(_Val, 16uL);
		}
		return _Val;
	}

	internal unsafe static void* SelectionPointerToVoid(CFxSelectionSet** _It)
	{
		return _It;
	}

	internal unsafe static void NoOpSelectionRangeRelease(CFxSelectionSet**** _First, CFxSelectionSet**** _Last)
	{
	}

	internal unsafe static void AssignSelectionIterator(CFxSelectionSet**** _It, CFxSelectionSet**** _UIt)
	{
		*(long*)_It = *(long*)_UIt;
	}

	internal unsafe static CFxSelectionSet*** GetSelectionIteratorValue(CFxSelectionSet**** _Val)
	{
		return *_Val;
	}

	internal unsafe static void NoOpAllocatorTouch(NativeLayouts.NativeRecord16B102* allocator)
	{
	}

	internal unsafe static CFxSelectionSet**** ForwardSelectionIterator(CFxSelectionSet**** _Arg)
	{
		return _Arg;
	}

	internal unsafe static CFxSelectionSet*** ForwardSelectionPointer(CFxSelectionSet*** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignSelectionPointer(CFxSelectionSet*** _Obj, CFxSelectionSet*** _Val)
	{
		*(long*)_Obj = *(long*)_Val;
	}

	internal unsafe static CFxSelectionSet*** IdentitySelectionPointer(CFxSelectionSet*** _Val)
	{
		return _Val;
	}

	internal unsafe static void* SelectionPointerAsVoid(CFxSelectionSet*** _It)
	{
		return _It;
	}

	/// <summary>
	/// The node address is reused as-is, so the node's first bytes must be the string.
	/// </summary>
	internal unsafe static QString* NodeAsString(LinkedList.Node* pNode)
	{
		return (QString*)pNode;
	}

	/// <summary>
	/// numElements counts 8-byte ids, so 10 ids move 80 bytes; memmove keeps the copy correct when
	/// source and destination overlap.
	/// </summary>
	internal unsafe static void CopyObjectIds(OdDbObjectId* pDestination, OdDbObjectId* pSource, uint numElements)
	{
		memmove(pDestination, pSource, (ulong)numElements * 8uL);
	}

	/// <summary>
	/// This is the placement-delete counterpart and frees nothing, because placement new did not
	/// allocate.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* where, ax.__clr_placement_new_t placement)
	{
	}

	/// <summary>
	/// Placement new returns the caller-supplied address and ignores size.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, ax.__clr_placement_new_t placement)
	{
		return _Where;
	}

	/// <summary>
	/// Follows the ReleaseNode pattern with rdp and an 8-byte block, so bit 0 of flags decides
	/// whether the storage itself is freed.
	/// </summary>
	internal unsafe static void* ReleaseString(QString* _Val, uint flags)
	{
		rdp(_Val);
		if ((flags & 1u) != 0)
		{
			delete(_Val, 8uL);
		}
		return _Val;
	}

	/// <summary>
	/// The list's first 8 bytes go to njd, and pkh runs only when njd reports false for that value.
	/// </summary>
	internal unsafe static void ReleaseIfUnshared(LinkedList* list)
	{
		if (!njd(*(long*)list))
		{
			pkh(list, *(long*)list);
		}
	}

	/// <summary>
	/// Applies the same check as ReleaseIfUnshared to a string list whose layout begins with the
	/// same 8-byte value.
	/// </summary>
	internal unsafe static void ReleaseStringList(QStringList* list)
	{
		if (!njd(*(long*)list))
		{
			pkh((LinkedList*)list, *(long*)list);
		}
	}

	/// <summary>
	/// Writes the flag bits into the first 4 bytes of target and returns target so calls can be
	/// chained.
	/// </summary>
	internal unsafe static mm* SetSplitFlags(mm* target, Qt.SplitBehaviorFlags flags)
	{
		*(int*)target = (int)flags;
		return target;
	}

	/// <summary>
	/// Returns arg unchanged so a call site can wrap its own return expression. When rar(false,
	/// false) is true it first builds an eReturn APILogger entry from the null-terminated file and
	/// function names, the line and the boxed value, without keeping the instance. Every Trace
	/// method below repeats this pattern for its own type.
	/// </summary>
	internal unsafe static Teigha.GraphicsInterface.ExteriorDaylightMode TraceExteriorDaylightMode(char* file, int line, char* func, Teigha.GraphicsInterface.ExteriorDaylightMode arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.GraphicsSystem.Quality TraceQuality(char* file, int line, char* func, Teigha.GraphicsSystem.Quality arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.GraphicsSystem.Handedness TraceHandedness(char* file, int line, char* func, Teigha.GraphicsSystem.Handedness arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.GraphicsSystem.DegradationChannel TraceDegradationChannel(char* file, int line, char* func, Teigha.GraphicsSystem.DegradationChannel arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.GraphicsSystem.FeatureModeType TraceFeatureModeType(char* file, int line, char* func, Teigha.GraphicsSystem.FeatureModeType arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	/// <summary>
	/// Ignores its argument and returns null.
	/// </summary>
	internal unsafe static OdSiShape* NullShape(OdSiShape* shape)
	{
		return null;
	}

	internal unsafe static void NoOpShapeTransform(OdSiShape* shape, OdGeMatrix3d* matrix)
	{
	}

	/// <summary>
	/// Allocates 360 bytes and constructs a volume in them from source through plf. If plf throws,
	/// the finally block still sees constructed as false and frees the block. A null allocation
	/// skips construction and returns null.
	/// </summary>
	internal unsafe static OdSiShape* CreateVolumeShape(OdSi.Volume* source)
	{
		OdSi.Volume* memory = (OdSi.Volume*)@new(360uL);
		bool constructed = false;
		OdSi.Volume* volume;
		try
		{
			volume = (memory != null) ? plf(memory, source) : null;
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(memory, 360uL);
			}
		}
		return (OdSiShape*)volume;
	}

	internal unsafe static OdRxClass* GetVolumeClass()
	{
		return oddbDwgClassMapDesc(64);
	}

	internal unsafe static OdDbViewportTableRecord* GetViewportRecord(NativeBlock068* holder)
	{
		return *(OdDbViewportTableRecord**)holder;
	}

	/// <summary>
	/// The holder slot is cleared before pni receives it with the raw pointer stored in pObject, so
	/// pni never sees leftover bytes. The other Assign methods taking an OdBaseObjectPtr repeat
	/// this clear-then-call order.
	/// </summary>
	internal unsafe static NativeBlock068* AssignViewportRecord(NativeBlock068* holder, OdBaseObjectPtr* pObject)
	{
		*(long*)holder = 0L;
		Module1.pni(holder, *(long*)pObject);
		return holder;
	}

	internal unsafe static OdDbViewportTable* GetViewportTable(NativeBlock067* holder)
	{
		return *(OdDbViewportTable**)holder;
	}

	internal unsafe static NativeBlock067* AssignViewportTable(NativeBlock067* holder, OdBaseObjectPtr* pObject)
	{
		*(long*)holder = 0L;
		Module1.pnk(holder, *(long*)pObject);
		return holder;
	}

	internal unsafe static CFxBitmapDevice* GetBitmapDevice(bcf* holder)
	{
		return *(CFxBitmapDevice**)holder;
	}

	internal unsafe static CFxBitmapDevice* GetBitmapDeviceAlt(bcf* holder)
	{
		return *(CFxBitmapDevice**)holder;
	}

	internal unsafe static bcf* AssignBitmapDevice(bcf* holder, OdBaseObjectPtr* pObject)
	{
		*(long*)holder = 0L;
		Module1.pnm(holder, *(long*)pObject);
		return holder;
	}

	/// <summary>
	/// The group stores a pointer to its data, and pna receives the header address 16 bytes before
	/// it.
	/// </summary>
	internal unsafe static void ReleaseBuffer(BitmapGroup* group)
	{
		Module1.pna(*(long*)group - 16L);
	}

	internal unsafe static OdDbHandle* GetHandleBuffer(BitmapGroup* group)
	{
		return Module1.pml(group);
	}

	/// <summary>
	/// pns is called with the index before the address is formed.
	/// </summary>
	internal unsafe static OdDbHandle* GetHandleAt(BitmapGroup* group, uint arrayIndex)
	{
		Module1.pns(group, arrayIndex);
		// The element address is the data pointer plus index × 8, so index 3 lands 24 bytes past
		// the start.
		return (OdDbHandle*)((long)(arrayIndex * 8uL) + *(long*)group);
	}

	internal unsafe static OdDbBlockTableRecord* GetBlockTableRecord(bch* holder)
	{
		return *(OdDbBlockTableRecord**)holder;
	}

	internal unsafe static bch* AssignBlockTableRecord(bch* holder, OdBaseObjectPtr* pObject)
	{
		*(long*)holder = 0L;
		Module1.pqd(holder, *(long*)pObject);
		return holder;
	}

	internal unsafe static NativeBlock016* AssignObjectPtr(NativeBlock016* holder, OdBaseObjectPtr* pObject)
	{
		*(long*)holder = 0L;
		Module1.ntd(holder, *(long*)pObject);
		return holder;
	}

	internal unsafe static OdDbViewport* GetViewport(NativeBlock066* holder)
	{
		return *(OdDbViewport**)holder;
	}

	internal unsafe static NativeBlock066* AssignViewport(NativeBlock066* holder, OdBaseObjectPtr* pObject)
	{
		*(long*)holder = 0L;
		Module1.pqc(holder, *(long*)pObject);
		return holder;
	}

	internal unsafe static OdDbSymbolTableIterator* GetSymbolTableIterator(NativeBlock053* holder)
	{
		return *(OdDbSymbolTableIterator**)holder;
	}

	/// <summary>
	/// Moves rather than copies: the holder takes the iterator pointer and the source slot is set
	/// to 0, so only one holder refers to the iterator afterwards.
	/// </summary>
	internal unsafe static NativeBlock053* MoveSymbolTableIterator(NativeBlock053* holder, NativeBlock053* pObject)
	{
		*(long*)holder = *(long*)pObject;
		*(long*)pObject = 0L;
		return holder;
	}

	internal unsafe static OdGsBaseModel* GetGsBaseModel(bca* holder)
	{
		return *(OdGsBaseModel**)holder;
	}

	internal unsafe static CFxDatabase* GetDatabase(aeq* holder)
	{
		return *(CFxDatabase**)holder;
	}

	/// <summary>
	/// Sets the slot to 0 without releasing whatever it held.
	/// </summary>
	internal unsafe static NativeBlock026* ResetPointer(NativeBlock026* holder)
	{
		*(long*)holder = 0L;
		return holder;
	}

	/// <summary>
	/// Unlike the Assign methods above, the holder is not cleared first; pnw receives it as it is,
	/// together with the source pointer value.
	/// </summary>
	internal unsafe static NativeBlock108* AssignDrawable(NativeBlock108* holder, NativeBlock108* pObject)
	{
		Module1.pnw(holder, *(long*)pObject);
		return holder;
	}

	internal unsafe static void ReleaseRefCounter(BitmapGroup.Buffer* buffer)
	{
		Module1.rdu((OdRefCounter*)buffer);
	}

	internal unsafe static void FreeRaw(void* p)
	{
		Module1.odrxFree(p);
	}

	/// <summary>
	/// The header address is the data pointer minus 16 bytes, the same offset that ReleaseBuffer
	/// and IsBufferShared use.
	/// </summary>
	internal unsafe static BitmapGroup.Buffer* GetBufferHeader(BitmapGroup* group)
	{
		return (BitmapGroup.Buffer*)(*(long*)group - 16L);
	}

	/// <summary>
	/// Returns the data pointer itself, without the 16-byte header step that GetBufferHeader
	/// applies.
	/// </summary>
	internal unsafe static OdDbHandle* GetHandleStorage(BitmapGroup* group)
	{
		return *(OdDbHandle**)group;
	}

	/// <summary>
	/// Stores pObject directly and calls nothing else; modifier is not read.
	/// </summary>
	internal unsafe static bca* AssignGsModel(bca* holder, OdGsBaseModel* pObject, OdRxObjMod modifier)
	{
		*(long*)holder = (long)pObject;
		return holder;
	}

	internal unsafe static void ReleaseGsModel(bbz* holder)
	{
		// The holder's own address, not its contents, is treated as the model passed to roo.
		Module1.roo((OdGsBaseModel*)holder);
	}

	internal unsafe static void FreeRawAlt(void* p)
	{
		Module1.odrxFree(p);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsBufferShared(BitmapGroup* group)
	{
		// rdw is read on the header 16 bytes before the data, and a result above 1 counts as
		// shared, so a buffer held once reports false.
		return Module1.rdw(*(long*)group - 16L) > 1;
	}

	internal unsafe static void NoOpHandleRange(OdDbHandle* objects, uint numObjects)
	{
	}

	/// <summary>
	/// Each handle is copied as a single 64-bit value.
	/// </summary>
	internal unsafe static void AssignHandle(OdDbHandle* pElement, OdDbHandle* value)
	{
		*(long*)pElement = *(long*)value;
	}

	internal unsafe static void AssignHandleAlt(OdDbHandle* pElement, OdDbHandle* value)
	{
		*(long*)pElement = *(long*)value;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool ReturnFalse2()
	{
		return false;
	}

	internal unsafe static void NoOpHandle(OdDbHandle* pObject)
	{
	}

	internal unsafe static NativeBlock053* IdentitySymbolIterator(NativeBlock053* _Arg)
	{
		return _Arg;
	}

	internal unsafe static OdDbHandle* IdentityHandle(OdDbHandle* _Arg)
	{
		return _Arg;
	}

	internal unsafe static OdDbHandle* DereferenceHandleIterator(OdDbHandle** _It)
	{
		return *_It;
	}

	internal unsafe static void NoOpHandleRange2(OdDbHandle** _First, OdDbHandle** _Last)
	{
	}

	internal static NativeLayouts.bbx IdentityComparer(NativeLayouts.bbx _Val)
	{
		return _Val;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool LessHandle(NativeLayouts.bbx* comparer, OdDbHandle* _Left, OdDbHandle* _Right)
	{
		// Handles are ordered by unsigned value, so one with the top bit set sorts after all
		// values below 2^63 instead of before them as a signed compare would.
		return (ulong)(*(long*)_Left) < *(ulong*)_Right;
	}

	internal unsafe static void SwapHandles(OdDbHandle* _Left, OdDbHandle* _Right)
	{
		ulong temp = *(ulong*)_Left;
		*(long*)_Left = (long)*(ulong*)_Right;
		*(long*)_Right = (long)temp;
	}

	internal unsafe static OdDbHandle* IdentityHandleArg(OdDbHandle* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reorders three handles in place by unsigned value so that first ≤ mid ≤ last. With 5, 2, 1
	/// the first swap gives 2, 5, 1. Moving last down then gives 2, 1, 5, and the final swap of
	/// first and mid gives 1, 2, 5.
	/// </summary>
	internal unsafe static void MedianOfThree(OdDbHandle* _First, OdDbHandle* _Mid, OdDbHandle* _Last, NativeLayouts.bbx _Pred)
	{
		ulong mid = *(ulong*)_Mid;
		ulong first = *(ulong*)_First;
		if (mid < first)
		{
			*(long*)_Mid = (long)first;
			*(long*)_First = (long)mid;
		}
		// By this point first and mid are in order, so a smaller last moved down may still need
		// one comparison against first.
		ulong last = *(ulong*)_Last;
		if (last < *(ulong*)_Mid)
		{
			*(long*)_Last = *(long*)_Mid;
			*(long*)_Mid = (long)last;
			// first is read again because the earlier swap may have changed it.
			first = *(ulong*)_First;
			if (last < first)
			{
				*(long*)_Mid = (long)first;
				*(long*)_First = (long)last;
			}
		}
	}

	internal unsafe static void SwapHandleValues(OdDbHandle* _Left, OdDbHandle* _Right)
	{
		ulong temp = *(ulong*)_Left;
		*(long*)_Left = (long)*(ulong*)_Right;
		*(long*)_Right = (long)temp;
	}

	internal unsafe static OdDbHandle** IdentityHandleIterator(OdDbHandle** _Arg)
	{
		return _Arg;
	}

	internal unsafe static ulong HandleValue(OdDbHandle* handle)
	{
		return (ulong)(*(long*)handle);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HandleLessThan(OdDbHandle* handle, ulong value)
	{
		// Uses the same unsigned ordering as LessHandle, with a plain value on the right-hand
		// side.
		return (ulong)(*(long*)handle) < value;
	}

	internal unsafe static OdDbHandle* AssignHandleReturn(OdDbHandle* handle, OdDbHandle* value)
	{
		*(long*)handle = *(long*)value;
		return handle;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static OdDbHandle* AssignHandleOperator(OdDbHandle* handle, OdDbHandle* value)
	{
		*(long*)handle = *(long*)value;
		return handle;
	}

	internal unsafe static OdGiDrawable* GetDrawable(NativeBlock108* holder)
	{
		return *(OdGiDrawable**)holder;
	}

	internal unsafe static OdGiDrawable* GetDrawableAlt(NativeBlock108* holder)
	{
		return *(OdGiDrawable**)holder;
	}

	internal unsafe static OdRxClass* GetDwgClassDesc()
	{
		return oddbDwgClassMapDesc(34);
	}

	/// <summary>
	/// CompareStringW returns 1, 2 or 3 for less, equal or greater, and subtracting 2 maps these to
	/// -1, 0 and 1. Flag 1 asks for case-insensitive comparison, and lengths of -1 mean both
	/// strings are null-terminated. A failed call returns 0, which becomes -2.
	/// </summary>
	internal unsafe static int Od_stricmpW(ushort* str, ushort* str2)
	{
		return CompareStringW(0u, 1u, (char*)str, -1, (char*)str2, -1) - 2;
	}

	internal unsafe static ushort* GetStringBuffer(OdString* str)
	{
		return mqe(str);
	}

	internal unsafe static NativeBlock108* ResetDrawable(NativeBlock108* holder)
	{
		*(long*)holder = 0L;
		return holder;
	}

	/// <summary>
	/// The extents are read as their first point, so the extents type must begin with a point.
	/// </summary>
	internal unsafe static OdGePoint3d* ExtentsAsPoint(OdGeExtents3d* pPointsArray)
	{
		return (OdGePoint3d*)pPointsArray;
	}

	/// <summary>
	/// Returns the first double stored in the tolerance object.
	/// </summary>
	internal unsafe static double GetToleranceValue(OdGeTol* pTolerance)
	{
		return *(double*)pTolerance;
	}

	internal unsafe static OdGeVector3d* PointAsVector(OdGePoint3d* pPointsArray)
	{
		return (OdGeVector3d*)pPointsArray;
	}

	internal unsafe static Teigha.Internal.IPECharFlags TraceIPECharFlags(char* file, int line, char* func, Teigha.Internal.IPECharFlags arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.Internal.IPECharFlowType TraceIPECharFlowType(char* file, int line, char* func, Teigha.Internal.IPECharFlowType arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.Internal.IPEParagraphAlignmentType TraceIPEParagraphAlignment(char* file, int line, char* func, Teigha.Internal.IPEParagraphAlignmentType arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.Internal.IPEParagraphFlags TraceIPEParagraphFlags(char* file, int line, char* func, Teigha.Internal.IPEParagraphFlags arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.Internal.IPELineSpacingStyle TraceIPELineSpacingStyle(char* file, int line, char* func, Teigha.Internal.IPELineSpacingStyle arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.Internal.IPENumberingType TraceIPENumberingType(char* file, int line, char* func, Teigha.Internal.IPENumberingType arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.DatabaseServices.ColumnType TraceColumnType(char* file, int line, char* func, Teigha.DatabaseServices.ColumnType arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.DatabaseServices.AttachmentPoint TraceAttachmentPoint(char* file, int line, char* func, Teigha.DatabaseServices.AttachmentPoint arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	/// <summary>
	/// Exchanges the two string pointers through a temporary and returns holder; neither string is
	/// copied or released.
	/// </summary>
	internal unsafe static SegmentHeap* SwapStrings(SegmentHeap* holder, SegmentHeap* source)
	{
		CFxString* previous = *(CFxString**)holder;
		*(long*)holder = *(long*)source;
		*(CFxString**)source = previous;
		return holder;
	}

	internal unsafe static CFxString* GetStringPointer(NativeLayouts.NativeBlockB* holder)
	{
		return *(CFxString**)holder;
	}

	/// <summary>
	/// Performs the same exchange as SwapStrings on two bare pointer slots.
	/// </summary>
	internal unsafe static void SwapStringPointers(CFxString** _Left, CFxString** _Right)
	{
		CFxString* ptr = *_Left;
		*(long*)_Left = *(long*)_Right;
		*(long*)_Right = (long)ptr;
	}

	internal unsafe static CFxString** IdentityStringPointer(CFxString** _Arg)
	{
		return _Arg;
	}

	internal unsafe static Teigha.PlottingServices.PlotInfo TracePlotInfo(char* file, int line, char* func, Teigha.PlottingServices.PlotInfo arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.PlottingServices.PlotPageInfo TracePlotPageInfo(char* file, int line, char* func, Teigha.PlottingServices.PlotPageInfo arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.PlottingServices.PlotProgress TracePlotProgress(char* file, int line, char* func, Teigha.PlottingServices.PlotProgress arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.PlottingServices.PlotType TracePlotType(char* file, int line, char* func, Teigha.PlottingServices.PlotType arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.PlottingServices.PlotCancelStatus TracePlotCancelStatus(char* file, int line, char* func, Teigha.PlottingServices.PlotCancelStatus arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.PlottingServices.SheetCancelStatus TraceSheetCancelStatus(char* file, int line, char* func, Teigha.PlottingServices.SheetCancelStatus arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.PlottingServices.MediaBounds TraceMediaBounds(char* file, int line, char* func, Teigha.PlottingServices.MediaBounds arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static uint TraceUInt(char* file, int line, char* func, uint arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.PlottingServices.PlotToFileCapability TracePlotToFileCapability(char* file, int line, char* func, Teigha.PlottingServices.PlotToFileCapability arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.PlottingServices.DeviceType TraceDeviceType(char* file, int line, char* func, Teigha.PlottingServices.DeviceType arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.PlottingServices.PlotConfigInfo TracePlotConfigInfo(char* file, int line, char* func, Teigha.PlottingServices.PlotConfigInfo arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static OdRxObject* GetRxObject(OdRxObjectPtr* pointer)
	{
		return *(OdRxObject**)pointer;
	}

	/// <summary>
	/// The enumerator is a struct, so boxing it into LogData captures a copy of its current
	/// position, separate from the value that is returned.
	/// </summary>
	internal unsafe static List<Teigha.PlottingServices.PlotConfigInfo>.Enumerator TraceConfigEnumerator(char* file, int line, char* func, List<Teigha.PlottingServices.PlotConfigInfo>.Enumerator arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	/// <summary>
	/// Uses the same 16-byte header layout as BitmapGroup, so psf receives the address just before
	/// the data.
	/// </summary>
	internal unsafe static void ReleaseBdcBuffer(ByteRangeBlock* block)
	{
		Module1.psf(*(long*)block - 16L);
	}

	internal unsafe static void ReleaseBdcRefCounter(ByteRangeBlock.Buffer* buffer)
	{
		Module1.rdu((OdRefCounter*)buffer);
	}

	internal unsafe static ByteRangeBlock.Buffer* GetBdcBufferHeader(ByteRangeBlock* block)
	{
		return (ByteRangeBlock.Buffer*)(*(long*)block - 16L);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsBdcShared(ByteRangeBlock* block)
	{
		// The block counts as shared when rdw on its header returns more than 1.
		return Module1.rdw(*(long*)block - 16L) > 1;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool ReturnFalseAlt2()
	{
		return false;
	}

	/// <summary>
	/// Element assignment is left entirely to rpm.
	/// </summary>
	internal unsafe static void AssignPlotConfigInfo(CFxPlPlotConfigInfo* pElement, CFxPlPlotConfigInfo* value)
	{
		Module1.rpm(pElement, value);
	}

	internal unsafe static Teigha.PlottingServices.PlotConfig TracePlotConfig(char* file, int line, char* func, Teigha.PlottingServices.PlotConfig arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.PlottingServices.PlotConfigInfoCollection TracePlotConfigCollection(char* file, int line, char* func, Teigha.PlottingServices.PlotConfigInfoCollection arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static CFxPlPlotConfigInfo* IdentityPlotConfigInfo(CFxPlPlotConfigInfo* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignPlotConfigInfoAlt(CFxPlPlotConfigInfo* pElement, CFxPlPlotConfigInfo* value)
	{
		Module1.rpm(pElement, value);
	}

	internal unsafe static Teigha.PlottingServices.PlotEngine TracePlotEngine(char* file, int line, char* func, Teigha.PlottingServices.PlotEngine arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.PlottingServices.ProcessPlotState TraceProcessPlotState(char* file, int line, char* func, Teigha.PlottingServices.ProcessPlotState arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	/// <summary>
	/// Placement-delete counterpart for the er placement tag; it frees nothing.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* where, er.__clr_placement_new_t placement)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, er.__clr_placement_new_t placement)
	{
		return _Where;
	}

	internal unsafe static uint TraceUIntAlt(char* file, int line, char* func, uint arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	/// <summary>
	/// PlotSettingsImpl is passed by reference, so the logged object and the returned object are
	/// the same instance.
	/// </summary>
	internal unsafe static Teigha.PlottingServices.PlotSettingsImpl TracePlotSettings(char* file, int line, char* func, Teigha.PlottingServices.PlotSettingsImpl arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static Teigha.PlottingServices.MatchingPolicy TraceMatchingPolicy(char* file, int line, char* func, Teigha.PlottingServices.MatchingPolicy arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(new object[] { arg }));
		}
		return arg;
	}

	internal unsafe static void NoOpPlotReactorStart(PlottingServicesPlotReactor* reactor)
	{
	}

	internal unsafe static void NoOpPlotReactorEnd(PlottingServicesPlotReactor* reactor)
	{
	}

	/// <summary>
	/// The plotting-services reactor address goes to rrb unchanged, viewed as a CFxPlPlotReactor.
	/// </summary>
	internal unsafe static void ReleasePlotReactor(PlottingServicesPlotReactor* reactor)
	{
		Module1.rrb((CFxPlPlotReactor*)reactor);
	}

	/// <summary>
	/// A new PlotReactorManager is created on every call and raises the event with itself as
	/// sender. The native progress is wrapped through Init before the event arguments are built.
	/// Casting the native plot type keeps its numeric value, so both enums must share the same
	/// numbering.
	/// </summary>
	internal unsafe static void RaiseBeginPlot(PlottingServicesPlotReactor* reactor, CFxPlPlotProgress* pPlotProgress, CFxPlPlotReactor.PlotType type)
	{
		PlotReactorManager plotReactorManager = new PlotReactorManager();
		PlotProgress plotProgress = new PlotProgress();
		plotProgress.Init(pPlotProgress);
		BeginPlotEventArgs e = new BeginPlotEventArgs(plotProgress, (PlotType)type);
		plotReactorManager.raise_BeginPlot(plotReactorManager, e);
	}

	/// <summary>
	/// Wraps the native page and plot info in managed PlotPageInfo and PlotInfo objects, then
	/// raises BeginPage on a fresh PlotReactorManager; bLastPage arrives as a one-byte bool and is
	/// passed through unchanged.
	/// </summary>
	internal unsafe static void RaiseBeginPage(PlottingServicesPlotReactor* reactor, CFxPlPlotPageInfo* pageInfo, CFxPlPlotInfo* plotInfo, [MarshalAs(UnmanagedType.U1)] bool bLastPage)
	{
		PlotReactorManager plotReactorManager = new PlotReactorManager();
		PlotPageInfo plotPageInfo = new PlotPageInfo(pageInfo);
		PlotInfo info = new PlotInfo(plotInfo);
		BeginPageEventArgs e = new BeginPageEventArgs(plotPageInfo, info, bLastPage);
		plotReactorManager.raise_BeginPage(plotReactorManager, e);
	}
}
