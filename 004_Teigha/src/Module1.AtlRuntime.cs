/*
 * Static helpers on Module1 that work directly on native memory through raw pointers. The
 * plot-event raisers build a fresh PlotReactorManager and fire one event on it. The LogReturn
 * methods pass a value straight through and log it only when rar allows. The ATL/COM helpers cover
 * HRESULT conversion, critical sections, BSTRs, VARIANTs and handle slots. Several array wrappers
 * store a pointer to element data whose buffer header sits 16 bytes before it, and the Get*Buffer,
 * Assign* and several Release* helpers rely on that layout. Ribbon command items sit in native
 * slots as GCHandle values, allocated by AssignRibbonCommandHandle and released by FreeGCHandle.
 */
using System;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security;
using gw;
using kf;
using iv;
using NativeLayouts;

internal partial class Module1
{
	/// <summary>
	/// The reactor pointer is not used. Each call creates a new PlotReactorManager and raises
	/// EndPage on it, with that same manager as the sender.
	/// </summary>
	internal static unsafe void RaiseSheetEndPage(PlottingServicesPlotReactor* reactor, global::CFxPlPlotProgress.SheetCancelStatus status)
	{
		global::Teigha.PlottingServices.PlotReactorManager plotReactorManager = new global::Teigha.PlottingServices.PlotReactorManager();
		// The native sheet cancel status is converted to the managed enum by its underlying value,
		// so the two enums must keep matching numeric members.
		global::Teigha.PlottingServices.EndPageEventArgs e = new global::Teigha.PlottingServices.EndPageEventArgs((global::Teigha.PlottingServices.SheetCancelStatus)status);
		plotReactorManager.raise_EndPage(plotReactorManager, e);
	}

	/// <summary>
	/// Like RaiseSheetEndPage, but raises EndDocument and converts the plot-level cancel status by
	/// its numeric value.
	/// </summary>
	internal static unsafe void RaisePlotEndDocument(PlottingServicesPlotReactor* reactor, global::CFxPlPlotProgress.PlotCancelStatus status)
	{
		global::Teigha.PlottingServices.PlotReactorManager plotReactorManager = new global::Teigha.PlottingServices.PlotReactorManager();
		global::Teigha.PlottingServices.EndDocumentEventArgs e = new global::Teigha.PlottingServices.EndDocumentEventArgs((global::Teigha.PlottingServices.PlotCancelStatus)status);
		plotReactorManager.raise_EndDocument(plotReactorManager, e);
	}

	/// <summary>
	/// Raises EndPlot on a new manager and converts the status by value. The reactor argument is
	/// ignored.
	/// </summary>
	internal static unsafe void RaisePlotEnd(PlottingServicesPlotReactor* reactor, global::CFxPlPlotProgress.PlotCancelStatus status)
	{
		global::Teigha.PlottingServices.PlotReactorManager plotReactorManager = new global::Teigha.PlottingServices.PlotReactorManager();
		global::Teigha.PlottingServices.EndPlotEventArgs e = new global::Teigha.PlottingServices.EndPlotEventArgs((global::Teigha.PlottingServices.PlotCancelStatus)status);
		plotReactorManager.raise_EndPlot(plotReactorManager, e);
	}

	/// <summary>
	/// No status is carried here, so the cancellation event is raised with null event arguments.
	/// Handlers must not dereference the args.
	/// </summary>
	internal static unsafe void RaisePlotCancelled(PlottingServicesPlotReactor* reactor)
	{
		global::Teigha.PlottingServices.PlotReactorManager plotReactorManager = new global::Teigha.PlottingServices.PlotReactorManager();
		plotReactorManager.raise_PlotCancelled(plotReactorManager, null);
	}

	/// <summary>
	/// Same as RaisePlotCancelled, but for the page-level cancellation event, again with null
	/// arguments.
	/// </summary>
	internal static unsafe void RaisePageCancelled(PlottingServicesPlotReactor* reactor)
	{
		global::Teigha.PlottingServices.PlotReactorManager plotReactorManager = new global::Teigha.PlottingServices.PlotReactorManager();
		plotReactorManager.raise_PageCancelled(plotReactorManager, null);
	}

	/// <summary>
	/// Returns value unchanged in every case, so it can wrap a return expression. A log entry is
	/// built only when rar(false, false) is true.
	/// </summary>
	internal static unsafe global::Teigha.PlottingServices.PreviewEndPlotStatus LogReturnPreviewEndPlotStatus(char* file, int line, char* function, global::Teigha.PlottingServices.PreviewEndPlotStatus value)
	{
		if (rar(false, false))
		{
			// The logger is constructed and not kept. Its constructor is the only step that takes
			// the file, line, function and boxed value, and new string reads each char pointer up
			// to its terminating null.
			new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(function), new global::Logging.LogData(new object[] { value }));
		}
		return value;
	}

	/// <summary>
	/// Placement form: no memory is allocated, and size is ignored. The caller's storage at where
	/// is handed back for construction in place.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong size, void* where, global::gw.__clr_placement_new_t tag)
	{
		return where;
	}

	/// <summary>
	/// Matching placement delete, which does nothing because placement new allocated nothing.
	/// </summary>
	internal static unsafe void delete(void* pointer, void* where, global::gw.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Forwards to __ExceptionPtrDestroy, which releases whatever the exception_ptr at self refers
	/// to.
	/// </summary>
	internal static unsafe void DestroyExceptionPtr(global::NativeLayouts.exception_ptr* self)
	{
		__ExceptionPtrDestroy((void*)self);
	}

	/// <summary>
	/// Copies source into self through __ExceptionPtrCopy and returns self, so calls can be chained
	/// like an assignment operator.
	/// </summary>
	internal static unsafe global::NativeLayouts.exception_ptr* CopyExceptionPtr(global::NativeLayouts.exception_ptr* self, global::NativeLayouts.exception_ptr* source)
	{
		__ExceptionPtrCopy((void*)self, (void*)source);
		return self;
	}

	/// <summary>
	/// Copies only the first 8 bytes of the iterator base. Anything past that first pointer-sized
	/// field stays as it was in self.
	/// </summary>
	internal static unsafe global::NativeLayouts._Iterator_base12* CopyIteratorBase(global::NativeLayouts._Iterator_base12* self, global::NativeLayouts._Iterator_base12* source)
	{
		*(long*)self = *(long*)source;
		return self;
	}

	/// <summary>
	/// Converts a Win32 error code to an HRESULT in the manner of the standard HRESULT_FROM_WIN32
	/// macro.
	/// </summary>
	internal static int HRESULT_FROM_WIN32(uint errorCode)
	{
		uint result;
		// Codes that are zero or negative when read as signed are already HRESULT-shaped and pass
		// through unchanged. For example, 0 stays 0, meaning success.
		if ((int)errorCode <= 0)
		{
			result = errorCode;
		}
		else
		{
			// Keeps the low 16 bits and ORs in 0x80070000, which sets the failure bit and Win32
			// facility 7. For example, 5 becomes 0x80070005, which is -2147024891 as an int.
			result = ((errorCode & 65535U) | 2147942400U);
		}
		return (int)result;
	}

	/// <summary>
	/// Raises a structured exception with the given code and flags and no arguments: the argument
	/// count is zero and the array is null.
	/// </summary>
	internal static unsafe void RaiseWin32Exception(uint exceptionCode, uint exceptionFlags)
	{
		RaiseException(exceptionCode, exceptionFlags, 0U, null);
	}

	/// <summary>
	/// Writes hresult into the first 32-bit field of the exception object and returns self so it
	/// can be used as a constructor result.
	/// </summary>
	internal static unsafe global::ATL.CAtlException* SetCAtlExceptionHResult(global::ATL.CAtlException* self, int hresult)
	{
		*(int*)self = hresult;
		return self;
	}

	/// <summary>
	/// Initialisation is a no-op here, so the critical section must be set up by some other path
	/// before EnterCriticalSectionOrThrow is used.
	/// </summary>
	internal static unsafe void InitCriticalSectionNoop(global::ATL.CComCriticalSection* self)
	{
	}

	/// <summary>
	/// Returns 0 on success. When rrd reports failure by returning 0, the result is instead the
	/// HRESULT built from GetLastError, using the same mapping as HRESULT_FROM_WIN32.
	/// </summary>
	internal static unsafe int EnterCriticalSectionOrThrow(global::ATL.CComCriticalSection* self)
	{
		int result = 0;
		// The section pointer and two zero arguments go to rrd. Only its zero or non-zero result
		// is used here.
		if (rrd((_RTL_CRITICAL_SECTION*)self, 0U, 0U) == 0)
		{
			// GetLastError must be read immediately after rrd, before any other call that could
			// overwrite the thread's last-error value.
			uint lastError = GetLastError();
			uint hresult;
			if ((int)lastError <= 0)
			{
				hresult = lastError;
			}
			else
			{
				hresult = ((lastError & 65535U) | 2147942400U);
			}
			result = (int)hresult;
		}
		return result;
	}

	/// <summary>
	/// Deletes the underlying Win32 critical section and always reports 0. Do not use the section
	/// again afterwards.
	/// </summary>
	internal static unsafe int DeleteCriticalSectionWrapper(global::ATL.CComCriticalSection* self)
	{
		DeleteCriticalSection((_RTL_CRITICAL_SECTION*)self);
		return 0;
	}

	/// <summary>
	/// Returns a new BSTR duplicating the one held by the CComBSTR, or null when none is held. The
	/// caller owns the copy and must free it with SysFreeString.
	/// </summary>
	internal static unsafe char* CopyBSTR(global::ATL.CComBSTR* self)
	{
		ulong text = (ulong)(*(long*)self);
		if (text == 0UL)
		{
			return null;
		}
		// The byte length is used instead of the character count, so embedded nulls and odd byte
		// counts are copied exactly.
		uint length = SysStringByteLen((char*)text);
		return SysAllocStringByteLen((sbyte*)text, length);
	}

	/// <summary>
	/// Only a null BSTR pointer counts as empty. A non-null BSTR of length zero returns false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsBSTREmpty(global::ATL.CComBSTR* self)
	{
		return *(long*)self == 0L;
	}

	/// <summary>
	/// VariantCopy clears the destination before copying and returns an HRESULT, which is passed on
	/// to the caller unchanged.
	/// </summary>
	internal static unsafe int CopyVariant(global::ATL.CComVariant* self, tagVARIANT* source)
	{
		return VariantCopy((tagVARIANT*)self, source);
	}

	/// <summary>
	/// Transfers ownership: source's handle is zeroed, then stored into self. For example, source
	/// 0x1C and self 0 give self 0x1C and source 0. A handle self already held is overwritten, not
	/// closed.
	/// </summary>
	internal static unsafe global::ATL.CHandle* MoveCHandle(global::ATL.CHandle* self, global::ATL.CHandle* source)
	{
		long handle = *(long*)source;
		*(long*)source = 0L;
		*(long*)self = handle;
		return self;
	}

	/// <summary>
	/// Stores handle into the slot directly. Whatever handle the slot held before is simply
	/// overwritten.
	/// </summary>
	internal static unsafe void SetCHandleValue(global::ATL.CHandle* self, void* handle)
	{
		*(long*)self = (long)handle;
	}

	/// <summary>
	/// Hands the stored handle back to the caller and zeroes the slot. The caller then becomes
	/// responsible for closing it.
	/// </summary>
	internal static unsafe void* DetachCHandle(global::ATL.CHandle* self)
	{
		long handle = *(long*)self;
		*(long*)self = 0L;
		return (void*)handle;
	}

	internal static unsafe global::ATL.CAtlReleaseManagedClassFactories* ReturnReleaseFactories(global::ATL.CAtlReleaseManagedClassFactories* self)
	{
		return self;
	}

	/// <summary>
	/// Registers pxi through _atexit_m, so pxi runs during process or module exit. Each call adds
	/// another registration.
	/// </summary>
	internal static unsafe void RegisterAtExitCallback()
	{
		_atexit_m((delegate*<void>)&pxi);
	}

	/// <summary>
	/// Copy-assignment of a QStringList through qfj, treating both lists as LinkedList. Returns
	/// self for chaining.
	/// </summary>
	internal static unsafe QStringList* CopyQStringList(QStringList* self, QStringList* source)
	{
		qfj((LinkedList*)self, (LinkedList*)source);
		return self;
	}

	/// <summary>
	/// FreeBuffer and FreeBufferAlt are identical. Both release memory through odrxFree, so the
	/// buffer must have come from the matching odrx allocator.
	/// </summary>
	internal static unsafe void FreeBuffer(void* buffer)
	{
		odrxFree(buffer);
	}

	internal static unsafe void FreeBufferAlt(void* buffer)
	{
		odrxFree(buffer);
	}

	/// <summary>
	/// Returns the pointer stored in the first 8 bytes of the grip data.
	/// </summary>
	internal static unsafe void* GetGripDataPointer(OdDbGripData* self)
	{
		return (void*)(*(long*)self);
	}

	/// <summary>
	/// The three culling shapes report fixed primitive kinds: box, sphere and oriented box, the
	/// last below. None of them reads the object itself.
	/// </summary>
	internal static unsafe OdGsCullingPrimitive.PrimitiveType BBoxPrimitiveType(OdGsCullingBBox* self)
	{
		return OdGsCullingPrimitive.PrimitiveType.kBox;
	}

	internal static unsafe OdGsCullingPrimitive.PrimitiveType BSpherePrimitiveType(OdGsCullingBSphere* self)
	{
		return OdGsCullingPrimitive.PrimitiveType.kSphere;
	}

	/// <summary>
	/// Spheres and surfaces are both handed to rjn as 3D geometry entities. Only the pointer type
	/// differs between the two helpers.
	/// </summary>
	internal static unsafe void ReleaseSphereEntity(OdGeSphere* self)
	{
		rjn((OdGeEntity3d*)self);
	}

	internal static unsafe void ReleaseSurfaceEntity(OdGeSurface* self)
	{
		rjn((OdGeEntity3d*)self);
	}

	internal static unsafe OdGsCullingPrimitive.PrimitiveType OBBoxPrimitiveType(OdGsCullingOBBox* self)
	{
		return OdGsCullingPrimitive.PrimitiveType.kOBox;
	}

	/// <summary>
	/// Passes the same object to qfw twice, once as each of the two layout types it expects.
	/// </summary>
	internal static unsafe void ResetIteratorBase(global::NativeLayouts.bhu* self)
	{
		qfw((global::NativeLayouts.NativeRecord16B93*)self, (global::NativeLayouts.bxg*)self);
	}

	internal static unsafe void ReleaseViewRefs(ViewRefs* self)
	{
		qah((aob*)self);
	}

	/// <summary>
	/// This helper and the eight ZeroIntAlt variants after it zero only the first 32-bit field of
	/// self, leave any later bytes untouched, and return self.
	/// </summary>
	internal static unsafe bjs* ZeroInt(bjs* self)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe bjt* ZeroIntAlt(bjt* self)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe bju* ZeroIntAlt2(bju* self)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe bjv* ZeroIntAlt3(bjv* self)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe bjw* ZeroIntAlt4(bjw* self)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe bjx* ZeroIntAlt5(bjx* self)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe bjy* ZeroIntAlt6(bjy* self)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe bjz* ZeroIntAlt7(bjz* self)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe bkb* ZeroIntAlt8(bkb* self)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe void ReleaseBkq(global::NativeLayouts.bkq* self)
	{
		qbv(self);
	}

	/// <summary>
	/// BlockReader holds a pointer to its element data. The buffer header sits 16 bytes before that
	/// pointer, and qbr receives the header.
	/// </summary>
	internal static unsafe void ReleaseBkr(BlockReader* self)
	{
		qbr((BlockReader.Buffer*)(*(long*)self - 16L));
	}

	/// <summary>
	/// Same header layout as BlockReader: the buffer 16 bytes before the stored data pointer is
	/// passed to qbn.
	/// </summary>
	internal static unsafe void ReleaseBky(BinaryKey* self)
	{
		qbn((BinaryKey.Buffer*)(*(long*)self - 16L));
	}

	/// <summary>
	/// Shares source's buffer with self by copying the data pointer, then passes the header 16
	/// bytes before it, typed as OdRefCounter, to rdu. Self's previous buffer is not touched here.
	/// </summary>
	internal static unsafe BinaryKey* AssignBky(BinaryKey* self, BinaryKey* source)
	{
		long data = *(long*)source;
		*(long*)self = data;
		rdu((OdRefCounter*)(data - 16L));
		return self;
	}

	/// <summary>
	/// Passes the same object to qfw twice under its two layout views, the same call
	/// ResetIteratorBase makes.
	/// </summary>
	internal static unsafe void ResetNz(global::NativeLayouts.nz* self)
	{
		qfw((global::NativeLayouts.NativeRecord16B93*)self, (global::NativeLayouts.bxg*)self);
	}

	/// <summary>
	/// Same sharing pattern as AssignBky: copy the data pointer, then hand its 16-byte-earlier
	/// header to rdu.
	/// </summary>
	internal static unsafe boe* AssignBoe(boe* self, boe* source)
	{
		long data = *(long*)source;
		*(long*)self = data;
		rdu((OdRefCounter*)(data - 16L));
		return self;
	}

	internal static unsafe VersionInfo* AssignVv(VersionInfo* self, VersionInfo* source)
	{
		long data = *(long*)source;
		*(long*)self = data;
		rdu((OdRefCounter*)(data - 16L));
		return self;
	}

	internal static unsafe aob* AssignAob(aob* self, aob* source)
	{
		long data = *(long*)source;
		*(long*)self = data;
		rdu((OdRefCounter*)(data - 16L));
		return self;
	}

	internal static unsafe BitIndex* AssignBil(BitIndex* self, BitIndex* source)
	{
		long data = *(long*)source;
		*(long*)self = data;
		rdu((OdRefCounter*)(data - 16L));
		return self;
	}

	/// <summary>
	/// Passes the PropertyQueue buffer header, found 16 bytes before the stored data pointer, to
	/// qbd.
	/// </summary>
	internal static unsafe void ReleaseBpq(PropertyQueue* self)
	{
		qbd((PropertyQueue.Buffer*)(*(long*)self - 16L));
	}

	/// <summary>
	/// ZeroNc and ZeroMs follow the ZeroInt pattern: clear the first 32 bits and return self.
	/// </summary>
	internal static unsafe nc* ZeroNc(nc* self)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe ms* ZeroMs(ms* self)
	{
		*(int*)self = 0;
		return self;
	}

	internal static unsafe void NoopAbg(global::NativeLayouts.abg* self)
	{
	}

	internal static unsafe void NoopAbh(global::NativeLayouts.abh* self)
	{
	}

	/// <summary>
	/// These Release*Buffer helpers take the header pointer itself, already offset, rather than a
	/// wrapper. They pass it unchanged to rdu as an OdRefCounter.
	/// </summary>
	internal static unsafe void ReleaseBpqBuffer(PropertyQueue.Buffer* buffer)
	{
		rdu((OdRefCounter*)buffer);
	}

	internal static unsafe void ReleaseBilBuffer(BitIndex.Buffer* buffer)
	{
		rdu((OdRefCounter*)buffer);
	}

	internal static unsafe void ReleaseAobBuffer(aob.Buffer* buffer)
	{
		rdu((OdRefCounter*)buffer);
	}

	internal static unsafe void ReleaseBoeBuffer(boe.Buffer* buffer)
	{
		rdu((OdRefCounter*)buffer);
	}

	internal static unsafe void ReleaseBkyBuffer(BinaryKey.Buffer* buffer)
	{
		rdu((OdRefCounter*)buffer);
	}

	internal static unsafe void ReleaseBkrBuffer(BlockReader.Buffer* buffer)
	{
		rdu((OdRefCounter*)buffer);
	}

	internal static unsafe global::NativeLayouts.bwy* CastBkqToBwy(global::NativeLayouts.bkq* self)
	{
		return (global::NativeLayouts.bwy*)self;
	}

	/// <summary>
	/// Recovers the buffer header from the data pointer by subtracting 16 bytes. GetBkyBuffer,
	/// GetBoeBuffer, GetAobBuffer, GetBilBuffer, GetBpqBuffer and GetAliBuffer do the same for
	/// their types.
	/// </summary>
	internal static unsafe BlockReader.Buffer* GetBkrBuffer(BlockReader* self)
	{
		return (BlockReader.Buffer*)(*(long*)self - 16L);
	}

	/// <summary>
	/// Returns the first 8 bytes of self reinterpreted as a subentity path pointer. GetSubentPath
	/// below does the same.
	/// </summary>
	internal static unsafe CFxSubentRxPath* GetSubentRxPath(bik* self)
	{
		return (CFxSubentRxPath*)(*(long*)self);
	}

	internal static unsafe CFxSubentPath* GetSubentPath(bij* self)
	{
		return (CFxSubentPath*)(*(long*)self);
	}

	internal static unsafe BinaryKey.Buffer* GetBkyBuffer(BinaryKey* self)
	{
		return (BinaryKey.Buffer*)(*(long*)self - 16L);
	}

	/// <summary>
	/// Reads the same stored data pointer as GetBkyBuffer, but without the 16-byte offset, and
	/// views it as ViewProps.
	/// </summary>
	internal static unsafe ViewProps* GetViewProps(BinaryKey* self)
	{
		return (ViewProps*)(*(long*)self);
	}

	internal static unsafe void NoopBwkPtr(global::NativeLayouts.NativeRecord16B93* self, global::NativeLayouts.NativeRecord48B45* pointer)
	{
	}

	internal static unsafe global::NativeLayouts.NativeRecord16B93* CastNzToBwk(global::NativeLayouts.nz* self)
	{
		return (global::NativeLayouts.NativeRecord16B93*)self;
	}

	internal static unsafe global::NativeLayouts.NativeRecord16B93* CastNzToBwkAlt(global::NativeLayouts.nz* self)
	{
		return (global::NativeLayouts.NativeRecord16B93*)self;
	}

	internal static unsafe global::NativeLayouts.bxg* CastNzToBxg(global::NativeLayouts.nz* self)
	{
		return (global::NativeLayouts.bxg*)self;
	}

	internal static unsafe global::NativeLayouts.bxg* CastNzToBxgAlt(global::NativeLayouts.nz* self)
	{
		return (global::NativeLayouts.bxg*)self;
	}

	/// <summary>
	/// Allocator copy helper: the allocator argument is ignored and self is returned.
	/// </summary>
	internal static unsafe global::NativeLayouts.bxg* ReturnBxgAllocator(global::NativeLayouts.bxg* self, global::NativeLayouts.bxg* allocator)
	{
		return self;
	}

	internal static unsafe boe.Buffer* GetBoeBuffer(boe* self)
	{
		return (boe.Buffer*)(*(long*)self - 16L);
	}

	/// <summary>
	/// Returns the element data pointer itself. In contrast, GetBoeBuffer steps back 16 bytes to
	/// the header.
	/// </summary>
	internal static unsafe ulong* GetBoeData(boe* self)
	{
		return (ulong*)(*(long*)self);
	}

	internal static unsafe OdString* GetVvString(VersionInfo* self)
	{
		return (OdString*)(*(long*)self);
	}

	internal static unsafe aob.Buffer* GetAobBuffer(aob* self)
	{
		return (aob.Buffer*)(*(long*)self - 16L);
	}

	internal static unsafe int* GetAobData(aob* self)
	{
		return (int*)(*(long*)self);
	}

	/// <summary>
	/// Element destruction for int arrays does nothing, since plain ints need no cleanup.
	/// </summary>
	internal static unsafe void NoopIntArray(int* objects, uint count)
	{
	}

	internal static unsafe BitIndex.Buffer* GetBilBuffer(BitIndex* self)
	{
		return (BitIndex.Buffer*)(*(long*)self - 16L);
	}

	internal static unsafe OdRxObjectPtr* GetBilObjectPtr(BitIndex* self)
	{
		return (OdRxObjectPtr*)(*(long*)self);
	}

	internal static unsafe PropertyQueue.Buffer* GetBpqBuffer(PropertyQueue* self)
	{
		return (PropertyQueue.Buffer*)(*(long*)self - 16L);
	}

	internal static unsafe OdGiDgLinetypeDash* GetBpqLinetypeDash(PropertyQueue* self)
	{
		return (OdGiDgLinetypeDash*)(*(long*)self);
	}

	internal static unsafe void NoopLinetypeDashArray(OdGiDgLinetypeDash* objects, uint count)
	{
	}

	internal static unsafe OdGiMaterialTexture* GetMaterialTexture(NativeBlock132* self)
	{
		return (OdGiMaterialTexture*)(*(long*)self);
	}

	internal static unsafe OdGiVariant* GetGiVariant(bfx* self)
	{
		return (OdGiVariant*)(*(long*)self);
	}

	internal static unsafe OdGiAuxiliaryData* GetAuxiliaryData(NativeBlock092* self)
	{
		return (OdGiAuxiliaryData*)(*(long*)self);
	}

	internal static unsafe global::NativeLayouts.abf* CastVtToAbf(global::NativeLayouts.vt* self)
	{
		return (global::NativeLayouts.abf*)self;
	}

	internal static unsafe global::NativeLayouts.abf* CastVtToAbfAlt(global::NativeLayouts.vt* self)
	{
		return (global::NativeLayouts.abf*)self;
	}

	internal static unsafe void NoopBxty(global::NativeLayouts.abh._Bxty* self)
	{
	}

	internal static unsafe global::NativeLayouts.abf* ReturnAbfAllocator(global::NativeLayouts.abf* self, global::NativeLayouts.abf* allocator)
	{
		return self;
	}

	internal static unsafe global::NativeLayouts.bwy* CastByfToBwy(global::NativeLayouts.byf* self)
	{
		return (global::NativeLayouts.bwy*)self;
	}

	/// <summary>
	/// Compares the 64-bit unsigned values the two pointers refer to and returns the pointer to the
	/// larger. On a tie it returns left: for example, with both values 5, left is returned.
	/// </summary>
	internal static unsafe ulong* MaxPointer(ulong* left, ulong* right)
	{
		ulong* result;
		if ((ulong)(*(long*)left) >= (ulong)(*(long*)right))
		{
			result = left;
		}
		else
		{
			result = right;
		}
		return result;
	}

	internal static unsafe bik* GetBkrRef(BlockReader* self)
	{
		return (bik*)(*(long*)self);
	}

	internal static unsafe global::NativeLayouts.bxg* CastByiToBxg(global::NativeLayouts.byi* self)
	{
		return (global::NativeLayouts.bxg*)self;
	}

	internal static unsafe global::NativeLayouts.bxg* CastByiToBxgAlt(global::NativeLayouts.byi* self)
	{
		return (global::NativeLayouts.bxg*)self;
	}

	internal static unsafe void NoopLinetypeDash(OdGiDgLinetypeDash* dash)
	{
	}

	internal static unsafe global::NativeLayouts.abf* CastAbgToAbf(global::NativeLayouts.abg* self)
	{
		return (global::NativeLayouts.abf*)self;
	}

	internal static unsafe global::NativeLayouts.abf* CastAbgToAbfAlt(global::NativeLayouts.abg* self)
	{
		return (global::NativeLayouts.abf*)self;
	}

	internal static unsafe void NoopVtAssign(global::NativeLayouts.vt* self, global::NativeLayouts.vt* source)
	{
	}

	/// <summary>
	/// Reports 9223372036854775807, which is long.MaxValue, as this container's maximum size.
	/// </summary>
	internal static unsafe ulong MaxSizeVt(global::NativeLayouts.vt* self)
	{
		return 9223372036854775807UL;
	}

	internal static unsafe sbyte* AllocateCharBuffer(global::NativeLayouts.abf* self, ulong count)
	{
		void* result;
		if (count >= 4096UL)
		{
			result = mnx(count);
		}
		else if (count != 0UL)
		{
			result = @new(count);
		}
		else
		{
			result = null;
		}
		return (sbyte*)result;
	}

	internal static unsafe void CopyChar(sbyte* target, sbyte* source)
	{
		*target = *source;
	}

	/// <summary>
	/// rdo reads the 32-bit value 16 bytes past the stored pointer, with relaxed memory ordering.
	/// qfm is called only when that value is neither 0 nor 1. For 0 or 1 the method returns without
	/// further action.
	/// </summary>
	internal static unsafe void ReleaseIfZeroRef(of* self)
	{
		int count = rdo(*(long*)self + 16L, global::NativeLayouts.memory_order.memory_order_relaxed);
		bool flag = count != 1 && count != 0;
		if (flag)
		{
			qfm(self);
		}
	}

	/// <summary>
	/// This allocator reports ulong.MaxValue as its maximum size.
	/// </summary>
	internal static unsafe ulong MaxSizeAbf(global::NativeLayouts.abf* self)
	{
		return ulong.MaxValue;
	}

	/// <summary>
	/// Each Return*Category helper returns self unchanged and ignores the category name.
	/// </summary>
	internal static unsafe ATL.bzb* ReturnBzbCategory(ATL.bzb* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.bzd* ReturnBzdCategory(ATL.bzd* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.bzf* ReturnBzfCategory(ATL.bzf* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.bzh* ReturnBzhCategory(ATL.bzh* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.bzj* ReturnBzjCategory(ATL.bzj* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.bzl* ReturnBzlCategory(ATL.bzl* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.bzn* ReturnBznCategory(ATL.bzn* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.bzp* ReturnBzpCategory(ATL.bzp* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.bzr* ReturnBzrCategory(ATL.bzr* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.bzt* ReturnBztCategory(ATL.bzt* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.bzv* ReturnBzvCategory(ATL.bzv* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.bzx* ReturnBzxCategory(ATL.bzx* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.bzz* ReturnBzzCategory(ATL.bzz* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.cab* ReturnCabCategory(ATL.cab* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.cad* ReturnCadCategory(ATL.cad* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.caf* ReturnCafCategory(ATL.caf* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.cah* ReturnCahCategory(ATL.cah* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.caj* ReturnCajCategory(ATL.caj* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.cal* ReturnCalCategory(ATL.cal* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.can* ReturnCanCategory(ATL.can* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.cap* ReturnCapCategory(ATL.cap* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.car* ReturnCarCategory(ATL.car* self, char* categoryName)
	{
		return self;
	}

	internal static unsafe ATL.cat* ReturnCatCategory(ATL.cat* self, char* categoryName)
	{
		return self;
	}

	/// <summary>
	/// Hands self to qar and returns nothing.
	/// </summary>
	internal static unsafe void ReleaseBuw(ATL.buw* self)
	{
		qar(self);
	}

	/// <summary>
	/// Swaps the two stored 64-bit pointer values through a temporary. The data they point to is
	/// not moved.
	/// </summary>
	internal static unsafe void SwapUintPointers(uint** left, uint** right)
	{
		uint* saved = (uint*)(*(long*)left);
		*(long*)left = *(long*)right;
		*(long*)right = (long)saved;
	}

	/// <summary>
	/// Swaps two 32-bit values. A temporary holds left's value while right's is copied over it.
	/// </summary>
	internal static unsafe void SwapUint(uint* left, uint* right)
	{
		uint saved = (uint)(*(int*)left);
		*(int*)left = *(int*)right;
		*(int*)right = (int)saved;
	}

	internal static unsafe void SwapBool(bool* left, bool* right)
	{
		bool saved = *left;
		*left = *right;
		*right = saved;
	}

	internal static unsafe global::NativeLayouts.bin* ReturnBinPointer(global::NativeLayouts.bin* pointer)
	{
		return pointer;
	}

	/// <summary>
	/// The allocator argument is ignored. Only the pointer is passed to qgk, with a second argument
	/// of 0.
	/// </summary>
	internal static unsafe void ClearBin(global::NativeLayouts.bwy* allocator, global::NativeLayouts.bin* pointer)
	{
		qgk(pointer, 0U);
	}

	internal static unsafe global::NativeLayouts.abf* ReturnAbfArg(global::NativeLayouts.abf* argument)
	{
		return argument;
	}

	internal static unsafe global::NativeLayouts.NativeRecord16B93* ReturnBwkValue(global::NativeLayouts.NativeRecord16B93* value)
	{
		return value;
	}

	internal static unsafe global::NativeLayouts.NativeRecord16B93* ReturnBwkValueAlt(global::NativeLayouts.NativeRecord16B93* value)
	{
		return value;
	}

	internal static unsafe void NoopSbytePtrPtr(sbyte** target)
	{
	}

	internal static unsafe void AssignSbytePtrPtr(sbyte** target, sbyte** source)
	{
		*(long*)target = *(long*)source;
	}

	internal static unsafe sbyte* ReturnSbytePtr(sbyte* pointer)
	{
		return pointer;
	}

	internal static unsafe void AssignSbytePtrPtrAlt(sbyte** target, sbyte** source)
	{
		*(long*)target = *(long*)source;
	}

	internal static unsafe global::NativeLayouts.abh* ReturnAbhValue(global::NativeLayouts.abh* value)
	{
		return value;
	}

	internal static unsafe global::NativeLayouts.abh* ReturnAbhValueAlt(global::NativeLayouts.abh* value)
	{
		return value;
	}

	internal static ulong ReturnCountValue(ulong count)
	{
		return count;
	}

	/// <summary>
	/// Runs rrr on self. If bit 0 of flags is set, it also frees the 16-byte object. For example,
	/// flags 1 destroys and frees, while flags 0 only destroys. Self is returned in both cases.
	/// </summary>
	internal static unsafe void* DeleteQVariant(QVariant* self, uint flags)
	{
		rrr(self);
		if ((flags & 1U) != 0U)
		{
			delete((void*)self, 16UL);
		}
		return (void*)self;
	}

	/// <summary>
	/// Returns the instance pointer produced by rry, typed as bwr.
	/// </summary>
	internal static unsafe bwr* GetBwrInstance()
	{
		return (bwr*)rry();
	}

	internal static unsafe global::NativeLayouts.bwy* ReturnBwyPointer(global::NativeLayouts.bwy* self)
	{
		return self;
	}

	internal static unsafe global::NativeLayouts.bxh* ReturnBxhFromNz(global::NativeLayouts.nz* self, global::NativeLayouts.bxh* value)
	{
		return value;
	}

	/// <summary>
	/// 384307168202282325 is the largest count whose product with 48 fits in 64 bits. Larger counts
	/// go to mnw first, so count * 48 is reached only for counts that cannot overflow.
	/// </summary>
	internal static unsafe global::NativeLayouts.NativeRecord48B45* AllocateBwjArray(global::NativeLayouts.bxg* self, ulong count)
	{
		if (count > 384307168202282325UL)
		{
			mnw();
		}
		ulong size = count * 48UL;
		void* result;
		// Uses the same size split as AllocateCharBuffer, applied to bytes and not to elements.
		// For example, 100 records are 4800 bytes and go to mnx, while 10 records are 480 bytes
		// and go to @new. Zero records give null.
		if (size >= 4096UL)
		{
			result = mnx(size);
		}
		else if (size != 0UL)
		{
			result = @new(size);
		}
		else
		{
			result = null;
		}
		return (global::NativeLayouts.NativeRecord48B45*)result;
	}

	/// <summary>
	/// Returns a fixed 8, matching the 64-bit pointer reads and writes throughout this class.
	/// </summary>
	internal static int GetPointerSize()
	{
		return 8;
	}

	/// <summary>
	/// Iterator assignment copies only the first 8-byte field, the node or element pointer. The
	/// other const_iterator assigners below do the same.
	/// </summary>
	internal static unsafe NativeSequence.const_iterator* AssignBezConstIterator(NativeSequence.const_iterator* self, NativeSequence.const_iterator* source)
	{
		*(long*)self = *(long*)source;
		return self;
	}

	internal static unsafe LinkedList.const_iterator* AssignAvpConstIterator(LinkedList.const_iterator* self, LinkedList.const_iterator* source)
	{
		*(long*)self = *(long*)source;
		return self;
	}

	internal static unsafe NativeList.const_iterator* AssignBtcConstIterator(NativeList.const_iterator* self, NativeList.const_iterator* source)
	{
		*(long*)self = *(long*)source;
		return self;
	}

	internal static unsafe global::NativeLayouts.bxh* CastNzToBxh(global::NativeLayouts.nz* self)
	{
		return (global::NativeLayouts.bxh*)self;
	}

	/// <summary>
	/// Clears the first 8 bytes of the union storage and returns self.
	/// </summary>
	internal static unsafe global::NativeLayouts.abh._Bxty* ResetBxty(global::NativeLayouts.abh._Bxty* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal static unsafe global::NativeLayouts.bxh* CastCcuToBxh(global::NativeLayouts.ccu* self)
	{
		return (global::NativeLayouts.bxh*)self;
	}

	/// <summary>
	/// Same buffer-sharing pattern as the other Assign helpers: copy the data pointer, then pass
	/// its header to rdu.
	/// </summary>
	internal static unsafe PropertyQueue* AssignBpq(PropertyQueue* self, PropertyQueue* source)
	{
		long data = *(long*)source;
		*(long*)self = data;
		rdu((OdRefCounter*)(data - 16L));
		return self;
	}

	internal static unsafe uint** ReturnUintPtrPtr(uint** argument)
	{
		return argument;
	}

	internal static unsafe uint* ReturnUintPtr(uint* argument)
	{
		return argument;
	}

	internal static unsafe bool* ReturnBoolPtr(bool* argument)
	{
		return argument;
	}

	internal static unsafe global::NativeLayouts.bxg* ReturnBxgPtr(global::NativeLayouts.bxg* argument)
	{
		return argument;
	}

	/// <summary>
	/// Stores newValue's pointer into value and returns the pointer value held before. newValue
	/// itself is left unchanged.
	/// </summary>
	internal static unsafe global::NativeLayouts.NativeRecord48B45* ExchangeBwjPointer(global::NativeLayouts.NativeRecord48B45** value, global::NativeLayouts.NativeRecord48B45** newValue)
	{
		long previous = *(long*)value;
		*(long*)value = *(long*)newValue;
		return (global::NativeLayouts.NativeRecord48B45*)previous;
	}

	/// <summary>
	/// Frees one 48-byte record through the sized delete. The allocator argument is ignored, and
	/// DeallocateBwjAlt is identical.
	/// </summary>
	internal static unsafe void DeallocateBwj(global::NativeLayouts.bxg* allocator, global::NativeLayouts.NativeRecord48B45* pointer)
	{
		delete((void*)pointer, 48UL);
	}

	internal static unsafe void DeallocateBwjAlt(global::NativeLayouts.bxg* allocator, global::NativeLayouts.NativeRecord48B45* pointer)
	{
		delete((void*)pointer, 48UL);
	}

	internal static unsafe global::NativeLayouts.abf* ReturnAbfPtr(global::NativeLayouts.abf* argument)
	{
		return argument;
	}

	internal static unsafe sbyte** ReturnSbytePtrPtr(sbyte** value)
	{
		return value;
	}

	internal static unsafe void* GetVoidFromIterator(sbyte** iterator)
	{
		return (void*)iterator;
	}

	internal static unsafe sbyte** ReturnSbytePtrPtrAlt(sbyte** argument)
	{
		return argument;
	}

	internal static unsafe sbyte** ReturnSbytePtrPtrAlt2(sbyte** argument)
	{
		return argument;
	}

	internal static unsafe void AssignBwjPtr(global::NativeLayouts.NativeRecord48B45** target, global::NativeLayouts.NativeRecord48B45** source)
	{
		*(long*)target = *(long*)source;
	}

	/// <summary>
	/// Shares source's BlockReader buffer with self and passes its header to rdu, like the other
	/// Assign helpers.
	/// </summary>
	internal static unsafe BlockReader* AssignBkr(BlockReader* self, BlockReader* source)
	{
		long data = *(long*)source;
		*(long*)self = data;
		rdu((OdRefCounter*)(data - 16L));
		return self;
	}

	internal static unsafe cer* CastNodeToCer(QHashData.Node* node)
	{
		return (cer*)node;
	}

	internal static unsafe global::NativeLayouts.bxh* ReturnBxhPtr(global::NativeLayouts.bxh* argument)
	{
		return argument;
	}

	internal static unsafe global::NativeLayouts.bms* ReturnBmsPtr(global::NativeLayouts.bms* value)
	{
		return value;
	}

	internal static unsafe void NoopBms(global::NativeLayouts.bxg* allocator, global::NativeLayouts.bms* pointer)
	{
	}

	internal static unsafe void NoopBwjPtrPtr(global::NativeLayouts.NativeRecord48B45** target)
	{
	}

	internal static unsafe global::NativeLayouts.NativeRecord48B45** ReturnBwjPtrPtr(global::NativeLayouts.NativeRecord48B45** value)
	{
		return value;
	}

	internal static unsafe void* GetVoidFromBwjIterator(global::NativeLayouts.NativeRecord48B45** iterator)
	{
		return (void*)iterator;
	}

	internal static unsafe global::NativeLayouts.NativeRecord48B45** ReturnBwjPtrPtrAlt(global::NativeLayouts.NativeRecord48B45** argument)
	{
		return argument;
	}

	internal static unsafe NativeStack.const_iterator* AssignCcgConstIterator(NativeStack.const_iterator* self, NativeStack.const_iterator* source)
	{
		*(long*)self = *(long*)source;
		return self;
	}

	internal static unsafe NativeQueue.const_iterator* AssignCbyConstIterator(NativeQueue.const_iterator* self, NativeQueue.const_iterator* source)
	{
		*(long*)self = *(long*)source;
		return self;
	}

	/// <summary>
	/// Reads the first 8 bytes of self as head and hands self, head and value to qjf, which
	/// produces the new record. The copy tag and the tag argument have no effect.
	/// </summary>
	internal static unsafe global::NativeLayouts.NativeRecord48B45* CreateBwjFromNz(global::NativeLayouts.nz* self, global::NativeLayouts.bms* value, global::NativeLayouts.nz._Copy_tag copyTag, global::NativeLayouts.oh tag)
	{
		long head = *(long*)self;
		return qjf((global::NativeLayouts.bxg*)self, head, value);
	}

	/// <summary>
	/// Same shape as DeleteQVariant: rrp destroys the object, and bit 0 of flags additionally frees
	/// its 8 bytes.
	/// </summary>
	internal static unsafe void* DeleteQSslError(QSslError* self, uint flags)
	{
		rrp(self);
		if ((flags & 1U) != 0U)
		{
			delete((void*)self, 8UL);
		}
		return (void*)self;
	}

	/// <summary>
	/// Identical to CreateBwjFromNz without the tag parameters: the same head read and the same qjf
	/// call.
	/// </summary>
	internal static unsafe global::NativeLayouts.NativeRecord48B45* CreateBwjFromNzAlt(global::NativeLayouts.nz* self, global::NativeLayouts.bms* value)
	{
		long head = *(long*)self;
		return qjf((global::NativeLayouts.bxg*)self, head, value);
	}

	internal static unsafe global::NativeLayouts.bms* ReturnBmsPtrAlt(global::NativeLayouts.bms* argument)
	{
		return argument;
	}

	internal static unsafe void AssignBwjPtrAlt(global::NativeLayouts.NativeRecord48B45** target, global::NativeLayouts.NativeRecord48B45** source)
	{
		*(long*)target = *(long*)source;
	}

	/// <summary>
	/// Like ExchangeBwjPointer, but the new value is read through an untyped pointer-to-pointer.
	/// </summary>
	internal static unsafe global::NativeLayouts.NativeRecord48B45* ExchangeBwjPointerAlt(global::NativeLayouts.NativeRecord48B45** value, void** newValue)
	{
		long previous = *(long*)value;
		*(long*)value = (long)(*newValue);
		return (global::NativeLayouts.NativeRecord48B45*)previous;
	}

	internal static unsafe void* GetVoidFromBmsIterator(global::NativeLayouts.bms* iterator)
	{
		return (void*)iterator;
	}

	internal static unsafe global::NativeLayouts.NativeRecord48B45** ReturnBwjPtrPtrAlt2(global::NativeLayouts.NativeRecord48B45** argument)
	{
		return argument;
	}

	/// <summary>
	/// Never supplies a menu item: it returns null for any name and object ids.
	/// </summary>
	internal static unsafe CFxUIMenuItem* ReturnNullMenuItem(CFxRibbonItemHandlerContext* self, CFxString* name, DbObjectIdArray* objectIds)
	{
		return null;
	}

	internal static unsafe void NoopRibbonContext(CFxRibbonItemHandlerContext* self)
	{
	}

	/// <summary>
	/// The slot holds a GCHandle encoded as a pointer. The handle's Target is returned cast to
	/// RibbonCommandItem, which throws InvalidCastException if the target has another type.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe global::Teigha.Windows.RibbonCommandItem GetRibbonCommandItem(cty* self)
	{
		return (global::Teigha.Windows.RibbonCommandItem)GCHandle.FromIntPtr(new IntPtr((void*)(*(long*)self))).Target;
	}

	[SecuritySafeCritical]
	internal static unsafe global::Teigha.Windows.RibbonCommandItem GetRibbonCommandItemAlt(cty* self)
	{
		return (global::Teigha.Windows.RibbonCommandItem)GCHandle.FromIntPtr(new IntPtr((void*)(*(long*)self))).Target;
	}

	/// <summary>
	/// Frees the GCHandle and zeroes the slot. Only slots filled by AssignRibbonCommandHandle
	/// should be passed here, and each handle must be freed just once.
	/// </summary>
	[SecurityCritical, DebuggerStepThrough]
	internal static unsafe void FreeGCHandle(cty* self)
	{
		GCHandle gchandle = (GCHandle)new IntPtr((void*)(*(long*)self));
		gchandle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// Allocates a second, independent GCHandle to the same target as source. The two slots must
	/// then be freed separately. A handle already in self is overwritten, so free it first if it is
	/// to be released.
	/// </summary>
	internal static unsafe cty* AssignRibbonCommandHandle(cty* self, cty* source)
	{
		IntPtr intPtr = new IntPtr((void*)(*(long*)source));
		IntPtr copy = GCHandle.ToIntPtr(GCHandle.Alloc(GCHandle.FromIntPtr(intPtr).Target));
		*(long*)self = (long)copy.ToPointer();
		return self;
	}

	/// <summary>
	/// Wraps item in a new normal GCHandle, which keeps it alive until FreeGCHandle runs on this
	/// slot.
	/// </summary>
	internal static unsafe cty* AssignRibbonCommandHandle(cty* self, global::Teigha.Windows.RibbonCommandItem item)
	{
		*(long*)self = (long)GCHandle.ToIntPtr(GCHandle.Alloc(item)).ToPointer();
		return self;
	}

	/// <summary>
	/// Placement delete and new pairs for the kf and iv tag types. They behave exactly like the gw
	/// overloads: nothing is allocated or freed.
	/// </summary>
	internal static unsafe void delete(void* pointer, void* where, global::kf.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* where, global::kf.__clr_placement_new_t tag)
	{
		return where;
	}

	internal static unsafe void delete(void* pointer, void* where, global::iv.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* where, global::iv.__clr_placement_new_t tag)
	{
		return where;
	}

	/// <summary>
	/// The remaining LogReturn helpers behave like LogReturnPreviewEndPlotStatus: the value is
	/// returned unchanged, and it is logged only when rar allows.
	/// </summary>
	internal static unsafe global::Teigha.Windows.RibbonControl LogReturnRibbonControl(char* file, int line, char* function, global::Teigha.Windows.RibbonControl value)
	{
		if (rar(false, false))
		{
			new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(function), new global::Logging.LogData(new object[] { value }));
		}
		return value;
	}

	internal static unsafe global::Teigha.Windows.ApplicationMenu LogReturnApplicationMenu(char* file, int line, char* function, global::Teigha.Windows.ApplicationMenu value)
	{
		if (rar(false, false))
		{
			new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(function), new global::Logging.LogData(new object[] { value }));
		}
		return value;
	}

	internal static unsafe global::Teigha.Windows.ToolBars.QuickAccessToolBarSource LogReturnQuickAccessToolBarSource(char* file, int line, char* function, global::Teigha.Windows.ToolBars.QuickAccessToolBarSource value)
	{
		if (rar(false, false))
		{
			new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(function), new global::Logging.LogData(new object[] { value }));
		}
		return value;
	}

	internal static unsafe global::System.Windows.Media.ImageSource LogReturnImageSource(char* file, int line, char* function, global::System.Windows.Media.ImageSource value)
	{
		if (rar(false, false))
		{
			new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(function), new global::Logging.LogData(new object[] { value }));
		}
		return value;
	}

	/// <summary>
	/// Passes the AlignmentInfo buffer header, found 16 bytes before the stored data pointer, to
	/// qkn.
	/// </summary>
	internal static unsafe void ReleaseAli(AlignmentInfo* self)
	{
		qkn((AlignmentInfo.Buffer*)(*(long*)self - 16L));
	}

	/// <summary>
	/// Computes the address of element index as data plus index times 8. For example, index 3 gives
	/// data + 24.
	/// </summary>
	internal static unsafe OdString* GetVvStringAt(VersionInfo* self, uint index)
	{
		qkr(self, index);
		nmo(self);
		// The data pointer is read only after qkr and nmo return, so the address uses whatever
		// self holds once both calls have finished.
		return (OdString*)((long)(index * 8UL) + *(long*)self);
	}

	internal static unsafe void ReleaseAliBuffer(AlignmentInfo.Buffer* buffer)
	{
		rdu((OdRefCounter*)buffer);
	}

	/// <summary>
	/// Steps back 16 bytes from the stored data pointer to reach the buffer header, the same offset
	/// ReleaseAli uses.
	/// </summary>
	internal static unsafe AlignmentInfo.Buffer* GetAliBuffer(AlignmentInfo* self)
	{
		return (AlignmentInfo.Buffer*)(*(long*)self - 16L);
	}
}
