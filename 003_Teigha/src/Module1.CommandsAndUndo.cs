/*
 * Provides static helpers that interop code uses on slots holding raw pointers to native objects:
 * reading the pointer out, clearing a slot before querying an interface into it, moving or
 * swapping pointers between slots, and destroying or freeing objects and buffers. Array helpers
 * reach element data through the pointer in an array's first field and find the array's buffer
 * header 16 bytes before that data. Other groups back a linked list of binary data handles, pass
 * editor messages to the managed editor, and read or reset static startup and teardown flags that
 * are shared with the process exit and domain unload handlers.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

internal partial class 

Module1

{

/// <summary>
/// Returned, cast straight to OdResult, by GetEnvironmentVariable when the requested variable is
/// not set.
/// </summary>
private const int EnvironmentVariableMissing = 26;

/// <summary>
/// Copies the 8-byte pointer from source into target and then zeroes source, so only target refers
/// to the object afterwards. No reference count changes, and whatever target held before is
/// overwritten without being released.
/// </summary>
internal static unsafe OpaqueBlock58* MoveFromPointer(OpaqueBlock58* target, OpaqueBlock58* source)
{
*(long*)target = *(long*)source;
*(long*)source = 0L;
return target;
}

/// <summary>
/// Reads the module pointer kept in the slot's first 8 bytes; a cleared slot yields null.
/// </summary>
internal static unsafe TD_DWF_EXPORT.DwfExportModule* GetDwfExportModule(OpaqueBlock57* module)
{
return *(TD_DWF_EXPORT.DwfExportModule**)module;
}

internal static unsafe OpaqueBlock57* InitDwfExportFromBase(OpaqueBlock57* module, OdBaseObjectPtr* source)
{
*(long*)module = 0L;
QueryDwfExportModule(module, *(OdRxObject**)source);
return module;
}

internal static unsafe TD_PDF_2D_EXPORT.PdfExportModule* GetPdfExportModule(OpaqueBlock62* module)
{
return *(TD_PDF_2D_EXPORT.PdfExportModule**)module;
}

internal static unsafe OpaqueBlock62* InitPdfExportFromBase(OpaqueBlock62* module, OdBaseObjectPtr* source)
{
*(long*)module = 0L;
QueryPdfExportModule(module, *(OdRxObject**)source);
return module;
}

internal static unsafe TD_PDF_2D_EXPORT.OdPdfExport* GetOdPdfExport(OpaqueBlock61* exporter)
{
return *(TD_PDF_2D_EXPORT.OdPdfExport**)exporter;
}

/// <summary>
/// Moves the exporter pointer: target takes it and source is left at zero.
/// </summary>
internal static unsafe OpaqueBlock61* MoveOdPdfExport(OpaqueBlock61* target, OpaqueBlock61* source)
{
*(long*)target = *(long*)source;
*(long*)source = 0L;
return target;
}

internal static unsafe OdRxRasterServices* GetRasterServices(OpaqueBlock31* services)
{
return *(OdRxRasterServices**)services;
}

internal static unsafe OdRxRasterServices* GetRasterServicesPtr(OpaqueBlock31* services)
{
return *(OdRxRasterServices**)services;
}

internal static unsafe OpaqueBlock31* InitRasterServicesFromBase(OpaqueBlock31* services, OdBaseObjectPtr* source)
{
*(long*)services = 0L;
QueryRasterServices(services, *(OdRxObject**)source);
return services;
}

internal static unsafe OdGiRasterImage* GetRasterImage2(NativeBlock0572* image)
{
return *(OdGiRasterImage**)image;
}

internal static unsafe NativeBlock0572* InitRasterImageFromRxObject(NativeBlock0572* image, OdRxObjectPtr* source)
{
*(long*)image = 0L;
QueryRasterImage(image, *(OdRxObject**)source);
return image;
}

internal static unsafe OpaqueBlock58* ForwardPointer(OpaqueBlock58* value)
{
return value;
}

internal static unsafe OpaqueBlock61* ForwardOdPdfExport(OpaqueBlock61* value)
{
return value;
}

/// <summary>
/// Sets the slot through SetRxObject and returns the slot so the call can be chained.
/// </summary>
internal static unsafe OdRxObjectPtr* InitRxObjectPtr(OdRxObjectPtr* pointer, OdRxObject* source)
{
SetRxObject(pointer, source);
return pointer;
}

/// <summary>
/// Stores the database in the parameter block's first field, the same field GetExportParamsDb reads
/// back.
/// </summary>
internal static unsafe void SetExportParamsDb(TD_PDF_2D_EXPORT.PDFExportParams* parameters, OdRxObject* database)
{
*(OdRxObject**)parameters = database;
}

internal static unsafe OdRxObject* GetExportParamsDb(TD_PDF_2D_EXPORT.PDFExportParams* parameters)
{
return *(OdRxObject**)parameters;
}

internal static unsafe void DisposeWatermark(TD_PDF_2D_EXPORT.Watermark* watermark)
{
DestroyOdString((OdString*)watermark);
}

/// <summary>
/// Runs DestroyExportParams on the block. Only when bit 0 of flags is set are its 256 bytes also
/// freed, so flags 0 destroys the contents and leaves the memory to the caller. The same pointer is
/// returned in both cases.
/// </summary>
internal static unsafe void* DeleteExportParams(TD_PDF_2D_EXPORT.PDFExportParams* parameters, uint flags)
{
DestroyExportParams(parameters);
if ((flags & 1u) != 0u)
{
delete((void*)parameters, 256ul);
}
return (void*)parameters;
}

/// <summary>
/// The buffer header sits 16 bytes before the element data the array points to; data at offset 1040
/// gives a header at 1024, which is handed to ReleaseNativeArrayHeader.
/// </summary>
internal static unsafe void FreeArrayBuffer(NativeArray* array)
{
ReleaseNativeArrayHeader((NativeArray.Buffer*)(*(long*)array - 16L));
}

internal static unsafe void FreeDdoBuffer(PageParamsArray* array)
{
ReleasePageParamsHeader((PageParamsArray.Buffer*)(*(long*)array - 16L));
}

/// <summary>
/// Hands source's stream pointer to SetStreamBuf instead of writing target directly; source keeps
/// its own pointer.
/// </summary>
internal static unsafe StreamBufHandle* AssignStreamBuf(StreamBufHandle* target, StreamBufHandle* source)
{
SetStreamBuf(target, *(OdStreamBuf**)source);
return target;
}

/// <summary>
/// Treats the start of the buffer header as an OdRefCounter and passes it to IncrementRefCounter;
/// the next method does the same for the other buffer type.
/// </summary>
internal static unsafe void ReleaseDdoBuffer(PageParamsArray.Buffer* buffer)
{
IncrementRefCounter((OdRefCounter*)buffer);
}

internal static unsafe void ReleaseDekBuffer(NativeArray.Buffer* buffer)
{
IncrementRefCounter((OdRefCounter*)buffer);
}

/// <summary>
/// Same 16-byte step back from the element data as FreeArrayBuffer, but returns the header instead
/// of releasing it.
/// </summary>
internal static unsafe NativeArray.Buffer* GetDekBufferHeader(NativeArray* array)
{
return (NativeArray.Buffer*)(*(long*)array - 16L);
}

internal static unsafe OdStreamBuf* GetStreamBuf2(StreamBufHandle* stream)
{
return *(OdStreamBuf**)stream;
}

internal static unsafe void DisposeWatermarkObject(TD_PDF_2D_EXPORT.Watermark* watermark)
{
DestroyOdString((OdString*)watermark);
}

/// <summary>
/// Destroys the string at the start of the watermark. Only when bit 0 of flags is set are the
/// object's 32 bytes also freed.
/// </summary>
internal static unsafe void* DeleteWatermark(TD_PDF_2D_EXPORT.Watermark* watermark, uint flags)
{
DestroyOdString((OdString*)watermark);
if ((flags & 1u) != 0u)
{
delete((void*)watermark, 32ul);
}
return (void*)watermark;
}

internal static unsafe OdNonCopyable* GetNonCopyable(OdNonCopyable* value)
{
return value;
}

/// <summary>
/// The progress meter is accepted and ignored, so nothing is stored.
/// </summary>
internal static unsafe void NoOpSetProgressMeter(ExHostAppServices* services, OdDbHostAppProgressMeter* progressMeter)
{
}

internal static unsafe OdHatchPatternManager* GetHatchPatternManager(NativeBlock1152* manager)
{
return *(OdHatchPatternManager**)manager;
}

internal static unsafe OdHatchPatternManager* GetHatchPatternManagerRef(NativeBlock1152* manager)
{
return *(OdHatchPatternManager**)manager;
}

/// <summary>
/// Exchanges the pointers held in the two slots without touching reference counts, so each object's
/// reference simply moves to the other slot.
/// </summary>
internal static unsafe NativeBlock1152* SwapHatchPatternManager(NativeBlock1152* manager, NativeBlock1152* other)
{
OdRxObject* previous = *(OdRxObject**)manager;
*(long*)manager = *(long*)other;
*(OdRxObject**)other = previous;
return manager;
}

/// <summary>
/// Zeroes the slot without releasing the object it pointed to.
/// </summary>
internal static unsafe NativeBlock1152* ClearHatchPatternManager(NativeBlock1152* manager)
{
*(long*)manager = 0L;
return manager;
}

internal static unsafe DatabasePtr* SwapRxObjectPtr(DatabasePtr* pointer, DatabasePtr* other)
{
OdRxObject* previous = *(OdRxObject**)pointer;
*(long*)pointer = *(long*)other;
*(OdRxObject**)other = previous;
return pointer;
}

internal static unsafe NativeBlock1152* ForwardHatchPatternManager(NativeBlock1152* value)
{
return value;
}

/// <summary>
/// Forwards to the C runtime's _time64, which returns seconds since the Unix epoch and also stores
/// them through time when time is not null.
/// </summary>
internal static unsafe long GetUnixTime64(long* time)
{
return _time64(time);
}

/// <summary>
/// Picks the path test by encoding: a string holding wide characters goes to IsRxFsPathWide, any
/// other string goes to the ANSI test with its ANSI characters.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool isRxFSPath(OdString* path)
{
if (HasWideChars(path))
{
return IsRxFsPathWide(GetStringChars(path));
}
return IsRxFsPathAnsi(GetAnsiChars(path));
}

/// <summary>
/// Looks the variable up with _wgetenv using the name's wide characters; the services argument is
/// not used.
/// </summary>
internal static unsafe OdResult GetEnvironmentVariable(RxSystemServicesImpl* services, OdString* varName, OdString* value)
{
ushort* chars = (ushort*)_wgetenv((char*)GetStringChars(varName));
// _wgetenv returns null for an undefined variable; value is then left unchanged.
if (chars == null)
{
return (OdResult)EnvironmentVariableMissing;
}
// Copies the characters into value; the buffer from _wgetenv is owned by the C runtime and is not
// freed here.
SetStringFromChars(value, chars);
return OdResult.eOk;
}

internal static unsafe OdBaseFileBuf* GetBaseFileBuf(SizedBlock8_12* fileBuf)
{
return *(OdBaseFileBuf**)fileBuf;
}

internal static unsafe SizedBlock8_12* InitFileBufFromBase(SizedBlock8_12* fileBuf, OdBaseObjectPtr* source)
{
*(long*)fileBuf = 0L;
QueryBaseFileBuf(fileBuf, *(OdRxObject**)source);
return fileBuf;
}

/// <summary>
/// Stores source in the slot as it is. The mode argument is ignored and no reference is added; the
/// other Init...Ref helpers in this file work the same way.
/// </summary>
internal static unsafe OpaqueBlock54* InitWrFileBufRef(OpaqueBlock54* fileBuf, OdWrFileBuf* source, OdRxObjMod mode)
{
*(OdWrFileBuf**)fileBuf = source;
return fileBuf;
}

internal static unsafe NativeBlock1292* InitRdFileBufRef(NativeBlock1292* fileBuf, OdRdFileBuf* source, OdRxObjMod mode)
{
*(OdRdFileBuf**)fileBuf = source;
return fileBuf;
}

internal static unsafe void FreeRawMemoryA2(void* memory)
{
odrxFree(memory);
}

internal static unsafe OdDbUndoController* GetUndoControllerSelf(OdDbUndoController* controller)
{
return controller;
}

/// <summary>
/// Adds 40 bytes to the requested size, so 100 bytes of data need 140. The sum is formed as a
/// 64-bit value and then cut to 32 bits.
/// </summary>
internal static uint GetAllocSizeWithHeader(uint dataSize)
{
return (uint)(dataSize + 40ul);
}

internal static unsafe ExUndoControllerIterator* GetUndoIteratorPtr(SizedBlock8_05* iterator)
{
return *(ExUndoControllerIterator**)iterator;
}

internal static unsafe ExUndoControllerRecord* GetUndoRecordPtr(SizedBlock8_06* record)
{
return *(ExUndoControllerRecord**)record;
}

internal static unsafe ExUndoControllerRecord* GetUndoRecordPtrRef(SizedBlock8_06* record)
{
return *(ExUndoControllerRecord**)record;
}

/// <summary>
/// Asserts the index against the array, then offsets the data pointer by arrayIndex bytes, so index
/// 5 addresses the sixth byte.
/// </summary>
internal static unsafe byte* GetElementAddress(BinaryDataHandle* data, uint arrayIndex)
{
AssertBinaryDataIndex(data, arrayIndex);
return *(byte**)data + arrayIndex;
}

/// <summary>
/// Passes the node pointer held in the list's first field to InsertElement as the insertion
/// position.
/// </summary>
internal static unsafe void AppendElementToVector(std.BinaryDataList* list, BinaryDataHandle* value)
{
InsertElement(list, *(std.BinaryDataListNode**)list, value);
}

internal static unsafe OpaqueBlock20* InitZkFromBase(OpaqueBlock20* iterator, OdBaseObjectPtr* source)
{
*(long*)iterator = 0L;
QueryRxIterator(iterator, *(OdRxObject**)source);
return iterator;
}

internal static unsafe std.BinaryDataListIterator* ClearIteratorPtr(std.BinaryDataListIterator* iterator)
{
*(long*)iterator = 0L;
return iterator;
}

internal static unsafe void FreeRawMemoryB2(void* memory)
{
odrxFree(memory);
}

internal static unsafe SizedBlock8_05* InitUndoIteratorRef(SizedBlock8_05* iterator, ExUndoControllerIterator* source, OdRxObjMod mode)
{
*(ExUndoControllerIterator**)iterator = source;
return iterator;
}

internal static unsafe void FreeRawMemoryC2(void* memory)
{
odrxFree(memory);
}

internal static unsafe SizedBlock8_06* InitUndoRecordRef(SizedBlock8_06* record, ExUndoControllerRecord* source, OdRxObjMod mode)
{
*(ExUndoControllerRecord**)record = source;
return record;
}

/// <summary>
/// The element lies 16 bytes into the node the iterator points to; GetIteratorDataPtr below
/// computes the same address.
/// </summary>
internal static unsafe BinaryDataHandle* GetIteratorElement(std.BinaryDataListIterator* iterator)
{
return (BinaryDataHandle*)(*(long*)iterator + 16L);
}

/// <summary>
/// Exchanges the data pointers of two handles without changing any reference count;
/// SwapBytePointers does the same on bare pointers.
/// </summary>
internal static unsafe BinaryDataHandle* SwapElementPtr(BinaryDataHandle* element, BinaryDataHandle* other)
{
byte* previous = *(byte**)element;
*(long*)element = *(long*)other;
*(byte**)other = previous;
return element;
}

internal static unsafe void NoOpReleaseAllocator(std.BinaryDataListValue* allocator)
{
}

/// <summary>
/// Points the iterator at the node held in the list's first field.
/// </summary>
internal static unsafe std.BinaryDataListIterator* CopyVectorIterator(std.BinaryDataList* list, std.BinaryDataListIterator* iterator)
{
*(long*)iterator = *(long*)list;
return iterator;
}

internal static unsafe void ReleaseRxObjectDhp(UndoIteratorObject* value)
{
DestroyRxObject((OdRxObject*)value);
}

internal static unsafe void ReleaseUndoIterator(ExUndoControllerIterator* iterator)
{
DestroyRxObject((OdRxObject*)iterator);
}

internal static unsafe void ReleaseDhrObject(UndoRecordObject* value)
{
DestroyRxObject((OdRxObject*)value);
}

internal static unsafe void ReleaseUndoRecord(ExUndoControllerRecord* record)
{
DestroyRxObject((OdRxObject*)record);
}

/// <summary>
/// Keeps only the node pointer; the list argument is ignored.
/// </summary>
internal static unsafe std.BinaryDataListIterator* InitIteratorFromNode(std.BinaryDataListIterator* iterator, std.BinaryDataListNode* node, std.BinaryDataListValue* list)
{
*(std.BinaryDataListNode**)iterator = node;
return iterator;
}

internal static unsafe void ReleaseDbUndoRecord(OdDbUndoControllerRecord* record)
{
DestroyRxObject((OdRxObject*)record);
}

internal static unsafe BinaryDataHandle* ForwardElement(BinaryDataHandle* value)
{
return value;
}

internal static unsafe void FreeRawMemoryD2(void* memory)
{
odrxFree(memory);
}

internal static unsafe void FreeRawMemoryE2(void* memory)
{
odrxFree(memory);
}

internal static unsafe BinaryDataHandle* GetIteratorDataPtr(std.BinaryDataListIterator* iterator)
{
return (BinaryDataHandle*)(*(long*)iterator + 16L);
}

internal static unsafe std.BinaryDataListConstIterator* InitListIteratorFromNode(std.BinaryDataListConstIterator* iterator, std.BinaryDataListNode* node, std.BinaryDataListValue* list)
{
*(std.BinaryDataListNode**)iterator = node;
return iterator;
}

internal static unsafe std.BinaryDataListConstIterator* ClearListIterator(std.BinaryDataListConstIterator* iterator)
{
*(long*)iterator = 0L;
return iterator;
}

internal static unsafe void NoOpDestroyNode(std.BinaryDataListValue* allocator, std.BinaryDataListNode* node)
{
}

/// <summary>
/// Allocates raw, uninitialized room for count nodes of 24 bytes each.
/// </summary>
internal static unsafe std.BinaryDataListNode* AllocateNodes(std.BinaryDataListAllocator* allocator, ulong count)
{
// This is the largest count whose byte size fits in 64 bits: 768614336404564650 times 24 is
// 18446744073709551600, and one more node would pass 2^64. Larger counts go to ThrowLengthError.
if (count > 768614336404564650ul)
{
ThrowLengthError();
}
ulong size = count * 24ul;
void* memory;
// Requests of 4096 bytes or more use AllocateLargeBlock. For example, 200 nodes need 4800 bytes
// and take that path, while 100 nodes need 2400 bytes and go through new.
if (size >= 4096ul)
{
memory = AllocateLargeBlock(size);
}
else if (size != 0ul)
{
memory = @new(size);
}
else
{
// A count of zero allocates nothing and returns null.
memory = null;
}
return (std.BinaryDataListNode*)memory;
}

/// <summary>
/// Two iterators are equal when they hold the same node pointer; nothing else is compared.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool IteratorsEqual(std.BinaryDataListIteratorBase* left, std.BinaryDataListIteratorBase* right)
{
return *(long*)left == *(long*)right;
}

internal static unsafe std.BinaryDataListIterator* ForwardIterator(std.BinaryDataListIterator* value)
{
return value;
}

internal static unsafe void SwapBytePointers(byte** left, byte** right)
{
byte* previous = *left;
*left = *right;
*right = previous;
}

internal static unsafe std.BinaryDataListValue* ForwardAllocator(std.BinaryDataListValue* value)
{
return value;
}

internal static unsafe BinaryDataHandle* ForwardElementRef(BinaryDataHandle* value)
{
return value;
}

internal static unsafe void AssignNodePointer(std.BinaryDataListNode** target, std.BinaryDataListNode** source)
{
*target = *source;
}

internal static unsafe std.BinaryDataListIterator* CastToIterator(std.BinaryDataListIteratorBase* iterator)
{
return (std.BinaryDataListIterator*)iterator;
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool CompareIteratorPointers(std.BinaryDataListIterator* left, std.BinaryDataListIterator* right)
{
return *(long*)left == *(long*)right;
}

/// <summary>
/// Returns the same node-count ceiling that AllocateNodes enforces; the list argument is not read.
/// </summary>
internal static unsafe ulong GetMaxSize(std.BinaryDataList* list)
{
return 768614336404564650ul;
}

internal static unsafe std.BinaryDataListAllocator* ForwardAllocatorCke(std.BinaryDataListAllocator* value)
{
return value;
}

internal static unsafe std.BinaryDataListAllocator* CastToAllocator(std.BinaryDataList* list)
{
return (std.BinaryDataListAllocator*)list;
}

internal static unsafe ulong GetMaxSizeCke(std.BinaryDataListAllocator* allocator)
{
return 768614336404564650ul;
}

internal static unsafe std.BinaryDataListAllocator* CastToAllocatorCkf(std.Block16Long15* value)
{
return (std.BinaryDataListAllocator*)value;
}

internal static unsafe BinaryDataHandle* ForwardElementArg(BinaryDataHandle* value)
{
return value;
}

internal static unsafe byte** ForwardBytePointer(byte** value)
{
return value;
}

internal static unsafe std.BinaryDataListNode** ForwardNodePointer(std.BinaryDataListNode** value)
{
return value;
}

internal static unsafe void* NodePointerAsVoid(std.BinaryDataListNode** value)
{
return (void*)value;
}

internal static unsafe std.BinaryDataListNode** ForwardNodePointerArg(std.BinaryDataListNode** value)
{
return value;
}

internal static unsafe void AssignNodeFromPointer(std.BinaryDataListNode** target, std.BinaryDataListNode** source)
{
*target = *source;
}

/// <summary>
/// Copies the handle rather than destroying it: target gets source's data pointer, and the
/// reference counter 16 bytes before that data is incremented, so both handles share one buffer.
/// </summary>
internal static unsafe void DestroyElementAt(std.BinaryDataListAllocator* allocator, BinaryDataHandle* target, BinaryDataHandle* source)
{
long data = *(long*)source;
*(long*)target = data;
IncrementRefCounter((OdRefCounter*)(data - 16L));
}

internal static unsafe std.BinaryDataListNode** ForwardNodePointerVal(std.BinaryDataListNode** value)
{
return value;
}

internal static unsafe void* ElementAsVoid(BinaryDataHandle* value)
{
return (void*)value;
}

/// <summary>
/// Passes every argument unchanged to the Win32 FormatMessageW, which returns the number of
/// characters written or 0 on failure.
/// </summary>
internal static unsafe uint FormatMessage(uint dwFlags, void* lpSource, uint dwMessageId, uint dwLanguageId, char* lpBuffer, uint nSize, sbyte** Arguments)
{
return FormatMessageW(dwFlags, lpSource, dwMessageId, dwLanguageId, lpBuffer, nSize, Arguments);
}

internal static unsafe void ReleaseRxObjectCqc(ReleasableRxObject* value)
{
DestroyRxObject((OdRxObject*)value);
}

internal static unsafe void ReleaseFileNotFoundError(OdError_FileNotFound* error)
{
DestroyOdError((OdError*)error);
}

internal static unsafe void ReleaseFileException(OdError_FileException* error)
{
DestroyOdError((OdError*)error);
}

/// <summary>
/// Assigns through AssignOdError on the shared OdError base and returns target so assignments can
/// be chained.
/// </summary>
[SpecialName]
internal static unsafe OdError_FileNotFound* AssignFileNotFoundError(OdError_FileNotFound* target, OdError_FileNotFound* source)
{
AssignOdError((OdError*)target, (OdError*)source);
return target;
}

[SpecialName]
internal static unsafe OdError_FileException* AssignFileException(OdError_FileException* target, OdError_FileException* source)
{
AssignOdError((OdError*)target, (OdError*)source);
return target;
}

internal static unsafe void FreeRawMemoryF2(void* memory)
{
odrxFree(memory);
}

/// <summary>
/// Asserts the index, then treats each element as an 8-byte pointer: index 3 lies 24 bytes past the
/// start of the data. The product is taken in 64 bits.
/// </summary>
internal static unsafe LayerFilterPtr* GetBufferElementAddress(LayerFilterArray* array, uint arrayIndex)
{
AssertLayerFilterIndex(array, arrayIndex);
return (LayerFilterPtr*)(*(byte**)array + arrayIndex * 8ul);
}

internal static unsafe OdLyLayerFilter* GetLayerFilterPtr(LayerFilterPtr* filter)
{
return *(OdLyLayerFilter**)filter;
}

internal static unsafe LayerFilterArray.Buffer* GetDicBufferHeader(LayerFilterArray* array)
{
return (LayerFilterArray.Buffer*)(*(long*)array - 16L);
}

internal static unsafe LayerFilterPtr* GetDicDataPtr(LayerFilterArray* array)
{
return *(LayerFilterPtr**)array;
}

[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool IsSamePointer(LayerFilterPtr* filter, LayerFilterPtr* other)
{
return *(long*)filter == *(long*)other;
}

/// <summary>
/// True when the buffer header 16 bytes before the data counts more than one reference, meaning
/// another array shares the same buffer.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool HasMultipleRefs(LayerFilterArray* array)
{
return GetRefCount((LayerFilterArray.Buffer*)(*(long*)array - 16L)) > 1;
}

[return: MarshalAs(UnmanagedType.U1)]
internal static bool AlwaysFalse3()
{
return false;
}

/// <summary>
/// Moves the filter pointer into element and leaves value zeroed.
/// </summary>
internal static unsafe void MoveConstructPointer(LayerFilterPtr* element, LayerFilterPtr* value)
{
*(long*)element = *(long*)value;
*(long*)value = 0L;
}

internal static unsafe OdLyLayerGroup* GetLayerGroupPtr(NativeBlock1172* group)
{
return *(OdLyLayerGroup**)group;
}

internal static unsafe NativeBlock1172* InitLayerGroupFromRx(NativeBlock1172* group, OdRxObjectPtr* source)
{
*(long*)group = 0L;
QueryLayerGroup(group, *(OdRxObject**)source);
return group;
}

internal static unsafe void ReleaseUserIO(Teigha.UserIO.UserIO* userIO)
{
DestroyRxObject((OdRxObject*)userIO);
}

internal static unsafe void ReleaseAmmObject(UserIOObject* value)
{
DestroyRxObject((OdRxObject*)value);
}

internal static unsafe void ReleaseDbUserIO(OdDbUserIO* userIO)
{
DestroyRxObject((OdRxObject*)userIO);
}

internal static unsafe void ReleaseEdBaseUserIO(OdEdBaseUserIO* userIO)
{
DestroyRxObject((OdRxObject*)userIO);
}

internal static unsafe void ReleaseEdUserIO(OdEdUserIO* userIO)
{
DestroyRxObject((OdRxObject*)userIO);
}

internal static unsafe void ReleaseEdOtherInput(OdEdOtherInput* input)
{
DestroyOdError((OdError*)input);
}

/// <summary>
/// Builds a managed string from the OdString's characters, read up to the first null, and writes it
/// to the current editor; the userIO argument is not used.
/// </summary>
internal static unsafe void WriteMessageToEditor(Teigha.UserIO.UserIO* userIO, OdString* message)
{
char* chars = (char*)GetStringChars(message);
Teigha.UserIO.Editor.Current.WriteMessage(new string(chars));
}

/// <summary>
/// Point requests, and the selection request below, are accepted and ignored; neither changes its
/// arguments.
/// </summary>
internal static unsafe void NoOpPointInput(Teigha.UserIO.UserIO* userIO, OdGePoint3d* point)
{
}

internal static unsafe void NoOpSelectionInput(Teigha.UserIO.UserIO* userIO, OdSelectionSet* selectionSet)
{
}

internal static unsafe OpaqueBlock103* InitDieFromBase(OpaqueBlock103* block, OdBaseObjectPtr* source)
{
*(long*)block = 0L;
QueryOpaqueBlock103(block, *(OdRxObject**)source);
return block;
}

internal static unsafe void FreeRawMemoryG2(void* memory)
{
odrxFree(memory);
}

internal static unsafe void FreeRawMemoryH2(void* memory)
{
odrxFree(memory);
}

internal static unsafe NativeBlock086* InitDbUserIORef(NativeBlock086* userIO, OdDbUserIO* source, OdRxObjMod mode)
{
*(OdDbUserIO**)userIO = source;
return userIO;
}

internal static unsafe OdDbSelectionSet* GetDbSelectionSet(NativeBlock041* selectionSet)
{
return *(OdDbSelectionSet**)selectionSet;
}

internal static unsafe OpaqueBlock45* InitAkgFromBase(OpaqueBlock45* block, OdBaseObjectPtr* source)
{
*(long*)block = 0L;
QueryOpaqueBlock45(block, *(OdRxObject**)source);
return block;
}

internal static unsafe OpaqueBlock45* ClearAkg(OpaqueBlock45* block)
{
*(long*)block = 0L;
return block;
}

internal static unsafe NativeBlock120* ClearAkm(NativeBlock120* block)
{
*(long*)block = 0L;
return block;
}

internal static unsafe OdDbUserIO* ForwardDbUserIO(OdDbUserIO* value)
{
return value;
}

internal static unsafe OdEdBaseUserIO* ForwardEdBaseUserIO(OdEdBaseUserIO* value)
{
return value;
}

internal static unsafe OdEdUserIO* ForwardEdUserIO(OdEdUserIO* value)
{
return value;
}

internal static unsafe void FreeRawMemoryI(void* memory)
{
odrxFree(memory);
}

internal static unsafe void ReleaseDig(EditorObject* value)
{
DestroyRxObject((OdRxObject*)value);
}

internal static unsafe void FreeRawMemoryJ(void* memory)
{
odrxFree(memory);
}

/// <summary>
/// Always returns null, as GetNullFunctionIO does below.
/// </summary>
internal static unsafe OdEdBaseIO* GetNullEdBaseIO(OdEdCommandContext* context)
{
return null;
}

internal static unsafe OdEdFunctionIO* GetNullFunctionIO(Teigha.UserIO.CommandContext* context)
{
return null;
}

internal static unsafe void NoOpExportData(Teigha.UserIO.CommandContext* context, OdString* pathName, OdRxObject* dataObject)
{
}

internal static unsafe OdEdCommandContext* GetEdCommandContextPtr(NativeBlock114* context)
{
return *(OdEdCommandContext**)context;
}

internal static unsafe NativeBlock114* MoveEdCommandContext(NativeBlock114* target, NativeBlock114* source)
{
*(long*)target = *(long*)source;
*(long*)source = 0L;
return target;
}

internal static unsafe NativeBlock114* InitEdCommandContextRef(NativeBlock114* context, OdEdCommandContext* source, OdRxObjMod mode)
{
*(OdEdCommandContext**)context = source;
return context;
}

internal static unsafe NativeBlock114* ClearEdCommandContext(NativeBlock114* context)
{
*(long*)context = 0L;
return context;
}

/// <summary>
/// Sets the slot through AssignDatabase, whereas InitDatabaseRef below writes the pointer directly
/// and ignores mode.
/// </summary>
internal static unsafe DatabasePtr* InitRxFromDatabase(DatabasePtr* pointer, OdDbDatabase* database)
{
AssignDatabase(pointer, database);
return pointer;
}

internal static unsafe DatabasePtr* InitDatabaseRef(DatabasePtr* pointer, OdDbDatabase* database, OdRxObjMod mode)
{
*(OdDbDatabase**)pointer = database;
return pointer;
}

internal static unsafe OdEdUserIO* GetEdUserIOPtr(NativeBlock125* userIO)
{
return *(OdEdUserIO**)userIO;
}

internal static unsafe void FreeRawMemoryK(void* memory)
{
odrxFree(memory);
}

/// <summary>
/// Uses DestroyCommandContext on the managed command context type instead of the DestroyRxObject
/// call used by the neighbouring release helpers.
/// </summary>
internal static unsafe void ReleaseCommandContextDii(CommandContextObject* context)
{
DestroyCommandContext((Teigha.UserIO.CommandContext*)context);
}

internal static unsafe void ReleaseAmu(CommandContextBaseObject* value)
{
DestroyRxObject((OdRxObject*)value);
}

internal static unsafe void ReleaseDbCommandContext(OdDbCommandContext* context)
{
DestroyRxObject((OdRxObject*)context);
}

internal static unsafe void ReleaseEdCommandContext(OdEdCommandContext* context)
{
DestroyRxObject((OdRxObject*)context);
}

internal static unsafe void FreeRawMemoryL(void* memory)
{
odrxFree(memory);
}

internal static unsafe void FreeRawMemoryM(void* memory)
{
odrxFree(memory);
}

internal static unsafe void FreeRawMemoryN(void* memory)
{
odrxFree(memory);
}

internal static unsafe NativeBlock125* ClearEdUserIO(NativeBlock125* userIO)
{
*(long*)userIO = 0L;
return userIO;
}

internal static unsafe NativeBlock114* ForwardEdCommandContext(NativeBlock114* value)
{
return value;
}

internal static unsafe void ReleaseAnf(OpaqueBlock109* value)
{
DestroyRxObject((OdRxObject*)value);
}

internal static unsafe void ReleaseCommandStackReactor(OdEdCommandStackReactor* reactor)
{
DestroyRxObject((OdRxObject*)reactor);
}

/// <summary>
/// Rebuilds the GCHandle from the value saved in the slot, frees it and zeroes the slot. Converting
/// a zero value back to a GCHandle throws, so each AllocGcHandle must be matched by exactly one
/// call here.
/// </summary>
[DebuggerStepThrough()]
[SecurityCritical()]
internal static unsafe void FreeGcHandle(GcHandleSlot* slot)
{
IntPtr pointer = new IntPtr(*(long*)slot);
GCHandle handle = (GCHandle)pointer;
handle.Free();
*(long*)slot = 0L;
}

/// <summary>
/// Allocates a normal GCHandle with no target and stores its raw value in the slot. The handle
/// stays allocated until FreeGcHandle runs on the same slot.
/// </summary>
[DebuggerStepThrough()]
[SecuritySafeCritical()]
internal static unsafe GcHandleSlot* AllocGcHandle(GcHandleSlot* slot)
{
IntPtr pointer = (IntPtr)GCHandle.Alloc(null);
*(void**)slot = pointer.ToPointer();
return slot;
}

internal static unsafe void NoOpReleaseAnf(OpaqueBlock109* value)
{
}

internal static unsafe void NoOpDisposeAnf(OpaqueBlock109* value)
{
}

internal static unsafe OdEdCommandStack* GetEdCommandStack(NativeBlock115* stack)
{
return *(OdEdCommandStack**)stack;
}

/// <summary>
/// Clears the slot before QueryEdCommand fills it from the base pointer.
/// </summary>
internal static unsafe NativeBlock113* InitEdCommandFromBase(NativeBlock113* command, OdBaseObjectPtr* source)
{
*(long*)command = 0L;
QueryEdCommand(command, *(OdRxObject**)source);
return command;
}

internal static unsafe OdEdCommand* GetEdCommand(NativeBlock113* command)
{
return *(OdEdCommand**)command;
}

/// <summary>
/// Same as InitEdCommandFromBase, but takes the object pointer directly.
/// </summary>
internal static unsafe NativeBlock113* InitEdCommandFromRx(NativeBlock113* command, OdRxObject* source)
{
*(long*)command = 0L;
QueryEdCommand(command, source);
return command;
}

internal static unsafe OdEdCommandContext* GetEdCommandContextValue(NativeBlock114* context)
{
return *(OdEdCommandContext**)context;
}

internal static unsafe OdDbLayerFilter* GetDbLayerFilter(ValueBlock86* filter)
{
return *(OdDbLayerFilter**)filter;
}

internal static unsafe ValueBlock86* InitDbLayerFilterFromRx(ValueBlock86* filter, OdRxObjectPtr* source)
{
*(long*)filter = 0L;
QueryDbLayerFilter(filter, *(OdRxObject**)source);
return filter;
}

/// <summary>
/// Asserts the index, then finds the pointer at index times 8 bytes past the start of the data;
/// GetAndExprAddress below does the same for its array.
/// </summary>
internal static unsafe OdLyRelExpr** GetRelExprAddress(RelExprArray* array, uint arrayIndex)
{
AssertRelExprIndex(array, arrayIndex);
return (OdLyRelExpr**)(*(byte**)array + arrayIndex * 8ul);
}

internal static unsafe OdLyAndExpr** GetAndExprAddress(AndExprArray* array, uint index)
{
AssertAndExprIndex(array, index);
return (OdLyAndExpr**)(*(byte**)array + index * 8ul);
}

internal static unsafe LayerFilterPtr* InitLayerFilterFromRx(LayerFilterPtr* filter, OdRxObjectPtr* source)
{
*(long*)filter = 0L;
QueryLayerFilter(filter, *(OdRxObject**)source);
return filter;
}

internal static unsafe OdDbLayerTableRecord* GetLayerTableRecordPtr(ValueBlock91* record)
{
return *(OdDbLayerTableRecord**)record;
}

internal static unsafe OdLyRelExpr** GetRelExprData(RelExprArray* array)
{
return *(OdLyRelExpr***)array;
}

/// <summary>
/// Both header getters step 16 bytes back from the element data, like the other array helpers.
/// </summary>
internal static unsafe AndExprArray.Buffer* GetAndBufferHeader(AndExprArray* array)
{
return (AndExprArray.Buffer*)(*(long*)array - 16L);
}

internal static unsafe RelExprArray.Buffer* GetRelBufferHeader(RelExprArray* array)
{
return (RelExprArray.Buffer*)(*(long*)array - 16L);
}

/// <summary>
/// Wraps the original load failure and the exception raised while handling it in one
/// ModuleLoadExceptionHandlerException.
/// </summary>
internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException)
{
throw new q.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
}

internal static void ThrowModuleLoadException(string errorMessage)
{
throw new q.ModuleLoadException(errorMessage);
}

internal static void ThrowModuleLoadExceptionWithInner(string errorMessage, Exception innerException)
{
throw new q.ModuleLoadException(errorMessage, innerException);
}

/// <summary>
/// Adds handler to the handler list of the shared ModuleUninitializer instance.
/// </summary>
internal static void RegisterUninitializerHandler(EventHandler handler)
{
q.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
}

/// <summary>
/// Decides from the recorded native DLL entry reason: values 0 and 1 give false, and every other
/// value gives true.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static bool __scrt_is_safe_for_managed_code()
{
uint reason;
reason = __scrt_native_dllmain_reason;
switch (reason) {
default:
return true;
case 0:
case 1:
return false;
}
}

/// <summary>
/// Keeps a boxed integer alive and returns 0; the cookie argument is not used.
/// </summary>
[SecuritySafeCritical()]
internal static unsafe int OnNativeExitCookie(void* cookie)
{
GC.KeepAlive(int.MaxValue);
return 0;
}

/// <summary>
/// True when a per-process part exists but is not initialized, or when a native part exists, is not
/// initialized and the native startup state is still uninitialized; otherwise false.
/// </summary>
[SecuritySafeCritical()]
[return: MarshalAs(UnmanagedType.U1)]
internal static bool ShouldRunNativeShutdown()
{
bool result;
if ((HasPerProcess() && !perProcessInitialized) || (HasNative() && !nativeInitialized && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized))
{
result = true;
}
else
{
result = false;
}
return result;
}

[return: MarshalAs(UnmanagedType.U1)]
internal static bool IsNativeStartupDone()
{
bool result;
result = nativeStartupDone;
return result;
}

/// <summary>
/// With startupCounter at 0, OnDomainUnload skips all of its work.
/// </summary>
internal static void ResetStartupCounter()
{
startupCounter = 0;
}

/// <summary>
/// Setting the flag back to 0 lets the next OnDomainUnload call that finds a nonzero startupCounter
/// claim it again.
/// </summary>
internal static void ResetHandlerFlag()
{
uninitializeHandlerFlag = 0;
}

internal static void ResetBoolFlag()
{
uninitializerFlag = false;
}

/// <summary>
/// This and the next three methods return one progress field each to NotStarted.
/// </summary>
internal static void ResetProgressN()
{
progressN = q.Progress.NotStarted;
}

internal static void ResetProgressD()
{
progressD = q.Progress.NotStarted;
}

internal static void ResetProgressP()
{
progressP = q.Progress.NotStarted;
}

internal static void ResetProgressF()
{
progressF = q.Progress.NotStarted;
}

/// <summary>
/// Writes the failure message through the handle slot at the start of support, then calls
/// HandleDefaultDomainFailure.
/// </summary>
[SecuritySafeCritical()]
internal static unsafe void ReportDefaultAppDomainFailure(q.LanguageSupport* support)
{
WriteHandleString((HandleSlot*)support, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
HandleDefaultDomainFailure();
}

/// <summary>
/// Writes the failure message, then registers OnDomainUnload with the module uninitializer.
/// </summary>
[SecurityCritical()]
[DebuggerStepThrough()]
internal static unsafe void ReportUnloadRegistrationFailure(q.LanguageSupport* support)
{
WriteHandleString((HandleSlot*)support, "The C++ module failed to load during registration for the unload events.\n");
RegisterUninitializerHandler(new EventHandler(OnDomainUnload));
}

[SecurityCritical()]
internal static void CallAppExitCallback()
{
_app_exit_callback();
}

/// <summary>
/// Runs the exit callback and clears the per-process flag. _cexit runs only while crtCleanupPending
/// is set, and that flag is cleared right after, so a second call skips CRT cleanup. Always returns
/// 0.
/// </summary>
[SecurityCritical()]
internal static unsafe int OnProcessExit(void* cookie)
{
int result;
_exit_callback();
perProcessInitialized = false;
if (crtCleanupPending)
{
_cexit();
// With nativeInitialized also cleared below, ShouldRunNativeShutdown can return true again
// whenever a native part exists.
__scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
crtCleanupPending = false;
}
nativeInitialized = false;
result = 0;
return result;
}

/// <summary>
/// Does nothing unless startupCounter is nonzero. Interlocked.Exchange lets only the first caller
/// that finds the flag at 0 go on, so repeated or concurrent unloads run the body once until
/// ResetHandlerFlag clears the flag.
/// </summary>
[PrePrepareMethod()]
[SecurityCritical()]
[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
internal static void OnDomainUnload(object sender, EventArgs e)
{
if (startupCounter != 0 && Interlocked.Exchange(ref uninitializeHandlerFlag, 1) == 0)
{
bool flag;
// The decrement happens before the exit callback runs. Only a caller that takes activeDomainCount
// from 1 to 0 goes on to uninitialize the default domain, and it does so after the callback.
flag = Interlocked.Decrement(ref activeDomainCount) == 0;
CallAppExitCallback();
if (flag)
{
UninitializeDefaultDomain();
}
}
}

}
