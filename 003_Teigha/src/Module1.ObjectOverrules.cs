/*
 * Bridges managed overrule objects and native ODA objects through raw memory and GC handles, and
 * supplies the small pointer, buffer and lifetime helpers that wrapper code calls. Each overrule
 * kind (object, properties, osnap) follows one pattern: a root slot holds a GCHandle to the
 * managed overrule, a second slot holds the native overrule pointer, and the Base methods forward
 * calls to the native base implementation. A root must be set up with its Init method before Get
 * or Set is used, and released with its Free method exactly once at the end. Ref-counted arrays
 * are handled as a data pointer whose buffer header sits 16 bytes before the first element, and
 * smart-pointer slots are read and written as their first 8 bytes.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Teigha.DatabaseServices;

internal partial class Module1
{
    /// <summary>
    /// Forwards to the native base erase handler by reinterpreting the wrapper pointer as the base
    /// overrule. A C# pointer cast never adjusts the address, so this only works while the base
    /// overrule layout starts at offset zero of the wrapper.
    /// </summary>
    internal static unsafe OdResult BaseObjectOverruleErase(MgObjectOverrule* a, OdDbObject* pSubject, [MarshalAs(UnmanagedType.U1)] bool erasing)
    {
        return ObjectOverruleErase((OdDbObjectOverrule*)a, pSubject, erasing);
    }

    /// <summary>
    /// Same forwarding pattern as the erase handler: pClsid is passed through untouched, so
    /// whatever the base implementation writes there reaches the caller.
    /// </summary>
    internal static unsafe OdResult BasePropertiesGetClassId(MgPropertiesOverrule* a, OdDbObject* pSubject, void* pClsid)
    {
        return PropertiesOverruleGetClassId((OdDbPropertiesOverrule*)a, pSubject, pClsid);
    }

    internal static unsafe void BasePropertiesList(MgPropertiesOverrule* a, OdDbEntity* pSubject)
    {
        PropertiesOverruleList((OdDbPropertiesOverrule*)a, pSubject);
    }

    /// <summary>
    /// Reads the first 8 bytes of the holder as a 64-bit pointer; no reference count changes, so
    /// the result is only valid while the holder keeps the object alive.
    /// </summary>
    internal static unsafe MgPropertiesOverrule* GetPropertiesOverrulePtr(OpaqueBlock73* a) => (MgPropertiesOverrule*)(*(long*)a);

    [SecuritySafeCritical]
    internal static unsafe PropertiesOverrule GetPropertiesOverrule(PropertiesOverruleRoot* a)
    {
        IntPtr ptr;
        ptr = *(IntPtr*)(void*)a;
        GCHandle gCHandle = (GCHandle)ptr;
        return (PropertiesOverrule)gCHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe PropertiesOverruleRoot* SetPropertiesOverrule(PropertiesOverruleRoot* a, PropertiesOverrule t)
    {
        IntPtr ptr;
        ptr = *(IntPtr*)(void*)a;
        GCHandle gCHandle = (GCHandle)ptr;
        gCHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Same raw read as the properties variant, for the object overrule slot.
    /// </summary>
    internal static unsafe MgObjectOverrule* GetObjectOverrulePtr(OpaqueBlock71* a) => (MgObjectOverrule*)(*(long*)a);

    [SecuritySafeCritical]
    internal static unsafe ObjectOverrule GetObjectOverrule(ObjectOverruleRoot* a)
    {
        IntPtr ptr;
        ptr = *(IntPtr*)(void*)a;
        GCHandle gCHandle = (GCHandle)ptr;
        return (ObjectOverrule)gCHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe ObjectOverruleRoot* SetObjectOverrule(ObjectOverruleRoot* a, ObjectOverrule t)
    {
        IntPtr ptr;
        ptr = *(IntPtr*)(void*)a;
        GCHandle gCHandle = (GCHandle)ptr;
        gCHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Stores pObject directly without reading mode and without touching reference counts. Whatever
    /// pointer was in the slot before is overwritten, so the caller stays responsible for it.
    /// </summary>
    internal static unsafe OpaqueBlock73* AttachPropertiesOverrulePtr(OpaqueBlock73* a, MgPropertiesOverrule* pObject, OdRxObjMod mode)
    {
        *(long*)a = (long)pObject;
        return a;
    }

    /// <summary>
    /// Hands the raw block to odrxFree; it is meant for memory that came from the matching native
    /// allocator.
    /// </summary>
    internal static unsafe void FreePropertiesOverrule(void* p)
    {
        odrxFree(p);
    }

    /// <summary>
    /// Object-overrule counterpart of AttachPropertiesOverrulePtr: a plain 8-byte store, with mode
    /// ignored.
    /// </summary>
    internal static unsafe OpaqueBlock71* AttachObjectOverrulePtr(OpaqueBlock71* a, MgObjectOverrule* pObject, OdRxObjMod mode)
    {
        *(long*)a = (long)pObject;
        return a;
    }

    internal static unsafe void FreeObjectOverrule(void* p)
    {
        odrxFree(p);
    }

    /// <summary>
    /// The holder and the overrule itself both go to ReleasePropertiesOverruleCell through a cast,
    /// so both must share the layout that function expects at their start.
    /// </summary>
    internal static unsafe void DestroyPropertiesOverruleHolder(PropertiesOverruleHolder* a)
    {
        ReleasePropertiesOverruleCell((Cell48_06*)a);
    }

    internal static unsafe void DestroyPropertiesOverrule(MgPropertiesOverrule* a)
    {
        ReleasePropertiesOverruleCell((Cell48_06*)a);
    }

    /// <summary>
    /// Same shared release path as the properties pair, using ReleaseObjectOverruleCell for both
    /// holder and object.
    /// </summary>
    internal static unsafe void DestroyObjectOverruleHolder(ObjectOverruleHolder* a)
    {
        ReleaseObjectOverruleCell((Cell48_04*)a);
    }

    internal static unsafe void DestroyObjectOverrule(MgObjectOverrule* a)
    {
        ReleaseObjectOverruleCell((Cell48_04*)a);
    }

    /// <summary>
    /// Runs the generic overrule teardown on the base part; this relies on the base being reachable
    /// at the same address, as in the Base forwarding methods.
    /// </summary>
    internal static unsafe void DestroyPropertiesOverruleBase(OdDbPropertiesOverrule* a)
    {
        DestroyRxOverrule((OdRxOverrule*)a);
    }

    internal static unsafe void DestroyObjectOverruleBase(OdDbObjectOverrule* a)
    {
        DestroyRxOverrule((OdRxOverrule*)a);
    }

    internal static unsafe void FreePropertiesOverruleBase(void* p)
    {
        odrxFree(p);
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreePropertiesOverruleRoot(PropertiesOverruleRoot* a)
    {
        IntPtr ptr;
        ptr = *(IntPtr*)(void*)a;
        GCHandle gCHandle = (GCHandle)ptr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    internal static unsafe void FreeObjectOverruleBase(void* p)
    {
        odrxFree(p);
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeObjectOverruleRoot(ObjectOverruleRoot* a)
    {
        IntPtr ptr;
        ptr = *(IntPtr*)(void*)a;
        GCHandle gCHandle = (GCHandle)ptr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe PropertiesOverruleRoot* InitPropertiesOverruleRoot(PropertiesOverruleRoot* a)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)intPtr;
        return a;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe ObjectOverruleRoot* InitObjectOverruleRoot(ObjectOverruleRoot* a)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)intPtr;
        return a;
    }

    /// <summary>
    /// Placement form of new: returns _Where unchanged and allocates nothing. size and tag are not
    /// read; the tag type only picks the overload.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope01.__clr_placement_new_t tag) => _Where;

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope02.__clr_placement_new_t tag) => _Where;

    /// <summary>
    /// Matching placement delete. Nothing was allocated, so there is nothing to release.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, PlacementScope02.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Passes the address of StaticCleanup to _atexit_m as an unmanaged function pointer, so
    /// registration happens once per call; calling it twice registers StaticCleanup twice.
    /// </summary>
    internal static unsafe void RegisterStaticCleanup()
    {
        _atexit_m((delegate*<void>)(&StaticCleanup));
    }

    /// <summary>
    /// Each of these destroy helpers casts its block to OdRxObject and runs DestroyRxObject on it,
    /// so the block must begin with an OdRxObject layout.
    /// </summary>
    internal static unsafe void DestroyFlatMemStream(OdFlatMemStream* a)
    {
        DestroyRxObject((OdRxObject*)a);
    }

    internal static unsafe void DestroyNativeRxObject(NativeRxObject* a)
    {
        DestroyRxObject((OdRxObject*)a);
    }

    internal static unsafe void DestroyOpaqueBlock123(OpaqueBlock123* a)
    {
        DestroyRxObject((OdRxObject*)a);
    }

    internal static unsafe void DestroyOpaqueBlock111(OpaqueBlock111* a)
    {
        DestroyRxObject((OdRxObject*)a);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasUnknownPointer(UnknownPtrHolder* a)
    {
        return ((*(long*)a != 0) ? 1 : 0) != 0;
    }

    /// <summary>
    /// Raw read of the stored pointer with no null check; callers can test HasUnknownPointer first.
    /// </summary>
    internal static unsafe IUnknown* GetUnknownPointer(UnknownPtrHolder* a) => (IUnknown*)(*(long*)a);

    internal static unsafe void AddRefOpaqueBlock111(OpaqueBlock111* a)
    {
    }

    internal static unsafe void ReleaseOpaqueBlock111(OpaqueBlock111* a)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope03.__clr_placement_new_t tag) => _Where;

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope04.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope04.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope05.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope05.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Forwards to the native osnap base implementation with every argument unchanged; snapPoints
    /// is filled by that call, not here.
    /// </summary>
    internal static unsafe OdResult BaseOsnapGetPoints(MgOsnapOverrule* a, OdDbEntity* pSubject, OdDb.OsnapMode osnapMode, long gsSelectionMark, OdGePoint3d* pickPoint, OdGePoint3d* lastPoint, OdGeMatrix3d* xWorldToEye, NativeRecord44* snapPoints)
    {
        return OsnapOverruleGetPoints((OdDbOsnapOverrule*)a, pSubject, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, snapPoints);
    }

    /// <summary>
    /// Overload that also carries insertionMat through to the base call; otherwise the same as the
    /// shorter form.
    /// </summary>
    internal static unsafe OdResult BaseOsnapGetPoints(MgOsnapOverrule* a, OdDbEntity* pSubject, OdDb.OsnapMode osnapMode, long gsSelectionMark, OdGePoint3d* pickPoint, OdGePoint3d* lastPoint, OdGeMatrix3d* xWorldToEye, NativeRecord44* snapPoints, OdGeMatrix3d* insertionMat)
    {
        return OsnapOverruleGetPoints((OdDbOsnapOverrule*)a, pSubject, osnapMode, gsSelectionMark, pickPoint, lastPoint, xWorldToEye, snapPoints, insertionMat);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool BaseOsnapIsContentSnappable(MgOsnapOverrule* a, OdDbEntity* pSubject)
    {
        return OsnapOverruleIsContentSnappable((OdDbOsnapOverrule*)a, pSubject);
    }

    /// <summary>
    /// Raw read of the osnap overrule pointer from its slot; no reference is added.
    /// </summary>
    internal static unsafe MgOsnapOverrule* GetOsnapOverrulePtr(OpaqueBlock72* a) => (MgOsnapOverrule*)(*(long*)a);

    [SecuritySafeCritical]
    internal static unsafe OsnapOverrule GetOsnapOverrule(OsnapOverruleRoot* a)
    {
        IntPtr ptr;
        ptr = *(IntPtr*)(void*)a;
        GCHandle gCHandle = (GCHandle)ptr;
        return (OsnapOverrule)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe OsnapOverruleRoot* SetOsnapOverrule(OsnapOverruleRoot* a, OsnapOverrule t)
    {
        IntPtr ptr;
        ptr = *(IntPtr*)(void*)a;
        GCHandle gCHandle = (GCHandle)ptr;
        gCHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Plain 8-byte store of the osnap overrule pointer; mode is not read.
    /// </summary>
    internal static unsafe OpaqueBlock72* AttachOsnapOverrulePtr(OpaqueBlock72* a, MgOsnapOverrule* pObject, OdRxObjMod mode)
    {
        *(long*)a = (long)pObject;
        return a;
    }

    internal static unsafe void FreeOsnapOverrule(void* p)
    {
        odrxFree(p);
    }

    /// <summary>
    /// Holder and object both go through ReleaseOsnapOverruleCell, as with the other overrule
    /// kinds.
    /// </summary>
    internal static unsafe void DestroyOsnapOverruleHolder(OsnapOverruleHolder* a)
    {
        ReleaseOsnapOverruleCell((Cell48_05*)a);
    }

    internal static unsafe void DestroyOsnapOverrule(MgOsnapOverrule* a)
    {
        ReleaseOsnapOverruleCell((Cell48_05*)a);
    }

    internal static unsafe void DestroyOsnapOverruleBase(OdDbOsnapOverrule* a)
    {
        DestroyRxOverrule((OdRxOverrule*)a);
    }

    internal static unsafe void FreeOsnapOverruleBase(void* p)
    {
        odrxFree(p);
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeOsnapOverruleRoot(OsnapOverruleRoot* a)
    {
        IntPtr ptr;
        ptr = *(IntPtr*)(void*)a;
        GCHandle gCHandle = (GCHandle)ptr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe OsnapOverruleRoot* InitOsnapOverruleRoot(OsnapOverruleRoot* a)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)intPtr;
        return a;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope06.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope06.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope07.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope07.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope08.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope08.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope09.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope09.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// The cast means the color is read from offset zero of the plot style data, with no copy made.
    /// </summary>
    internal static unsafe OdCmEntityColor* GetPlotStyleColor(OdPsPlotStyleData* a) => (OdCmEntityColor*)a;

    /// <summary>
    /// The slot holds a pointer to the first element, and the buffer header starts 16 bytes before
    /// it. A data pointer of 0x1010, for example, gives header 0x1000, and that header is what
    /// ReleasePlotStyleBuffer receives.
    /// </summary>
    internal static unsafe void ReleasePlotStyleArray(NativeObjectHeader* a)
    {
        ReleasePlotStyleBuffer((NativeObjectHeader.Buffer*)(*(long*)a - 16L));
    }

    [SpecialName]
    internal static unsafe NativeObjectHeader* CopyPlotStyleArray(NativeObjectHeader* a, NativeObjectHeader* source)
    {
        long ptr;
        ptr = *(long*)source;
        *(long*)a = ptr;
        IncrementRefCount((OdRefCounter*)(ptr - 16L));
        return a;
    }

    /// <summary>
    /// Checks the index and calls DetachPlotStyleArray before reading the data pointer, so the
    /// returned address refers to whichever buffer the slot holds after that call. Elements are
    /// 8-byte pointers, so index 3 gives data plus 24.
    /// </summary>
    internal static unsafe NativeMoveCellB* GetPlotStyleAt(NativeObjectHeader* a, uint index)
    {
        AssertPlotStyleIndex(a, index);
        DetachPlotStyleArray(a);
        return (NativeMoveCellB*)((long)(index * 8UL) + *(long*)a);
    }

    internal static unsafe OdPsPlotStyle* GetPlotStyle(NativeMoveCellB* a) => (OdPsPlotStyle*)(*(long*)a);

    /// <summary>
    /// Moves ownership by copying the pointer and zeroing the source, so exactly one cell holds the
    /// object afterwards.
    /// </summary>
    internal static unsafe NativeMoveCellB* MovePlotStylePtr(NativeMoveCellB* a, NativeMoveCellB* pObject)
    {
        *(long*)a = *(long*)pObject;
        *(long*)pObject = 0;
        return a;
    }

    /// <summary>
    /// The reference counter sits at the very start of the buffer header, so the header pointer is
    /// passed to IncrementRefCount as is.
    /// </summary>
    internal static unsafe void AddRefPlotStyleBuffer(NativeObjectHeader.Buffer* a)
    {
        IncrementRefCount((OdRefCounter*)a);
    }

    /// <summary>
    /// Steps back 16 bytes from the data pointer to the header, the same offset used by the release
    /// and copy helpers.
    /// </summary>
    internal static unsafe NativeObjectHeader.Buffer* GetPlotStyleBuffer(NativeObjectHeader* a)
    {
        return (NativeObjectHeader.Buffer*)(*(long*)a - 16L);
    }

    internal static unsafe NativeMoveCellB* GetPlotStyleData(NativeObjectHeader* a) => (NativeMoveCellB*)(*(long*)a);

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPlotStyleArrayShared(NativeObjectHeader* a)
    {
        int num;
        if (GetRefCount((NativeObjectHeader.Buffer*)(*(long*)a - 16L)) <= 1)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        return ((byte)num) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool UsesRealloc() => false;

    /// <summary>
    /// Move-constructs into uninitialized storage: the value is written into pElement and the
    /// source is cleared so the pointer is not released twice.
    /// </summary>
    internal static unsafe void MoveConstructPlotStylePtr(NativeMoveCellB* pElement, NativeMoveCellB* value)
    {
        *(long*)pElement = *(long*)value;
        *(long*)value = 0;
    }

    /// <summary>
    /// Returns its argument unchanged; it exists so callers can pass the cell through as a move
    /// source.
    /// </summary>
    internal static unsafe NativeMoveCellB* ForwardPlotStylePtr(NativeMoveCellB* _Arg)
    {
        return _Arg;
    }

    internal static unsafe OdPsPlotStyle* GetPlotStyleObject(NativeMoveCellB* a) => (OdPsPlotStyle*)(*(long*)a);

    /// <summary>
    /// Each Get helper like this one reads the first 8 bytes of the block as a typed pointer; the
    /// block keeps ownership, and no reference is added.
    /// </summary>
    internal static unsafe OdDb3PointAngularDimension* Get3PointAngularDimension(SizedBlock8_21* a) => (OdDb3PointAngularDimension*)(*(long*)a);

    internal static unsafe void delete(void* pointer, void* where, PlacementScope13.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void delete(void* pointer, void* where, PlacementScope14.__clr_placement_new_t tag)
    {
    }

    internal static unsafe OdDbPointCloudDefEx* GetPointCloudDefEx(NativeBlock005* a) => (OdDbPointCloudDefEx*)(*(long*)a);

    /// <summary>
    /// Direct 8-byte store of pObject; mode is not read and reference counts are not changed.
    /// </summary>
    internal static unsafe NativeBlock005* AttachPointCloudDefEx(NativeBlock005* a, OdDbPointCloudDefEx* pObject, OdRxObjMod mode)
    {
        *(long*)a = (long)pObject;
        return a;
    }

    internal static unsafe OdDbPointCloudEx* GetPointCloudEx(NativeBlock007* a) => (OdDbPointCloudEx*)(*(long*)a);

    /// <summary>
    /// Same read as GetPointCloudEx; both return the stored pointer unchanged.
    /// </summary>
    internal static unsafe OdDbPointCloudEx* GetPointCloudExObject(NativeBlock007* a) => (OdDbPointCloudEx*)(*(long*)a);

    /// <summary>
    /// Clears the slot without releasing what it pointed to, so the caller must already have taken
    /// or released that object.
    /// </summary>
    internal static unsafe NativeBlock007* ResetPointCloudExPtr(NativeBlock007* a)
    {
        *(long*)a = 0;
        return a;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope16.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope16.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope17.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope17.__clr_placement_new_t tag)
    {
    }

    internal static unsafe OdDb2dPolyline* Get2dPolyline(SizedBlock8_19* a) => (OdDb2dPolyline*)(*(long*)a);

    internal static unsafe OdDbCircle* GetCircle(ValueBlock10* a) => (OdDbCircle*)(*(long*)a);

    internal static unsafe OdDbMPolygon* GetMPolygon(ValueBlock111* a) => (OdDbMPolygon*)(*(long*)a);

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope18.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope18.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope19.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope19.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope20.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope20.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope21.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope21.__clr_placement_new_t tag)
    {
    }

    internal static unsafe OdDb2dVertex* Get2dVertex(SizedBlock8_20* a) => (OdDb2dVertex*)(*(long*)a);

    /// <summary>
    /// Goes through Set2dVertex instead of writing the slot directly, then returns a so the
    /// assignment can be chained.
    /// </summary>
    internal static unsafe SizedBlock8_20* Assign2dVertex(SizedBlock8_20* a, OdDb2dVertex* pObject)
    {
        Set2dVertex(a, pObject);
        return a;
    }

    /// <summary>
    /// Exchanges the two stored pointers through a temporary, so no reference counts change and
    /// ownership simply changes sides.
    /// </summary>
    internal static unsafe SizedBlock8_20* Swap2dVertex(SizedBlock8_20* a, SizedBlock8_20* pObject)
    {
        long ptr;
        ptr = *(long*)a;
        *(long*)a = *(long*)pObject;
        *(long*)pObject = ptr;
        return a;
    }

    /// <summary>
    /// Zeroes the vertex slot without any release call.
    /// </summary>
    internal static unsafe SizedBlock8_20* Reset2dVertexPtr(SizedBlock8_20* a)
    {
        *(long*)a = 0;
        return a;
    }

    internal static unsafe SizedBlock8_20* Forward2dVertexPtr(SizedBlock8_20* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope22.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope22.__clr_placement_new_t tag)
    {
    }

    internal static unsafe OdDb3dPolylineVertex* Get3dPolylineVertex(SizedBlock8_23* a) => (OdDb3dPolylineVertex*)(*(long*)a);

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope23.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope23.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void AddRefTypedIdBuffer(NativeRecord23.Buffer* a)
    {
        IncrementRefCount((OdRefCounter*)a);
    }

    internal static unsafe void DestroyTypedIds(OdDbTypedId* objects, uint numObjects)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope24.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope24.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope25.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope25.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope26.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope26.__clr_placement_new_t tag)
    {
    }

    internal static unsafe OdDbRadialDimensionLarge* GetRadialDimensionLarge(NativeBlock0182* a) => (OdDbRadialDimensionLarge*)(*(long*)a);

    internal static unsafe OdDbRadialDimensionLarge* GetRadialDimensionLargeObject(NativeBlock0182* a) => (OdDbRadialDimensionLarge*)(*(long*)a);

    /// <summary>
    /// Zeroes the slot before QueryRadialDimensionLarge runs, so no leftover bytes remain in it
    /// while the object read from pObject is queried into a.
    /// </summary>
    internal static unsafe NativeBlock0182* InitRadialDimensionLarge(NativeBlock0182* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0;
        QueryRadialDimensionLarge(a, (OdRxObject*)(*(long*)pObject));
        return a;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope27.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope27.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Same zero-then-query pattern, using the raster image definition query.
    /// </summary>
    internal static unsafe NativeBlock0212* InitRasterImageDef(NativeBlock0212* a, OdBaseObjectPtr* pObject)
    {
        *(long*)a = 0;
        QueryRasterImageDef(a, (OdRxObject*)(*(long*)pObject));
        return a;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope28.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope28.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Same zero-then-query pattern as the typed Init helpers, but for a general database object
    /// slot.
    /// </summary>
    internal static unsafe ValueBlock120* SetDbObject(ValueBlock120* a, OdBaseObjectPtr* pObject)
    {
        *(long*)a = 0;
        QueryDbObject(a, (OdRxObject*)(*(long*)pObject));
        return a;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope29.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope29.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope30.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope30.__clr_placement_new_t tag)
    {
    }

    internal static unsafe OdDbRay* GetRay(NativeBlock025* a) => (OdDbRay*)(*(long*)a);

    internal static unsafe OdDbRay* GetRayObject(NativeBlock025* a) => (OdDbRay*)(*(long*)a);

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope31.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope31.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope32.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope32.__clr_placement_new_t tag)
    {
    }

    internal static unsafe OdDbRegAppTableRecord* GetRegAppTableRecord(NativeBlock027* a) => (OdDbRegAppTableRecord*)(*(long*)a);

    /// <summary>
    /// Zero-then-query setup for a registered application table record pointer.
    /// </summary>
    internal static unsafe NativeBlock027* InitRegAppTableRecord(NativeBlock027* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0;
        QueryRegAppTableRecord(a, (OdRxObject*)(*(long*)pObject));
        return a;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope33.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope33.__clr_placement_new_t tag)
    {
    }

    internal static unsafe OdDbRegion* GetRegionObject(NativeBlock028* a) => (OdDbRegion*)(*(long*)a);

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope34.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope34.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope35.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope35.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns the stored byte pointer directly; the length is not kept in this slot.
    /// </summary>
    internal static unsafe byte* GetBinaryData(BinaryDataHandle* a) => (byte*)(*(long*)a);

    /// <summary>
    /// Goes through SetResBuf, while AttachResBuf below writes the pointer directly without any
    /// call.
    /// </summary>
    internal static unsafe NativeHandle2* AssignResBuf(NativeHandle2* a, OdResBuf* pObject)
    {
        SetResBuf(a, pObject);
        return a;
    }

    /// <summary>
    /// Plain store of the result buffer pointer; mode is not read.
    /// </summary>
    internal static unsafe NativeHandle2* AttachResBuf(NativeHandle2* a, OdResBuf* pObject, OdRxObjMod mode)
    {
        *(long*)a = (long)pObject;
        return a;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope36.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope36.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope37.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope37.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Runs the destructor, then frees the 8-byte block only when bit 0 of flags is set. Flags 0
    /// destroys only and flags 1 destroys and frees. a is returned in both cases, so after flags 1
    /// the returned address must not be dereferenced.
    /// </summary>
    internal static unsafe void* DeleteRevolveOptions(OdDbRevolveOptions* a, uint flags)
    {
        DestroyRevolveOptions(a);
        if ((flags & 1u) != 0)
        {
            delete(a, 8uL);
        }
        return a;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope38.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope38.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope39.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope39.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope40.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope40.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope41.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope41.__clr_placement_new_t tag)
    {
    }

    internal static unsafe OdDbSection* GetSectionObject(NativeBlock035* a) => (OdDbSection*)(*(long*)a);

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope42.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope42.__clr_placement_new_t tag)
    {
    }

    internal static unsafe OdDbSectionManagerIterator* GetSectionManagerIterator(NativeBlock037* a) => (OdDbSectionManagerIterator*)(*(long*)a);

    internal static unsafe OdDbSectionManager* GetSectionManager(NativeBlock036* a) => (OdDbSectionManager*)(*(long*)a);

    internal static unsafe OdDbSectionManager* GetSectionManagerObject(NativeBlock036* a) => (OdDbSectionManager*)(*(long*)a);

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope43.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope43.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope44.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope44.__clr_placement_new_t tag)
    {
    }

    internal static unsafe OdDbSequenceEnd* GetSequenceEnd(NativeBlock043* a) => (OdDbSequenceEnd*)(*(long*)a);

    /// <summary>
    /// Zero-then-query setup for the sequence end pointer.
    /// </summary>
    internal static unsafe NativeBlock043* InitSequenceEnd(NativeBlock043* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0;
        QuerySequenceEnd(a, (OdRxObject*)(*(long*)pObject));
        return a;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope45.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope45.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope46.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope46.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, PlacementScope47.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(void* pointer, void* where, PlacementScope47.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Applies the same 16-byte header offset as the plot style array before releasing the shared
    /// buffer.
    /// </summary>
    internal static unsafe void ReleaseSharedBuffer(SharedBufferHandle* a)
    {
        ReleaseSharedBufferData((SharedBufferHandle.Buffer*)(*(long*)a - 16L));
    }

    /// <summary>
    /// Releases the record buffer through its header, found 16 bytes before the stored data
    /// pointer.
    /// </summary>
    internal static unsafe void ReleaseRecord20Buffer(NativeRecord20* a)
    {
        ReleaseRecord20BufferData((NativeRecord20.Buffer*)(*(long*)a - 16L));
    }

    internal static unsafe OdDbSweptSurface* GetSweptSurface(NativeBlock0582* a) => (OdDbSweptSurface*)(*(long*)a);

    /// <summary>
    /// Zero-then-query setup for the swept surface pointer.
    /// </summary>
    internal static unsafe NativeBlock0582* InitSweptSurface(NativeBlock0582* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0;
        QuerySweptSurface(a, (OdRxObject*)(*(long*)pObject));
        return a;
    }

    internal static unsafe OdDb3dSolid* Get3dSolid(SizedBlock8_24* a) => (OdDb3dSolid*)(*(long*)a);

    /// <summary>
    /// Clears the solid slot without releasing the object it held.
    /// </summary>
    internal static unsafe SizedBlock8_24* Reset3dSolidPtr(SizedBlock8_24* a)
    {
        *(long*)a = 0;
        return a;
    }

    internal static unsafe NativeBlock028* ResetRegionPtr(NativeBlock028* a)
    {
        *(long*)a = 0;
        return a;
    }

    /// <summary>
    /// Raises the count held at the start of the record buffer header; each call needs one matching
    /// release.
    /// </summary>
    internal static unsafe void AddRefRecord20Buffer(NativeRecord20.Buffer* a)
    {
        IncrementRefCount((OdRefCounter*)a);
    }

    internal static unsafe void AddRefSharedBuffer(SharedBufferHandle.Buffer* a)
    {
        IncrementRefCount((OdRefCounter*)a);
    }

    /// <summary>
    /// Same 16-byte step back to the header as GetPlotStyleBuffer, for shared buffers.
    /// </summary>
    internal static unsafe SharedBufferHandle.Buffer* GetSharedBuffer(SharedBufferHandle* a)
    {
        return (SharedBufferHandle.Buffer*)(*(long*)a - 16L);
    }
}
