internal partial class Module1
{
    /// <summary>
    /// Returns the same fixed count that ComputeNodeAllocationSize uses as its upper bound. The
    /// allocator argument is never read, so every pointer, null included, gives the same value.
    /// </summary>
    internal static unsafe ulong GetMaxAllocCount(NativeLayouts.AllocatorBase* allocator) => 54901024028897475UL;

    /// <summary>
    /// Hands the whole assignment to ngy, with the element slot first and the source second.
    /// Nothing is checked or copied here.
    /// </summary>
    internal static unsafe void AssignStringElement(OdString* pElement, OdString* value) => ngy(pElement, value);

    /// <summary>
    /// Reinterprets the pointer as a NodeAllocator without moving or checking it, so the result
    /// addresses the same bytes as the input.
    /// </summary>
    internal static unsafe NativeLayouts.NodeAllocator* ToNodeAllocator(NativeLayouts.AllocatorBase* allocator) => (NativeLayouts.NodeAllocator*) allocator;

    /// <summary>
    /// Returns the same constant as GetMaxAllocCount; only the parameter type differs. The
    /// allocator is not read.
    /// </summary>
    internal static unsafe ulong GetMaxNodeCount(NativeLayouts.NodeAllocator* allocator) => 54901024028897475UL;

    /// <summary>
    /// A plain pointer cast: the reference wrapper and the allocator share one address, and no
    /// field is read.
    /// </summary>
    internal static unsafe NativeLayouts.NodeAllocator* ToNodeAllocatorFromRef(NativeLayouts.NodeAllocatorRef* allocatorRef) => (NativeLayouts.NodeAllocator*) allocatorRef;

    /// <summary>
    /// Returns its argument unchanged and reads nothing through it.
    /// </summary>
    internal static unsafe CFxDocument** PassThroughDocumentPtr(CFxDocument** _Arg) => _Arg;

    /// <summary>
    /// Stores the document slot address in the holder's first eight bytes, overwriting what was
    /// there. It returns holder so calls can be chained. LoadDocumentPointer reads the same eight
    /// bytes back.
    /// </summary>
    internal static unsafe NativeLayouts.DocumentPointerHolder* SetDocumentPointer(NativeLayouts.DocumentPointerHolder* holder, CFxDocument** document)
    {
      *(long*) holder = (long) document;
      return holder;
    }

    /// <summary>
    /// Frees one 336-byte node through the sized delete. The allocator is not consulted, so this
    /// size must match the 336-byte stride used by ComputeNodeAllocationSize and FreeNodeHandle.
    /// </summary>
    internal static unsafe void DeallocateNodeBlock(NativeLayouts.NodeAllocator* _Al, NativeLayouts.NativeRecord336B37* _Ptr)
    {
      delete((void*) _Ptr, 336UL);
    }

    /// <summary>
    /// Returns the comparer pointer as given, with no reads.
    /// </summary>
    internal static unsafe Teigha.Internal.ClassCompare* PassThroughCompare(
      Teigha.Internal.ClassCompare* _Arg)
    {
      return _Arg;
    }

    /// <summary>
    /// Copies the eight-byte pointer value from source into _Obj. Only the pointer value moves;
    /// nothing else happens to the node it points at.
    /// </summary>
    internal static unsafe void CopyNodeHandle(NativeLayouts.NativeRecord336B37** _Obj, NativeLayouts.NativeRecord336B37** source) => *(long*) _Obj = *(long*) source;

    internal static unsafe void ResetNodeHandle(NativeLayouts.NativeRecord336B37** _Obj)
    {
    }

    internal static unsafe void ReleaseNodeBlock(NativeLayouts.NodeAllocator* allocator, NativeLayouts.NodeBlock* _Ptr)
    {
    }

    /// <summary>
    /// Swaps a node pointer into a slot and returns the value it replaced. For example, with _Val
    /// holding node A and *_New_val holding B, afterwards _Val holds B and A is returned.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord336B37* ExchangeNodeHandle(NativeLayouts.NativeRecord336B37** _Val, void** _New_val)
    {
      // The old value is saved before the write. Reversing these two steps would return the new
      // pointer instead of the replaced one.
      long previous = *(long*) _Val;
      *(long*) _Val = (long) *_New_val;
      return (NativeLayouts.NativeRecord336B37*) previous;
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16B84* PassThroughTreeHandle(NativeLayouts.NativeRecord16B84* _Val) => _Val;

    /// <summary>
    /// Converts a node count into a byte size using a stride of 336 bytes per node.
    /// </summary>
    internal static ulong ComputeNodeAllocationSize(ulong _Count)
    {
      // Counts above the fixed limit are sent to mnw before any multiplication. At or below the
      // limit, the size is count times 336: a count of 3 yields 1008 and a count of 0 yields 0.
      if (_Count > 54901024028897475UL)
        mnw();
      return _Count * 336UL;
    }

    /// <summary>
    /// Reinterprets the allocator's address as a ClassCompare pointer; no offset is applied and
    /// nothing is read.
    /// </summary>
    internal static unsafe Teigha.Internal.ClassCompare* ToClassCompare(NativeLayouts.AllocatorBase* allocator) => (Teigha.Internal.ClassCompare*) allocator;

    /// <summary>
    /// Returns the allocator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.NodeAllocator* PassThroughNodeAllocator(NativeLayouts.NodeAllocator* allocator) => allocator;

    /// <summary>
    /// A plain cast from the compare reference to the compare object at the same address.
    /// </summary>
    internal static unsafe Teigha.Internal.ClassCompare* ToClassCompareFromRef(NativeLayouts.ClassCompareRef* compareRef) => (Teigha.Internal.ClassCompare*) compareRef;

    /// <summary>
    /// Treats the node block's address as a document-pointer slot. No offset is applied, so the
    /// slot is the block's first eight bytes.
    /// </summary>
    internal static unsafe CFxDocument** ToDocumentPointer(NativeLayouts.NodeBlock* _Val) => (CFxDocument**) _Val;

    /// <summary>
    /// Returns the node slot pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord336B37** PassThroughNodeHandle(NativeLayouts.NativeRecord336B37** _Arg) => _Arg;

    /// <summary>
    /// Performs the same store as SetDocumentPointer under another signature: writes _This_arg into
    /// the holder's first eight bytes and returns holder.
    /// </summary>
    internal static unsafe NativeLayouts.DocumentPointerHolder* SetDocumentPointerFromArg(NativeLayouts.DocumentPointerHolder* holder, CFxDocument** _This_arg)
    {
      *(long*) holder = (long) _This_arg;
      return holder;
    }

    /// <summary>
    /// Returns the holder pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.DocumentPointerHolder* PassThroughDocumentHolder(NativeLayouts.DocumentPointerHolder* _Arg) => _Arg;

    /// <summary>
    /// Identical to CopyNodeHandle: an eight-byte copy of the pointer value, with no effect on the
    /// pointed-to node.
    /// </summary>
    internal static unsafe void CopyNodeHandleValue(NativeLayouts.NativeRecord336B37** _Obj, NativeLayouts.NativeRecord336B37** source) => *(long*) _Obj = *(long*) source;

    internal static unsafe NativeLayouts.NativeRecord336B37** PassThroughNodeHandleRef(NativeLayouts.NativeRecord336B37** _Arg) => _Arg;

    /// <summary>
    /// Performs the same swap as ExchangeNodeHandle, except the new value arrives as a typed node
    /// slot. If _Val and _New_val are the same slot, the slot keeps its value and that value is
    /// returned.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord336B37* ExchangeNodeHandleValue(NativeLayouts.NativeRecord336B37** _Val, NativeLayouts.NativeRecord336B37** _New_val)
    {
      long previous = *(long*) _Val;
      *(long*) _Val = (long) *_New_val;
      return (NativeLayouts.NativeRecord336B37*) previous;
    }

    /// <summary>
    /// A sized delete of one 336-byte node, the same as DeallocateNodeBlock; _Al is not read.
    /// </summary>
    internal static unsafe void FreeNodeHandle(NativeLayouts.NodeAllocator* _Al, NativeLayouts.NativeRecord336B37* _Ptr)
    {
      delete((void*) _Ptr, 336UL);
    }

    /// <summary>
    /// Returns the slot pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord336B37** PassThroughNodeSlot(NativeLayouts.NativeRecord336B37** _Val) => _Val;

    /// <summary>
    /// Exposes the slot address as an untyped pointer, with no offset.
    /// </summary>
    internal static unsafe void* NodeHandleAsVoidPtr(NativeLayouts.NativeRecord336B37** _It) => (void*) _It;

    /// <summary>
    /// exactArgs only selects this overload; its value is never read. The stored value is
    /// _This_arg, exactly as in SetDocumentPointer.
    /// </summary>
    internal static unsafe NativeLayouts.DocumentPointerHolder* SetDocumentPointerExact(NativeLayouts.DocumentPointerHolder* holder, NativeLayouts._Exact_args_t exactArgs, CFxDocument** _This_arg)
    {
      *(long*) holder = (long) _This_arg;
      return holder;
    }

    /// <summary>
    /// Exposes the node block address as an untyped pointer, with no offset.
    /// </summary>
    internal static unsafe void* NodeBlockAsVoidPtr(NativeLayouts.NodeBlock* _It) => (void*) _It;

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord336B37** PassThroughNodeIterator(NativeLayouts.NativeRecord336B37** _Arg) => _Arg;

    /// <summary>
    /// Writes the document slot pointer into the holder's first eight bytes and returns holder. The
    /// holder type differs from DocumentPointerHolder, but the layout used is the same single
    /// eight-byte field.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8B98* StoreDocumentPointer(NativeLayouts.NativeRecord8B98* holder, CFxDocument** _Arg)
    {
      *(long*) holder = (long) _Arg;
      return holder;
    }

    /// <summary>
    /// Reads the holder's first eight bytes back as a document slot pointer, so after
    /// SetDocumentPointer(h, d) this returns d.
    /// </summary>
    internal static unsafe CFxDocument** LoadDocumentPointer(NativeLayouts.DocumentPointerHolder* _Tuple) => (CFxDocument**) *(long*) _Tuple;

    /// <summary>
    /// Returns the holder pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.DocumentPointerHolder* PassThroughDocumentPointerHolder(NativeLayouts.DocumentPointerHolder* _Arg) => _Arg;

    /// <summary>
    /// Views both pointers as their OdError base and hands them to rda, target first. Target is
    /// returned so the call can sit inside an expression.
    /// </summary>
    internal static unsafe OdError_InvalidIndex* AssignInvalidIndexError(OdError_InvalidIndex* target, OdError_InvalidIndex* source)
    {
      rda((OdError*) target, (OdError*) source);
      return target;
    }

    /// <summary>
    /// Constant true. The U1 marshalling makes native callers see a one-byte bool rather than a
    /// four-byte one.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool AlwaysTrue() => true;

    /// <summary>
    /// The handle stores a data pointer that sits just past a 16-byte header, and rdw is given that
    /// header address. The result is true only when rdw returns more than 1, so a result of 1 or 0
    /// gives false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasMultipleBufferRefs(BufferHandle* handle) => rdw(*(long*) handle - 16L) > 1;

    /// <summary>
    /// Returns the stored data pointer itself, viewed as doubles, with no offset. GetBufferHeader,
    /// by contrast, steps 16 bytes back to the header.
    /// </summary>
    internal static unsafe double* GetBufferData(BufferHandle* handle) => (double*) *(long*) handle;

    /// <summary>
    /// Hands the header to rdu as an OdRefCounter. The argument must be the header address, as
    /// returned by GetBufferHeader, not the data pointer.
    /// </summary>
    internal static unsafe void ReleaseBufferHeader(BufferHandle.Buffer* buffer) => rdu((OdRefCounter*) buffer);

    /// <summary>
    /// Follows the same rule as ReleaseBufferHeader for the VersionInfo array: pass the header
    /// address from GetArrayHeader, not the data pointer.
    /// </summary>
    internal static unsafe void ReleaseArrayHeader(VersionInfo.Buffer* buffer) => rdu((OdRefCounter*) buffer);

    /// <summary>
    /// Passes the fixed argument 48 to oddbDwgClassMapDesc. GetDwgClassMapDescB, C and D differ
    /// from this one only in the argument they pass (82, 42 and 49).
    /// </summary>
    internal static unsafe OdRxClass* GetDwgClassMapDescA() => oddbDwgClassMapDesc(48);

    /// <summary>
    /// Applies the same header test as HasMultipleBufferRefs to the object id array's stored data
    /// pointer: rdw on the address 16 bytes back, true when above 1.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasMultipleElementRefs(DbObjectIdArray* array) => rdw(*(long*) array - 16L) > 1;

    /// <summary>
    /// Constant true, marshalled as a one-byte bool like AlwaysTrue.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AlwaysTrueSecond() => true;

    /// <summary>
    /// Copies exactly eight bytes, the size of one object id. Because memmove is used, overlapping
    /// or identical pElement and value still give a correct copy.
    /// </summary>
    internal static unsafe void AssignObjectId(OdDbObjectId* pElement, OdDbObjectId* value) => memmove((void*) pElement, (void*) value, 8UL);

    /// <summary>
    /// Returns the id pointer unchanged.
    /// </summary>
    internal static unsafe OdDbObjectId* PassThroughObjectId(OdDbObjectId* _Arg) => _Arg;

    internal static unsafe void ClearObjectIds(OdDbObjectId* objects, uint numObjects)
    {
    }

    /// <summary>
    /// Hands the id array header to rdu. The header address comes from GetElementHeader, not from
    /// the data pointer.
    /// </summary>
    internal static unsafe void ReleaseElementHeader(DbObjectIdArray.Buffer* buffer) => rdu((OdRefCounter*) buffer);

    /// <summary>
    /// The header address is the stored data pointer minus 16. ReleaseElementHeader expects this
    /// address.
    /// </summary>
    internal static unsafe DbObjectIdArray.Buffer* GetElementHeader(DbObjectIdArray* array) => (DbObjectIdArray.Buffer*) (*(long*) array - 16L);

    /// <summary>
    /// Reads the holder's first eight bytes as the entity pointer. No count or type check is made.
    /// </summary>
    internal static unsafe OdDbEntity* GetPointedDbEntity(NativeBlock005* holder) => (OdDbEntity*) *(long*) holder;

    /// <summary>
    /// Fills an empty slot from a base object pointer and returns the slot for chaining.
    /// </summary>
    internal static unsafe NativeBlock005* SetObjectPointerFromBase(NativeBlock005* holder, OdBaseObjectPtr* pObject)
    {
      *(long*) holder = 0L;
      // The slot is zeroed before nsw runs, so nsw receives holder with null in it rather than
      // leftover bytes. The raw pointer value read from pObject is passed, not pObject itself.
      nsw(holder, *(long*) pObject);
      return holder;
    }

    /// <summary>
    /// Passes 82 to oddbDwgClassMapDesc; it is otherwise the same as GetDwgClassMapDescA.
    /// </summary>
    internal static unsafe OdRxClass* GetDwgClassMapDescB() => oddbDwgClassMapDesc(82);

    /// <summary>
    /// Follows the same pattern as SetObjectPointerFromBase but with ntd: clear the slot first,
    /// then hand ntd the holder and the raw pointer read from pObject.
    /// </summary>
    internal static unsafe NativeBlock016* SetObjectSlotFromRx(NativeBlock016* holder, OdRxObjectPtr* pObject)
    {
      *(long*) holder = 0L;
      ntd(holder, *(long*) pObject);
      return holder;
    }

    /// <summary>
    /// Reads the handle's first eight bytes as the dictionary pointer, without any check.
    /// </summary>
    internal static unsafe OdDbDictionary* GetDictionary(DictionaryHandle* handle) => (OdDbDictionary*) *(long*) handle;

    /// <summary>
    /// Passes 42 to oddbDwgClassMapDesc.
    /// </summary>
    internal static unsafe OdRxClass* GetDwgClassMapDescC() => oddbDwgClassMapDesc(42);

    /// <summary>
    /// Clears the handle before ntj receives it together with pObject's raw pointer value, then
    /// returns handle.
    /// </summary>
    internal static unsafe DictionaryHandle* SetDictionaryFromBase(DictionaryHandle* handle, OdBaseObjectPtr* pObject)
    {
      *(long*) handle = 0L;
      ntj(handle, *(long*) pObject);
      return handle;
    }

    /// <summary>
    /// Equality means rcl returned 0. Any other result, of either sign, gives false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsStringEqualToChars(CFxString* s1, char* s2) => rcl(s1, s2) == 0;

    /// <summary>
    /// A placement-delete overload matched by the tag type. It has no body, so nothing at pointer
    /// or where is released.
    /// </summary>
    internal static unsafe void delete(
      void* pointer,
      void* where,
      PlacementNewTags.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Placement new returns _Where unchanged. Size and tag are not read and no memory is
    /// allocated, so the caller must supply storage of at least size bytes.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      PlacementNewTags.__clr_placement_new_t tag)
    {
      return _Where;
    }

    /// <summary>
    /// otherString first passes through mqe, then that result and str go to ntm. The raw ntm result
    /// is returned, and AreOdStringsEqual reduces the same call to a zero test.
    /// </summary>
    internal static unsafe int CompareOdStrings(OdString* str, OdString* otherString) => ntm(str, mqe(otherString));

    /// <summary>
    /// True only when ntm, given s1 and mqe of s2, returns 0; this is the same call
    /// CompareOdStrings makes.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AreOdStringsEqual(OdString* s1, OdString* s2) => ntm(s1, mqe(s2)) == 0;

    /// <summary>
    /// True only when rcl returns 0 for the two strings.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AreCfxStringsEqual(CFxString* s1, CFxString* s2) => rcl(s1, s2) == 0;

    /// <summary>
    /// Runs exactly the same rcl test as AreCfxStringsEqual.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AreCfxStringsEqualFlag(CFxString* s1, CFxString* s2) => rcl(s1, s2) == 0;

    /// <summary>
    /// Follows the same 16-byte header rule as the other handles: the string data block starts 16
    /// bytes before the stored pointer.
    /// </summary>
    internal static unsafe OdStringDataA* GetAnsiStringData(OdAnsiString* str) => (OdStringDataA*) (*(long*) str - 16L);

    /// <summary>
    /// Tears down an OdString in place and optionally frees its own eight bytes, depending on
    /// flags.
    /// </summary>
    internal static unsafe void* DisposeOdString(OdString* str, uint flags)
    {
      // rdf always runs first. The object's own storage is freed only after that.
      rdf(str);
      // Bit 0 of flags selects freeing: flags 1 or 3 delete the eight-byte object, while flags 0
      // or 2 leave it in place. The pointer is returned either way, so after a delete the returned
      // address must not be dereferenced.
      if (((int) flags & 1) != 0)
        delete((void*) str, 8UL);
      return (void*) str;
    }

    /// <summary>
    /// Runs only the rdf step of DisposeOdString and never frees the object itself.
    /// </summary>
    internal static unsafe void ResetOdString(OdString* pObject) => rdf(pObject);

    /// <summary>
    /// The VersionInfo header sits 16 bytes before its stored data pointer.
    /// </summary>
    internal static unsafe VersionInfo.Buffer* GetArrayHeader(VersionInfo* info) => (VersionInfo.Buffer*) (*(long*) info - 16L);

    /// <summary>
    /// Passes the header address, 16 bytes before the stored data pointer, to nud. The handle
    /// itself is not cleared.
    /// </summary>
    internal static unsafe void ReleaseArrayData(VersionInfo* info) => nud(*(long*) info - 16L);

    /// <summary>
    /// Views the bound block as its OdGeEntity3d base for rjn.
    /// </summary>
    internal static unsafe void ReleaseBoundBlock(OdGeBoundBlock3d* block) => rjn((OdGeEntity3d*) block);

    /// <summary>
    /// Passes 49 to oddbDwgClassMapDesc.
    /// </summary>
    internal static unsafe OdRxClass* GetDwgClassMapDescD() => oddbDwgClassMapDesc(49);

    /// <summary>
    /// The id's first eight bytes are the stub pointer, so after ClearObjectId this returns null.
    /// </summary>
    internal static unsafe OdDbStub* GetStubFromObjectId(OdDbObjectId* id) => (OdDbStub*) *(long*) id;

    /// <summary>
    /// Zeroes the eight-byte id in place and returns it for chaining.
    /// </summary>
    internal static unsafe OdDbObjectId* ClearObjectId(OdDbObjectId* id)
    {
      *(long*) id = 0L;
      return id;
    }

    internal static unsafe void ClearDoubles(double* objects, uint numObjects)
    {
    }

    /// <summary>
    /// The buffer header is the stored data pointer minus 16, the same address
    /// HasMultipleBufferRefs gives to rdw.
    /// </summary>
    internal static unsafe BufferHandle.Buffer* GetBufferHeader(BufferHandle* handle) => (BufferHandle.Buffer*) (*(long*) handle - 16L);

    /// <summary>
    /// Returns arg unchanged after optional logging. When rar(false, false) is true, a public
    /// return-type APILogger is built from the file and func strings, the line number and arg, and
    /// that logger object is not kept. file and func must be null-terminated, because new
    /// string(char*) reads up to the first null character.
    /// </summary>
    internal static unsafe Teigha.DatabaseServices.ObjectIdCollection TraceReturnObjectIdCollection(
      char* file,
      int line,
      char* func,
      Teigha.DatabaseServices.ObjectIdCollection arg)
    {
      // rar decides whether to log. When it returns false, nothing is allocated and the call is a
      // plain pass-through.
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Takes the pointer out of the slot: the value is read, the slot is set to null, and the value
    /// is returned. A second call on the same slot therefore returns null.
    /// </summary>
    internal static unsafe OdResBuf* TakeResultBuffer(ResBufPtr* ptr)
    {
      long buffer = *(long*) ptr;
      *(long*) ptr = 0L;
      return (OdResBuf*) buffer;
    }

    /// <summary>
    /// A second placement new for another tag type. Like the first, it returns _Where without
    /// allocating or reading size.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      PlacementNewTagsB.__clr_placement_new_t tag)
    {
      return _Where;
    }

    /// <summary>
    /// Moves the pointer from pObject into target and nulls pObject. If target and pObject are the
    /// same slot, the second write wins and the slot ends up null.
    /// </summary>
    internal static unsafe ResBufPtr* MoveResultBuffer(ResBufPtr* target, ResBufPtr* pObject)
    {
      *(long*) target = *(long*) pObject;
      *(long*) pObject = 0L;
      return target;
    }

    /// <summary>
    /// Logging pass-through for a MenuAccelerator, with the same shape as
    /// TraceReturnObjectIdCollection: arg comes back as given, whether or not rar allows logging.
    /// </summary>
    internal static unsafe Teigha.Customization.MenuAccelerator TraceReturnMenuAccelerator(
      char* file,
      int line,
      char* func,
      Teigha.Customization.MenuAccelerator arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for an ElementBase. The logged payload is a one-element object array
    /// holding arg.
    /// </summary>
    internal static unsafe Teigha.Customization.ElementBase TraceReturnElementBase(
      char* file,
      int line,
      char* func,
      Teigha.Customization.ElementBase arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a CustomizationSection. A null arg is returned as null, with no check
    /// made here.
    /// </summary>
    internal static unsafe Teigha.Customization.CustomizationSection TraceReturnCustomizationSection(
      char* file,
      int line,
      char* func,
      Teigha.Customization.CustomizationSection arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a MenuMacro. file and func are read only when logging is enabled.
    /// </summary>
    internal static unsafe Teigha.Customization.MenuMacro TraceReturnMenuMacro(
      char* file,
      int line,
      char* func,
      Teigha.Customization.MenuMacro arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Passes the header address, 16 bytes before the string data pointer, to nvp. The handle still
    /// holds its pointer afterwards.
    /// </summary>
    internal static unsafe void ReleaseStringHandle(SegmentHeap* heap) => nvp(*(long*) heap - 16L);

    /// <summary>
    /// Makes target point at the same string data as source, then hands their shared header to rdu.
    /// Both handles end up holding the same data pointer.
    /// </summary>
    internal static unsafe SegmentHeap* CopyStringHandle(SegmentHeap* target, SegmentHeap* source)
    {
      long data = *(long*) source;
      *(long*) target = data;
      // The header is derived from the copied value, so this also works when target and source are
      // the same handle.
      rdu((OdRefCounter*) (data - 16L));
      return target;
    }

    /// <summary>
    /// Hands the string header to rdu. The argument must come from GetStringHeader, not be the raw
    /// data pointer.
    /// </summary>
    internal static unsafe void ReleaseStringHeader(SegmentHeap.Buffer* buffer) => rdu((OdRefCounter*) buffer);

    /// <summary>
    /// The header address is the stored data pointer minus 16.
    /// </summary>
    internal static unsafe SegmentHeap.Buffer* GetStringHeader(SegmentHeap* heap) => (SegmentHeap.Buffer*) (*(long*) heap - 16L);

    /// <summary>
    /// Returns the stored pointer with no offset, so the string starts where the data pointer
    /// points, after the header.
    /// </summary>
    internal static unsafe CFxString* GetStringPointer(SegmentHeap* heap) => (CFxString*) *(long*) heap;

    /// <summary>
    /// True only when rdw on the header address returns more than 1, the same test as
    /// HasMultipleBufferRefs.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasMultipleStringRefs(SegmentHeap* heap) => rdw(*(long*) heap - 16L) > 1;

    /// <summary>
    /// Constant false, marshalled as a one-byte bool.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AlwaysFalse() => false;

    /// <summary>
    /// Hands the string to rap; the string's own storage is not freed here.
    /// </summary>
    internal static unsafe void ResetCfxString(CFxString* pObject) => rap(pObject);

    /// <summary>
    /// Assigns through raq, with the destination first and the source second.
    /// </summary>
    internal static unsafe void AssignCfxString(CFxString* pElement, CFxString* value) => raq(pElement, value);

    /// <summary>
    /// Logging pass-through for a string-to-WeakReference map. The dictionary is logged as one
    /// object and returned as given.
    /// </summary>
    internal static unsafe System.Collections.Generic.Dictionary<string, System.WeakReference> TraceReturnWeakReferenceMap(
      char* file,
      int line,
      char* func,
      System.Collections.Generic.Dictionary<string, System.WeakReference> arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a MenuGroup.
    /// </summary>
    internal static unsafe Teigha.Customization.MenuGroup TraceReturnMenuGroup(
      char* file,
      int line,
      char* func,
      Teigha.Customization.MenuGroup arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a WorkspaceCollection.
    /// </summary>
    internal static unsafe Teigha.Customization.WorkspaceCollection TraceReturnWorkspaceCollection(
      char* file,
      int line,
      char* func,
      Teigha.Customization.WorkspaceCollection arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a HeaderSection.
    /// </summary>
    internal static unsafe Teigha.Customization.HeaderSection TraceReturnHeaderSection(
      char* file,
      int line,
      char* func,
      Teigha.Customization.HeaderSection arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a PopMenu.
    /// </summary>
    internal static unsafe Teigha.Customization.PopMenu TraceReturnPopMenu(
      char* file,
      int line,
      char* func,
      Teigha.Customization.PopMenu arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a PopMenuRef.
    /// </summary>
    internal static unsafe Teigha.Customization.PopMenuRef TraceReturnPopMenuRef(
      char* file,
      int line,
      char* func,
      Teigha.Customization.PopMenuRef arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a PopMenuItem.
    /// </summary>
    internal static unsafe Teigha.Customization.PopMenuItem TraceReturnPopMenuItem(
      char* file,
      int line,
      char* func,
      Teigha.Customization.PopMenuItem arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a CustomizationElement.
    /// </summary>
    internal static unsafe Teigha.Customization.CustomizationElement TraceReturnCustomizationElement(
      char* file,
      int line,
      char* func,
      Teigha.Customization.CustomizationElement arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a Toolbar.
    /// </summary>
    internal static unsafe Teigha.Customization.Toolbar TraceReturnToolbar(
      char* file,
      int line,
      char* func,
      Teigha.Customization.Toolbar arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a ToolbarButton.
    /// </summary>
    internal static unsafe Teigha.Customization.ToolbarButton TraceReturnToolbarButton(
      char* file,
      int line,
      char* func,
      Teigha.Customization.ToolbarButton arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a RibbonTabSource.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonTabSource TraceReturnRibbonTabSource(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonTabSource arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a RibbonPanelSource.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonPanelSource TraceReturnRibbonPanelSource(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonPanelSource arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a RibbonRow.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonRow TraceReturnRibbonRow(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonRow arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a PartialCuiFileCollection.
    /// </summary>
    internal static unsafe Teigha.Customization.PartialCuiFileCollection TraceReturnPartialCuiFileCollection(
      char* file,
      int line,
      char* func,
      Teigha.Customization.PartialCuiFileCollection arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for an ArrayList. The list is wrapped as a single element, so it is logged
    /// as one object rather than one entry per item.
    /// </summary>
    internal static unsafe System.Collections.ArrayList TraceReturnArrayList(
      char* file,
      int line,
      char* func,
      System.Collections.ArrayList arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a Workspace.
    /// </summary>
    internal static unsafe Teigha.Customization.Workspace TraceReturnWorkspace(
      char* file,
      int line,
      char* func,
      Teigha.Customization.Workspace arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Returns the string pointer unchanged.
    /// </summary>
    internal static unsafe CFxString* PassThroughCfxString(CFxString* _Arg) => _Arg;

    /// <summary>
    /// Performs the same raq assignment as AssignCfxString, destination first.
    /// </summary>
    internal static unsafe void AssignCfxStringValue(CFxString* pElement, CFxString* value) => raq(pElement, value);

    /// <summary>
    /// Mirrors DisposeOdString with rap in place of rdf: rap always runs, and bit 0 of flags
    /// decides whether the eight-byte object is deleted. The same pointer is returned in both
    /// cases.
    /// </summary>
    internal static unsafe void* DisposeCfxString(CFxString* str, uint flags)
    {
      rap(str);
      if (((int) flags & 1) != 0)
        delete((void*) str, 8UL);
      return (void*) str;
    }

    /// <summary>
    /// A placement-delete overload for the third tag type. Its body is empty, so no memory is
    /// touched.
    /// </summary>
    internal static unsafe void delete(
      void* pointer,
      void* where,
      PlacementNewTagsC.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// A third placement new, selected by the PlacementNewTagsC tag type; it returns _Where and
    /// allocates nothing.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      PlacementNewTagsC.__clr_placement_new_t tag)
    {
      return _Where;
    }

    /// <summary>
    /// Logging pass-through for a RibbonButtonStyle, built the same way as the other TraceReturn
    /// helpers.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonButtonStyle TraceReturnRibbonButtonStyle(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonButtonStyle arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a RibbonSplitButtonListStyle.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonSplitButtonListStyle TraceReturnRibbonSplitButtonListStyle(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonSplitButtonListStyle arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a RibbonFoldPanelItemSize.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonFoldPanelItemSize TraceReturnRibbonFoldPanelItemSize(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonFoldPanelItemSize arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a RibbonFoldPanelResizeStyle.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonFoldPanelResizeStyle TraceReturnRibbonFoldPanelResizeStyle(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonFoldPanelResizeStyle arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a GalleryDisplayMode.
    /// </summary>
    internal static unsafe Teigha.Customization.GalleryDisplayMode TraceReturnGalleryDisplayMode(
      char* file,
      int line,
      char* func,
      Teigha.Customization.GalleryDisplayMode arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a RibbonItem.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonItem TraceReturnRibbonItem(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonItem arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a RibbonItemCollection.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonItemCollection TraceReturnRibbonItemCollection(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonItemCollection arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for an AliasCollection.
    /// </summary>
    internal static unsafe Teigha.Customization.AliasCollection TraceReturnAliasCollection(
      char* file,
      int line,
      char* func,
      Teigha.Customization.AliasCollection arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a RibbonPanelResizeStyle.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonPanelResizeStyle TraceReturnRibbonPanelResizeStyle(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonPanelResizeStyle arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Same pass-through for a RibbonPanelSourceReference.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonPanelSourceReference TraceReturnRibbonPanelSourceReference(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonPanelSourceReference arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Hands the vector to nxs, with no other work.
    /// </summary>
    internal static unsafe void ClearRibbonItemVector(NativeLayouts.RibbonItemVector* vector) => nxs(vector);

    /// <summary>
    /// Reinterprets the vector's address as an iterator with no offset, so both views share the
    /// same first bytes.
    /// </summary>
    internal static unsafe NativeLayouts.RibbonItemIterator* ToRibbonItemIterator(NativeLayouts.RibbonItemVector* vector) => (NativeLayouts.RibbonItemIterator*) vector;

    /// <summary>
    /// A plain cast from the iterator reference to the iterator at the same address.
    /// </summary>
    internal static unsafe NativeLayouts.RibbonItemIterator* ToRibbonItemIteratorFromRef(NativeLayouts.RibbonItemIteratorRef* iteratorRef) => (NativeLayouts.RibbonItemIterator*) iteratorRef;

    internal static unsafe void AssignRibbonItemRange(
      NativeLayouts.RibbonItemVector* vector,
      CFxUIRibbonItem** _First,
      CFxUIRibbonItem** _Last)
    {
    }

    /// <summary>
    /// Logging pass-through for a RibbonTabSourceCollection.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonTabSourceCollection TraceReturnRibbonTabSourceCollection(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonTabSourceCollection arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Logging pass-through for a RibbonPanelSourceCollection.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonPanelSourceCollection TraceReturnRibbonPanelSourceCollection(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonPanelSourceCollection arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Logging pass-through for a RibbonTabSelectorCollection.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonTabSelectorCollection TraceReturnRibbonTabSelectorCollection(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonTabSelectorCollection arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Returns the iterator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.RibbonItemIterator* PassThroughRibbonItemIterator(NativeLayouts.RibbonItemIterator* _Arg) => _Arg;

    /// <summary>
    /// Applies the swap pattern of ExchangeNodeHandle to a ribbon item array pointer: it writes the
    /// new value and returns the one it replaced.
    /// </summary>
    internal static unsafe CFxUIRibbonItem** ExchangeRibbonItemPointer(
      CFxUIRibbonItem*** _Val,
      void** _New_val)
    {
      // The previous value is captured before the overwrite; otherwise the new pointer would be
      // returned.
      long previous = *(long*) _Val;
      *(long*) _Val = (long) *_New_val;
      return (CFxUIRibbonItem**) previous;
    }

    internal static unsafe void DestroyRibbonItemRange(
      CFxUIRibbonItem** _First,
      CFxUIRibbonItem** _Last,
      NativeLayouts.RibbonItemIterator* _Al)
    {
    }

    /// <summary>
    /// Returns the iterator pointer unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.RibbonItemIterator* PassThroughRibbonIteratorAlt(NativeLayouts.RibbonItemIterator* _Arg) => _Arg;

    /// <summary>
    /// Returns the pointer-to-array slot unchanged.
    /// </summary>
    internal static unsafe CFxUIRibbonItem*** PassThroughRibbonItemPointer(CFxUIRibbonItem*** _Arg) => _Arg;

    internal static unsafe void MoveContainerBase(NativeLayouts._Container_base0* target, NativeLayouts._Container_base0* source)
    {
    }

    internal static unsafe void InitializeContainerBase(NativeLayouts._Container_base0* target, NativeLayouts._Fake_allocator* allocator)
    {
    }

    /// <summary>
    /// Logging pass-through for a RibbonRowPanelResizeStyle.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonRowPanelResizeStyle TraceReturnRibbonRowPanelResizeStyle(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonRowPanelResizeStyle arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Logging pass-through for a RibbonSeparatorStyle.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonSeparatorStyle TraceReturnRibbonSeparatorStyle(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonSeparatorStyle arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Logging pass-through for a RibbonSplitButtonBehavior.
    /// </summary>
    internal static unsafe Teigha.Customization.RibbonSplitButtonBehavior TraceReturnRibbonSplitButtonBehavior(
      char* file,
      int line,
      char* func,
      Teigha.Customization.RibbonSplitButtonBehavior arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(new object[1]
        {
          (object) arg
        }));
      return arg;
    }

    /// <summary>
    /// Compares the stored element addresses. Two iterators differ only when they point at
    /// different elements, which makes this the exact negation of IsNodeIteratorEqual.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNodeIteratorNotEqual(NativeLayouts.NativeRecord8B122* iterator, NativeLayouts.NativeRecord8B122* _Right) => *(long*) iterator != *(long*) _Right;

    /// <summary>
    /// Moves the stored address forward by eight bytes, one pointer-sized slot: position p becomes
    /// p + 8 regardless of the element type. No end position is consulted here.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8B122* AdvanceNodeIterator(NativeLayouts.NativeRecord8B122* iterator)
    {
      *(long*) iterator += 8L;
      return iterator;
    }

    /// <summary>
    /// Returns the stored address as a CFxString pointer, without dereferencing it.
    /// </summary>
    internal static unsafe CFxString* GetNodeIteratorValue(NativeLayouts.NativeRecord8B122* iterator) => (CFxString*) *(long*) iterator;

    /// <summary>
    /// Copies the first eight bytes of source into target and returns target.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8B131* CopyNodeIteratorOut(NativeLayouts.NativeBlockB* source, NativeLayouts.NativeRecord8B131* target)
    {
      *(long*) target = *(long*) source;
      return target;
    }

    /// <summary>
    /// Stores _Parg as the starting position. The container is not read.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8B131* InitializeNodeIteratorOut(NativeLayouts.NativeRecord8B131* iterator, CFxString* _Parg, NativeLayouts._Container_base0* container)
    {
      *(long*) iterator = (long) _Parg;
      return iterator;
    }

    /// <summary>
    /// True when both iterators store the same address.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNodeIteratorEqual(NativeLayouts.NativeRecord8B122* iterator, NativeLayouts.NativeRecord8B122* _Right) => *(long*) iterator == *(long*) _Right;

    /// <summary>
    /// Same as InitializeNodeIteratorOut: _Pvector is not read, and only _Parg is stored.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8B122* InitializeNodeIterator(
      NativeLayouts.NativeRecord8B122* iterator,
      CFxString* _Parg,
      NativeLayouts._Container_base0* _Pvector)
    {
      *(long*) iterator = (long) _Parg;
      return iterator;
    }

    internal static unsafe void AssignNodeIterator(NativeLayouts.NativeRecord8B122* iterator, NativeLayouts.NativeRecord8B122* _Right)
    {
    }

    /// <summary>
    /// Unlike the other trace helpers, this passes the array itself to LogData instead of wrapping
    /// it in a one-element object array. arg is still returned unchanged.
    /// </summary>
    internal static unsafe string[] TraceReturnStringArray(
      char* file,
      int line,
      char* func,
      string[] arg)
    {
      if (rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new Logging.LogData(arg));
      return arg;
    }
}
