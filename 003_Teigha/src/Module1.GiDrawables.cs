/*
 * Connects managed graphics-interface wrappers to native objects by reading and writing raw 64-bit
 * slots. Each wrapper kind follows the same cycle. An Allocate method stores an empty GCHandle in
 * a slot, a Set method retargets it, a Get method reads it, and a Free method releases it and
 * zeroes the slot. Read and Store methods treat a second kind of slot as a bare native address,
 * while Release and Free*Memory methods pass native objects and blocks to aobk, aqmf, aejs or
 * odrxFree. Other helpers index element buffers whose header sits 16 bytes before the element
 * data, or pack and unpack small value types such as colour, transparency and shadow flags
 * directly in their first word.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Core;
using Teigha.GraphicsInterface;

internal unsafe partial class Module1
{
/// <summary>
/// Treats the block's first eight bytes as the native drawable address with no null check, so a
/// zeroed block yields a null pointer.
/// </summary>
unsafe internal static Teigha.GraphicsInterface.OdMgGiDrawable* ReadDrawablePointer(OpaqueBlock89* self)
{
return (Teigha.GraphicsInterface.OdMgGiDrawable*)*(long*)self;
}

/// <summary>
/// Turns the stored integer back into a GCHandle and casts its target. A handle from
/// AllocateDrawableHandle that was never set returns null, and a target of another type makes the
/// cast throw InvalidCastException.
/// </summary>
[System.Security.SecuritySafeCritical]
unsafe internal static Teigha.GraphicsInterface.Drawable GetDrawable(DrawableGcHandleSlot* self)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
// Converting IntPtr.Zero to a GCHandle throws InvalidOperationException, so this must not run
// after FreeDrawableHandle has zeroed the slot.
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { return (Teigha.GraphicsInterface.Drawable)handle.Target; };
}

/// <summary>
/// Retargets the existing handle rather than allocating a new one, so the slot value stays the same
/// and only the object the handle keeps alive changes. The slot is returned so calls can be
/// chained.
/// </summary>
[System.Security.SecurityCritical]
[System.Diagnostics.DebuggerStepThrough]
unsafe internal static DrawableGcHandleSlot* SetDrawable(DrawableGcHandleSlot* self, Teigha.GraphicsInterface.Drawable value)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { handle.Target = value; };
return self;
}

/// <summary>
/// The modifier argument is not read. The slot is simply overwritten with the new address, and the
/// address it held before is left alone.
/// </summary>
unsafe internal static OpaqueBlock89* StoreDrawablePointer(OpaqueBlock89* self, Teigha.GraphicsInterface.OdMgGiDrawable* pObject, OdRxObjMod modifier)
{
*(long*)self = (long)pObject;
return self;
}

/// <summary>
/// Passes the block to odrxFree, so it applies only to memory from the matching native allocator.
/// </summary>
unsafe internal static void FreeDrawableMemory(void* block)
{
odrxFree(block);
}

/// <summary>
/// Passes the drawable to aobk as a plain OdRxObject, the same routine ReleaseDrawableTraits,
/// ReleaseLightTraits and ReleaseViewport use for their own types.
/// </summary>
unsafe internal static void ReleaseDrawable(OdGiDrawable* self)
{
aobk((OdRxObject*)self);
}

unsafe internal static void FreeDrawableBuffer(void* block)
{
odrxFree(block);
}

/// <summary>
/// Frees the handle, then writes zero to the slot. After that, a later Get, Set or Free on this
/// slot throws on the zero handle instead of reaching a freed one.
/// </summary>
[System.Security.SecurityCritical]
[System.Diagnostics.DebuggerStepThrough]
unsafe internal static void FreeDrawableHandle(DrawableGcHandleSlot* self)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { handle.Free(); }
*(long*)self = 0L;
}

/// <summary>
/// GCHandle.Alloc(null) creates a normal handle with no target, and its address is stored as a
/// 64-bit integer. GetDrawable returns null until SetDrawable has given the handle a target.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
[System.Security.SecuritySafeCritical]
unsafe internal static DrawableGcHandleSlot* AllocateDrawableHandle(DrawableGcHandleSlot* self)
{
unsafe { System.IntPtr handlePtr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null); *(long*)self = (long)handlePtr.ToPointer(); };
return self;
}

/// <summary>
/// Allocates nothing: size and tag are ignored and the given address comes straight back, so the
/// caller's storage must already be big enough for the object built there.
/// </summary>
unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagHm.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// Does nothing, matching PlacementNew, which allocated nothing to give back.
/// </summary>
unsafe internal static void delete(void* pointer, void* place, PlacementTagHm.__clr_placement_new_t tag)
{
}

/// <summary>
/// Reinterprets the managed-side overrule as its native base type and forwards to aqmi, passing the
/// uint result through unchanged.
/// </summary>
unsafe internal static uint QueryDrawableOverrule(Teigha.GraphicsInterface.MgDrawableOverrule* self, OdGiDrawable* pSubject, OdGiDrawableTraits* traits)
{
unsafe { return aqmi((OdGiDrawableOverrule*)self, pSubject, traits); };
}

/// <summary>
/// The U1 marshalling sends the bool across the native boundary as a single byte. The call itself
/// forwards subject and world draw context to aqmj.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
unsafe internal static bool OverruleWorldDraw(Teigha.GraphicsInterface.MgDrawableOverrule* self, OdGiDrawable* pSubject, OdGiWorldDraw* wd)
{
unsafe { return aqmj((OdGiDrawableOverrule*)self, pSubject, wd); };
}

/// <summary>
/// Same forwarding as OverruleWorldDraw, but for a viewport draw context and with no result.
/// </summary>
unsafe internal static void OverruleViewportDraw(Teigha.GraphicsInterface.MgDrawableOverrule* self, OdGiDrawable* pSubject, OdGiViewportDraw* vd)
{
unsafe { aqmk((OdGiDrawableOverrule*)self, pSubject, vd); };
}

/// <summary>
/// Forwards to aqml and returns its uint unchanged.
/// </summary>
unsafe internal static uint QueryViewportDrawOverrule(Teigha.GraphicsInterface.MgDrawableOverrule* self, OdGiDrawable* pSubject, OdGiViewportDraw* vd)
{
unsafe { return aqml((OdGiDrawableOverrule*)self, pSubject, vd); };
}

/// <summary>
/// Reads the native overrule address from the block's first eight bytes.
/// </summary>
unsafe internal static Teigha.GraphicsInterface.MgDrawableOverrule* ReadMgDrawableOverrulePointer(OpaqueBlock85* self)
{
return (Teigha.GraphicsInterface.MgDrawableOverrule*)*(long*)self;
}

/// <summary>
/// Same handle read as GetDrawable, with the target cast to DrawableOverrule; a slot zeroed by
/// FreeDrawableOverruleHandle makes it throw.
/// </summary>
[System.Security.SecuritySafeCritical]
unsafe internal static Teigha.GraphicsInterface.DrawableOverrule GetDrawableOverrule(DrawableOverruleHandle* self)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { return (Teigha.GraphicsInterface.DrawableOverrule)handle.Target; };
}

/// <summary>
/// Replaces only the target. The slot must already hold a handle from
/// AllocateDrawableOverruleHandle.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
[System.Security.SecurityCritical]
unsafe internal static DrawableOverruleHandle* SetDrawableOverrule(DrawableOverruleHandle* self, Teigha.GraphicsInterface.DrawableOverrule value)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { handle.Target = value; };
return self;
}

/// <summary>
/// As in StoreDrawablePointer, the modifier is ignored and the slot is overwritten.
/// </summary>
unsafe internal static OpaqueBlock85* StoreMgDrawableOverrulePointer(OpaqueBlock85* self, Teigha.GraphicsInterface.MgDrawableOverrule* pObject, OdRxObjMod modifier)
{
*(long*)self = (long)pObject;
return self;
}

unsafe internal static void FreeOverruleBuffer(void* block)
{
odrxFree(block);
}

/// <summary>
/// The slot is zeroed before adsa runs, so adsa always starts from an empty slot; it receives the
/// source's address, read from pObject's first eight bytes.
/// </summary>
unsafe internal static ValueBlock28* InitializeFromBasePointer(ValueBlock28* self, OdBaseObjectPtr* pObject)
{
*(long*)self = 0L; adsa(self, *(long*)pObject); return self;
}

/// <summary>
/// Reinterprets the slot as Cell48_09 and hands it to aejs. DisposeMgDrawableOverrule takes a
/// different pointer type but follows the same path.
/// </summary>
unsafe internal static void DisposeMgOverruleSlot(MgOverruleSlot* self)
{
unsafe { aejs((Cell48_09*)self); };
}

/// <summary>
/// Same call as DisposeMgOverruleSlot, starting from the overrule pointer itself.
/// </summary>
unsafe internal static void DisposeMgDrawableOverrule(Teigha.GraphicsInterface.MgDrawableOverrule* self)
{
unsafe { aejs((Cell48_09*)self); };
}

/// <summary>
/// Passes the overrule to aqmf as an OdRxOverrule rather than through aobk.
/// </summary>
unsafe internal static void ReleaseDrawableOverruleBase(OdGiDrawableOverrule* self)
{
aqmf((OdRxOverrule*)self);
}

unsafe internal static void FreeOverruleMemory(void* block)
{
odrxFree(block);
}

/// <summary>
/// The handle is freed before the slot is cleared, so once this returns the slot never holds a
/// freed handle.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
[System.Security.SecurityCritical]
unsafe internal static void FreeDrawableOverruleHandle(DrawableOverruleHandle* self)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { handle.Free(); }
*(long*)self = 0L;
}

/// <summary>
/// Stores a new empty handle in the slot for SetDrawableOverrule to fill.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
[System.Security.SecuritySafeCritical]
unsafe internal static DrawableOverruleHandle* AllocateDrawableOverruleHandle(DrawableOverruleHandle* self)
{
unsafe { System.IntPtr handlePtr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null); *(long*)self = (long)handlePtr.ToPointer(); };
return self;
}

/// <summary>
/// Another placement form: nothing is allocated, and _Where is returned.
/// </summary>
unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagPd.__clr_placement_new_t tag)
{
return _Where;
}

unsafe internal static void delete(void* pointer, void* place, PlacementTagPd.__clr_placement_new_t tag)
{
}

/// <summary>
/// Reads the traits address from the block's first eight bytes.
/// </summary>
unsafe internal static Teigha.GraphicsInterface.OdMgDrawableTraits* ReadDrawableTraitsPointer(OpaqueBlock88* self)
{
return (Teigha.GraphicsInterface.OdMgDrawableTraits*)*(long*)self;
}

/// <summary>
/// Replaces only the target of the handle already in the slot, then returns the slot.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
[System.Security.SecurityCritical]
unsafe internal static DrawableTraitsHandle* SetDrawableTraits(DrawableTraitsHandle* self, Teigha.GraphicsInterface.DrawableTraits value)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { handle.Target = value; };
return self;
}

/// <summary>
/// The modifier is not read; the slot takes the new address.
/// </summary>
unsafe internal static OpaqueBlock88* StoreDrawableTraitsPointer(OpaqueBlock88* self, Teigha.GraphicsInterface.OdMgDrawableTraits* pObject, OdRxObjMod modifier)
{
*(long*)self = (long)pObject;
return self;
}

unsafe internal static void FreeDrawableTraitsMemory(void* block)
{
odrxFree(block);
}

/// <summary>
/// Traits go to aobk as an OdRxObject, like drawables and viewports.
/// </summary>
unsafe internal static void ReleaseDrawableTraits(OdGiDrawableTraits* self)
{
aobk((OdRxObject*)self);
}

unsafe internal static void FreeTraitsBuffer(void* block)
{
odrxFree(block);
}

/// <summary>
/// Same order as the other Free methods: free the handle, then zero the slot.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
[System.Security.SecurityCritical]
unsafe internal static void FreeDrawableTraitsHandle(DrawableTraitsHandle* self)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { handle.Free(); }
*(long*)self = 0L;
}

/// <summary>
/// Writes a new empty handle's address into the slot; SetDrawableTraits then supplies the target.
/// </summary>
[System.Security.SecuritySafeCritical]
[System.Diagnostics.DebuggerStepThrough]
unsafe internal static DrawableTraitsHandle* AllocateDrawableTraitsHandle(DrawableTraitsHandle* self)
{
unsafe { System.IntPtr handlePtr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null); *(long*)self = (long)handlePtr.ToPointer(); };
return self;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagIm.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// The face style slot holds only a native address, read from its first eight bytes.
/// </summary>
unsafe internal static OdGiFaceStyle* ReadFaceStylePointer(NativeBlock0252* self)
{
return (OdGiFaceStyle*)*(long*)self;
}

/// <summary>
/// Zeroes the slot, then hands the source address to aelf. The gradient, ground plane, image, image
/// file texture, standard light, text style table and variant initializers follow the same two
/// steps with their own routines.
/// </summary>
unsafe internal static NativeBlock0252* InitializeFaceStyle(NativeBlock0252* self, OdRxObjectPtr* pObject)
{
*(long*)self = 0L; aelf(self, *(long*)pObject); return self;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagHi.__clr_placement_new_t tag)
{
return _Where;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagHh.__clr_placement_new_t tag)
{
return _Where;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagFk.__clr_placement_new_t tag)
{
return _Where;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagHg.__clr_placement_new_t tag)
{
return _Where;
}

unsafe internal static void delete(void* pointer, void* place, PlacementTagHg.__clr_placement_new_t tag)
{
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagMs.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// Reads the gradient traits address from the slot's first eight bytes.
/// </summary>
unsafe internal static OdGiGradientBackgroundTraits* ReadGradientTraitsPointer(NativeBlock0282* self)
{
return (OdGiGradientBackgroundTraits*)*(long*)self;
}

/// <summary>
/// Slot zeroed first, then filled through aell with the source address.
/// </summary>
unsafe internal static NativeBlock0282* InitializeGradientTraits(NativeBlock0282* self, OdRxObjectPtr* pObject)
{
*(long*)self = 0L; aell(self, *(long*)pObject); return self;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagLf.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// Reads the ground plane traits address stored in the slot.
/// </summary>
unsafe internal static OdGiGroundPlaneBackgroundTraits* ReadGroundPlaneTraitsPointer(NativeBlock0302* self)
{
return (OdGiGroundPlaneBackgroundTraits*)*(long*)self;
}

/// <summary>
/// Zeroed first, then passed to aelr with the source address.
/// </summary>
unsafe internal static NativeBlock0302* InitializeGroundPlaneTraits(NativeBlock0302* self, OdRxObjectPtr* pObject)
{
*(long*)self = 0L; aelr(self, *(long*)pObject); return self;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagNh.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// Reads the image background traits address stored in the slot.
/// </summary>
unsafe internal static OdGiImageBackgroundTraits* ReadImageTraitsPointer(NativeBlock0322* self)
{
return (OdGiImageBackgroundTraits*)*(long*)self;
}

/// <summary>
/// Zeroed first, then passed to aelx with the source address.
/// </summary>
unsafe internal static NativeBlock0322* InitializeImageTraits(NativeBlock0322* self, OdRxObjectPtr* pObject)
{
*(long*)self = 0L; aelx(self, *(long*)pObject); return self;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagRg.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// Reads the image's first field as the address of its BGRA32 pixel data.
/// </summary>
unsafe internal static OdGiPixelBGRA32* ReadPixelBgra32Pointer(OdGiImageBGRA32* self)
{
return (OdGiPixelBGRA32*)*(long*)self;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagPy.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// Returns the texture pointer it was given, unchanged.
/// </summary>
unsafe internal static OdGiImageTexture* GetImageTextureSelf(OdGiImageTexture* self)
{
return self;
}

/// <summary>
/// Passes the texture to aobk as an OdRxObject.
/// </summary>
unsafe internal static void ReleaseImageTexture(OdGiImageTexture* self)
{
aobk((OdRxObject*)self);
}

unsafe internal static OdGiImageFileTexture* ReadImageFileTexturePointer(NativeBlock0332* self)
{
return (OdGiImageFileTexture*)*(long*)self;
}

/// <summary>
/// Zeroed first, then passed to aemu with the source address.
/// </summary>
unsafe internal static NativeBlock0332* InitializeImageFileTexture(NativeBlock0332* self, OdRxObjectPtr* pObject)
{
*(long*)self = 0L; aemu(self, *(long*)pObject); return self;
}

unsafe internal static OdGiImageTexture* ReadImageTexturePointer(NativeBlock0342* self)
{
return (OdGiImageTexture*)*(long*)self;
}

/// <summary>
/// Overwrites the slot with the texture address; the modifier is not read.
/// </summary>
unsafe internal static NativeBlock0342* StoreImageTexturePointer(NativeBlock0342* self, OdGiImageTexture* pObject, OdRxObjMod modifier)
{
*(long*)self = (long)pObject;
return self;
}

unsafe internal static void FreeImageTextureMemory(void* block)
{
odrxFree(block);
}

/// <summary>
/// Passes the handle itself to aobk as an OdRxObject.
/// </summary>
unsafe internal static void ReleaseImageTextureHandle(ImageTextureHandle* self)
{
aobk((OdRxObject*)self);
}

unsafe internal static void FreeImageTextureBuffer(void* block)
{
odrxFree(block);
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagBx.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// The attenuation type sits in the structure's first int; only that field is written.
/// </summary>
unsafe internal static void SetLightAttenuationType(OdGiLightAttenuation* self, OdGiLightAttenuation.AttenuationType typ)
{
*(int*)self = (int)typ;
}

/// <summary>
/// Reads the first int back and casts it. C# enum casts do no range check, so a value outside the
/// enum's members comes back as is.
/// </summary>
unsafe internal static OdGiLightAttenuation.AttenuationType GetLightAttenuationType(OdGiLightAttenuation* self)
{
return(OdGiLightAttenuation.AttenuationType)(*(int*)self);
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagOl.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// Reads the native light traits address from the block's first eight bytes.
/// </summary>
unsafe internal static Teigha.GraphicsInterface.OdMgLightTraits* ReadMgLightTraitsPointer(OpaqueBlock90* self)
{
return (Teigha.GraphicsInterface.OdMgLightTraits*)*(long*)self;
}

/// <summary>
/// Casts the handle target to LightTraits: null if never set, InvalidCastException for another
/// type, InvalidOperationException once the slot is zeroed.
/// </summary>
[System.Security.SecuritySafeCritical]
unsafe internal static Teigha.GraphicsInterface.LightTraits GetLightTraits(LightTraitsHandle* self)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { return (Teigha.GraphicsInterface.LightTraits)handle.Target; };
}

/// <summary>
/// Retargets the existing handle, keeping the slot value.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
[System.Security.SecurityCritical]
unsafe internal static LightTraitsHandle* SetLightTraits(LightTraitsHandle* self, Teigha.GraphicsInterface.LightTraits value)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { handle.Target = value; };
return self;
}

/// <summary>
/// The modifier is ignored and the slot overwritten.
/// </summary>
unsafe internal static OpaqueBlock90* StoreMgLightTraitsPointer(OpaqueBlock90* self, Teigha.GraphicsInterface.OdMgLightTraits* pObject, OdRxObjMod modifier)
{
*(long*)self = (long)pObject;
return self;
}

unsafe internal static void FreeLightTraitsMemory(void* block)
{
odrxFree(block);
}

/// <summary>
/// Light traits go to aobk as an OdRxObject.
/// </summary>
unsafe internal static void ReleaseLightTraits(OdGiLightTraits* self)
{
aobk((OdRxObject*)self);
}

unsafe internal static void FreeLightTraitsBuffer(void* block)
{
odrxFree(block);
}

/// <summary>
/// Frees the handle, then zeroes the slot, in that order.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
[System.Security.SecurityCritical]
unsafe internal static void FreeLightTraitsHandle(LightTraitsHandle* self)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { handle.Free(); }
*(long*)self = 0L;
}

/// <summary>
/// Stores an empty handle that SetLightTraits later fills.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
[System.Security.SecuritySafeCritical]
unsafe internal static LightTraitsHandle* AllocateLightTraitsHandle(LightTraitsHandle* self)
{
unsafe { System.IntPtr handlePtr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null); *(long*)self = (long)handlePtr.ToPointer(); };
return self;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagDw.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// Delegates entirely to aepc and returns its result.
/// </summary>
unsafe internal static EdgeStyleSlot* SetLineTypeAt(EdgeStyleSlot* self, uint index, OdGiEdgeStyle.LineType* val)
{
return aepc(self, index, val);
}

/// <summary>
/// aepf runs with the index before the address is computed. The address is the base plus four bytes
/// per element, so index 3 lies 12 bytes past the data start. Multiplying by 4ul widens the product
/// to 64 bits, so large indexes do not wrap at 32 bits.
/// </summary>
unsafe internal static OdGiEdgeStyle.LineType* GetLineTypeAt(EdgeStyleSlot* self, uint arrayIndex)
{
aepf(self, arrayIndex); return (OdGiEdgeStyle.LineType*)((long)(arrayIndex * 4ul) + *(long*)self);
}

/// <summary>
/// Passes the buffer header to anzz as an OdRefCounter.
/// </summary>
unsafe internal static void ReleaseEdgeStyleBuffer(EdgeStyleSlot.Buffer* self)
{
anzz((OdRefCounter*)self);
}

/// <summary>
/// The header sits 16 bytes before the element data the slot points to. The array counts as shared
/// when aobi on that header returns more than 1, for example 2 when two arrays hold one buffer.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
unsafe internal static bool IsEdgeStyleShared(EdgeStyleSlot* self)
{
return aobi(*(long*)self - 16L) > 1;
}

/// <summary>
/// Steps back 16 bytes from the data pointer to reach the header, the same offset IsEdgeStyleShared
/// uses.
/// </summary>
unsafe internal static EdgeStyleSlot.Buffer* GetEdgeStyleBuffer(EdgeStyleSlot* self)
{
return (EdgeStyleSlot.Buffer*)(*(long*)self - 16L);
}

/// <summary>
/// Returns the raw element pointer with no checks.
/// </summary>
unsafe internal static OdGiEdgeStyle.LineType* ReadLineTypeStorage(EdgeStyleSlot* self)
{
return (OdGiEdgeStyle.LineType*)*(long*)self;
}

/// <summary>
/// Line types need no destruction, so nothing happens for any count.
/// </summary>
unsafe internal static void DestroyLineTypes(OdGiEdgeStyle.LineType* objects, uint numObjects)
{
}

/// <summary>
/// memmove copies four bytes per element and allows overlapping ranges, so elements can shift
/// within one buffer; 5 elements move 20 bytes.
/// </summary>
unsafe internal static void MoveLineTypes(OdGiEdgeStyle.LineType* pDestination, OdGiEdgeStyle.LineType* pSource, uint numElements)
{
memmove((void*)pDestination, (void*)pSource, numElements * 4ul);
}

/// <summary>
/// Always true, so line types are copied as raw bytes, as CopyLineType and MoveLineTypes do.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsTrivialLineTypeCopy()
{
return true;
}

/// <summary>
/// Copies exactly one four-byte element.
/// </summary>
unsafe internal static void CopyLineType(OdGiEdgeStyle.LineType* pElement, OdGiEdgeStyle.LineType* value)
{
memmove((void*)pElement, (void*)value, 4ul);
}

/// <summary>
/// logicalLength is not read; the new length is len plus delta, passed to aepz with true. With len
/// 10 and delta -2, (uint)delta becomes 4294967294, and under unchecked arithmetic the sum wraps
/// back to 8.
/// </summary>
unsafe internal static void ResizeEdgeStyleBuffer(EdgeStyleSlot* self, uint logicalLength, uint len, int delta)
{
aepz(self, len + (uint)delta, true);
}

/// <summary>
/// Returns its argument unchanged.
/// </summary>
unsafe internal static OdGiEdgeStyle.LineType* ReturnLineTypeSelf(OdGiEdgeStyle.LineType* _Arg)
{
return _Arg;
}

/// <summary>
/// Does nothing, so the elements keep their previous bytes.
/// </summary>
unsafe internal static void ClearLineTypes(OdGiEdgeStyle.LineType* pDestination, uint numElements)
{
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagEe.__clr_placement_new_t tag)
{
return _Where;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagNd.__clr_placement_new_t tag)
{
return _Where;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagGh.__clr_placement_new_t tag)
{
return _Where;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagGt.__clr_placement_new_t tag)
{
return _Where;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagIj.__clr_placement_new_t tag)
{
return _Where;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagRp.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// Writes the flag into the structure's first byte and leaves the rest untouched.
/// </summary>
unsafe internal static void SetShadowsEnabled(OdGiShadowParameters* self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool on)
{
*(bool*)self = on;
}

/// <summary>
/// Any nonzero first byte counts as enabled, not only 1.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
unsafe internal static bool AreShadowsEnabled(OdGiShadowParameters* self)
{
return *(byte*)self != 0;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagOo.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// Reads the standard light traits address stored in the slot.
/// </summary>
unsafe internal static OdGiStandardLightTraits* ReadStandardLightTraitsPointer(NativeBlock071* self)
{
return (OdGiStandardLightTraits*)*(long*)self;
}

/// <summary>
/// Zeroed first, then passed to aeqr with the source address.
/// </summary>
unsafe internal static NativeBlock071* InitializeStandardLightTraits(NativeBlock071* self, OdRxObjectPtr* pObject)
{
*(long*)self = 0L; aeqr(self, *(long*)pObject); return self;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagQm.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// Clears the whole 32-bit word, losing method and value together, and returns the same pointer.
/// </summary>
unsafe internal static OdCmTransparency* ResetTransparency(OdCmTransparency* self)
{
*(int*)self = 0; return self;
}

/// <summary>
/// Puts the method in the top byte and clears the lower 24 bits, so any value set earlier is lost;
/// method 2 gives 0x02000000.
/// </summary>
unsafe internal static void SetTransparencyMethod(OdCmTransparency* self, OdCmTransparency.transparencyMethod method)
{
*(int*)self = (int)method << 24;
}

/// <summary>
/// Writes the whole word, so the argument's top byte replaces any method set before. A later
/// SetTransparencyMethod then clears this value.
/// </summary>
unsafe internal static void SetTransparencyValue(OdCmTransparency* self, uint transparency)
{
*(int*)self = (int)transparency;
}

/// <summary>
/// Reads the native sub-entity traits address from the block's first eight bytes.
/// </summary>
unsafe internal static Teigha.GraphicsInterface.OdMgSubEntityTraits* ReadMgSubEntityTraitsPointer(OpaqueBlock91* self)
{
return (Teigha.GraphicsInterface.OdMgSubEntityTraits*)*(long*)self;
}

/// <summary>
/// Casts the handle target to SubEntityTraits; it is null until SetSubEntityTraits has run.
/// </summary>
[System.Security.SecuritySafeCritical]
unsafe internal static Teigha.GraphicsInterface.SubEntityTraits GetSubEntityTraits(SubEntityTraitsHandle* self)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { return (Teigha.GraphicsInterface.SubEntityTraits)handle.Target; };
}

/// <summary>
/// Retargets the existing handle and returns the slot.
/// </summary>
[System.Security.SecurityCritical]
[System.Diagnostics.DebuggerStepThrough]
unsafe internal static SubEntityTraitsHandle* SetSubEntityTraits(SubEntityTraitsHandle* self, Teigha.GraphicsInterface.SubEntityTraits value)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { handle.Target = value; };
return self;
}

/// <summary>
/// The modifier is ignored and the slot overwritten.
/// </summary>
unsafe internal static OpaqueBlock91* StoreMgSubEntityTraitsPointer(OpaqueBlock91* self, Teigha.GraphicsInterface.OdMgSubEntityTraits* pObject, OdRxObjMod modifier)
{
*(long*)self = (long)pObject;
return self;
}

unsafe internal static void FreeSubEntityTraitsMemory(void* block)
{
odrxFree(block);
}

/// <summary>
/// Sub-entity traits go to aobk as an OdRxObject.
/// </summary>
unsafe internal static void ReleaseSubEntityTraits(OdGiSubEntityTraits* self)
{
aobk((OdRxObject*)self);
}

unsafe internal static void FreeSubEntityTraitsBuffer(void* block)
{
odrxFree(block);
}

/// <summary>
/// Frees the handle, then zeroes the slot, so no freed handle remains there.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
[System.Security.SecurityCritical]
unsafe internal static void FreeSubEntityTraitsHandle(SubEntityTraitsHandle* self)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { handle.Free(); }
*(long*)self = 0L;
}

/// <summary>
/// Stores an empty handle ready for SetSubEntityTraits.
/// </summary>
[System.Security.SecuritySafeCritical]
[System.Diagnostics.DebuggerStepThrough]
unsafe internal static SubEntityTraitsHandle* AllocateSubEntityTraitsHandle(SubEntityTraitsHandle* self)
{
unsafe { System.IntPtr handlePtr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null); *(long*)self = (long)handlePtr.ToPointer(); };
return self;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagOy.__clr_placement_new_t tag)
{
return _Where;
}

unsafe internal static void delete(void* pointer, void* place, PlacementTagOy.__clr_placement_new_t tag)
{
}

/// <summary>
/// Returns false whatever context is passed.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
unsafe internal static bool HasNoDefaultContext(OdGiDefaultContext* self)
{
return false;
}

/// <summary>
/// Returns false whatever database context is passed.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
unsafe internal static bool HasNoDatabaseContext(OdGiContextForDbDatabase* self)
{
return false;
}

/// <summary>
/// Reinterprets the block as OdGiContextForDbDatabase and passes it to aqmz.
/// </summary>
unsafe internal static void ReleaseDatabaseContext(OpaqueBlock112* self)
{
aqmz((OdGiContextForDbDatabase*)self);
}

/// <summary>
/// Does nothing; ResetDatabaseContextB below is likewise empty.
/// </summary>
unsafe internal static void ResetDatabaseContextA(OpaqueBlock112* self)
{
}

unsafe internal static void ResetDatabaseContextB(OpaqueBlock112* self)
{
}

unsafe internal static OdDbTextStyleTable* ReadTextStyleTablePointer(NativeBlock067* self)
{
return (OdDbTextStyleTable*)*(long*)self;
}

/// <summary>
/// Zeroed first, then passed to aetv with the source address.
/// </summary>
unsafe internal static NativeBlock067* InitializeTextStyleTable(NativeBlock067* self, OdBaseObjectPtr* pObject)
{
*(long*)self = 0L; aetv(self, *(long*)pObject); return self;
}

unsafe internal static OdFont* ReadFontPointer(NativeBlock1392* self)
{
return (OdFont*)*(long*)self;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagNw.__clr_placement_new_t tag)
{
return _Where;
}

unsafe internal static void delete(void* pointer, void* place, PlacementTagNw.__clr_placement_new_t tag)
{
}

/// <summary>
/// aeuu gets the slot and index and aeuw the slot; only then is the element address built from the
/// slot's base pointer. Index 5 lands 20 bytes past the data start.
/// </summary>
unsafe internal static uint* GetBufferElementAt(UintBufferSlot* self, uint index)
{
aeuu(self, index); aeuw(self); return (uint*)((long)(index * 4ul) + *(long*)self);
}

unsafe internal static OdDbViewportTableRecord* ReadViewportTableRecordPointer(NativeBlock094* self)
{
return (OdDbViewportTableRecord*)*(long*)self;
}

/// <summary>
/// Performs the same read as ReadViewportTableRecordPointer.
/// </summary>
unsafe internal static OdDbViewportTableRecord* ReadViewportTableRecordHandle(NativeBlock094* self)
{
return (OdDbViewportTableRecord*)*(long*)self;
}

/// <summary>
/// Overwrites the slot; the modifier is not read.
/// </summary>
unsafe internal static NativeBlock094* StoreViewportTableRecordPointer(NativeBlock094* self, OdDbViewportTableRecord* pObject, OdRxObjMod modifier)
{
*(long*)self = (long)pObject;
return self;
}

unsafe internal static OdDbViewport* ReadViewportPointer(NativeBlock092* self)
{
return (OdDbViewport*)*(long*)self;
}

/// <summary>
/// Overwrites the viewport slot, ignoring the modifier.
/// </summary>
unsafe internal static NativeBlock092* StoreViewportPointer(NativeBlock092* self, OdDbViewport* pObject, OdRxObjMod modifier)
{
*(long*)self = (long)pObject;
return self;
}

unsafe internal static OdDbObject* ReadDbObjectPointer(ValueBlock120* self)
{
return (OdDbObject*)*(long*)self;
}

unsafe internal static OdGsView* ReadGsViewPointer(NativeBlock1132* self)
{
return (OdGsView*)*(long*)self;
}

unsafe internal static OdGiTransientManager* ReadTransientManagerPointer(NativeBlock0752* self)
{
return (OdGiTransientManager*)*(long*)self;
}

/// <summary>
/// Passes the uint buffer's header to anzz as an OdRefCounter.
/// </summary>
unsafe internal static void ReleaseBufferRefCounter(UintBufferSlot.Buffer* self)
{
anzz((OdRefCounter*)self);
}

/// <summary>
/// Counts as shared when aobi on the header, 16 bytes before the data, returns more than 1.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
unsafe internal static bool IsBufferShared(UintBufferSlot* self)
{
return aobi(*(long*)self - 16L) > 1;
}

/// <summary>
/// Reaches the header 16 bytes before the element data.
/// </summary>
unsafe internal static UintBufferSlot.Buffer* GetBufferHeader(UintBufferSlot* self)
{
return (UintBufferSlot.Buffer*)(*(long*)self - 16L);
}

/// <summary>
/// uint elements need no destruction, so nothing happens.
/// </summary>
unsafe internal static void DestroyUintElements(uint* objects, uint numObjects)
{
}

/// <summary>
/// Always true, which is why DestroyUintElements can do nothing.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool IsTrivialUintDestruct()
{
return true;
}

/// <summary>
/// logicalLength is not read; len plus delta goes to aevo with true, wrapping for negative delta as
/// in ResizeEdgeStyleBuffer.
/// </summary>
unsafe internal static void ResizeUintBuffer(UintBufferSlot* self, uint logicalLength, uint len, int delta)
{
aevo(self, len + (uint)delta, true);
}

/// <summary>
/// Does nothing, so the elements keep their previous values.
/// </summary>
unsafe internal static void ClearUintElements(uint* pDestination, uint numElements)
{
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagPk.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// Zeroes the word before the uint* overload of SetEntityColorMethod stores the method, so no bits
/// from earlier use remain.
/// </summary>
unsafe internal static OdCmEntityColor* InitializeEntityColor(OdCmEntityColor* self, OdCmEntityColor.ColorMethod colorMethod)
{
*(int*)self = 0; SetEntityColorMethod((uint*) self, colorMethod); return self;
}

/// <summary>
/// Overload resolution by pointer type sends this to the uint* version, not to itself.
/// </summary>
unsafe internal static void SetEntityColorIndex(OdCmEntityColor* self, short colorIndex)
{
unsafe { SetEntityColorIndex((uint*) self, colorIndex); };
}

/// <summary>
/// Forwards to the uint* overload, which does the unpacking.
/// </summary>
unsafe internal static short GetEntityColorIndex(OdCmEntityColor* self)
{
return GetEntityColorIndex((uint*) self);
}

/// <summary>
/// Takes the low eight bits of the word; a word of 0x00000105 gives 0x05.
/// </summary>
unsafe internal static byte GetEntityColorByte(OdCmEntityColor* self)
{
return unchecked ((byte)(*(int*)self));
}

/// <summary>
/// Extracts the same low byte, from a bare uint pointer.
/// </summary>
unsafe internal static byte GetEntityColorByteFromRgbm(uint* pRGBM)
{
return unchecked ((byte)(*(int*)pRGBM));
}

unsafe internal static OdGiVariant* ReadVariantPointer(NativeBlock0782* self)
{
return (OdGiVariant*)*(long*)self;
}

/// <summary>
/// Zeroed first, then passed to aewb with the source address.
/// </summary>
unsafe internal static NativeBlock0782* InitializeVariant(NativeBlock0782* self, OdRxObjectPtr* pObject)
{
*(long*)self = 0L; aewb(self, *(long*)pObject); return self;
}

/// <summary>
/// The first int is cast directly, so each native value maps to the managed member with the same
/// number.
/// </summary>
unsafe internal static Teigha.GraphicsInterface.VariantType GetVariantType(OdGiVariant.EnumType* self)
{
return(Teigha.GraphicsInterface.VariantType)(*(int*)self);
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagBh.__clr_placement_new_t tag)
{
return _Where;
}

/// <summary>
/// Returns null for any viewport.
/// </summary>
unsafe internal static OdGiContextualColors* GetContextualColorsNull(OdGiViewport* self)
{
return null;
}

/// <summary>
/// Returns null for any viewport.
/// </summary>
unsafe internal static OdDbStub* GetDbStubNull(OdGiViewport* self)
{
return null;
}

/// <summary>
/// Reads the native viewport address from the block's first eight bytes.
/// </summary>
unsafe internal static Teigha.GraphicsInterface.OdMgViewport* ReadMgViewportPointer(OpaqueBlock92* self)
{
return (Teigha.GraphicsInterface.OdMgViewport*)*(long*)self;
}

/// <summary>
/// Casts the handle target to Viewport; it throws once FreeViewportHandle has zeroed the slot.
/// </summary>
[System.Security.SecuritySafeCritical]
unsafe internal static Teigha.GraphicsInterface.Viewport GetViewport(ViewportHandle* self)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { return (Teigha.GraphicsInterface.Viewport)handle.Target; };
}

/// <summary>
/// Retargets the existing handle, keeping the slot value unchanged.
/// </summary>
[System.Security.SecurityCritical]
[System.Diagnostics.DebuggerStepThrough]
unsafe internal static ViewportHandle* SetViewport(ViewportHandle* self, Teigha.GraphicsInterface.Viewport value)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { handle.Target = value; };
return self;
}

/// <summary>
/// The modifier is ignored and the slot overwritten.
/// </summary>
unsafe internal static OpaqueBlock92* StoreMgViewportPointer(OpaqueBlock92* self, Teigha.GraphicsInterface.OdMgViewport* pObject, OdRxObjMod modifier)
{
*(long*)self = (long)pObject;
return self;
}

unsafe internal static void FreeViewportMemory(void* block)
{
odrxFree(block);
}

/// <summary>
/// The viewport goes to aobk as an OdRxObject.
/// </summary>
unsafe internal static void ReleaseViewport(OdGiViewport* self)
{
aobk((OdRxObject*)self);
}

unsafe internal static void FreeViewportBuffer(void* block)
{
odrxFree(block);
}

/// <summary>
/// Frees the handle, then zeroes the slot.
/// </summary>
[System.Security.SecurityCritical]
[System.Diagnostics.DebuggerStepThrough]
unsafe internal static void FreeViewportHandle(ViewportHandle* self)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { handle.Free(); }
*(long*)self = 0L;
}

/// <summary>
/// Stores an empty handle ready for SetViewport.
/// </summary>
[System.Security.SecuritySafeCritical]
[System.Diagnostics.DebuggerStepThrough]
unsafe internal static ViewportHandle* AllocateViewportHandle(ViewportHandle* self)
{
unsafe { System.IntPtr handlePtr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null); *(long*)self = (long)handlePtr.ToPointer(); };
return self;
}

unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagIi.__clr_placement_new_t tag)
{
return _Where;
}

unsafe internal static void delete(void* pointer, void* place, PlacementTagIi.__clr_placement_new_t tag)
{
}

/// <summary>
/// Passes the viewport draw context to aobk as an OdRxObject; ReleaseCommonDraw does the same.
/// </summary>
unsafe internal static void ReleaseViewportDraw(OdGiViewportDraw* self)
{
aobk((OdRxObject*)self);
}

unsafe internal static void ReleaseCommonDraw(OdGiCommonDraw* self)
{
aobk((OdRxObject*)self);
}

unsafe internal static void FreeCommonDrawMemory(void* block)
{
odrxFree(block);
}

unsafe internal static void FreeCommonDrawBuffer(void* block)
{
odrxFree(block);
}

/// <summary>
/// Returns the enum's zero value without reading the boundary.
/// </summary>
unsafe internal static OdGiAbstractClipBoundary.BoundaryType GetClipBoundaryType(OdGiAbstractClipBoundary* self)
{
return default(OdGiAbstractClipBoundary.BoundaryType);
}

/// <summary>
/// Reads the native viewport draw address from the block's first eight bytes.
/// </summary>
unsafe internal static Teigha.GraphicsInterface.OdMgViewportDraw* ReadMgViewportDrawPointer(OpaqueBlock93* self)
{
return (Teigha.GraphicsInterface.OdMgViewportDraw*)*(long*)self;
}

/// <summary>
/// Casts the handle target to CommonDraw; an unset handle gives null.
/// </summary>
[System.Security.SecuritySafeCritical]
unsafe internal static Teigha.GraphicsInterface.CommonDraw GetCommonDraw(CommonDrawHandle* self)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { return (Teigha.GraphicsInterface.CommonDraw)handle.Target; };
}

/// <summary>
/// Replaces only the target of the handle already stored in the slot.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
[System.Security.SecurityCritical]
unsafe internal static CommonDrawHandle* SetCommonDraw(CommonDrawHandle* self, Teigha.GraphicsInterface.CommonDraw value)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { handle.Target = value; };
return self;
}

/// <summary>
/// The modifier is ignored and the slot overwritten.
/// </summary>
unsafe internal static OpaqueBlock93* StoreMgViewportDrawPointer(OpaqueBlock93* self, Teigha.GraphicsInterface.OdMgViewportDraw* pObject, OdRxObjMod modifier)
{
*(long*)self = (long)pObject;
return self;
}

unsafe internal static void FreeViewportDrawMemory(void* block)
{
odrxFree(block);
}

/// <summary>
/// Same steps and result as GetCommonDraw for the same slot.
/// </summary>
[System.Security.SecuritySafeCritical]
unsafe internal static Teigha.GraphicsInterface.CommonDraw GetCommonDrawHandle(CommonDrawHandle* self)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { return (Teigha.GraphicsInterface.CommonDraw)handle.Target; };
}

unsafe internal static void FreeCommonDrawHeap(void* block)
{
odrxFree(block);
}

/// <summary>
/// Frees the handle before zeroing the slot, like every other Free method here.
/// </summary>
[System.Security.SecurityCritical]
[System.Diagnostics.DebuggerStepThrough]
unsafe internal static void FreeCommonDrawHandle(CommonDrawHandle* self)
{
System.IntPtr handlePtr = new System.IntPtr(*(long*)self);
System.Runtime.InteropServices.GCHandle handle;
unsafe { handle = (System.Runtime.InteropServices.GCHandle)handlePtr; }
unsafe { handle.Free(); }
*(long*)self = 0L;
}

/// <summary>
/// Stores an empty handle for SetCommonDraw to fill.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
[System.Security.SecuritySafeCritical]
unsafe internal static CommonDrawHandle* AllocateCommonDrawHandle(CommonDrawHandle* self)
{
unsafe { System.IntPtr handlePtr = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null); *(long*)self = (long)handlePtr.ToPointer(); };
return self;
}

/// <summary>
/// Nothing is allocated; the given address is returned.
/// </summary>
unsafe internal static void* PlacementNew(System.UInt64 size, void* _Where, PlacementTagGv.__clr_placement_new_t tag)
{
return _Where;
}
}
