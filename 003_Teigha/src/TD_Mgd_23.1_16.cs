internal partial class Module1 {
    /// <summary>
    /// Placement delete that pairs with the PlacementTagGv placement new. Memory handed to a
    /// placement new stays owned by the caller, so this releases nothing.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, PlacementTagGv.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Wraps Math.Abs. For int.MinValue, Math.Abs throws OverflowException instead of returning a
    /// value, because the positive result does not fit in an int.
    /// </summary>
    internal static int abs(int _X)
    {
        return global::System.Math.Abs(_X);
    }

    /// <summary>
    /// Reads the first four bytes of the color as a signed int and reinterprets those bits as uint,
    /// with no field decoding. A stored -1 comes back as 4294967295, and non-negative values come
    /// back unchanged.
    /// </summary>
    internal static unsafe uint GetColorValue(OdCmEntityColor* self)
    {
        return (uint)(*(global::System.Int32*)self);
    }

    /// <summary>
    /// Overwrites the first four bytes of the transparency with the alpha byte ORed with 33554432.
    /// The constant's low byte is zero, so the alpha lands intact in the low eight bits: alpha 128
    /// stores 33554560 and alpha 0 stores 33554432. The previous contents are replaced, not merged.
    /// The same pointer is returned so calls can chain.
    /// </summary>
    internal static unsafe OdCmTransparency* SetTransparencyAlphaReturn(OdCmTransparency* self, byte alpha)
    {
        *(global::System.Int32*)self = alpha | 33554432;
        return self;
    }

    /// <summary>
    /// Performs the same store as SetTransparencyAlphaReturn, with no return value.
    /// </summary>
    internal static unsafe void SetTransparencyAlpha(OdCmTransparency* self, byte alpha)
    {
        *(global::System.Int32*)self = alpha | 33554432;
    }

    /// <summary>
    /// Stores only the address of the caller's color array in the first eight bytes of the edge
    /// data. The ushort values are not copied, so the array has to stay valid for as long as the
    /// edge data is read.
    /// </summary>
    internal static unsafe void SetEdgeColors(OdGiEdgeData* self, ushort* colors)
    {
        *(global::System.Int64*)self = (global::System.Int64)colors;
    }

    /// <summary>
    /// Reads back, from the same eight-byte slot, the array address that SetEdgeColors wrote.
    /// </summary>
    internal static unsafe ushort* GetEdgeColors(OdGiEdgeData* self)
    {
        return (ushort*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Face data keeps its color array the same way as edge data: by address only, in its first
    /// eight bytes.
    /// </summary>
    internal static unsafe void SetFaceColors(OdGiFaceData* self, ushort* colors)
    {
        *(global::System.Int64*)self = (global::System.Int64)colors;
    }

    /// <summary>
    /// Returns the address stored by SetFaceColors.
    /// </summary>
    internal static unsafe ushort* GetFaceColors(OdGiFaceData* self)
    {
        return (ushort*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Vertex data stores only the normals array address in its first eight bytes. The vectors
    /// themselves stay in the caller's memory.
    /// </summary>
    internal static unsafe void SetVertexNormals(OdGiVertexData* self, OdGeVector3d* normals)
    {
        *(global::System.Int64*)self = (global::System.Int64)normals;
    }

    /// <summary>
    /// Returns the normals address stored by SetVertexNormals.
    /// </summary>
    internal static unsafe OdGeVector3d* GetVertexNormals(OdGiVertexData* self)
    {
        return (OdGeVector3d*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Ignores the geometry argument and returns null on every call.
    /// </summary>
    internal static unsafe OdGiPathNode* GetNullPathNode(OdGiGeometry* self)
    {
        return (OdGiPathNode*)null;
    }

    /// <summary>
    /// Destruction goes through the shared RX object teardown. The same DestroyRxObject call also
    /// serves geometry, polylines, world draw and world geometry below.
    /// </summary>
    internal static unsafe void ReleaseViewportGeometry(OdGiViewportGeometry* self)
    {
        DestroyRxObject((OdRxObject*)self);
    }

    internal static unsafe void ReleaseGeometry(OdGiGeometry* self)
    {
        DestroyRxObject((OdRxObject*)self);
    }

    /// <summary>
    /// Each copy-data wrapper keeps a single native pointer in its first eight bytes. This getter
    /// and the two after it reinterpret that pointer as edge, face or vertex data.
    /// </summary>
    internal static unsafe OdGiEdgeData* GetCopyEdgeData(Teigha.GraphicsInterface.CopyEdgeData* self)
    {
        return (OdGiEdgeData*)*(global::System.Int64*)self;
    }

    internal static unsafe OdGiFaceData* GetCopyFaceData(Teigha.GraphicsInterface.CopyFaceData* self)
    {
        return (OdGiFaceData*)*(global::System.Int64*)self;
    }

    internal static unsafe OdGiVertexData* GetCopyVertexData(Teigha.GraphicsInterface.CopyVertexData* self)
    {
        return (OdGiVertexData*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// The start and finish hooks for the polyline implementation perform no work on the object.
    /// </summary>
    internal static unsafe void InitPolylineImpl(Teigha.GraphicsInterface.OdGiPolylineImplForDbPolyline* self)
    {
    }

    internal static unsafe void FinishPolylineImpl(Teigha.GraphicsInterface.OdGiPolylineImplForDbPolyline* self)
    {
    }

    internal static unsafe void ReleasePolyline(OdGiPolyline* self)
    {
        DestroyRxObject((OdRxObject*)self);
    }

    /// <summary>
    /// Metafile drawing is refused outright. Every call throws a Teigha exception carrying
    /// NotSupportedInDwgApi, whatever the arguments are.
    /// </summary>
    internal static unsafe void DrawMetafileNotSupported(Teigha.GraphicsInterface.OdMgViewportGeometry* self, OdGePoint3d* origin,
        OdGeVector3d* u, OdGeVector3d* v, OdGiMetafile* pMetafile, [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.U1)] bool dcAligned, [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.U1)] bool allowClipping)
    {
        throw new Teigha.Runtime.Exception(Teigha.Runtime.ErrorStatus.NotSupportedInDwgApi);
    }

    /// <summary>
    /// Self-drawing GDI objects are accepted without drawing anything and without raising an error,
    /// unlike metafiles above.
    /// </summary>
    internal static unsafe void DrawSelfGdiDrawable(Teigha.GraphicsInterface.OdMgViewportGeometry* self, OdGePoint3d* origin,
        OdGeVector3d* u, OdGeVector3d* v, OdGiSelfGdiDrawable* pDrawable, [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.U1)] bool dcAligned, [global::System.Runtime.InteropServices.MarshalAs(
            global::System.Runtime.InteropServices.UnmanagedType.U1)] bool allowClipping)
    {
    }

    /// <summary>
    /// Runs the Ge entity destructor but does not free memory. Freeing happens only in the Delete*
    /// routines when flag 1 is set.
    /// </summary>
    internal static unsafe void ReleaseEllipArc3d(OdGeEllipArc3d* self)
    {
        DestroyEntity3d((OdGeEntity3d*)self);
    }

    /// <summary>
    /// Computes the address of an int element in the array whose data pointer sits in the holder's
    /// first eight bytes. The index is asserted first. DetachIntBuffer runs before the base pointer
    /// is read, so the address comes from whatever buffer the holder points at afterwards. Elements
    /// are 4 bytes and the multiply is done in 64 bits: index 3 gives base + 12.
    /// </summary>
    internal static unsafe global::System.Int32* GetIndexedBufferPointer(IntPointerHolder* self, uint index)
    {
        AssertIntIndex(self, index);
        DetachIntBuffer(self);
        return (global::System.Int32*)((long)(index * 4L) + *(global::System.Int64*)self);
    }

    /// <summary>
    /// Exchanges the eight-byte data pointers of two holders, so each takes the other's buffer.
    /// Neither elements nor reference counts are touched. Returns self.
    /// </summary>
    internal static unsafe UintBufferSlot* SwapPointerValues(UintBufferSlot* self, UintBufferSlot* source)
    {
        global::System.UInt32* previous = (global::System.UInt32*)*(global::System.Int64*)self;
        *(global::System.Int64*)self = *(global::System.Int64*)source;
        *(global::System.Int64*)source = (global::System.Int64)previous;
        return self;
    }

    /// <summary>
    /// Returns the viewport geometry pointer held in the block's first eight bytes, with no
    /// ownership change.
    /// </summary>
    internal static unsafe Teigha.GraphicsInterface.OdMgViewportGeometry* GetViewportGeometryHandle(OpaqueBlock94* self)
    {
        return (Teigha.GraphicsInterface.OdMgViewportGeometry*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Leaves target exactly as it was; no fields are copied.
    /// </summary>
    internal static unsafe void CopyToEmptyTarget(Teigha.GraphicsInterface.NativeRecordOne* self, NativeRecord37* target)
    {
    }

    /// <summary>
    /// This getter and GetPolylineImplValue read the same slot and return the same pointer.
    /// </summary>
    internal static unsafe Teigha.GraphicsInterface.OdGiPolylineImplForDbPolyline* GetPolylineImplPointer(OpaqueBlock86* self)
    {
        return (Teigha.GraphicsInterface.OdGiPolylineImplForDbPolyline*)*(global::System.Int64*)self;
    }

    internal static unsafe Teigha.GraphicsInterface.OdGiPolylineImplForDbPolyline* GetPolylineImplValue(OpaqueBlock86* self)
    {
        return (Teigha.GraphicsInterface.OdGiPolylineImplForDbPolyline*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// The holder points at element data, and the buffer header begins 16 bytes earlier.
    /// Subtracting 16 therefore yields the block that FreeMapperBuffer expects. Every helper here
    /// that reaches a buffer header uses this same 16-byte step back.
    /// </summary>
    internal static unsafe void FreeBufferHeaderS(NativeRecord53* self)
    {
        FreeMapperBuffer((NativeRecord53.Buffer*)(*(global::System.Int64*)self - 16L));
    }

    /// <summary>
    /// Exchanges the transparency buffers of two holders by swapping their data pointers. Returns
    /// self.
    /// </summary>
    internal static unsafe NativeRecord08* SwapBufferPointers(NativeRecord08* self, NativeRecord08* source)
    {
        OdCmTransparency* previous = (OdCmTransparency*)*(global::System.Int64*)self;
        *(global::System.Int64*)self = *(global::System.Int64*)source;
        *(global::System.Int64*)source = (global::System.Int64)previous;
        return self;
    }

    /// <summary>
    /// Transparency elements are 4 bytes, so index 5 gives base + 20. As with ints, the assert runs
    /// first and the detach runs before the base pointer is read.
    /// </summary>
    internal static unsafe OdCmTransparency* GetTransparencyAt(NativeRecord08* self, uint index)
    {
        AssertTransparencyIndex(self, index);
        DetachTransparencyBuffer(self);
        return (OdCmTransparency*)((long)(index * 4L) + *(global::System.Int64*)self);
    }

    /// <summary>
    /// Exchanges the vector buffers of two holders by swapping data pointers only.
    /// </summary>
    internal static unsafe NativeRecord46* SwapVertexPointers(NativeRecord46* self, NativeRecord46* source)
    {
        OdGeVector3d* previous = (OdGeVector3d*)*(global::System.Int64*)self;
        *(global::System.Int64*)self = *(global::System.Int64*)source;
        *(global::System.Int64*)source = (global::System.Int64)previous;
        return self;
    }

    /// <summary>
    /// Steps back 16 bytes from the data pointer to the header and passes it to FreeBufferDataT.
    /// </summary>
    internal static unsafe void FreeBufferT(BufferHolderT* self)
    {
        FreeBufferDataT((BufferHolderT.Buffer*)(*(global::System.Int64*)self - 16L));
    }

    /// <summary>
    /// Steps back 16 bytes to the header and passes it to FreeBufferDataU.
    /// </summary>
    internal static unsafe void FreeBufferU(BufferHolderU* self)
    {
        FreeBufferDataU((BufferHolderU.Buffer*)(*(global::System.Int64*)self - 16L));
    }

    /// <summary>
    /// Swaps color array pointers between two holders. Returns self.
    /// </summary>
    internal static unsafe NativeRecord07* SwapColorPointers(NativeRecord07* self, NativeRecord07* source)
    {
        OdCmEntityColor* previous = (OdCmEntityColor*)*(global::System.Int64*)self;
        *(global::System.Int64*)self = *(global::System.Int64*)source;
        *(global::System.Int64*)source = (global::System.Int64)previous;
        return self;
    }

    /// <summary>
    /// Color elements are 4 bytes: index 2 gives base + 8. The assert and detach happen before the
    /// base is read.
    /// </summary>
    internal static unsafe OdCmEntityColor* GetColorAt(NativeRecord07* self, uint index)
    {
        AssertColorIndex(self, index);
        DetachColorBuffer(self);
        return (OdCmEntityColor*)((long)(index * 4L) + *(global::System.Int64*)self);
    }

    /// <summary>
    /// Steps back 16 bytes to the header and passes it to FreeBufferDataV.
    /// </summary>
    internal static unsafe void FreeBufferV(BufferHolderV* self)
    {
        FreeBufferDataV((BufferHolderV.Buffer*)(*(global::System.Int64*)self - 16L));
    }

    /// <summary>
    /// Rebuilds a GCHandle from the 64-bit value in the slot and returns its target cast to
    /// Geometry. A null target yields null, and a target of another type makes the cast throw
    /// InvalidCastException. The slot must hold a handle from AllocateGeometryHandle that has not
    /// yet been freed.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe Teigha.GraphicsInterface.Geometry GetGeometryFromHandle(GeometryHandleSlot* self)
    {
        global::System.IntPtr handlePointer = new global::System.IntPtr(*(global::System.Int64*)self);
        global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Teigha.GraphicsInterface.Geometry)handle.Target;
    }

    /// <summary>
    /// Sets the target of the existing handle in the runtime's handle table; the handle value in
    /// the slot stays the same. Every reader of that slot, including GetGeometryFromHandle, then
    /// sees the new geometry.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe GeometryHandleSlot* SetGeometryHandle(GeometryHandleSlot* self, Teigha.GraphicsInterface.Geometry t)
    {
        global::System.IntPtr handlePointer = new global::System.IntPtr(*(global::System.Int64*)self);
        global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
        handle.Target = (object)t;
        return self;
    }

    /// <summary>
    /// Reads source's data pointer, writes it into self, then increments the reference count in the
    /// header 16 bytes before that data. Both holders afterwards count as owners of one buffer.
    /// Returns self for chaining.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeRecord44* AssignBufferPointer(NativeRecord44* self, NativeRecord44* source)
    {
        global::System.Int64 data = *(global::System.Int64*)source;
        *(global::System.Int64*)self = data;
        IncrementRefCount((OdRefCounter*)(data - 16L));
        return self;
    }

    /// <summary>
    /// This getter and the two after it return the same polyline pointer from the block's first
    /// eight bytes.
    /// </summary>
    internal static unsafe OdDbPolyline* GetPolylinePointer(NativeBlock013* self)
    {
        return (OdDbPolyline*)*(global::System.Int64*)self;
    }

    internal static unsafe OdDbPolyline* GetPolylineHandle(NativeBlock013* self)
    {
        return (OdDbPolyline*)*(global::System.Int64*)self;
    }

    internal static unsafe OdDbPolyline* GetPolylineReference(NativeBlock013* self)
    {
        return (OdDbPolyline*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Takes the polyline pointer out of pObject's first eight bytes and hands it to
    /// AssignPolylineInternal, which decides how self holds it. Returns self.
    /// </summary>
    internal static unsafe NativeBlock013* AssignPolylineObject(NativeBlock013* self, NativeBlock013* pObject)
    {
        AssignPolylineInternal(self, (OdDbPolyline*)*(global::System.Int64*)pObject);
        return self;
    }

    internal static unsafe void ReleaseAniBuffer(NativeRecord44.Buffer* self)
    {
        IncrementRefCount((OdRefCounter*)self);
    }

    internal static unsafe void ReleaseBpvBuffer(BufferHolderV.Buffer* self)
    {
        IncrementRefCount((OdRefCounter*)self);
    }

    internal static unsafe void ReleaseBhoBuffer(NativeRecord07.Buffer* self)
    {
        IncrementRefCount((OdRefCounter*)self);
    }

    internal static unsafe void ReleaseBpuBuffer(BufferHolderU.Buffer* self)
    {
        IncrementRefCount((OdRefCounter*)self);
    }

    internal static unsafe void ReleaseBptBuffer(BufferHolderT.Buffer* self)
    {
        IncrementRefCount((OdRefCounter*)self);
    }

    internal static unsafe void ReleaseBpiBuffer(NativeRecord46.Buffer* self)
    {
        IncrementRefCount((OdRefCounter*)self);
    }

    internal static unsafe void ReleaseBpgBuffer(NativeRecord08.Buffer* self)
    {
        IncrementRefCount((OdRefCounter*)self);
    }

    internal static unsafe void ReleaseBpsBuffer(NativeRecord53.Buffer* self)
    {
        IncrementRefCount((OdRefCounter*)self);
    }

    internal static unsafe void ReleaseBpjBuffer(IntPointerHolder.Buffer* self)
    {
        IncrementRefCount((OdRefCounter*)self);
    }

    internal static unsafe void ReleaseAggBuffer(GsMarkerArray.Buffer* self)
    {
        IncrementRefCount((OdRefCounter*)self);
    }

    /// <summary>
    /// Returns the header address 16 bytes before the marker data.
    /// </summary>
    internal static unsafe GsMarkerArray.Buffer* GetAggBufferPointer(GsMarkerArray* self)
    {
        return (GsMarkerArray.Buffer*)(*(global::System.Int64*)self - 16L);
    }

    /// <summary>
    /// A buffer counts as shared when the reference count in its header exceeds 1. A sole owner
    /// with count 1 gives false. The byte round trip does not change the result. Each Is*Shared
    /// helper below applies the same test to its own holder type.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBpjShared(IntPointerHolder* self)
    {
        return ((byte)((GetRefCount((OdRefCounter*)(*(global::System.Int64*)self - 16L)) > 1) ? 1 : 0)) != 0;
    }

    /// <summary>
    /// Returns the int buffer header, 16 bytes before the data.
    /// </summary>
    internal static unsafe IntPointerHolder.Buffer* GetBpjBufferPointer(IntPointerHolder* self)
    {
        return (IntPointerHolder.Buffer*)(*(global::System.Int64*)self - 16L);
    }

    /// <summary>
    /// Leaves the range untouched. Plain ints need no per-element teardown, so numObjects has no
    /// effect.
    /// </summary>
    internal static unsafe void ClearIntRange(global::System.Int32* objects, uint numObjects)
    {
    }

    /// <summary>
    /// Writes pObject into the block as is and adjusts no reference count. Returns self.
    /// </summary>
    internal static unsafe OpaqueBlock94* AssignViewportGeometryHandle(OpaqueBlock94* self, Teigha.GraphicsInterface.OdMgViewportGeometry* pObject,
        OdRxObjMod mod)
    {
        *(global::System.Int64*)self = (global::System.Int64)pObject;
        return self;
    }

    /// <summary>
    /// Releases raw memory through odrxFree. The other FreeRawMemory variants below do exactly the
    /// same.
    /// </summary>
    internal static unsafe void FreeRawMemoryA(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe void FreeRawMemoryB(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe OpaqueBlock86* AssignPolylineImplHandle(OpaqueBlock86* self, Teigha.GraphicsInterface.OdGiPolylineImplForDbPolyline* pObject,
        OdRxObjMod mod)
    {
        *(global::System.Int64*)self = (global::System.Int64)pObject;
        return self;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBpsShared(NativeRecord53* self)
    {
        return ((byte)((GetRefCount((OdRefCounter*)(*(global::System.Int64*)self - 16L)) > 1) ? 1 : 0)) != 0;
    }

    /// <summary>
    /// Header lookup for the mapper buffer: data pointer minus 16.
    /// </summary>
    internal static unsafe NativeRecord53.Buffer* GetBpsBufferPointer(NativeRecord53* self)
    {
        return (NativeRecord53.Buffer*)(*(global::System.Int64*)self - 16L);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBpgShared(NativeRecord08* self)
    {
        return ((byte)((GetRefCount((OdRefCounter*)(*(global::System.Int64*)self - 16L)) > 1) ? 1 : 0)) != 0;
    }

    /// <summary>
    /// Header lookup for the transparency buffer: data pointer minus 16.
    /// </summary>
    internal static unsafe NativeRecord08.Buffer* GetBpgBufferPointer(NativeRecord08* self)
    {
        return (NativeRecord08.Buffer*)(*(global::System.Int64*)self - 16L);
    }

    /// <summary>
    /// No per-element work is done for transparencies.
    /// </summary>
    internal static unsafe void ClearTransparencyRange(OdCmTransparency* objects, uint numObjects)
    {
    }

    /// <summary>
    /// Copies one 4-byte transparency with memmove, which also gives correct results when source
    /// and destination overlap.
    /// </summary>
    internal static unsafe void CopyTransparency2(OdCmTransparency* pElement, OdCmTransparency* value)
    {
        memmove((void*)pElement, (void*)value, 4u);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBpiShared(NativeRecord46* self)
    {
        return ((byte)((GetRefCount((OdRefCounter*)(*(global::System.Int64*)self - 16L)) > 1) ? 1 : 0)) != 0;
    }

    internal static unsafe NativeRecord46.Buffer* GetBpiBufferPointer(NativeRecord46* self)
    {
        return (NativeRecord46.Buffer*)(*(global::System.Int64*)self - 16L);
    }

    /// <summary>
    /// OdGeVector3d holds three doubles, so a single memmove of 24 bytes copies one whole vector.
    /// </summary>
    internal static unsafe void CopyVector3d(OdGeVector3d* pElement, OdGeVector3d* value)
    {
        memmove((void*)pElement, (void*)value, 24u);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBptShared(BufferHolderT* self)
    {
        return ((byte)((GetRefCount((OdRefCounter*)(*(global::System.Int64*)self - 16L)) > 1) ? 1 : 0)) != 0;
    }

    /// <summary>
    /// Header lookup for the T buffer: data pointer minus 16.
    /// </summary>
    internal static unsafe BufferHolderT.Buffer* GetBptBufferPointer(BufferHolderT* self)
    {
        return (BufferHolderT.Buffer*)(*(global::System.Int64*)self - 16L);
    }

    /// <summary>
    /// Single-byte copy; CopyByteAlt below is identical.
    /// </summary>
    internal static unsafe void CopyByte(byte* pElement, byte* value)
    {
        *(global::System.Byte*)pElement = *(global::System.Byte*)value;
    }

    internal static unsafe void CopyByteAlt(byte* pElement, byte* value)
    {
        *(global::System.Byte*)pElement = *(global::System.Byte*)value;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBpuShared(BufferHolderU* self)
    {
        return ((byte)((GetRefCount((OdRefCounter*)(*(global::System.Int64*)self - 16L)) > 1) ? 1 : 0)) != 0;
    }

    internal static unsafe BufferHolderU.Buffer* GetBpuBufferPointer(BufferHolderU* self)
    {
        return (BufferHolderU.Buffer*)(*(global::System.Int64*)self - 16L);
    }

    /// <summary>
    /// Copies one 8-byte value directly; AssignLong further down does the same.
    /// </summary>
    internal static unsafe void CopyLong(global::System.Int64* pElement, global::System.Int64* value)
    {
        *(global::System.Int64*)pElement = *(global::System.Int64*)value;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBhoShared(NativeRecord07* self)
    {
        return ((byte)((GetRefCount((OdRefCounter*)(*(global::System.Int64*)self - 16L)) > 1) ? 1 : 0)) != 0;
    }

    /// <summary>
    /// Header lookup for the color buffer: data pointer minus 16.
    /// </summary>
    internal static unsafe NativeRecord07.Buffer* GetBhoBufferPointer(NativeRecord07* self)
    {
        return (NativeRecord07.Buffer*)(*(global::System.Int64*)self - 16L);
    }

    internal static unsafe void ClearColorRange(OdCmEntityColor* objects, uint numObjects)
    {
    }

    /// <summary>
    /// Copies one 4-byte color with memmove.
    /// </summary>
    internal static unsafe void CopyColor(OdCmEntityColor* pElement, OdCmEntityColor* value)
    {
        memmove((void*)pElement, (void*)value, 4u);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBpvShared(BufferHolderV* self)
    {
        return ((byte)((GetRefCount((OdRefCounter*)(*(global::System.Int64*)self - 16L)) > 1) ? 1 : 0)) != 0;
    }

    /// <summary>
    /// Header lookup for the V buffer: data pointer minus 16.
    /// </summary>
    internal static unsafe BufferHolderV.Buffer* GetBpvBufferPointer(BufferHolderV* self)
    {
        return (BufferHolderV.Buffer*)(*(global::System.Int64*)self - 16L);
    }

    internal static unsafe void CopyUshort(ushort* pElement, ushort* value)
    {
        *(global::System.UInt16*)pElement = *(global::System.UInt16*)value;
    }

    /// <summary>
    /// Identical to GetGeometryFromHandle: it rebuilds the handle from the slot and casts its
    /// target to Geometry.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe Teigha.GraphicsInterface.Geometry GetGeometryFromHandleSafe(GeometryHandleSlot* self)
    {
        global::System.IntPtr handlePointer = new global::System.IntPtr(*(global::System.Int64*)self);
        global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
        return (Teigha.GraphicsInterface.Geometry)handle.Target;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsAniShared(NativeRecord44* self)
    {
        return ((byte)((GetRefCount((OdRefCounter*)(*(global::System.Int64*)self - 16L)) > 1) ? 1 : 0)) != 0;
    }

    /// <summary>
    /// Returns the point data pointer itself, not the header. GetAniPointerAlt does the same.
    /// </summary>
    internal static unsafe OdGePoint3d* GetAniPointer(NativeRecord44* self)
    {
        return (OdGePoint3d*)*(global::System.Int64*)self;
    }

    internal static unsafe OdGePoint3d* GetAniPointerAlt(NativeRecord44* self)
    {
        return (OdGePoint3d*)*(global::System.Int64*)self;
    }

    internal static unsafe OdDbPolyline* GetPolylineFromObject(NativeBlock013* self)
    {
        return (OdDbPolyline*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Unlike the getters above, this casts the slot's own address, not the pointer stored in it,
    /// to the implementation type before destroying it.
    /// </summary>
    internal static unsafe void ReleasePolylineImplPointer(PolylineImplSlot* self)
    {
        DestroyPolylineImpl(
            (Teigha.GraphicsInterface.OdGiPolylineImplForDbPolyline*)self);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsAggShared(GsMarkerArray* self)
    {
        return ((byte)((GetRefCount((OdRefCounter*)(*(global::System.Int64*)self - 16L)) > 1) ? 1 : 0)) != 0;
    }

    /// <summary>
    /// Exchanges marker buffers of two holders by swapping data pointers. Returns self.
    /// </summary>
    internal static unsafe GsMarkerArray* SwapAggPointers(GsMarkerArray* self, GsMarkerArray* source)
    {
        global::System.Int64* previous = (global::System.Int64*)*(global::System.Int64*)self;
        *(global::System.Int64*)self = *(global::System.Int64*)source;
        *(global::System.Int64*)source = (global::System.Int64)previous;
        return self;
    }

    internal static unsafe void ClearLongRange(global::System.Int64* objects, uint numObjects)
    {
    }

    /// <summary>
    /// The ReturnTrue* and ReturnFalse* helpers ignore all state and return a fixed answer.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ReturnTrueA()
    {
        return true;
    }

    internal static unsafe void FreeRawMemoryC(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe void FreeRawMemoryD(void* p)
    {
        odrxFree(p);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ReturnFalseA()
    {
        return false;
    }

    /// <summary>
    /// Mapper ranges are left untouched; no element is destroyed or reset.
    /// </summary>
    internal static unsafe void ClearMapperRange(OdGiMapper* objects, uint numObjects)
    {
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ReturnTrueB()
    {
        return true;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ReturnTrueC()
    {
        return true;
    }

    internal static unsafe void ClearVector3dRange(OdGeVector3d* objects, uint numObjects)
    {
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ReturnFalseB()
    {
        return false;
    }

    internal static unsafe void ClearByteRange(byte* objects, uint numObjects)
    {
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ReturnFalseC()
    {
        return false;
    }

    internal static unsafe void ClearLongRangeAlt(global::System.Int64* objects, uint numObjects)
    {
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ReturnTrueD()
    {
        return true;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ReturnFalseD()
    {
        return false;
    }

    internal static unsafe void ClearUshortRange(ushort* objects, uint numObjects)
    {
    }

    /// <summary>
    /// Frees the GCHandle and then writes zero into the slot, so the slot no longer carries the
    /// freed handle value. AllocateGeometryHandle has to run again before Get or Set may use this
    /// slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void FreeGeometryHandle(GeometryHandleSlot* self)
    {
        global::System.IntPtr handlePointer = new global::System.IntPtr(*(global::System.Int64*)self);
        global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)handlePointer;
        handle.Free();
        *(global::System.Int64*)self = 0L;
    }

    /// <summary>
    /// Allocates a normal GCHandle with a null target and stores its 64-bit value in the slot,
    /// overwriting whatever was there. SetGeometryHandle fills in the target later, and
    /// FreeGeometryHandle ends the handle's life.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe GeometryHandleSlot* AllocateGeometryHandle(GeometryHandleSlot* self)
    {
        global::System.IntPtr handlePointer
            = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc((object)null);
        *(global::System.Int64*)self = (global::System.Int64)handlePointer.ToPointer();
        return self;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ReturnTrueE()
    {
        return true;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ReturnTrueF()
    {
        return true;
    }

    /// <summary>
    /// Copies one 8-byte value with memmove.
    /// </summary>
    internal static unsafe void CopyLongBlock(global::System.Int64* pElement, global::System.Int64* value)
    {
        memmove((void*)pElement, (void*)value, 8u);
    }

    /// <summary>
    /// Copies one 4-byte value with memmove.
    /// </summary>
    internal static unsafe void CopyUintValue(global::System.UInt32* pElement, global::System.UInt32* value)
    {
        memmove((void*)pElement, (void*)value, 4u);
    }

    /// <summary>
    /// Single-object teardown for these element types does nothing.
    /// </summary>
    internal static unsafe void NoOpMapper(OdGiMapper* pObject)
    {
    }

    internal static unsafe void NoOpByte(byte* pObject)
    {
    }

    internal static unsafe void NoOpLong(global::System.Int64* pObject)
    {
    }

    internal static unsafe void NoOpUshort(ushort* pObject)
    {
    }

    /// <summary>
    /// The new length is len + delta in uint arithmetic. For a negative delta the cast wraps, and
    /// the sum wraps back: len 10 with delta -3 gives 7. ReallocIntBuffer receives that length with
    /// true as its third argument.
    /// </summary>
    internal static unsafe void ResizeIndexedBuffer(IntPointerHolder* self, uint logicalLength, uint len, global::System.Int32 delta)
    {
        ReallocIntBuffer(self, len + (uint)delta, true);
    }

    /// <summary>
    /// Swaps two raw pointer variables through their addresses.
    /// </summary>
    internal static unsafe void SwapUintPointers2(global::System.UInt32** _Left, global::System.UInt32** _Right)
    {
        global::System.UInt32* temp = (global::System.UInt32*)*(global::System.Int64*)_Left;
        *(global::System.Int64*)_Left = *(global::System.Int64*)_Right;
        *(global::System.Int64*)_Right = (global::System.Int64)temp;
    }

    /// <summary>
    /// Identity forwarder: returns its argument unchanged, like the other Forward* helpers.
    /// </summary>
    internal static unsafe OdGiMapper* ForwardMapper(OdGiMapper* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps two transparency pointer variables through their addresses.
    /// </summary>
    internal static unsafe void SwapTransparencyPointers(OdCmTransparency** _Left, OdCmTransparency** _Right)
    {
        OdCmTransparency* temp = (OdCmTransparency*)*(global::System.Int64*)_Left;
        *(global::System.Int64*)_Left = *(global::System.Int64*)_Right;
        *(global::System.Int64*)_Right = (global::System.Int64)temp;
    }

    internal static unsafe OdCmTransparency* ForwardTransparency(OdCmTransparency* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same length arithmetic as ResizeIndexedBuffer, applied to the transparency buffer.
    /// </summary>
    internal static unsafe void ResizeBufferG(NativeRecord08* self, uint logicalLength, uint len, global::System.Int32 delta)
    {
        ReallocTransparencyBuffer(self, len + (uint)delta, true);
    }

    /// <summary>
    /// Swaps two vector pointer variables through their addresses.
    /// </summary>
    internal static unsafe void SwapVector3dPointers(OdGeVector3d** _Left, OdGeVector3d** _Right)
    {
        OdGeVector3d* temp = (OdGeVector3d*)*(global::System.Int64*)_Left;
        *(global::System.Int64*)_Left = *(global::System.Int64*)_Right;
        *(global::System.Int64*)_Right = (global::System.Int64)temp;
    }

    internal static unsafe OdGeVector3d* ForwardVector3d(OdGeVector3d* _Arg)
    {
        return _Arg;
    }

    internal static unsafe byte* ForwardByte(byte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::System.Int64* ForwardLong(global::System.Int64* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps two color pointer variables through their addresses.
    /// </summary>
    internal static unsafe void SwapColorPointers2(OdCmEntityColor** _Left, OdCmEntityColor** _Right)
    {
        OdCmEntityColor* temp = (OdCmEntityColor*)*(global::System.Int64*)_Left;
        *(global::System.Int64*)_Left = *(global::System.Int64*)_Right;
        *(global::System.Int64*)_Right = (global::System.Int64)temp;
    }

    internal static unsafe OdCmEntityColor* ForwardColor(OdCmEntityColor* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same length arithmetic as ResizeIndexedBuffer: len 8 with delta 4 requests 12 colors.
    /// </summary>
    internal static unsafe void ResizeColorBuffer(NativeRecord07* self, uint logicalLength, uint len, global::System.Int32 delta)
    {
        ReallocColorBuffer(self, len + (uint)delta, true);
    }

    internal static unsafe ushort* ForwardUshort(ushort* _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::System.UInt32* ForwardUint(global::System.UInt32* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Passes the move straight to MoveMappers; self plays no part.
    /// </summary>
    internal static unsafe void MoveMapperRange(NativeRecord53* self, OdGiMapper* dest, OdGiMapper* source, uint len)
    {
        MoveMappers(dest, source, len);
    }

    /// <summary>
    /// Swaps two long pointer variables through their addresses.
    /// </summary>
    internal static unsafe void SwapLongPointers(global::System.Int64** _Left, global::System.Int64** _Right)
    {
        global::System.Int64* temp = (global::System.Int64*)*(global::System.Int64*)_Left;
        *(global::System.Int64*)_Left = *(global::System.Int64*)_Right;
        *(global::System.Int64*)_Right = (global::System.Int64)temp;
    }

    /// <summary>
    /// Block clears for ints, transparencies and colors leave the destination memory unchanged.
    /// </summary>
    internal static unsafe void ClearIntBlock(global::System.Int32* pDestination, uint numElements)
    {
    }

    internal static unsafe void ClearTransparencyBlock(OdCmTransparency* pDestination, uint numElements)
    {
    }

    internal static unsafe void ClearColorBlock(OdCmEntityColor* pDestination, uint numElements)
    {
    }

    internal static unsafe void AssignLong(global::System.Int64* pElement, global::System.Int64* value)
    {
        *(global::System.Int64*)pElement = *(global::System.Int64*)value;
    }

    internal static unsafe void AssignUshort(ushort* pElement, ushort* value)
    {
        *(global::System.UInt16*)pElement = *(global::System.UInt16*)value;
    }

    /// <summary>
    /// Identity forwarders for pointer-to-pointer arguments.
    /// </summary>
    internal static unsafe global::System.UInt32** ForwardUintPointer(global::System.UInt32** _Arg)
    {
        return _Arg;
    }

    internal static unsafe OdCmTransparency** ForwardTransparencyPointer(OdCmTransparency** _Arg)
    {
        return _Arg;
    }

    internal static unsafe OdGeVector3d** ForwardVector3dPointer(OdGeVector3d** _Arg)
    {
        return _Arg;
    }

    internal static unsafe OdCmEntityColor** ForwardColorPointer(OdCmEntityColor** _Arg)
    {
        return _Arg;
    }

    internal static unsafe global::System.Int64** ForwardLongPointer(global::System.Int64** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Placement new returns _Where unchanged, so the object is built in memory the caller already
    /// owns. The size and tag arguments only select this overload.
    /// </summary>
    internal static unsafe void* PlacementNew(global::System.UInt64 size, void* _Where,
        PlacementTagIx.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Returns the viewport traits pointer held in the block's first eight bytes.
    /// </summary>
    internal static unsafe OdGiViewportTraits* GetViewportTraitsPointer(NativeBlock082* self)
    {
        return (OdGiViewportTraits*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Zeroes the slot before attaching, so AttachViewportTraits starts from an empty pointer
    /// rather than leftover bytes. It then passes the RX object found in pObject's first eight
    /// bytes. Returns self.
    /// </summary>
    internal static unsafe NativeBlock082* AssignViewportTraits(NativeBlock082* self, OdRxObjectPtr* pObject)
    {
        *(global::System.Int64*)self = 0L;
        AttachViewportTraits(self, (OdRxObject*)*(global::System.Int64*)pObject);
        return self;
    }

    internal static unsafe void* PlacementNew(global::System.UInt64 size, void* _Where,
        PlacementTagCf.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Returns the visual style pointer held in the block's first eight bytes.
    /// </summary>
    internal static unsafe OdGiVisualStyle* GetVisualStylePointer(NativeBlock083* self)
    {
        return (OdGiVisualStyle*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Same zero-then-attach order as AssignViewportTraits, here for a visual style.
    /// </summary>
    internal static unsafe NativeBlock083* AssignVisualStyle(NativeBlock083* self, OdRxObjectPtr* pObject)
    {
        *(global::System.Int64*)self = 0L;
        AttachVisualStyle(self, (OdRxObject*)*(global::System.Int64*)pObject);
        return self;
    }

    internal static unsafe void* PlacementNew(global::System.UInt64 size, void* _Where,
        PlacementTagHw.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void* PlacementNew(global::System.UInt64 size, void* _Where,
        PlacementTagGj.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Placement delete for the PlacementTagGj form; caller-owned memory is not released.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, PlacementTagGj.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void ReleaseWorldDraw(OdGiWorldDraw* self)
    {
        DestroyRxObject((OdRxObject*)self);
    }

    /// <summary>
    /// Returns the world draw pointer from the block's first eight bytes.
    /// </summary>
    internal static unsafe Teigha.GraphicsInterface.OdMgWorldDraw* GetWorldDrawHandle(OpaqueBlock95* self)
    {
        return (Teigha.GraphicsInterface.OdMgWorldDraw*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Stores the world draw pointer as is, without reference counting. Returns self.
    /// </summary>
    internal static unsafe OpaqueBlock95* AssignWorldDrawHandle(OpaqueBlock95* self, Teigha.GraphicsInterface.OdMgWorldDraw* pObject,
        OdRxObjMod mod)
    {
        *(global::System.Int64*)self = (global::System.Int64)pObject;
        return self;
    }

    internal static unsafe void FreeRawMemoryE(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe void FreeRawMemoryF(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe void* PlacementNew(global::System.UInt64 size, void* _Where,
        PlacementTagLj.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Placement delete for the PlacementTagLj form; nothing is freed.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, PlacementTagLj.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Performs no teardown on the world geometry.
    /// </summary>
    internal static unsafe void NoOpWorldGeometry(OdGiWorldGeometry* self)
    {
    }

    internal static unsafe void ReleaseWorldGeometry(OdGiWorldGeometry* self)
    {
        DestroyRxObject((OdRxObject*)self);
    }

    /// <summary>
    /// Returns the world geometry pointer from the block's first eight bytes.
    /// </summary>
    internal static unsafe Teigha.GraphicsInterface.OdMgWorldGeometry* GetWorldGeometryHandle(OpaqueBlock96* self)
    {
        return (Teigha.GraphicsInterface.OdMgWorldGeometry*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Copies nothing into target.
    /// </summary>
    internal static unsafe void CopyWorldGeometryTo(Teigha.GraphicsInterface.NativeRecordTwo* self, NativeRecord37* target)
    {
    }

    /// <summary>
    /// Stores the world geometry pointer as is. Returns self.
    /// </summary>
    internal static unsafe OpaqueBlock96* AssignWorldGeometryHandle(OpaqueBlock96* self, Teigha.GraphicsInterface.OdMgWorldGeometry* pObject, OdRxObjMod mod
    )
    {
        *(global::System.Int64*)self = (global::System.Int64)pObject;
        return self;
    }

    internal static unsafe void FreeRawMemoryG(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe void FreeRawMemoryH(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe void* PlacementNew(global::System.UInt64 size, void* _Where,
        PlacementTagMh.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Vector elements are 24 bytes, so index 2 gives base + 48. The assert runs first and the
    /// detach runs before the base read.
    /// </summary>
    internal static unsafe OdGeVector3d* GetVector3dAt(NativeRecord46* self, uint index)
    {
        AssertVectorIndex(self, index);
        DetachVectorBuffer(self);
        return (OdGeVector3d*)((index * 24L) + *(global::System.Int64*)self);
    }

    /// <summary>
    /// Returns the augmented polyline pointer from the block's first eight bytes.
    /// </summary>
    internal static unsafe OdGeAugPolyline3d* GetAugPolylinePointer(SizedBlock16_06* self)
    {
        return (OdGeAugPolyline3d*)*(global::System.Int64*)self;
    }

    internal static unsafe OdGePolyline3d* GetPolyline3dPointer(SizedBlock16_54* self)
    {
        return (OdGePolyline3d*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Destroys the entity first, then the flags choose the disposal. Flags 0 leaves memory in
    /// place, flags 1 frees it with odrxFree, and flags 5 (1 and 4 both set) frees it with delete
    /// and size 8. The original pointer is returned in every case, so after flag 1 it must not be
    /// dereferenced.
    /// </summary>
    internal static unsafe void* DeleteAugPolyline3d(OdGeAugPolyline3d* self, uint flags)
    {
        DestroyEntity3d((OdGeEntity3d*)self);
        // Bit 1 alone decides whether the memory is released at all.
        if ((flags & (uint)1) != 0U)
        {
            // Bit 4 selects the sized delete instead of odrxFree.
            if ((flags & (uint)4) == 0U)
            {
                odrxFree((byte*)self);
            }
            else
            {
                delete(((void*)self), 8L);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Destroys the entity without freeing memory; the next two Release helpers behave the same.
    /// </summary>
    internal static unsafe void ReleaseAugPolyline3d(OdGeAugPolyline3d* self)
    {
        DestroyEntity3d((OdGeEntity3d*)self);
    }

    internal static unsafe void ReleasePolyline3d(OdGePolyline3d* self)
    {
        DestroyEntity3d((OdGeEntity3d*)self);
    }

    internal static unsafe void ReleaseSplineEnt3d(OdGeSplineEnt3d* self)
    {
        DestroyEntity3d((OdGeEntity3d*)self);
    }

    internal static unsafe void* PlacementNew(global::System.UInt64 size, void* _Where,
        PlacementTagPr.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Returns the 2D bound block pointer from the block's first eight bytes.
    /// </summary>
    internal static unsafe OdGeBoundBlock2d* GetBoundBlock2dPointer(SizedBlock16_07* self)
    {
        return (OdGeBoundBlock2d*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Same flag scheme as DeleteAugPolyline3d, using the 2D destructor.
    /// </summary>
    internal static unsafe void* DeleteBoundBlock2d(OdGeBoundBlock2d* self, uint flags)
    {
        DestroyEntity2d((OdGeEntity2d*)self);
        if ((flags & (uint)1) != 0U)
        {
            if ((flags & (uint)4) == 0U)
            {
                odrxFree((byte*)self);
            }
            else
            {
                delete(((void*)self), 8L);
            }
        }

        return (void*)self;
    }

    /// <summary>
    /// Runs the 2D destructor only; memory is kept.
    /// </summary>
    internal static unsafe void ReleaseBoundBlock2d(OdGeBoundBlock2d* self)
    {
        DestroyEntity2d((OdGeEntity2d*)self);
    }

    internal static unsafe void* PlacementNew(global::System.UInt64 size, void* _Where,
        PlacementTagHj.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe OdGeBoundBlock3d* GetBoundBlock3dPointer(SizedBlock16_08* self)
    {
        return (OdGeBoundBlock3d*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Same flag scheme as DeleteAugPolyline3d, for 3D bound blocks.
    /// </summary>
    internal static unsafe void* DeleteBoundBlock3d(OdGeBoundBlock3d* self, uint flags)
    {
        DestroyEntity3d((OdGeEntity3d*)self);
        if ((flags & (uint)1) != 0U)
        {
            if ((flags & (uint)4) == 0U)
            {
                odrxFree((byte*)self);
            }
            else
            {
                delete(((void*)self), 8L);
            }
        }

        return (void*)self;
    }

    internal static unsafe void* PlacementNew(global::System.UInt64 size, void* _Where,
        PlacementTagKy.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void* PlacementNew(global::System.UInt64 size, void* _Where,
        PlacementTagEz.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void* PlacementNew(global::System.UInt64 size, void* _Where,
        PlacementTagSa.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void* PlacementNew(global::System.UInt64 size, void* _Where,
        PlacementTagKc.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Returns the clip boundary pointer from the block's first eight bytes.
    /// </summary>
    internal static unsafe OdGeClipBoundary2d* GetClipBoundary2dPointer(SizedBlock16_12* self)
    {
        return (OdGeClipBoundary2d*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Same flag scheme as DeleteAugPolyline3d, using the 2D destructor.
    /// </summary>
    internal static unsafe void* DeleteClipBoundary2d(OdGeClipBoundary2d* self, uint flags)
    {
        DestroyEntity2d((OdGeEntity2d*)self);
        if ((flags & (uint)1) != 0U)
        {
            if ((flags & (uint)4) == 0U)
            {
                odrxFree((byte*)self);
            }
            else
            {
                delete(((void*)self), 8L);
            }
        }

        return (void*)self;
    }

    internal static unsafe void ReleaseClipBoundary2d(OdGeClipBoundary2d* self)
    {
        DestroyEntity2d((OdGeEntity2d*)self);
    }

    /// <summary>
    /// Applies the shared-buffer test to an index buffer: the header count, 16 bytes before the
    /// data, must exceed 1.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBaxShared(IndexBuffer* self)
    {
        return ((byte)((GetRefCount((OdRefCounter*)(*(global::System.Int64*)self - 16L)) > 1) ? 1 : 0)) != 0;
    }

    internal static unsafe void ClearIntRangeAlt(global::System.Int32* objects, uint numObjects)
    {
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ReturnTrueG()
    {
        return true;
    }

    internal static unsafe void* PlacementNew(global::System.UInt64 size, void* _Where,
        PlacementTagAe.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Steps back 16 bytes to the curve buffer header and passes it to FreeCurve2dBuffer.
    /// </summary>
    internal static unsafe void FreeBrgBuffer(Curve2dArray* self)
    {
        FreeCurve2dBuffer((Curve2dArray.Buffer*)(*(global::System.Int64*)self - 16L));
    }

    /// <summary>
    /// Curve entries are 16 bytes: index 3 gives base + 48. The assert and detach come before the
    /// base read.
    /// </summary>
    internal static unsafe SizedBlock16_18* GetAouAt(Curve2dArray* self, uint index)
    {
        AssertCurve2dIndex(self, index);
        DetachCurve2dBuffer(self);
        return (SizedBlock16_18*)((index * 16L) + *(global::System.Int64*)self);
    }

    /// <summary>
    /// Same flag scheme as DeleteAugPolyline3d, for a 2D curve.
    /// </summary>
    internal static unsafe void* DeleteCurve2d(OdGeCurve2d* self, uint flags)
    {
        DestroyEntity2d((OdGeEntity2d*)self);
        if ((flags & (uint)1) != 0U)
        {
            if ((flags & (uint)4) == 0U)
            {
                odrxFree((byte*)self);
            }
            else
            {
                delete(((void*)self), 8L);
            }
        }

        return (void*)self;
    }

    internal static unsafe void ReleaseBrgBuffer(Curve2dArray.Buffer* self)
    {
        IncrementRefCount((OdRefCounter*)self);
    }

    /// <summary>
    /// Header lookup for the curve buffer: data pointer minus 16.
    /// </summary>
    internal static unsafe Curve2dArray.Buffer* GetBrgBufferPointer(Curve2dArray* self)
    {
        return (Curve2dArray.Buffer*)(*(global::System.Int64*)self - 16L);
    }

    /// <summary>
    /// Returns the composite curve pointer from the block's first eight bytes.
    /// </summary>
    internal static unsafe OdGeCompositeCurve2d* GetCompositeCurve2dPointer(SizedBlock16_13* self)
    {
        return (OdGeCompositeCurve2d*)*(global::System.Int64*)self;
    }

    /// <summary>
    /// Same flag scheme as DeleteAugPolyline3d, for a composite curve.
    /// </summary>
    internal static unsafe void* DeleteCompositeCurve2d(OdGeCompositeCurve2d* self, uint flags)
    {
        DestroyEntity2d((OdGeEntity2d*)self);
        if ((flags & (uint)1) != 0U)
        {
            if ((flags & (uint)4) == 0U)
            {
                odrxFree((byte*)self);
            }
            else
            {
                delete(((void*)self), 8L);
            }
        }

        return (void*)self;
    }

    internal static unsafe void ReleaseCompositeCurve2d(OdGeCompositeCurve2d* self)
    {
        DestroyEntity2d((OdGeEntity2d*)self);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBrgShared(Curve2dArray* self)
    {
        return ((byte)((GetRefCount((OdRefCounter*)(*(global::System.Int64*)self - 16L)) > 1) ? 1 : 0)) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ReturnFalseE()
    {
        return false;
    }

    /// <summary>
    /// Destroys one curve entry in place without freeing its memory.
    /// </summary>
    internal static unsafe void ReleaseAou(SizedBlock16_18* pObject)
    {
        DestroyCurve2dEntry(pObject);
    }

    /// <summary>
    /// Only bit 1 is examined. When it is set, the 16-byte entry is released with a sized delete
    /// after destruction. Flag 4 has no effect here.
    /// </summary>
    internal static unsafe void* DeleteAou(SizedBlock16_18* self, uint flags)
    {
        DestroyCurve2dEntry(self);
        if ((flags & (uint)1) != 0U)
        {
            delete(((void*)self), 16L);
        }

        return (void*)self;
    }

    internal static unsafe global::System.IntPtr CreateAouHandle(SizedBlock16_18* ptr)
    {
        Curve2dStorage* storage = (Curve2dStorage*)@new(32UL);
        global::System.Boolean constructed = false;
        Curve2dStorage* result;
        try
        {
            if (storage != null)
            {
                result = ConstructCurve2dStorage(storage, ptr);
                constructed = true;
            }
            else
            {
                result = (Curve2dStorage*)null;
                constructed = true;
            }
        }
        finally
        {
            if (!constructed)
            {
                delete(storage, 32L);
            }
        }

        global::System.IntPtr pointer = new global::System.IntPtr(result);
        return pointer;
    }

    /// <summary>
    /// Passes the move straight to MoveCurve2dEntries; self plays no part.
    /// </summary>
    internal static unsafe void MoveAouRange(Curve2dArray* self, SizedBlock16_18* dest, SizedBlock16_18* source, uint len)
    {
        MoveCurve2dEntries(dest, source, len);
    }

    /// <summary>
    /// Identity forwarder for curve entries.
    /// </summary>
    internal static unsafe SizedBlock16_18* ForwardAou(SizedBlock16_18* _Arg)
    {
        return _Arg;
    }
}
