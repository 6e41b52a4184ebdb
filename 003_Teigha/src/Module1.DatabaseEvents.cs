internal partial class Module1
{
    /// <summary>
    /// Placement delete: the memory at place belongs to the caller, so nothing is freed here. The
    /// overloads for the other placement scopes work the same way.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, PlacementScope1.__clr_placement_new_t tag)
    {

    }

    /// <summary>
    /// Leaves the iterator untouched. No container bookkeeping is kept that would need resetting.
    /// </summary>
    internal static unsafe void ResetIteratorBase(std._Iterator_base0* self, void* container)
    {

    }

    /// <summary>
    /// The database, editor and event reactor releases all cast the reactor to its OdRxObject base
    /// and pass it to ReleaseRxObject. This relies on that base sitting at offset zero of each
    /// reactor type.
    /// </summary>
    internal static unsafe void ReleaseDatabaseReactor(OdDbDatabaseReactor* self)
    {
        ReleaseRxObject((OdRxObject*)(void*)self);
    }

    internal static unsafe void ReleaseEditorReactor(OdEditorReactor* self)
    {
        ReleaseRxObject((OdRxObject*)(void*)self);
    }

    internal static unsafe void ReleaseEventReactor(OdRxEventReactor* self)
    {
        ReleaseRxObject((OdRxObject*)(void*)self);
    }

    /// <summary>
    /// Tidies the database tree by passing the same head address twice, once viewed as the value
    /// block and once as the allocator. Both parts start at the head's first byte.
    /// </summary>
    internal static unsafe void ResetListHead(std.DatabaseTreeHead* self)
    {
        TidyDatabaseTree((std.DatabaseTreeVal*)((std.DatabaseTreeHead*)(void*)self), (std.DatabaseTreeAllocator*)((std.DatabaseTreeHead*)(void*)self));
    }

    /// <summary>
    /// Two iterators are equal when their first 64-bit field, the node address, matches; nothing
    /// else in the iterator is compared.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsSamePointer(std.DatabaseTreeIterator* self, std.DatabaseTreeIterator* _Right)
    {
        return *(long*)(void*)self == *(long*)(void*)_Right;
    }

    /// <summary>
    /// The stored value begins 32 bytes into the node the iterator points at, so a node at 0x1000
    /// yields its value at 0x1020. There is no null check, so an iterator holding zero yields
    /// address 32.
    /// </summary>
    internal static unsafe std.DatabaseTreeValue* GetNodeValuePointer(std.DatabaseTreeIterator* self)
    {
        return (std.DatabaseTreeValue*)(*(long*)(void*)self + 32L);
    }

    /// <summary>
    /// Returns the stored impl pointer and leaves the slot zero, which moves ownership to the
    /// caller without any release call. A second take on the same slot returns null.
    /// </summary>
    internal static unsafe Teigha.DatabaseServices.CUnMgdDatabaseEventImpl* TakeUnmanagedEventImpl(OpaqueBlock65* self)
    {
        long previous = *(long*)(void*)self;
        *(long*)(void*)self = (long)System.IntPtr.Zero;
        return (Teigha.DatabaseServices.CUnMgdDatabaseEventImpl*)(void*)previous;
    }

    /// <summary>
    /// Same take-and-clear step for the database reactor impl slot: the caller gets the old pointer
    /// and the slot reads zero afterwards.
    /// </summary>
    internal static unsafe Teigha.DatabaseServices.CDatabaseReactorImpl* TakeDatabaseReactorImpl(OpaqueBlock64* self)
    {
        long previous = *(long*)(void*)self;
        *(long*)(void*)self = (long)System.IntPtr.Zero;
        return (Teigha.DatabaseServices.CDatabaseReactorImpl*)(void*)previous;
    }

    /// <summary>
    /// Writes the node address found by FindDatabaseNode for the key into the result iterator's
    /// first field. It returns the same result pointer so the call can be chained.
    /// </summary>
    internal static unsafe std.DatabaseTreeConstIterator* AssignKeyValue(std.DatabaseTree* self, std.DatabaseTreeConstIterator* result, OdDbDatabase** _Keyval)
    {
        *(long*)(void*)result = FindDatabaseNode(self, _Keyval);
        return (std.DatabaseTreeConstIterator*)(void*)result;
    }

    /// <summary>
    /// Copies the tree's first field, its head node address, into the result iterator. The tree
    /// itself is not changed.
    /// </summary>
    internal static unsafe std.DatabaseTreeConstIterator* CopyIteratorValue(std.DatabaseTree* self, std.DatabaseTreeConstIterator* result)
    {
        *(long*)(void*)result = *(long*)(void*)self;
        return (std.DatabaseTreeConstIterator*)(void*)result;
    }

    /// <summary>
    /// Same tidy step as ResetListHead, applied to the whole tree object rather than its head.
    /// </summary>
    internal static unsafe void ResetIteratorHead(std.DatabaseTree* self)
    {
        TidyDatabaseTree((std.DatabaseTreeVal*)(void*)self, (std.DatabaseTreeAllocator*)(void*)self);
    }

    /// <summary>
    /// Reads the GCHandle stored as a 64-bit value in the root and returns its target. The root
    /// must have been filled by AllocGcHandle and not yet freed, because GCHandle.FromIntPtr throws
    /// on a zero handle. The target stays null until SetManagedDatabaseEvent has run.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe Teigha.DatabaseServices.CMgdDatabaseEventImpl GetManagedDatabaseEvent(ManagedEventRoot* self)
    {
        System.IntPtr ptr = new System.IntPtr(*(long*)(void*)self);
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
        return (Teigha.DatabaseServices.CMgdDatabaseEventImpl)gcHandle.Target;
    }

    /// <summary>
    /// Changes the target of the existing handle rather than allocating a new one, so the root
    /// keeps the same handle value. The previous target is no longer kept alive by this handle.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe ManagedEventRoot* SetManagedDatabaseEvent(ManagedEventRoot* self, Teigha.DatabaseServices.CMgdDatabaseEventImpl t)
    {
        System.IntPtr ptr = new System.IntPtr(*(long*)(void*)self);
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
        gcHandle.Target = t;
        return self;
    }

    /// <summary>
    /// Frees the handle and then zeroes the root, so a later Get, Set or Free fails on the zero
    /// value instead of touching a freed handle. A second call therefore throws instead of freeing
    /// twice.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeGcHandle(ManagedEventRoot* self)
    {
        System.IntPtr ptr = new System.IntPtr(*(long*)(void*)self);
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
        gcHandle.Free();
        *(long*)(void*)self = (long)System.IntPtr.Zero;
    }

    /// <summary>
    /// Allocates a strong GCHandle with a null target and stores its IntPtr in the root. Calls must
    /// run in this order: AllocGcHandle, then Set and Get as needed, then FreeGcHandle once. A
    /// handle already in the root is overwritten, not freed, so call this only on an empty root.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal static unsafe ManagedEventRoot* AllocGcHandle(ManagedEventRoot* self)
    {
        System.IntPtr ptr = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(null));
        *(long*)(void*)self = (long)(void*)ptr;
        return (ManagedEventRoot*)(void*)self;
    }

    /// <summary>
    /// Reads the first field as the event pointer. The block is left unchanged and no reference is
    /// added.
    /// </summary>
    internal static unsafe OdRxEvent* GetEventPointer(OpaqueBlock12* self)
    {
        return (OdRxEvent*)*(long*)(void*)self;
    }

    /// <summary>
    /// Iterator assignment keeps only the node address in the iterator's first field; the container
    /// argument is not stored. The same holds for the checked, unchecked and node-owner forms
    /// below.
    /// </summary>
    internal static unsafe std.DatabaseTreeConstIterator* AssignNodePointer(std.DatabaseTreeConstIterator* self, std.DatabaseTreeNode* node, std.DatabaseTreeVal* list)
    {
        *(long*)(void*)self = (long)(void*)node;
        return (std.DatabaseTreeConstIterator*)(void*)self;
    }

    internal static unsafe std.DatabaseTreeIterator* AssignPointerSlot(std.DatabaseTreeIterator* self, std.DatabaseTreeNode* node, std.DatabaseTreeVal* list)
    {
        *(long*)(void*)self = (long)(void*)node;
        return (std.DatabaseTreeIterator*)(void*)self;
    }

    /// <summary>
    /// Identity casts like this one let templated call sites pass a value through unchanged.
    /// </summary>
    internal static unsafe std.DatabaseTreeValue* PassThroughPointer(std.DatabaseTreeValue* _Val)
    {
        return (std.DatabaseTreeValue*)(void*)_Val;
    }

    /// <summary>
    /// Same 32-byte value offset as GetNodeValuePointer.
    /// </summary>
    internal static unsafe std.DatabaseTreeValue* GetPointerPlus32Alt(std.DatabaseTreeIterator* self)
    {
        return (std.DatabaseTreeValue*)(*(long*)(void*)self + 32L);
    }

    internal static unsafe std.DatabaseTreeUncheckedIterator* AssignListNode(std.DatabaseTreeUncheckedIterator* self, std.DatabaseTreeNode* _Pnode, std.DatabaseTreeVal* _Plist)
    {
        *(long*)(void*)self = (long)(void*)_Pnode;
        return (std.DatabaseTreeUncheckedIterator*)(void*)self;
    }

    /// <summary>
    /// Overwrites the slot with the new pointer, and the old pointer is neither returned nor
    /// released. A caller replacing a live impl must first take the old one with
    /// TakeUnmanagedEventImpl.
    /// </summary>
    internal static unsafe OpaqueBlock65* SetUnmanagedEventImpl(OpaqueBlock65* self, Teigha.DatabaseServices.CUnMgdDatabaseEventImpl* pObject, OdRxObjMod modifier)
    {
        *(long*)(void*)self = (long)(void*)pObject;
        return (OpaqueBlock65*)(void*)self;
    }

    /// <summary>
    /// Returns memory obtained from the Teigha allocator. Each FreeRx variant here calls the same
    /// odrxFree.
    /// </summary>
    internal static unsafe void FreeRxMemory(void* p)
    {
        odrxFree(p);
    }

    /// <summary>
    /// Same raw store for the database reactor slot. To keep the old pointer, take it first with
    /// TakeDatabaseReactorImpl.
    /// </summary>
    internal static unsafe OpaqueBlock64* SetDatabaseReactorImpl(OpaqueBlock64* self, Teigha.DatabaseServices.CDatabaseReactorImpl* pObject, OdRxObjMod modifier)
    {
        *(long*)(void*)self = (long)(void*)pObject;
        return (OpaqueBlock64*)(void*)self;
    }

    internal static unsafe void FreeRxMemoryAlt(void* p)
    {
        odrxFree(p);
    }

    /// <summary>
    /// These casts read the tree at one address as its value block, allocator or comparer. They
    /// hold only because those parts share offset zero.
    /// </summary>
    internal static unsafe std.DatabaseTreeVal* CastToNodeBase(std.DatabaseTree* self)
    {
        return (std.DatabaseTreeVal*)(void*)self;
    }

    internal static unsafe std.DatabaseTreeAllocator* CastToListBase(std.DatabaseTree* self)
    {
        return (std.DatabaseTreeAllocator*)(void*)self;
    }

    /// <summary>
    /// Negation of the node-address equality used by IsEqualNode.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualNode(std.DatabaseTreeUncheckedIterator* self, std.DatabaseTreeUncheckedIterator* _Right)
    {
        bool isEqual = *(long*)(void*)self == *(long*)(void*)_Right;
        return !isEqual;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqualNode(std.DatabaseTreeUncheckedIterator* self, std.DatabaseTreeUncheckedIterator* _Right)
    {
        return *(long*)(void*)self == *(long*)(void*)_Right;
    }

    internal static unsafe void FreeRxBlock(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe void FreeRxBuffer(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe std.DatabaseTreeAllocator* CastToListBaseFromIter(std.DatabaseTreeCompressedPair* self)
    {
        return (std.DatabaseTreeAllocator*)(void*)self;
    }

    /// <summary>
    /// Allocates a fresh head node and stores it as the tree's first field. The old head pointer is
    /// overwritten, so call this only on a tree that has no head yet or whose head was already
    /// freed.
    /// </summary>
    internal static unsafe void ResetIteratorToSentinel(std.DatabaseTree* self)
    {
        *(long*)(void*)self = (long)(void*)AllocateDatabaseTreeHead((std.DatabaseTreeAllocator*)(void*)self);
    }

    internal static unsafe std.DatabaseTreeNodeOwner* AssignAllocNode(std.DatabaseTreeNodeOwner* self, std.DatabaseTreeNode* node, std.DatabaseTreeVal* list)
    {
        *(long*)(void*)self = (long)(void*)node;
        return (std.DatabaseTreeNodeOwner*)(void*)self;
    }

    /// <summary>
    /// Nothing to do here: the tree's values are plain database pointers, so no element destructor
    /// runs before the node memory is freed.
    /// </summary>
    internal static unsafe void DestroyNodeAt(std.DatabaseTreeVal* self, std.DatabaseTreeNode* _Ptr)
    {

    }

    internal static unsafe std.DatabaseTreeUncheckedIterator* PassThroughNodeIt(std.DatabaseTreeUncheckedIterator* _It)
    {
        return (std.DatabaseTreeUncheckedIterator*)(void*)_It;
    }

    internal static unsafe std.DatabaseTreeValue* PassThroughValuePointer(std.DatabaseTreeValue* _Val)
    {
        return (std.DatabaseTreeValue*)(void*)_Val;
    }

    internal static unsafe std.DatabaseTreeVal* PassThroughListPointer(std.DatabaseTreeVal* _Val)
    {
        return (std.DatabaseTreeVal*)(void*)_Val;
    }

    /// <summary>
    /// Frees one node with the 48-byte size used by AllocateNodes, so both must agree on the node
    /// size.
    /// </summary>
    internal static unsafe void DeallocateNode(std.DatabaseTreeAllocator* _Al, std.DatabaseTreeNode* _Ptr)
    {
        delete((void*)_Ptr, (ulong)48uL);
    }

    /// <summary>
    /// Swaps two single bytes through a temporary.
    /// </summary>
    internal static unsafe void SwapBytes(sbyte* _Left, sbyte* _Right)
    {
        sbyte temp = *_Left;
        *_Left = *_Right;
        *_Right = temp;
    }

    /// <summary>
    /// Both vector buffer releases view the vector as a Block16Long07 and pass it to
    /// ReleaseNodeVector.
    /// </summary>
    internal static unsafe void ReleaseVectorBuffer(std.NodeVector* self)
    {
        ReleaseNodeVector((Block16Long07*)(void*)self);
    }

    /// <summary>
    /// Orders databases by the unsigned value of their addresses, so the tree keys on pointer
    /// identity. Comparing unsigned keeps an address with the high bit set above one without it; a
    /// signed compare would rank it as negative.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLessPointer(std.DatabaseLess* self, OdDbDatabase** _Left, OdDbDatabase** _Right)
    {
        return (ulong)(*(long*)(void*)_Left) < (ulong)(*(long*)(void*)_Right);
    }

    internal static unsafe std.DatabaseTreeVal* CastToListNode(std.DatabaseTree* self)
    {
        return (std.DatabaseTreeVal*)(void*)self;
    }

    internal static unsafe std.DatabaseLess* CastToVectorBase(std.DatabaseTree* self)
    {
        return (std.DatabaseLess*)(void*)self;
    }

    /// <summary>
    /// Allocates raw storage for _Count nodes of 48 bytes each and constructs nothing.
    /// </summary>
    internal static unsafe std.DatabaseTreeNode* AllocateNodes(std.DatabaseTreeAllocator* self, ulong _Count)
    {
        // The ceiling is the largest count whose byte size still fits in 64 bits:
        // 384307168202282325 * 48 = 18446744073709551600, just under 2^64. Any larger count throws
        // a length error rather than wrapping to a small size.
        if (_Count > 384307168202282325uL)
        {
            ThrowLengthError();
        }

        ulong byteCount = _Count * 48uL;
        void* memory;
        // Requests of 4096 bytes or more use the aligned allocator. For example, 100 nodes need
        // 4800 bytes and take this path, while 10 nodes need 480 bytes and use plain new.
        if (byteCount >= 4096)
        {
            memory = AllocateAlignedBlock(byteCount);
        }
        else if (byteCount != 0L)
        {
            memory = @new(byteCount);
        }
        else
        {
            // A zero count returns null and allocates nothing.
            memory = System.IntPtr.Zero.ToPointer();
        }

        return (std.DatabaseTreeNode*)memory;
    }

    internal static unsafe void ReleaseVectorBufferAlt(std.NodeVectorAlt* self)
    {
        ReleaseNodeVector((Block16Long07*)(void*)self);
    }

    internal static unsafe std.DatabaseLess* CastToVectorHeader(std.DatabaseLessPair* self)
    {
        return (std.DatabaseLess*)(void*)self;
    }

    /// <summary>
    /// Same ceiling as the guard in AllocateNodes, so size checks and allocation agree.
    /// GetMaxAllocCount returns the same value.
    /// </summary>
    internal static unsafe ulong GetMaxNodeCount(std.DatabaseTree* self)
    {
        return 384307168202282325uL;
    }

    internal static unsafe std.DatabaseTreeAllocator* CastToAllocatorBase(std.DatabaseTree* self)
    {
        return (std.DatabaseTreeAllocator*)(void*)self;
    }

    internal static unsafe ulong GetMaxAllocCount(std.DatabaseTreeAllocator* allocator)
    {
        return 384307168202282325uL;
    }

    internal static unsafe std.DatabaseTreeAllocator* CastToAllocatorFromIter(std.DatabaseTreeCompressedPair* self)
    {
        return (std.DatabaseTreeAllocator*)(void*)self;
    }

    /// <summary>
    /// A node value begins with the OdDbDatabase pointer itself, so the value address is read as a
    /// pointer to that pointer.
    /// </summary>
    internal static unsafe OdDbDatabase** CastToDatabasePointerPointer(std.DatabaseTreeValue* _Val)
    {
        return (OdDbDatabase**)(void*)_Val;
    }

    internal static unsafe OdDbDatabase** PassThroughDatabasePointer(OdDbDatabase** _Arg)
    {
        return (OdDbDatabase**)(void*)_Arg;
    }

    /// <summary>
    /// Stores the address of the key pointer, not the database pointer itself.
    /// GetPairDatabasePointer later reads this address back.
    /// </summary>
    internal static unsafe std.DatabaseKeyTuple* AssignPairFirst(std.DatabaseKeyTuple* self, OdDbDatabase** value)
    {
        *(long*)(void*)self = (long)(void*)value;
        return (std.DatabaseKeyTuple*)(void*)self;
    }

    internal static unsafe std.KeyTupleBase* PassThroughPairBase(std.KeyTupleBase* self)
    {
        return (std.KeyTupleBase*)(void*)self;
    }

    /// <summary>
    /// Empty hook: there is nothing to prepare for the range.
    /// </summary>
    internal static unsafe void NoOpRangeStart(std.DatabaseTreeUncheckedIterator* _First, std.DatabaseTreeUncheckedIterator* _Last)
    {

    }

    internal static unsafe void DeallocateNodeAlt(std.DatabaseTreeAllocator* _Al, std.DatabaseTreeNode* _Ptr)
    {
        delete((void*)_Ptr, (ulong)48uL);
    }

    internal static unsafe std.DatabaseLess* PassThroughVectorBase(std.DatabaseLess* _Arg)
    {
        return (std.DatabaseLess*)(void*)_Arg;
    }

    internal static unsafe std._Zero_then_variadic_args_t* PassThroughZeroArgsTag(std._Zero_then_variadic_args_t* _Arg)
    {
        return (std._Zero_then_variadic_args_t*)(void*)_Arg;
    }

    /// <summary>
    /// Copies the node address from source into _Obj; source keeps its value.
    /// </summary>
    internal static unsafe void CopyNodeHandle(std.DatabaseTreeNode** _Obj, std.DatabaseTreeNode** source)
    {
        *(long*)(void*)_Obj = *(long*)(void*)source;
    }

    /// <summary>
    /// Stores the new node address and returns the one it replaced. The new-value slot is left as
    /// it was.
    /// </summary>
    internal static unsafe std.DatabaseTreeNode* ExchangeNodeHandle(std.DatabaseTreeNode** _Val, std.DatabaseTreeNode** _New_val)
    {
        long previous = *(long*)(void*)_Val;
        *(long*)(void*)_Val = *(long*)(void*)_New_val;
        return (std.DatabaseTreeNode*)(void*)previous;
    }

    internal static unsafe std.DatabaseTreeValue* PassThroughValueAlt(std.DatabaseTreeValue* _Val)
    {
        return (std.DatabaseTreeValue*)(void*)_Val;
    }

    /// <summary>
    /// A plain pointer value has nothing to destroy, so this does nothing.
    /// </summary>
    internal static unsafe void NoOpDeallocateValue(std.DatabaseTreeAllocator* allocator, std.DatabaseTreeValue* _Ptr)
    {

    }

    internal static unsafe sbyte* PassThroughSbyte(sbyte* _Arg)
    {
        return (sbyte*)(void*)_Arg;
    }

    /// <summary>
    /// Nothing to release for a bare node address.
    /// </summary>
    internal static unsafe void NoOpNodeHandle(std.DatabaseTreeNode** _Obj)
    {

    }

    /// <summary>
    /// Same exchange as ExchangeNodeHandle, but the new value is read through a void pointer slot.
    /// </summary>
    internal static unsafe std.DatabaseTreeNode* ExchangeNodeHandleFromVoid(std.DatabaseTreeNode** _Val, void** _New_val)
    {
        long previous = *(long*)(void*)_Val;
        *(long*)(void*)_Val = *(long*)(void*)_New_val;
        return (std.DatabaseTreeNode*)(void*)previous;
    }

    internal static unsafe std.DatabaseTreeVal* PassThroughListPointerAlt(std.DatabaseTreeVal* _Val)
    {
        return (std.DatabaseTreeVal*)(void*)_Val;
    }

    internal static unsafe std.DatabaseTreeAllocator* PassThroughAllocator(std.DatabaseTreeAllocator* self)
    {
        return (std.DatabaseTreeAllocator*)(void*)self;
    }

    internal static unsafe std.DatabaseTreeNode** PassThroughNodeHandle(std.DatabaseTreeNode** _Arg)
    {
        return (std.DatabaseTreeNode**)(void*)_Arg;
    }

    internal static unsafe std.DatabaseTreeNode** PassThroughNodeHandleAlt(std.DatabaseTreeNode** _Arg)
    {
        return (std.DatabaseTreeNode**)(void*)_Arg;
    }

    internal static unsafe bool* PassThroughBoolPointer(bool* _Arg)
    {
        return (bool*)(void*)_Arg;
    }

    /// <summary>
    /// Stores the key pointer's address, as AssignPairFirst does.
    /// </summary>
    internal static unsafe std.DatabaseKeyTuple* AssignPairSecond(std.DatabaseKeyTuple* self, OdDbDatabase** _This_arg)
    {
        *(long*)(void*)self = (long)(void*)_This_arg;
        return (std.DatabaseKeyTuple*)(void*)self;
    }

    internal static unsafe std.piecewise_construct_t* PassThroughPiecewiseTag(std.piecewise_construct_t* _Arg)
    {
        return (std.piecewise_construct_t*)(void*)_Arg;
    }

    internal static unsafe std.DatabaseKeyTuple* PassThroughPair(std.DatabaseKeyTuple* _Arg)
    {
        return (std.DatabaseKeyTuple*)(void*)_Arg;
    }

    internal static unsafe std.KeyTupleBase* PassThroughPairBaseAlt(std.KeyTupleBase* _Arg)
    {
        return (std.KeyTupleBase*)(void*)_Arg;
    }

    /// <summary>
    /// Same copy as CopyNodeHandle; the source is not cleared.
    /// </summary>
    internal static unsafe void CopyNodeHandleAlt(std.DatabaseTreeNode** _Obj, std.DatabaseTreeNode** source)
    {
        *(long*)(void*)_Obj = *(long*)(void*)source;
    }

    internal static unsafe std.DatabaseTreeNode** PassThroughNodeHandleThird(std.DatabaseTreeNode** _Arg)
    {
        return (std.DatabaseTreeNode**)(void*)_Arg;
    }

    internal static unsafe std.DatabaseTreeNode** PassThroughNodeHandleFourth(std.DatabaseTreeNode** _Val)
    {
        return (std.DatabaseTreeNode**)(void*)_Val;
    }

    internal static unsafe void* NodeHandleAsVoid(std.DatabaseTreeNode** _It)
    {
        return (void*)_It;
    }

    /// <summary>
    /// Exact-args form of the same store; the tag parameter carries no data.
    /// </summary>
    internal static unsafe std.DatabaseKeyTuple* AssignPairExact(std.DatabaseKeyTuple* self, std._Exact_args_t exactArgs, OdDbDatabase** _This_arg)
    {
        *(long*)(void*)self = (long)(void*)_This_arg;
        return (std.DatabaseKeyTuple*)(void*)self;
    }

    internal static unsafe void* ValueAsVoid(std.DatabaseTreeValue* _It)
    {
        return (void*)_It;
    }

    internal static unsafe std.KeyTupleBase* PassThroughExactArgs(std.KeyTupleBase* self, std._Exact_args_t exactArgs)
    {
        return (std.KeyTupleBase*)(void*)self;
    }

    /// <summary>
    /// Stores the key pointer's address; the holder does not copy the database pointer.
    /// </summary>
    internal static unsafe std.DatabaseKeyHolder* AssignUniqueDatabase(std.DatabaseKeyHolder* self, OdDbDatabase** _Arg)
    {
        *(long*)(void*)self = (long)(void*)_Arg;
        return (std.DatabaseKeyHolder*)(void*)self;
    }

    /// <summary>
    /// Reads back the address stored by the AssignPair helpers, which gives the OdDbDatabase
    /// pointer slot.
    /// </summary>
    internal static unsafe OdDbDatabase** GetPairDatabasePointer(std.DatabaseKeyTuple* _Tuple)
    {
        return (OdDbDatabase**)(*(long*)(void*)_Tuple);
    }

    internal static unsafe std.DatabaseKeyTuple* PassThroughPairAlt(std.DatabaseKeyTuple* _Arg)
    {
        return (std.DatabaseKeyTuple*)(void*)_Arg;
    }

    internal static unsafe void delete(void* memory, void* place, PlacementScope3.__clr_placement_new_t tag)
    {

    }

    /// <summary>
    /// Raw read of the compound object id pointer; no reference is added.
    /// </summary>
    internal static unsafe OdDbCompoundObjectId* GetCompoundObjectId(ValueBlock13* self)
    {
        return (OdDbCompoundObjectId*)*(long*)(void*)self;
    }

    /// <summary>
    /// Zeroes the slot before attaching, so AttachCompoundObject starts from an empty slot rather
    /// than leftover bytes. The pointer is read from pObject and passed as a raw 64-bit value.
    /// </summary>
    internal static unsafe ValueBlock13* AssignCompoundObject(ValueBlock13* self, OdRxObjectPtr* pObject)
    {
        *(long*)(void*)self = (long)System.IntPtr.Zero;
        AttachCompoundObject(self, *(long*)(void*)pObject);
        return (ValueBlock13*)(void*)self;
    }

    /// <summary>
    /// Unspecified maps to the bind operation, and any value not listed maps to attach. Callers
    /// cannot tell those cases apart from real bind or attach.
    /// </summary>
    internal static Teigha.DatabaseServices.XrefOperation ToXrefOperation(OdXrefSubCommand subCmd)
    {
        return subCmd switch
        {
            OdXrefSubCommand.kOXrefAttach => Teigha.DatabaseServices.XrefOperation.XrefAttachOperation, 
            OdXrefSubCommand.kOXrefBind => Teigha.DatabaseServices.XrefOperation.XrefBindOperation, 
            OdXrefSubCommand.kOXrefDetach => Teigha.DatabaseServices.XrefOperation.XrefDetachOperation, 
            OdXrefSubCommand.kOXrefOverlay => Teigha.DatabaseServices.XrefOperation.XrefOverlayOperation, 
            OdXrefSubCommand.kOXrefPath => Teigha.DatabaseServices.XrefOperation.XrefPathOperation, 
            OdXrefSubCommand.kOXrefReload => Teigha.DatabaseServices.XrefOperation.XrefReloadOperation, 
            OdXrefSubCommand.kOXrefResolve => Teigha.DatabaseServices.XrefOperation.XrefResolveOperation, 
            OdXrefSubCommand.kOXrefUnload => Teigha.DatabaseServices.XrefOperation.XrefUnloadOperation, 
            OdXrefSubCommand.kOXrefUnspecified => Teigha.DatabaseServices.XrefOperation.XrefBindOperation, 
            _ => Teigha.DatabaseServices.XrefOperation.XrefAttachOperation, 
        };
    }

    /// <summary>
    /// The event is a static delegate field, so one subscriber list serves every database. With no
    /// handler attached, nothing is allocated. Otherwise the native pointer is wrapped in a new
    /// Database, built with false as its second argument, and passed as sender with empty
    /// EventArgs. A null pDb still produces a wrapper around a zero pointer.
    /// </summary>
    internal static unsafe void RaiseDatabaseConstructed(Teigha.DatabaseServices.CUnMgdDatabaseEventImpl* self, OdDbDatabase* pDb)
    {
        if (Teigha.DatabaseServices.CMgdDatabaseEventImpl.m_pDatabaseConstructedEvent != null)
        {
            System.IntPtr ptr = new System.IntPtr((void*)pDb);
            Teigha.DatabaseServices.CMgdDatabaseEventImpl.m_pDatabaseConstructedEvent(new Teigha.DatabaseServices.Database(ptr, false), new System.EventArgs());
        }
    }

    /// <summary>
    /// Same pattern for the aborted xref attach. The sender wraps pFromDb, the database the attach
    /// was reading from.
    /// </summary>
    internal static unsafe void RaiseXrefAttachAborted(Teigha.DatabaseServices.CUnMgdDatabaseEventImpl* self, OdDbDatabase* pFromDb)
    {
        if (Teigha.DatabaseServices.CMgdDatabaseEventImpl.m_pXrefAttachAbortedEvent != null)
        {
            System.IntPtr ptr = new System.IntPtr((void*)pFromDb);
            Teigha.DatabaseServices.CMgdDatabaseEventImpl.m_pXrefAttachAbortedEvent(new Teigha.DatabaseServices.Database(ptr, false), new System.EventArgs());
        }
    }

    /// <summary>
    /// Same read as GetManagedDatabaseEvent, with the same precondition that the root holds a live
    /// handle.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe Teigha.DatabaseServices.CMgdDatabaseEventImpl GetManagedDatabaseEventAlt(ManagedEventRoot* self)
    {
        System.IntPtr ptr = new System.IntPtr(*(long*)(void*)self);
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);
        return (Teigha.DatabaseServices.CMgdDatabaseEventImpl)gcHandle.Target;
    }

    /// <summary>
    /// Checks the index with AssertStringIndex, then addresses the slot 8 bytes per index from the
    /// array base held in the first field. Index 3 gives base + 24. The index is widened to 64 bits
    /// before multiplying, so large indexes cannot wrap at 32 bits.
    /// </summary>
    internal static unsafe OdString* GetStringAtIndex(NameRef* self, uint arrayIndex)
    {
        AssertStringIndex(self, arrayIndex);
        return (OdString*)((long)(arrayIndex * 8uL) + *(long*)(void*)self);
    }

    internal static unsafe void delete(void* memory, void* place, PlacementScope6.__clr_placement_new_t tag)
    {

    }

    internal static unsafe OdDbSpline* GetSplineObject(NativeBlock053* self)
    {
        return (OdDbSpline*)*(long*)(void*)self;
    }

    /// <summary>
    /// Zeroes the spline pointer only; the spline itself is not released here.
    /// </summary>
    internal static unsafe NativeBlock053* ClearSplinePointer(NativeBlock053* self)
    {
        *(long*)(void*)self = (long)System.IntPtr.Zero;
        return (NativeBlock053*)(void*)self;
    }

    internal static unsafe OdDbCurve* GetCurveObject(ValueBlock15* self)
    {
        return (OdDbCurve*)*(long*)(void*)self;
    }

    /// <summary>
    /// Zeroes the curve pointer only, as ClearSplinePointer does.
    /// </summary>
    internal static unsafe ValueBlock15* ClearCurvePointer(ValueBlock15* self)
    {
        *(long*)(void*)self = (long)System.IntPtr.Zero;
        return (ValueBlock15*)(void*)self;
    }

    /// <summary>
    /// Converts a Win32 error code to an HRESULT. Zero, and any value whose signed view is
    /// negative, pass through unchanged. A positive code keeps its low 16 bits and gains the 0x8007
    /// failure-and-facility prefix, so error 5 becomes 0x80070005.
    /// </summary>
    internal static int HRESULT_FROM_WIN32(uint x)
    {
        uint result = ((int)x <= 0) ? x : ((x & 0xFFFFu) | 0x80070000u);
        return (int)result;
    }

    /// <summary>
    /// The char buffer is reinterpreted as 16-bit units. A C# char is one UTF-16 code unit, so no
    /// text is converted.
    /// </summary>
    internal static unsafe OdString* SetStringFromChars(OdString* self, char* source)
    {
        return SetStringFromWideChars(self, (ushort*)(void*)source);
    }

    /// <summary>
    /// Stores the 64-bit value as the handle unchanged.
    /// </summary>
    internal static unsafe OdDbHandle* SetHandleFromUlong(OdDbHandle* self, ulong value)
    {
        *(long*)(void*)self = (long)value;
        return (OdDbHandle*)(void*)self;
    }

    /// <summary>
    /// The int is sign-extended before storing, so -1 becomes 0xFFFFFFFFFFFFFFFF rather than
    /// 0x00000000FFFFFFFF.
    /// </summary>
    internal static unsafe OdDbHandle* SetHandleFromInt(OdDbHandle* self, int value)
    {
        *(long*)(void*)self = value;
        return (OdDbHandle*)(void*)self;
    }

    /// <summary>
    /// Only negative HRESULTs count as failures. S_OK and positive success codes such as S_FALSE
    /// return normally.
    /// </summary>
    internal static void ThrowIfFailed(int hr)
    {
        if (hr < 0)
        {
            _com_issue_error(hr);
        }
    }

    /// <summary>
    /// VariantInit first puts the destination into an empty state. VariantCopy clears the
    /// destination before copying, and would otherwise act on uninitialized contents. A failed copy
    /// throws through _com_issue_error, leaving the destination in its initialized state.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe _variant_t* CopyVariant(_variant_t* self, _variant_t* varSrc)
    {
        tagVARIANT* variant = (tagVARIANT*)(void*)self;
        VariantInit(variant);
        int hr = VariantCopy((tagVARIANT*)(void*)self, (tagVARIANT*)(void*)varSrc);
        if (hr < 0)
        {
            _com_issue_error(hr);
        }
        return (_variant_t*)(void*)self;
    }

    /// <summary>
    /// Raises a structured exception with no arguments: the argument count is zero and the argument
    /// array is null.
    /// </summary>
    internal static unsafe void RaiseExceptionCode(uint dwExceptionCode, uint dwExceptionFlags)
    {
        RaiseException(dwExceptionCode, dwExceptionFlags, 0u, (byte*)null);
    }

    /// <summary>
    /// The HRESULT occupies the first 4 bytes of the exception object.
    /// </summary>
    internal static unsafe ATL.CAtlException* SetAtlExceptionHResult(ATL.CAtlException* self, int hr)
    {
        *(int*)(void*)self = hr;
        return (ATL.CAtlException*)(void*)self;
    }

    internal static unsafe void InitCriticalSection(ATL.CComCriticalSection* self)
    {

    }

    /// <summary>
    /// Initializes the critical section but does not enter it. It returns 0 on success, or the
    /// thread's last error converted as in HRESULT_FROM_WIN32, so error 8 becomes 0x80070008. Pair
    /// each successful call with one DeleteCriticalSectionWrapper.
    /// </summary>
    internal static unsafe int LockCriticalSection(ATL.CComCriticalSection* self)
    {
        uint lastError;
        int result = 0;
        // InitializeCriticalSectionEx returns zero on failure. The spin count and flags are both
        // zero here.
        if (InitializeCriticalSectionEx((_RTL_CRITICAL_SECTION*)(void*)self, 0u, 0u) == 0)
        {
            lastError = GetLastError();
            uint hresult = (((int)lastError <= 0) ? lastError : ((lastError & 0xFFFFu) | 0x80070000u));
            result = (int)hresult;
        }
        return result;
    }

    /// <summary>
    /// Always reports success, since DeleteCriticalSection returns nothing to check.
    /// </summary>
    internal static unsafe int DeleteCriticalSectionWrapper(ATL.CComCriticalSection* self)
    {
        DeleteCriticalSection((_RTL_CRITICAL_SECTION*)(void*)self);
        return 0;
    }

    /// <summary>
    /// Returns a new BSTR copied byte for byte with the held one's byte length, so embedded nulls
    /// and odd byte lengths survive. The held BSTR stays owned by self, and the caller owns the
    /// copy and must free it with SysFreeString. A null BSTR yields null without allocating.
    /// </summary>
    internal static unsafe char* DetachBstrCopy(ATL.CComBSTR* self)
    {
        ulong bstr = (ulong)(*(long*)(void*)self);
        char* result;
        if (bstr == 0L)
        {
            result = (char*)(void*)System.IntPtr.Zero.ToPointer();
        }
        else
        {
            result = (char*)(void*)SysAllocStringByteLen(*(long*)(void*)self, SysStringByteLen(bstr));
        }

        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBstrEmpty(ATL.CComBSTR* self)
    {
        // True only for a null BSTR; an allocated zero-length BSTR counts as not empty.
        return *(long*)(void*)self == (long)System.IntPtr.Zero;
    }

    /// <summary>
    /// Returns VariantCopy's HRESULT instead of throwing, unlike CopyVariant. The destination is
    /// not initialized first, so self must already hold a valid VARIANT.
    /// </summary>
    internal static unsafe int CopyComVariant(ATL.CComVariant* self, tagVARIANT* pSrc)
    {
        return VariantCopy((tagVARIANT*)(void*)self, pSrc);
    }

    /// <summary>
    /// Reads the source handle before clearing it, so moving a handle onto itself keeps it. With
    /// self equal to h, the value is saved, the slot zeroed, then the saved value written back. The
    /// handle previously in self is overwritten, so self should be empty or detached first.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe ATL.CHandle* MoveHandle(ATL.CHandle* self, ATL.CHandle* h)
    {
        void* handle = (void*)*(long*)(void*)h;
        *(long*)(void*)h = (long)System.IntPtr.Zero;
        *(long*)(void*)self = (long)handle;
        return (ATL.CHandle*)(void*)self;
    }

    /// <summary>
    /// Overwrites the stored handle without closing the previous one.
    /// </summary>
    internal static unsafe void SetHandleValue(ATL.CHandle* self, void* h)
    {
        *(long*)(void*)self = (long)h;
    }

    /// <summary>
    /// Returns the handle and leaves zero behind, so the wrapper no longer refers to it and the
    /// caller takes over closing it.
    /// </summary>
    internal static unsafe void* DetachHandle(ATL.CHandle* self)
    {
        long handle = *(long*)(void*)self;
        *(long*)(void*)self = (long)System.IntPtr.Zero;
        return (void*)handle;
    }

    internal static unsafe ATL.CAtlReleaseManagedClassFactories* PassThroughReleaseFactories(ATL.CAtlReleaseManagedClassFactories* self)
    {
        return (ATL.CAtlReleaseManagedClassFactories*)(void*)self;
    }

    /// <summary>
    /// Registers ReleaseClassFactoriesAtExit through _atexit_m so that it runs during exit.
    /// </summary>
    internal static unsafe void RegisterExitCallback()
    {
        _atexit_m((delegate*<void>)(&ReleaseClassFactoriesAtExit));
    }

    /// <summary>
    /// Only exact enum values match. Write alone maps to kOpenForReadAndWriteNshare, while combined
    /// flags such as ReadWrite, and Delete or Inheritable, fall to all-share.
    /// </summary>
    internal static Qualenix.FileShareMode ToFileShareMode(System.IO.FileShare fileSharing)
    {
        return fileSharing switch
        {
            System.IO.FileShare.None => Qualenix.FileShareMode.kOpenForReadNoShare, 
            System.IO.FileShare.Read => Qualenix.FileShareMode.kOpenForReadAndReadShare, 
            System.IO.FileShare.Write => Qualenix.FileShareMode.kOpenForReadAndWriteNshare, 
            _ => Qualenix.FileShareMode.kOpenForReadAndAllShare, 
        };
    }

    /// <summary>
    /// Only two open modes are mapped explicitly. Every other value, including unknown ones, opens
    /// with all sharing allowed.
    /// </summary>
    internal static Qualenix.FileShareMode ToFileShareModeFromOpenMode(Teigha.DatabaseServices.FileOpenMode fileSharing)
    {
        return fileSharing switch
        {
            Teigha.DatabaseServices.FileOpenMode.OpenForReadAndReadShare => Qualenix.FileShareMode.kOpenForReadAndReadShare, 
            Teigha.DatabaseServices.FileOpenMode.OpenForReadAndWriteNoShare => Qualenix.FileShareMode.kOpenForReadNoShare, 
            _ => Qualenix.FileShareMode.kOpenForReadAndAllShare, 
        };
    }

    /// <summary>
    /// Tidies the object-id tree through its head, viewed as both value block and allocator, as the
    /// database tree helpers do.
    /// </summary>
    internal static unsafe void ReleaseBufferChain(std.ObjectIdTreeHead* self)
    {
        TidyObjectIdTree((std.ObjectIdTreeVal*)(void*)self, (std.ObjectIdTreeAllocator*)(void*)self);
    }

    /// <summary>
    /// Iterators differ when their node addresses differ.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualHandle(std.ObjectIdTreeIterator* self, std.ObjectIdTreeIterator* _Right)
    {
        bool isEqual = *(long*)(void*)self == *(long*)(void*)_Right;
        return !isEqual;
    }

    /// <summary>
    /// Resets through the unchecked iterator view at the same address, then returns self for
    /// chaining.
    /// </summary>
    internal static unsafe std.ObjectIdTreeIterator* ResetHandleBase(std.ObjectIdTreeIterator* self)
    {
        ResetObjectIdTreeIterator((std.ObjectIdTreeUncheckedIterator*)(void*)self);
        return (std.ObjectIdTreeIterator*)(void*)self;
    }

    /// <summary>
    /// The object id lives 32 bytes into the node, the same offset the database tree uses for its
    /// value.
    /// </summary>
    internal static unsafe OdDbObjectId* GetObjectIdFromHandle(std.ObjectIdTreeIterator* self)
    {
        return (OdDbObjectId*)((long)(*(long*)(void*)self + 32L));
    }

    /// <summary>
    /// Copies the tree's head node address into the result iterator.
    /// </summary>
    internal static unsafe std.ObjectIdTreeIterator* CopyHandleValue(std.ObjectIdTree* self, std.ObjectIdTreeIterator* result)
    {
        *(long*)(void*)result = *(long*)(void*)self;
        return (std.ObjectIdTreeIterator*)(void*)result;
    }

    /// <summary>
    /// Same tidy step as ReleaseBufferChain, applied to the whole tree object.
    /// </summary>
    internal static unsafe void ReleaseBufferChainAlt(std.ObjectIdTree* self)
    {
        TidyObjectIdTree((std.ObjectIdTreeVal*)(void*)self, (std.ObjectIdTreeAllocator*)(void*)self);
    }

    /// <summary>
    /// Checks only the stored interface pointer; no AddRef or Release happens.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNullPointer(ATL.BaseDatabaseComPtr* self)
    {
        return *(long*)(void*)self == (long)System.IntPtr.Zero;
    }

    /// <summary>
    /// Raw reads of the held interface pointer. They add no reference, so the result is valid only
    /// while the holder keeps its own.
    /// </summary>
    internal static unsafe ATL.BaseDatabaseNoAddRef* GetPointerValue(ATL.BaseDatabaseComPtr* self)
    {
        return (ATL.BaseDatabaseNoAddRef*)*(long*)(void*)self;
    }

    internal static unsafe IAcadBaseDatabase** CastToBaseDatabasePointers(ATL.BaseDatabaseComPtr* self)
    {
        return (IAcadBaseDatabase**)(void*)self;
    }

    internal static unsafe IAcadBaseDatabase* GetBaseDatabase(ATL.BaseDatabaseComPtr* self)
    {
        return (IAcadBaseDatabase*)*(long*)(void*)self;
    }

    internal static unsafe OdFileDependencyManager* GetFileDependencyManager(NativeBlock137* self)
    {
        return (OdFileDependencyManager*)*(long*)(void*)self;
    }

    internal static unsafe OdDbDimStyleTableRecord* GetDimStyleRecord2(ValueBlock33* self)
    {
        return (OdDbDimStyleTableRecord*)*(long*)(void*)self;
    }

    internal static unsafe OdDbObjectContextManager* GetContextManager(ValueBlock125* self)
    {
        return (OdDbObjectContextManager*)*(long*)(void*)self;
    }

    internal static unsafe OdDbViewportTable* GetViewportTable(NativeBlock093* self)
    {
        return (OdDbViewportTable*)*(long*)(void*)self;
    }

    /// <summary>
    /// Zeroes the slot before attaching, so AttachViewportTable starts from an empty slot. The
    /// pointer is read from pObject.
    /// </summary>
    internal static unsafe NativeBlock093* AssignViewportTable(NativeBlock093* self, OdBaseObjectPtr* pObject)
    {
        *(long*)(void*)self = (long)System.IntPtr.Zero;
        AttachViewportTable(self, *(long*)(void*)pObject);
        return (NativeBlock093*)(void*)self;
    }

    internal static unsafe OdLyLayerFilterManager* GetLayerFilterManager(NativeBlock116* self)
    {
        return (OdLyLayerFilterManager*)*(long*)(void*)self;
    }

    internal static unsafe OdLyLayerFilter* GetLayerFilter(LayerFilterPtr* self)
    {
        return (OdLyLayerFilter*)*(long*)(void*)self;
    }

    /// <summary>
    /// Unlike the other Assign helpers, this does not clear the slot first: AttachLayerFilter sees
    /// the slot as it currently is.
    /// </summary>
    internal static unsafe LayerFilterPtr* AssignLayerFilter(LayerFilterPtr* self, OdLyLayerFilter* pObject)
    {
        AttachLayerFilter(self, pObject);
        return (LayerFilterPtr*)(void*)self;
    }

    /// <summary>
    /// Moves the filter pointer: it is copied into self, then the source is zeroed. Self's previous
    /// pointer is overwritten without release.
    /// </summary>
    internal static unsafe LayerFilterPtr* MoveLayerFilter(LayerFilterPtr* self, LayerFilterPtr* pObject)
    {
        *(long*)(void*)self = *(long*)(void*)pObject;
        *(long*)(void*)pObject = (long)System.IntPtr.Zero;
        return (LayerFilterPtr*)(void*)self;
    }

    /// <summary>
    /// Zeroes the pointer only; no release is made.
    /// </summary>
    internal static unsafe LayerFilterPtr* ClearLayerFilter(LayerFilterPtr* self)
    {
        *(long*)(void*)self = (long)System.IntPtr.Zero;
        return (LayerFilterPtr*)(void*)self;
    }

    internal static unsafe OdDbIdMapping* GetIdMapping(ValueBlock80* self)
    {
        return (OdDbIdMapping*)*(long*)(void*)self;
    }

    internal static unsafe OdDbIdMapping* GetIdMappingAlt(ValueBlock80* self)
    {
        return (OdDbIdMapping*)*(long*)(void*)self;
    }

    /// <summary>
    /// Zeroes the slot and then attaches the id mapping read from pObject, as the other
    /// Attach-based helpers do.
    /// </summary>
    internal static unsafe ValueBlock80* AssignIdMapping(ValueBlock80* self, OdRxObjectPtr* pObject)
    {
        *(long*)(void*)self = (long)System.IntPtr.Zero;
        AttachIdMapping(self, *(long*)(void*)pObject);
        return (ValueBlock80*)(void*)self;
    }

    internal static unsafe OdDbDatabase* GetDatabaseHandle(DatabasePtr* self)
    {
        return (OdDbDatabase*)*(long*)(void*)self;
    }

    internal static unsafe OdDbDatabase* GetDatabaseHandleAlt(DatabasePtr* self)
    {
        return (OdDbDatabase*)*(long*)(void*)self;
    }

    internal static unsafe OdDbDatabase* GetDatabaseHandleThird(DatabasePtr* self)
    {
        return (OdDbDatabase*)*(long*)(void*)self;
    }

    /// <summary>
    /// Moves the database pointer; the source ends as zero and self's old value is overwritten.
    /// </summary>
    internal static unsafe DatabasePtr* MoveDatabaseHandle(DatabasePtr* self, DatabasePtr* pObject)
    {
        *(long*)(void*)self = *(long*)(void*)pObject;
        *(long*)(void*)pObject = (long)System.IntPtr.Zero;
        return (DatabasePtr*)(void*)self;
    }

    internal static unsafe OdRxIterator* GetRxIterator(OpaqueBlock20* self)
    {
        return (OdRxIterator*)*(long*)(void*)self;
    }

    /// <summary>
    /// Moves the iterator pointer with the same copy-then-zero order.
    /// </summary>
    internal static unsafe OpaqueBlock20* MoveRxIterator(OpaqueBlock20* self, OpaqueBlock20* pObject)
    {
        *(long*)(void*)self = *(long*)(void*)pObject;
        *(long*)(void*)pObject = (long)System.IntPtr.Zero;
        return (OpaqueBlock20*)(void*)self;
    }

    internal static unsafe OdStreamBuf* GetStreamBuf(StreamBufHandle* self)
    {
        return (OdStreamBuf*)*(long*)(void*)self;
    }

    /// <summary>
    /// Swaps the two stream buffer pointers through a temporary. No reference count is touched, so
    /// the two holders simply trade objects.
    /// </summary>
    internal static unsafe StreamBufHandle* SwapStreamBuf(StreamBufHandle* self, StreamBufHandle* pObject)
    {
        OdRxObject* previous = (OdRxObject*)*(long*)(void*)self;
        *(long*)(void*)self = *(long*)(void*)pObject;
        *(long*)(void*)pObject = (long)(void*)previous;
        return (StreamBufHandle*)(void*)self;
    }

    /// <summary>
    /// Moves the stream buffer pointer; the source ends as zero.
    /// </summary>
    internal static unsafe StreamBufHandle* MoveStreamBuf(StreamBufHandle* self, StreamBufHandle* pObject)
    {
        *(long*)(void*)self = *(long*)(void*)pObject;
        *(long*)(void*)pObject = (long)System.IntPtr.Zero;
        return (StreamBufHandle*)(void*)self;
    }

    /// <summary>
    /// Zeroes the slot, then attaches the stream buffer read from pObject.
    /// </summary>
    internal static unsafe StreamBufHandle* AssignStreamBuf(StreamBufHandle* self, OdBaseObjectPtr* pObject)
    {
        *(long*)(void*)self = (long)System.IntPtr.Zero;
        AttachStreamBuf(self, *(long*)(void*)pObject);
        return (StreamBufHandle*)(void*)self;
    }

    internal static unsafe StreamBufHandle* ClearStreamBuf(StreamBufHandle* self)
    {
        *(long*)(void*)self = (long)System.IntPtr.Zero;
        return (StreamBufHandle*)(void*)self;
    }

    internal static unsafe std.ObjectIdTreeIterator* AssignHandleNode(std.ObjectIdTreeIterator* self, std.ObjectIdTreeNode* node, std.ObjectIdTreeVal* list)
    {
        *(long*)(void*)self = (long)(void*)node;
        return (std.ObjectIdTreeIterator*)(void*)self;
    }

    /// <summary>
    /// The reference counter sits at offset zero of the buffer, so the buffer is passed straight to
    /// ReleaseRefCounter.
    /// </summary>
    internal static unsafe void ReleaseRefCounterBuffer(NativeRecord13.Buffer* self)
    {
        ReleaseRefCounter((OdRefCounter*)(void*)self);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqualHandle(std.ObjectIdTreeIterator* self, std.ObjectIdTreeIterator* _Right)
    {
        return *(long*)(void*)self == *(long*)(void*)_Right;
    }

    /// <summary>
    /// The unchecked object-id iterator keeps only the node address.
    /// </summary>
    internal static unsafe std.ObjectIdTreeUncheckedIterator* AssignHandleListNode(std.ObjectIdTreeUncheckedIterator* self, std.ObjectIdTreeNode* _Pnode, std.ObjectIdTreeVal* _Plist)
    {
        *(long*)(void*)self = (long)(void*)_Pnode;
        return (std.ObjectIdTreeUncheckedIterator*)(void*)self;
    }

    internal static unsafe std.ObjectIdTreeVal* CastToHandleListBase(std.ObjectIdTree* self)
    {
        return (std.ObjectIdTreeVal*)(void*)self;
    }

    internal static unsafe std.ObjectIdTreeAllocator* CastToHandleListEnd(std.ObjectIdTree* self)
    {
        return (std.ObjectIdTreeAllocator*)(void*)self;
    }

    internal static unsafe ATL.ComPtrBase* ClearAtlPointer(ATL.ComPtrBase* self)
    {
        *(long*)(void*)self = (long)System.IntPtr.Zero;
        return (ATL.ComPtrBase*)(void*)self;
    }

    internal static unsafe OdLyLayerFilter* GetLayerFilterAlt(LayerFilterPtr* self)
    {
        return (OdLyLayerFilter*)*(long*)(void*)self;
    }

    /// <summary>
    /// The buffer header sits 16 bytes before the data pointer held in the first field. Data at
    /// 0x2010 gives a header at 0x2000.
    /// </summary>
    internal static unsafe NativeRecord13.Buffer* GetRefCounterBuffer(NativeRecord13* self)
    {
        return (NativeRecord13.Buffer*)(void*)(*(long*)(void*)self - 16L);
    }

    internal static unsafe OdDbDatabase* GetDatabaseHandleFourth(DatabasePtr* self)
    {
        return (OdDbDatabase*)*(long*)(void*)self;
    }

    internal static unsafe std.ObjectIdTreeAllocator* CastToHandleListEndAlt(std.ObjectIdTreeCompressedPair* self)
    {
        return (std.ObjectIdTreeAllocator*)(void*)self;
    }

    /// <summary>
    /// Allocates a new head node and stores it as the tree's first field, overwriting whatever was
    /// there. Call it only on a tree without a live head.
    /// </summary>
    internal static unsafe void ResetHandleList(std.ObjectIdTree* self)
    {
        *(long*)(void*)self = (long)(void*)AllocateObjectIdTreeHead((std.ObjectIdTreeAllocator*)(void*)self);
    }

    /// <summary>
    /// Zeroes the interface pointer without calling Release.
    /// </summary>
    internal static unsafe ATL.BaseDatabaseComPtr* ClearAtlHandle(ATL.BaseDatabaseComPtr* self)
    {
        *(long*)(void*)self = (long)System.IntPtr.Zero;
        return (ATL.BaseDatabaseComPtr*)(void*)self;
    }

    /// <summary>
    /// Does nothing with the objects; neither the array nor the count is read.
    /// </summary>
    internal static unsafe void NoOpGraphNodes(OdDbGraphNode** objects, uint numObjects)
    {

    }

    /// <summary>
    /// The trace category constructors keep no state. Each returns self unchanged and does not
    /// store the category name.
    /// </summary>
    internal static unsafe ATL.TraceCategoryA* PassThroughCategoryA(ATL.TraceCategoryA* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryA*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryB* PassThroughCategoryB(ATL.TraceCategoryB* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryB*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryC* PassThroughCategoryC(ATL.TraceCategoryC* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryC*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryD* PassThroughCategoryD(ATL.TraceCategoryD* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryD*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryE* PassThroughCategoryE(ATL.TraceCategoryE* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryE*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryF* PassThroughCategoryF(ATL.TraceCategoryF* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryF*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryG* PassThroughCategoryG(ATL.TraceCategoryG* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryG*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryH* PassThroughCategoryH(ATL.TraceCategoryH* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryH*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryI* PassThroughCategoryI(ATL.TraceCategoryI* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryI*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryJ* PassThroughCategoryJ(ATL.TraceCategoryJ* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryJ*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryK* PassThroughCategoryK(ATL.TraceCategoryK* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryK*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryL* PassThroughCategoryL(ATL.TraceCategoryL* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryL*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryM* PassThroughCategoryM(ATL.TraceCategoryM* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryM*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryN* PassThroughCategoryN(ATL.TraceCategoryN* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryN*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryO* PassThroughCategoryO(ATL.TraceCategoryO* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryO*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryP* PassThroughCategoryP(ATL.TraceCategoryP* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryP*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryQ* PassThroughCategoryQ(ATL.TraceCategoryQ* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryQ*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryR* PassThroughCategoryR(ATL.TraceCategoryR* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryR*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryS* PassThroughCategoryS(ATL.TraceCategoryS* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryS*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryT* PassThroughCategoryT(ATL.TraceCategoryT* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryT*)(void*)self;
    }

    internal static unsafe ATL.TraceCategoryU* PassThroughCategoryU(ATL.TraceCategoryU* self, char* pszCategoryName)
    {
        return (ATL.TraceCategoryU*)(void*)self;
    }
}
