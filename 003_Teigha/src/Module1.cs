/*
 * Static helpers that let managed code work on native structures by reading and writing their raw
 * fields. Most helpers treat a struct pointer as one 8-byte slot that holds a native pointer, and
 * copy, clear, swap or read that slot directly. Vector-like types keep a pointer to their element
 * data, and their buffer header sits 16 bytes before it; copies share that header through anzz.
 * Managed objects are reached from native slots through GCHandle values: a slot must be allocated
 * before Get or Set and is zeroed when freed. The class also has tolerance-based double
 * comparisons and forwarders to the native allocation and release routines.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Teigha.Runtime;

internal partial class Module1
{
	/// <summary>
	/// Placement overload: no memory is allocated and size and tag are ignored; the caller's
	/// storage at _Where is returned as is. The tag type only selects the overload.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, mb.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Paired placement delete has nothing to undo, because placement new never allocated.
	/// </summary>
	internal unsafe static void @delete(void* pointer, void* place, mb.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong _Size, void* _Where)
	{
		return _Where;
	}

	/// <summary>
	/// Destruction is left entirely to __ExceptionPtrDestroy, which works on the raw address.
	/// </summary>
	internal unsafe static void DestroyExceptionPtr(std.exception_ptr* self)
	{
		__ExceptionPtrDestroy((void*)self);
	}

	/// <summary>
	/// Copies _Rhs into self through __ExceptionPtrCopy and returns self so that assignments can be
	/// chained.
	/// </summary>
	[SpecialName]
	internal unsafe static std.exception_ptr* AssignExceptionPtr(std.exception_ptr* self, std.exception_ptr* _Rhs)
	{
		__ExceptionPtrCopy((void*)self, (void*)_Rhs);
		return self;
	}

	internal static long GetMaxLong()
	{
		return long.MaxValue;
	}

	internal unsafe static void* AllocateBytes(ulong _Bytes)
	{
		return Module1.@new(_Bytes);
	}

	/// <summary>
	/// Empty body: initialising, copying or setting the allocator of this container base writes
	/// nothing.
	/// </summary>
	internal unsafe static void InitContainerBase(std._Container_base0* self)
	{
	}

	internal unsafe static void CopyContainerBase(std._Container_base0* self, std._Container_base0* other)
	{
	}

	internal unsafe static void SetContainerAllocator(std._Container_base0* self, std._Fake_allocator* allocator)
	{
	}

	/// <summary>
	/// Only the first 8 bytes are transferred from _Right to self.
	/// </summary>
	internal unsafe static std._Iterator_base12* AssignIteratorBase(std._Iterator_base12* self, std._Iterator_base12* _Right)
	{
		*(long*)self = *(long*)_Right;
		return self;
	}

	internal unsafe static std._Fake_proxy_ptr_impl* InitFakeProxyPtr(std._Fake_proxy_ptr_impl* self, std._Fake_allocator* allocator, std._Container_base0* container)
	{
		return self;
	}

	internal unsafe static void ResetFakeProxyPtr(std._Fake_proxy_ptr_impl* self)
	{
	}

	/// <summary>
	/// Initialises the string in place through aoae and returns the same pointer for chaining.
	/// </summary>
	internal unsafe static OdString* InitOdString(OdString* self)
	{
		aoae(self);
		return self;
	}

	/// <summary>
	/// The buffer pointer from aahe is reinterpreted as UTF-16 characters.
	/// </summary>
	internal unsafe static char* GetOdStringChars(OdString* self)
	{
		return (char*)aahe(self);
	}

	/// <summary>
	/// The first 8 bytes of an OdString hold its data pointer, which is read here without any
	/// native call.
	/// </summary>
	internal unsafe static OdStringData* GetOdStringData(OdString* self)
	{
		return *(OdStringData**)self;
	}

	/// <summary>
	/// Stores pSource as a raw pointer; no reference-counting call is made here.
	/// </summary>
	internal unsafe static OdBaseObjectPtr* SetBaseObjectPtr(OdBaseObjectPtr* self, OdRxObject* pSource)
	{
		*(long*)self = (long)pSource;
		return self;
	}

	internal unsafe static OdRxObject* GetRxObjectFromPtr(OdRxObjectPtr* self)
	{
		return *(OdRxObject**)self;
	}

	internal unsafe static OdRxObject* GetRxObjectFromPtrAlt(OdRxObjectPtr* self)
	{
		return *(OdRxObject**)self;
	}

	/// <summary>
	/// The handle is copied as one 64-bit value.
	/// </summary>
	[SpecialName]
	internal unsafe static OdDbHandle* SetDbHandle(OdDbHandle* self, OdDbHandle* value)
	{
		*(long*)self = *(long*)value;
		return self;
	}

	/// <summary>
	/// Zero in the slot marks the id as null.
	/// </summary>
	internal unsafe static OdDbObjectId* ResetObjectId(OdDbObjectId* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static OdDbObjectId* SetObjectId(OdDbObjectId* self, OdDbStub* objectId)
	{
		*(long*)self = (long)objectId;
		return self;
	}

	/// <summary>
	/// Color, and transparency below, are copied as one 32-bit value.
	/// </summary>
	[SpecialName]
	internal unsafe static OdCmEntityColor* CopyEntityColor(OdCmEntityColor* self, OdCmEntityColor* color)
	{
		*(int*)self = *(int*)color;
		return self;
	}

	[SpecialName]
	internal unsafe static OdCmTransparency* CopyTransparency(OdCmTransparency* self, OdCmTransparency* transparency)
	{
		*(int*)self = *(int*)transparency;
		return self;
	}

	/// <summary>
	/// aoau supplies milliseconds and aoat the day count. Example: 5,025,123 ms gives hours 1,
	/// remainder 1,425,123, so minutes 23; seconds are (5,025,123 − 83×60,000)/1000 = 45 and
	/// milliseconds 123. The aoau result is narrowed to int before the split.
	/// </summary>
	internal unsafe static TimeSpan OdDbDateToTimeSpan(OdDbDate* input)
	{
		int milliseconds = (int)Module1.aoau((OdTimeStamp*)input);
		int hours = milliseconds / 3600000;
		int remainder = milliseconds - hours * 3600000;
		int minutes = remainder / 60000;
		// Minutes come from the remainder after hours, but seconds and milliseconds come from the
		// full total modulo 60,000 and 1,000; both routes give the same values.
		TimeSpan result = new TimeSpan((int)Module1.aoat((OdTimeStamp*)input), hours, minutes, (milliseconds - milliseconds / 60000 * 60000) / 1000, milliseconds - milliseconds / 1000 * 1000);
		return result;
	}

	/// <summary>
	/// The date is written first, through aoan in month, day, year order, then the time through
	/// aoao; each component is narrowed to short.
	/// </summary>
	internal unsafe static void SystemDateToOdDbDate(System.DateTime input, OdDbDate* time)
	{
		Module1.aoan((OdTimeStamp*)time, (short)input.Month, (short)input.Day, (short)input.Year);
		Module1.aoao((OdTimeStamp*)time, (short)input.Hour, (short)input.Minute, (short)input.Second, (short)input.Millisecond);
	}

	[SpecialName]
	internal unsafe static std.wy* InitWy(std.wy* self, std.wy* other)
	{
		return self;
	}

	internal unsafe static void* GetGripDataPointer(OdDbGripData* self)
	{
		return *(void**)self;
	}

	internal unsafe static FxDeleteUnamanged* IdentityFxDelete(FxDeleteUnamanged* self)
	{
		return self;
	}

	/// <summary>
	/// Stores the address of the OdRxObjectPtr itself, not the object it points to.
	/// </summary>
	internal unsafe static UiHandle* SetUiFromRxObject(UiHandle* self, OdRxObjectPtr* objectPtr)
	{
		*(long*)self = (long)objectPtr;
		return self;
	}

	/// <summary>
	/// Reinterpreted as xb so that both xa and xb are released by the same aajj call.
	/// </summary>
	internal unsafe static void ReleaseXa(std.xa* objectPtr)
	{
		Module1.aajj((std.xb*)objectPtr);
	}

	internal unsafe static void ReleaseXb(std.xb* objectPtr)
	{
		Module1.aajj(objectPtr);
	}

	/// <summary>
	/// After the data pointer is copied, anzz is called on the header 16 bytes before the data
	/// (data at 1040 gives header 1024), so both instances share one buffer. Self's previous data
	/// pointer is overwritten without any call on its buffer.
	/// </summary>
	[SpecialName]
	internal unsafe static NativeRecord19* CopyVectorHeader(NativeRecord19* self, NativeRecord19* source)
	{
		long data = *(long*)source;
		*(long*)self = data;
		Module1.anzz((OdRefCounter*)(data - 16L));
		return self;
	}

	internal unsafe static void ResetAbi(Block32Long03* objectPtr)
	{
	}

	internal unsafe static void ResetAbm(std.abm* objectPtr)
	{
	}

	/// <summary>
	/// The buffer header itself, not the element pointer, goes to anzz.
	/// </summary>
	internal unsafe static void ReleaseVectorBuffer(NativeRecord19.Buffer* self)
	{
		Module1.anzz((OdRefCounter*)self);
	}

	/// <summary>
	/// The header is found by stepping 16 bytes back from the stored element pointer.
	/// </summary>
	internal unsafe static NativeRecord19.Buffer* GetVectorBuffer(NativeRecord19* self)
	{
		return (NativeRecord19.Buffer*)(*(long*)self - 16L);
	}

	/// <summary>
	/// The stored slot is the element pointer, so it is returned as is.
	/// </summary>
	internal unsafe static OdDbStub** GetVectorElements(NativeRecord19* self)
	{
		return *(OdDbStub***)self;
	}

	internal unsafe static void ReleaseObjects(OdDbStub** objects, uint numObjects)
	{
	}

	internal unsafe static OdGiMaterialTexture* GetMaterialTexture(TextureHolder* self)
	{
		return *(OdGiMaterialTexture**)self;
	}

	internal unsafe static OdGiVariant* GetGiVariant(NativeBlock0782* self)
	{
		return *(OdGiVariant**)self;
	}

	internal unsafe static OdGiAuxiliaryData* GetAuxiliaryData(NativeBlock0022* self)
	{
		return *(OdGiAuxiliaryData**)self;
	}

	/// <summary>
	/// Pointer reinterpretation only; no data is read or converted.
	/// </summary>
	internal unsafe static std.abu* CastVxToAbu(std.vx* self)
	{
		return (std.abu*)self;
	}

	internal unsafe static std.abu* CastVxToAbuAlt(std.vx* self)
	{
		return (std.abu*)self;
	}

	internal unsafe static void ResetBxty(std.abm._Bxty* objectPtr)
	{
	}

	internal unsafe static std.abu* IdentityAbu(std.abu* self, std.abu* _Al)
	{
		return self;
	}

	/// <summary>
	/// Assignment is done by aoak on the OdError base part of both objects.
	/// </summary>
	[SpecialName]
	internal unsafe static OdError_InvalidIndex* AssignInvalidIndexError(OdError_InvalidIndex* self, OdError_InvalidIndex* other)
	{
		Module1.aoak((OdError*)self, (OdError*)other);
		return self;
	}

	/// <summary>
	/// Compares the pointed-to values as unsigned 64-bit numbers and returns the pointer, not the
	/// value; on a tie _Left is returned (5 vs 5 gives _Left, 3 vs 7 gives _Right).
	/// </summary>
	internal unsafe static ulong* MaxULongPointer(ulong* _Left, ulong* _Right)
	{
		ulong* result;
		if ((ulong)(*(long*)_Left) >= (ulong)(*(long*)_Right))
		{
			result = _Left;
		}
		else
		{
			result = _Right;
		}
		return result;
	}

	internal unsafe static std.abu* AbiToAbu(Block32Long03* self)
	{
		return (std.abu*)self;
	}

	internal unsafe static std.abu* AbiToAbuAlt(Block32Long03* self)
	{
		return (std.abu*)self;
	}

	internal unsafe static void ResetVxAssign(std.vx* self, std.vx* _Right)
	{
	}

	/// <summary>
	/// Returns long.MaxValue (2^63 − 1) as an unsigned limit, while GetAbuMaxSize returns
	/// ulong.MaxValue.
	/// </summary>
	internal unsafe static ulong GetVxMaxSize(std.vx* allocator)
	{
		return 9223372036854775807UL;
	}

	internal unsafe static sbyte* AllocateAbuArray(std.abu* self, ulong _Count)
	{
		void* result;
		if (_Count >= 4096UL)
		{
			result = Module1.aalt(_Count);
		}
		else if (_Count != 0UL)
		{
			result = Module1.@new(_Count);
		}
		else
		{
			result = null;
		}
		return (sbyte*)result;
	}

	internal unsafe static void CopyByte(sbyte* _Left, sbyte* _Right)
	{
		*_Left = *_Right;
	}

	internal unsafe static ulong GetAbuMaxSize(std.abu* allocator)
	{
		return ulong.MaxValue;
	}

	internal unsafe static std.xa* IdentityXa(std.xa* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// On a tie _Left is returned, the same choice MaxULongPointer makes; 3 vs 7 gives _Left.
	/// </summary>
	internal unsafe static ulong* MinULongPointer(ulong* _Left, ulong* _Right)
	{
		ulong* result;
		if ((ulong)(*(long*)_Right) >= (ulong)(*(long*)_Left))
		{
			result = _Left;
		}
		else
		{
			result = _Right;
		}
		return result;
	}

	internal unsafe static std.abu* IdentityAbuArg(std.abu* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ResetBytePointer(sbyte** _Obj)
	{
	}

	/// <summary>
	/// Copies the pointer stored in source, not the bytes it points to.
	/// </summary>
	internal unsafe static void CopyBytePointer(sbyte** _Obj, sbyte** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	internal unsafe static sbyte* IdentityBytePointer(sbyte* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static void CopyBytePointerAlt(sbyte** _Obj, sbyte** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	internal unsafe static std.abm* IdentityAbm(std.abm* _Val)
	{
		return _Val;
	}

	internal unsafe static std.abm* IdentityAbmAlt(std.abm* _Val)
	{
		return _Val;
	}

	internal static ulong IdentityULong(ulong _Count)
	{
		return _Count;
	}

	internal unsafe static void* AllocateBytesChecked(ulong _Bytes)
	{
		if (_Bytes >= 4096UL)
		{
			return Module1.aalt(_Bytes);
		}
		if (_Bytes != 0UL)
		{
			return Module1.@new(_Bytes);
		}
		return null;
	}

	/// <summary>
	/// Clears the pointer slot to zero and returns self.
	/// </summary>
	internal unsafe static std.abm._Bxty* ResetBxtyPointer(std.abm._Bxty* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal unsafe static UiHandle* IdentityUi(UiHandle* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.abu* IdentityAbuPointer(std.abu* _Arg)
	{
		return _Arg;
	}

	internal unsafe static sbyte** IdentityBytePointerArray(sbyte** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Returns the address of the slot, not the pointer stored in it.
	/// </summary>
	internal unsafe static void* GetVoidPointer(sbyte** _It)
	{
		return (void*)_It;
	}

	internal unsafe static sbyte** IdentityBytePointerArrayAlt(sbyte** _Arg)
	{
		return _Arg;
	}

	internal unsafe static sbyte** IdentityBytePointerArrayAlt2(sbyte** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 16-byte block at self is freed only when _Dealloc is true; otherwise the call does
	/// nothing.
	/// </summary>
	internal unsafe static void FreeByteBlock(std.acy* self, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
	{
		if (_Dealloc)
		{
			Module1.@delete((void*)self, 16UL);
		}
	}

	/// <summary>
	/// Returns true whatever the argument.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool UiAlwaysTrue(UiHandle* _Arg)
	{
		return true;
	}

	internal unsafe static UiHandle* IdentityUiHandle(UiHandle* _Arg)
	{
		return _Arg;
	}

	internal unsafe static UiHandle* IdentityUiValue(UiHandle* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// DestroyUiFunction and DestroyUiObject both forward to aaip.
	/// </summary>
	internal unsafe static void DestroyUiFunction(UiHandle* _Func)
	{
		Module1.aaip(_Func);
	}

	internal unsafe static std.aca* IdentityAca(std.aca* self)
	{
		return self;
	}

	internal unsafe static void DestroyUiObject(UiHandle* _Obj)
	{
		Module1.aaip(_Obj);
	}

	internal unsafe static UiHandle* IdentityUiArg(UiHandle* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, hz.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Strict test: x equal to tol is not positive (tol 1e-10 and x 1e-10 gives false).
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool OdPositive(double x, double tol)
	{
		int result;
		if (x > tol)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	/// <summary>
	/// True only when x lies strictly below −tol.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool OdNegative(double x, double tol)
	{
		int result;
		if (x < 0.0 - tol)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	/// <summary>
	/// True when x is neither above tol nor below −tol, that is, within [−tol, tol] inclusive. A
	/// NaN x fails both comparisons and so yields true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool OdZero(double x, double tol)
	{
		int above;
		if (x > tol)
		{
			above = 1;
		}
		else
		{
			above = 0;
		}
		int result = 0;
		if (above == 0)
		{
			int below;
			if (x < 0.0 - tol)
			{
				below = 1;
			}
			else
			{
				below = 0;
			}
			if (below == 0)
			{
				result = 1;
			}
		}
		return result != 0;
	}

	/// <summary>
	/// Tests whether the difference is within tolerance: 1.0 vs 1.0000001 with tol 1e-6 gives a
	/// difference of −1e-7, so the result is true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool OdEqual(double x, double y, double tol)
	{
		return Module1.OdZero(x - y, tol);
	}

	/// <summary>
	/// x must be below y by more than tol. Values within tol of each other are neither less nor
	/// greater, which matches OdEqual.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool OdLess(double x, double y, double tol)
	{
		int result;
		if (x < y - tol)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	/// <summary>
	/// Mirrors OdLess: x must exceed y by more than tol.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool OdGreater(double x, double y, double tol)
	{
		int result;
		if (x > y + tol)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	/// <summary>
	/// The character lookup is delegated to aaml.
	/// </summary>
	internal unsafe static ushort GetCharAt(OdString* self, int charIndex)
	{
		return Module1.aaml(self, charIndex);
	}

	/// <summary>
	/// The raw character buffer of insertString, obtained through aahe, is what aamn receives.
	/// </summary>
	internal unsafe static int InsertString(OdString* self, int insertIndex, OdString* insertString)
	{
		return Module1.aamn(self, insertIndex, Module1.aahe(insertString));
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, au.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static OdRxObject* GetRxObjectAlt(OdRxObjectPtr* self)
	{
		return *(OdRxObject**)self;
	}

	/// <summary>
	/// This and each FreeOdrx* helper below pass p unchanged to odrxFree.
	/// </summary>
	internal unsafe static void FreeOdrxMemory(void* p)
	{
		Module1.odrxFree(p);
	}

	internal unsafe static void FreeOdrxBuffer(void* p)
	{
		Module1.odrxFree(p);
	}

	internal unsafe static OdRxObject* IdentityRxObject(OdRxObject* self)
	{
		return self;
	}

	/// <summary>
	/// Same sharing pattern as CopyVectorHeader: copies the data pointer, then calls anzz on the
	/// header 16 bytes before it. Self's old pointer is overwritten without a call on its buffer.
	/// </summary>
	[SpecialName]
	internal unsafe static ULongVector* AssignULongVector(ULongVector* self, ULongVector* source)
	{
		long data = *(long*)source;
		*(long*)self = data;
		Module1.anzz((OdRefCounter*)(data - 16L));
		return self;
	}

	/// <summary>
	/// Same data-pointer copy and anzz call on the header, for a vector of doubles.
	/// </summary>
	[SpecialName]
	internal unsafe static ColorStorage* AssignDoubleVector(ColorStorage* self, ColorStorage* source)
	{
		long data = *(long*)source;
		*(long*)self = data;
		Module1.anzz((OdRefCounter*)(data - 16L));
		return self;
	}

	[SpecialName]
	internal unsafe static ObjectPtrVector* AssignObjectVector(ObjectPtrVector* self, ObjectPtrVector* source)
	{
		long data = *(long*)source;
		*(long*)self = data;
		Module1.anzz((OdRefCounter*)(data - 16L));
		return self;
	}

	[SpecialName]
	internal unsafe static NameRef* AssignStringVector(NameRef* self, NameRef* source)
	{
		long data = *(long*)source;
		*(long*)self = data;
		Module1.anzz((OdRefCounter*)(data - 16L));
		return self;
	}

	internal unsafe static OdRxVariant* GetRxVariant(OpaqueBlock43* self)
	{
		return *(OdRxVariant**)self;
	}

	internal unsafe static OdRxDictionaryIterator* GetDictionaryIterator(OpaqueBlock05* self)
	{
		return *(OdRxDictionaryIterator**)self;
	}

	/// <summary>
	/// Each Release*Buffer helper passes the header pointer straight to anzz.
	/// </summary>
	internal unsafe static void ReleaseStringBuffer(NameRef.Buffer* self)
	{
		Module1.anzz((OdRefCounter*)self);
	}

	internal unsafe static void ReleaseObjectBuffer(ObjectPtrVector.Buffer* self)
	{
		Module1.anzz((OdRefCounter*)self);
	}

	internal unsafe static void ReleaseDoubleBuffer(ColorStorage.Buffer* self)
	{
		Module1.anzz((OdRefCounter*)self);
	}

	internal unsafe static void ReleaseULongBuffer(ULongVector.Buffer* self)
	{
		Module1.anzz((OdRefCounter*)self);
	}

	/// <summary>
	/// Each Get*Buffer helper finds the header 16 bytes before the element pointer; each
	/// Get*Elements helper returns that pointer as is.
	/// </summary>
	internal unsafe static ULongVector.Buffer* GetULongBuffer(ULongVector* self)
	{
		return (ULongVector.Buffer*)(*(long*)self - 16L);
	}

	internal unsafe static ulong* GetULongElements(ULongVector* self)
	{
		return *(ulong**)self;
	}

	internal unsafe static ColorStorage.Buffer* GetDoubleBuffer(ColorStorage* self)
	{
		return (ColorStorage.Buffer*)(*(long*)self - 16L);
	}

	internal unsafe static double* GetDoubleElements(ColorStorage* self)
	{
		return *(double**)self;
	}

	internal unsafe static ObjectPtrVector.Buffer* GetObjectBuffer(ObjectPtrVector* self)
	{
		return (ObjectPtrVector.Buffer*)(*(long*)self - 16L);
	}

	internal unsafe static OdRxObjectPtr* GetObjectElements(ObjectPtrVector* self)
	{
		return *(OdRxObjectPtr**)self;
	}

	internal unsafe static NameRef.Buffer* GetStringBuffer(NameRef* self)
	{
		return (NameRef.Buffer*)(*(long*)self - 16L);
	}

	internal unsafe static OdString* GetStringElements(NameRef* self)
	{
		return *(OdString**)self;
	}

	internal unsafe static void FreeOdrxChunk(void* p)
	{
		Module1.odrxFree(p);
	}

	/// <summary>
	/// Stores pObject as a raw pointer; mod is ignored and no reference-counting call is made.
	/// </summary>
	internal unsafe static OpaqueBlock43* SetRxVariant(OpaqueBlock43* self, OdRxVariant* pObject, OdRxObjMod mod)
	{
		*(long*)self = (long)pObject;
		return self;
	}

	internal unsafe static void FreeOdrxSlot(void* p)
	{
		Module1.odrxFree(p);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, pc.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, dl.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// The reactor is released through aobk as an OdRxObject.
	/// </summary>
	internal unsafe static void ReleaseLinkerReactor(OdRxDLinkerReactor* objectPtr)
	{
		Module1.aobk((OdRxObject*)objectPtr);
	}

	/// <summary>
	/// The header address, 16 bytes before the data, is passed to aaps.
	/// </summary>
	internal unsafe static void ReleaseStringStorage(NameRef* self)
	{
		Module1.aaps(*(long*)self - 16L);
	}

	/// <summary>
	/// aapt and aapu run before the data pointer is read, so the indexing uses whatever they leave
	/// in self. Each element is 8 bytes: index 3 is 24 bytes past the data.
	/// </summary>
	internal unsafe static OdString* GetStringAt(NameRef* self, uint index)
	{
		Module1.aapt(self, index);
		Module1.aapu(self);
		return (OdString*)((long)(index * 8UL) + *(long*)self);
	}

	/// <summary>
	/// Returns the stored reactor and clears the slot, so the caller takes the pointer and a second
	/// call returns null.
	/// </summary>
	internal unsafe static Teigha.Runtime.OdMgDynamicLinkerReactor* TakeReactor(OpaqueBlock100* self)
	{
		long reactor = *(long*)self;
		*(long*)self = 0L;
		return (Teigha.Runtime.OdMgDynamicLinkerReactor*)reactor;
	}

	/// <summary>
	/// The slot holds a GCHandle value, converted back to fetch its Target. The slot must have been
	/// set by AllocateDynamicLinkerHandle: after FreeDynamicLinkerHandle it is zero, and converting
	/// a zero IntPtr to GCHandle throws InvalidOperationException.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static Teigha.Runtime.DynamicLinker GetDynamicLinker(DynamicLinkerHandle* self)
	{
		IntPtr value = new IntPtr(*(long*)self);
		GCHandle gcHandle = (GCHandle)value;
		return (Teigha.Runtime.DynamicLinker)gcHandle.Target;
	}

	/// <summary>
	/// Replaces the target of the existing handle rather than allocating a new one.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static DynamicLinkerHandle* SetDynamicLinker(DynamicLinkerHandle* self, Teigha.Runtime.DynamicLinker t)
	{
		IntPtr value = new IntPtr(*(long*)self);
		GCHandle gcHandle = (GCHandle)value;
		gcHandle.Target = t;
		return self;
	}

	/// <summary>
	/// The handle is freed and then the slot zeroed, so a later conversion fails instead of using a
	/// freed handle.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeDynamicLinkerHandle(DynamicLinkerHandle* self)
	{
		IntPtr value = new IntPtr(*(long*)self);
		GCHandle gcHandle = (GCHandle)value;
		gcHandle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// Allocates a Normal GCHandle with a null target. It keeps whatever target is set later
	/// reachable until it is freed, and must be paired with FreeDynamicLinkerHandle.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static DynamicLinkerHandle* AllocateDynamicLinkerHandle(DynamicLinkerHandle* self)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(long*)self = (long)intPtr.ToPointer();
		return self;
	}

	internal unsafe static Teigha.Runtime.OdMgRxModule* GetRxModuleHolder(OpaqueBlock101* self)
	{
		return *(Teigha.Runtime.OdMgRxModule**)self;
	}

	/// <summary>
	/// Same GCHandle pattern as GetDynamicLinker, here for a Module target.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static Teigha.Runtime.Module GetModule(ModuleHandle2* self)
	{
		IntPtr value = new IntPtr(*(long*)self);
		GCHandle gcHandle = (GCHandle)value;
		return (Teigha.Runtime.Module)gcHandle.Target;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static ModuleHandle2* SetModule(ModuleHandle2* self, Teigha.Runtime.Module t)
	{
		IntPtr value = new IntPtr(*(long*)self);
		GCHandle gcHandle = (GCHandle)value;
		gcHandle.Target = t;
		return self;
	}

	internal unsafe static OdRxModule* GetRxModuleRef(RxModuleHolder* self)
	{
		return *(OdRxModule**)self;
	}

	/// <summary>
	/// Raw store; mod is ignored.
	/// </summary>
	internal unsafe static OpaqueBlock100* SetReactor(OpaqueBlock100* self, Teigha.Runtime.OdMgDynamicLinkerReactor* pObject, OdRxObjMod mod)
	{
		*(long*)self = (long)pObject;
		return self;
	}

	internal unsafe static void FreeOdrxRaw(void* p)
	{
		Module1.odrxFree(p);
	}

	internal unsafe static OpaqueBlock101* SetRxModuleHolder(OpaqueBlock101* self, Teigha.Runtime.OdMgRxModule* pObject, OdRxObjMod mod)
	{
		*(long*)self = (long)pObject;
		return self;
	}

	internal unsafe static void FreeOdrxStorage(void* p)
	{
		Module1.odrxFree(p);
	}

	/// <summary>
	/// The error is released through aock on its OdError base.
	/// </summary>
	internal unsafe static void ReleaseInvalidIndexError(OdError_InvalidIndex* self)
	{
		Module1.aock((OdError*)self);
	}

	internal unsafe static OdRxModule* IdentityRxModule(OdRxModule* self)
	{
		return self;
	}

	internal unsafe static void ReleaseRxModule(OdRxModule* objectPtr)
	{
		Module1.aobk((OdRxObject*)objectPtr);
	}

	/// <summary>
	/// aobi reads a value from the buffer header; a result of 2 gives true and 1 gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasMultipleReferences(NameRef* self)
	{
		return Module1.aobi(*(long*)self - 16L) > 1U;
	}

	internal unsafe static void FreeOdrxPointer(void* p)
	{
		Module1.odrxFree(p);
	}

	internal unsafe static void FreeOdrxHandle(void* p)
	{
		Module1.odrxFree(p);
	}

	/// <summary>
	/// Frees the module's GCHandle and zeroes the slot, as FreeDynamicLinkerHandle does.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeModuleHandle(ModuleHandle2* self)
	{
		IntPtr value = new IntPtr(*(long*)self);
		GCHandle gcHandle = (GCHandle)value;
		gcHandle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// Must be called before GetModule or SetModule, since both convert the slot back into a
	/// GCHandle.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static ModuleHandle2* AllocateModuleHandle(ModuleHandle2* self)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(long*)self = (long)intPtr.ToPointer();
		return self;
	}

	/// <summary>
	/// Clearing is delegated to aoad.
	/// </summary>
	internal unsafe static void ClearString(OdString* pObject)
	{
		Module1.aoad(pObject);
	}

	/// <summary>
	/// aoad runs whatever the flags are, then the 8 bytes at self are freed only when bit 0 is set
	/// (flags 1 or 3 free, 0 or 2 do not). self is returned either way.
	/// </summary>
	internal unsafe static void* DestroyString(OdString* self, uint flags)
	{
		Module1.aoad(self);
		if ((flags & 1U) != 0U)
		{
			Module1.@delete((void*)self, 8UL);
		}
		return (void*)self;
	}

	/// <summary>
	/// Assignment of the string contents is delegated to aahd.
	/// </summary>
	internal unsafe static void AssignString(OdString* pElement, OdString* value)
	{
		Module1.aahd(pElement, value);
	}

	internal unsafe static OdString* IdentityString(OdString* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignStringAlt(OdString* pElement, OdString* value)
	{
		Module1.aahd(pElement, value);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, kj.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, ja.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, ak.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void @delete(void* pointer, void* place, ak.__clr_placement_new_t tag)
	{
	}

	internal unsafe static OdBaseObjectPtr* ResetBaseObjectPtr(OdBaseObjectPtr* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Moves the pointer into self and clears the source, so only self holds it; no
	/// reference-counting call is made.
	/// </summary>
	internal unsafe static OdBaseObjectPtr* MoveBaseObjectPtr(OdBaseObjectPtr* self, OdBaseObjectPtr* pObject)
	{
		*(long*)self = *(long*)pObject;
		*(long*)pObject = 0L;
		return self;
	}

	/// <summary>
	/// Exchanges the two slots through a temporary; swapping a pointer with itself leaves it
	/// unchanged.
	/// </summary>
	internal unsafe static OdBaseObjectPtr* SwapBaseObjectPtr(OdBaseObjectPtr* self, OdBaseObjectPtr* pObject)
	{
		OdRxObject* ptr = *(OdRxObject**)self;
		*(long*)self = *(long*)pObject;
		*(long*)pObject = (long)ptr;
		return self;
	}

	internal unsafe static OdRxObject* GetBaseObjectRx(OdBaseObjectPtr* self)
	{
		return *(OdRxObject**)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsBaseObjectNull(OdBaseObjectPtr* self)
	{
		int i;
		if (*(long*)self == 0L)
		{
			i = 1;
		}
		else
		{
			i = 0;
		}
		return i != 0;
	}

	internal unsafe static OdRxObjectPtr* ResetRxObjectPtr(OdRxObjectPtr* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// aarq receives the raw pointer value held by source and does the actual assignment into self.
	/// </summary>
	internal unsafe static OdRxObjectPtr* AssignRxObjectPtr(OdRxObjectPtr* self, OdRxObjectPtr* source)
	{
		Module1.aarq(self, *(long*)source);
		return self;
	}

	internal unsafe static OdRxObjectPtr* AssignRxObjectPtrFromBase(OdRxObjectPtr* self, OdBaseObjectPtr* source)
	{
		Module1.aarq(self, *(long*)source);
		return self;
	}

	internal unsafe static OdRxObject* GetRxObjectPtr(OdRxObjectPtr* self)
	{
		return *(OdRxObject**)self;
	}

	internal unsafe static void FreeOdrxTemp(void* p)
	{
		Module1.odrxFree(p);
	}

	/// <summary>
	/// Reads the first double stored in the interval.
	/// </summary>
	internal unsafe static double GetIntervalValue(OdGeInterval* self)
	{
		return *(double*)self;
	}

	internal unsafe static void ResetTransparency2(OdCmTransparency* transparency)
	{
	}

	/// <summary>
	/// The projection occupies the first 32-bit field of the mapper.
	/// </summary>
	internal unsafe static void SetMapperProjection(OdGiMapper* self, OdGiMapper.Projection projection)
	{
		*(int*)self = (int)projection;
	}

	internal unsafe static OdGiMapper.Projection GetMapperProjection(OdGiMapper* self)
	{
		return (OdGiMapper.Projection)(*(int*)self);
	}

	/// <summary>
	/// Forwards the fixed index to oddbDwgClassMapDesc; the GetDwgClassMap* helpers differ only in
	/// that index.
	/// </summary>
	internal unsafe static OdRxClass* GetDwgClassMap82()
	{
		return Module1.oddbDwgClassMapDesc(82);
	}

	/// <summary>
	/// self is passed to abfx as both the allocator reference and the allocator.
	/// </summary>
	internal unsafe static void ReleaseAin(std.ain* self)
	{
		Module1.abfx((AllocatorRef*)self, (Allocator*)self);
	}

	internal unsafe static OdRxClass* GetDwgClassMap1()
	{
		return Module1.oddbDwgClassMapDesc(1);
	}

	/// <summary>
	/// aazf is called on the buffer header; the 8 bytes at self are freed only when bit 0 of flags
	/// is set.
	/// </summary>
	internal unsafe static void* DestroyObjectArray(ObjectPtrVector* self, uint flags)
	{
		Module1.aazf(*(long*)self - 16L);
		if ((flags & 1U) != 0U)
		{
			Module1.@delete((void*)self, 8UL);
		}
		return (void*)self;
	}

	internal unsafe static OdRxClass* GetDwgClassMap49()
	{
		return Module1.oddbDwgClassMapDesc(49);
	}

	/// <summary>
	/// Returns false whatever factory is passed.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasNoManagedFactory(ManagedFactoryBase* factory)
	{
		return false;
	}

	internal unsafe static OdRxClass* GetDwgClassMap7()
	{
		return Module1.oddbDwgClassMapDesc(7);
	}

	internal unsafe static OdRxClass* GetDwgClassMap51()
	{
		return Module1.oddbDwgClassMapDesc(51);
	}

	internal unsafe static OdGiRasterImageDesc* GetRasterImageDesc(NativeBlock058* self)
	{
		return *(OdGiRasterImageDesc**)self;
	}

	internal unsafe static OdGiRasterImageDesc* GetRasterImageDescAlt(NativeBlock058* self)
	{
		return *(OdGiRasterImageDesc**)self;
	}

	internal unsafe static OdDbLayerTableRecord* GetLayerTableRecord(ValueBlock91* self)
	{
		return *(OdDbLayerTableRecord**)self;
	}

	/// <summary>
	/// The slot is zeroed before aazo runs, so aazo starts from an empty slot rather than the old
	/// pointer. The Set* helpers that follow use the same clear-then-call pattern, each with its
	/// own routine.
	/// </summary>
	internal unsafe static ValueBlock91* SetLayerTableRecord(ValueBlock91* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		Module1.aazo(self, *(long*)pObject);
		return self;
	}

	internal unsafe static OdDbBlockReference* GetBlockReference(SizedBlock8_69* self)
	{
		return *(OdDbBlockReference**)self;
	}

	internal unsafe static SizedBlock8_69* SetBlockReference(SizedBlock8_69* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		Module1.aazq(self, *(long*)pObject);
		return self;
	}

	internal unsafe static OdDbDatabaseSummaryInfo* GetSummaryInfo(ValueBlock23* self)
	{
		return *(OdDbDatabaseSummaryInfo**)self;
	}

	internal unsafe static OdDbAbstractViewTableRecord* GetAbstractViewRecord(SizedBlock8_26* self)
	{
		return *(OdDbAbstractViewTableRecord**)self;
	}

	internal unsafe static SizedBlock8_26* SetAbstractViewRecord(SizedBlock8_26* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		Module1.aazt(self, *(long*)pObject);
		return self;
	}

	internal unsafe static SizedBlock8_07* SetPrimaryObject(SizedBlock8_07* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		Module1.aazv(self, *(long*)pObject);
		return self;
	}

	/// <summary>
	/// Unlike the other setters, this stores the raw pointer with no clearing and no native call;
	/// mod is ignored.
	/// </summary>
	internal unsafe static SizedBlock8_07* SetManagedObject(SizedBlock8_07* self, ManagedFactoryBase* pObject, OdRxObjMod mod)
	{
		*(long*)self = (long)pObject;
		return self;
	}

	internal unsafe static OdDbBlockTableRecord* GetBlockTableRecord(ValueBlock4* self)
	{
		return *(OdDbBlockTableRecord**)self;
	}

	internal unsafe static ValueBlock4* SetBlockTableRecord(ValueBlock4* self, OdBaseObjectPtr* pObject)
	{
		*(long*)self = 0L;
		Module1.aazy(self, *(long*)pObject);
		return self;
	}

	internal unsafe static OdDbSymbolTableRecord* GetSymbolTableRecord(NativeBlock061* self)
	{
		return *(OdDbSymbolTableRecord**)self;
	}

	internal unsafe static NativeBlock061* SetSymbolTableRecord(NativeBlock061* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		Module1.abaa(self, *(long*)pObject);
		return self;
	}

	internal unsafe static OdDbText* GetTextEntity(NativeBlock066* self)
	{
		return *(OdDbText**)self;
	}

	internal unsafe static NativeBlock066* SetTextEntity(NativeBlock066* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		Module1.abaw(self, *(long*)pObject);
		return self;
	}

	internal unsafe static void ReleaseAim(AllocatorHolder* self)
	{
		Module1.abfx((AllocatorRef*)self, (Allocator*)self);
	}

	internal unsafe static OdDbLayout* GetLayout(ValueBlock92* self)
	{
		return *(OdDbLayout**)self;
	}

	internal unsafe static ValueBlock92* SetLayout(ValueBlock92* self, OdBaseObjectPtr* pObject)
	{
		*(long*)self = 0L;
		Module1.abbc(self, *(long*)pObject);
		return self;
	}

	internal unsafe static OdGiRasterImage* GetRasterImage(NativeBlock0572* self)
	{
		return *(OdGiRasterImage**)self;
	}

	internal unsafe static OdGiRasterImage* GetRasterImageAlt(NativeBlock0572* self)
	{
		return *(OdGiRasterImage**)self;
	}

	/// <summary>
	/// Same exchange through a temporary as SwapBaseObjectPtr.
	/// </summary>
	internal unsafe static NativeBlock0572* SwapRasterImage(NativeBlock0572* self, NativeBlock0572* pObject)
	{
		OdRxObject* ptr = *(OdRxObject**)self;
		*(long*)self = *(long*)pObject;
		*(long*)pObject = (long)ptr;
		return self;
	}

	internal unsafe static NativeBlock0572* ResetRasterImage(NativeBlock0572* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// The element store is delegated to abbf, which returns the vector.
	/// </summary>
	internal unsafe static ObjectPtrVector* SetObjectAt(ObjectPtrVector* self, uint index, OdRxObjectPtr* val)
	{
		return Module1.abbf(self, index, val);
	}

	internal unsafe static void ReleaseObjectArray(ObjectPtrVector* self)
	{
		Module1.aazf(*(long*)self - 16L);
	}

	/// <summary>
	/// abbi and abbj run before the data pointer is read. Elements are 8 bytes, so index 2 is 16
	/// bytes in.
	/// </summary>
	internal unsafe static OdRxObjectPtr* GetObjectPtrAt(ObjectPtrVector* self, uint index)
	{
		Module1.abbi(self, index);
		Module1.abbj(self);
		return (OdRxObjectPtr*)((long)(index * 8UL) + *(long*)self);
	}

	internal unsafe static OdDbEntity* GetEntity(EntityHolder* self)
	{
		return *(OdDbEntity**)self;
	}

	internal unsafe static EntityHolder* SetEntity(EntityHolder* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		Module1.abbm(self, *(long*)pObject);
		return self;
	}

	internal unsafe static OdDbDataLink* GetDataLink(ValueBlock17* self)
	{
		return *(OdDbDataLink**)self;
	}

	internal unsafe static OdDbDataLink* GetDataLinkAlt(ValueBlock17* self)
	{
		return *(OdDbDataLink**)self;
	}

	internal unsafe static ValueBlock17* SetDataLink(ValueBlock17* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		Module1.abbo(self, *(long*)pObject);
		return self;
	}

	internal unsafe static byte* GetBytePointer(BinaryDataHandle* self)
	{
		return *(byte**)self;
	}

	internal unsafe static OdDbObject* GetDbObject(ValueBlock120* self)
	{
		return *(OdDbObject**)self;
	}

	internal unsafe static ValueBlock120* SetDbObject(ValueBlock120* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		Module1.abbx(self, *(long*)pObject);
		return self;
	}

	internal unsafe static NativeRecord17* SetObjectIdAt(NativeRecord17* self, uint index, OdDbObjectId* val)
	{
		return Module1.abca(self, index, val);
	}

	/// <summary>
	/// Same ordering as GetObjectPtrAt: abcd and abce run first, then the 8-byte element is
	/// addressed.
	/// </summary>
	internal unsafe static OdDbObjectId* GetObjectIdAt(NativeRecord17* self, uint index)
	{
		Module1.abcd(self, index);
		Module1.abce(self);
		return (OdDbObjectId*)((long)(index * 8UL) + *(long*)self);
	}

	internal unsafe static NativeRecord43* SetPointAt(NativeRecord43* self, uint index, OdGePoint2d* val)
	{
		return Module1.abck(self, index, val);
	}

	/// <summary>
	/// Points are 16 bytes each (index 2 is 32 bytes in). This path calls only abcr, whereas
	/// GetPointAt also calls abcs before reading the data pointer.
	/// </summary>
	internal unsafe static OdGePoint2d* GetPointRef(NativeRecord43* self, uint arrayIndex)
	{
		Module1.abcr(self, arrayIndex);
		return (OdGePoint2d*)((long)(arrayIndex * 16UL) + *(long*)self);
	}

	internal unsafe static OdGePoint2d* GetPointAt(NativeRecord43* self, uint index)
	{
		Module1.abcr(self, index);
		Module1.abcs(self);
		return (OdGePoint2d*)((long)(index * 16UL) + *(long*)self);
	}

	internal unsafe static OdResBuf* GetResBuf(NativeHandle2* self)
	{
		return *(OdResBuf**)self;
	}

	internal unsafe static OdResBuf* GetResBufAlt(NativeHandle2* self)
	{
		return *(OdResBuf**)self;
	}
}
