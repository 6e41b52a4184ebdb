/*
 * Provides low-level helpers over native memory for the grip, highlight, color-array, helix,
 * database and host-services bridges. Most methods read or write the first 8 bytes of a native
 * struct as a pointer, cast one struct pointer to another, or forward to a base or release
 * routine. Reference-counted array buffers are reached by stepping 16 bytes back from the stored
 * data pointer to their header. Tree and list helpers size nodes of 56 or 40 bytes with an
 * overflow bound checked before multiplying, and order keys by raw address. Managed objects are
 * tied to native holders through GCHandles; a slot must hold a live handle before its target is
 * read or set, and it reads zero once freed.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using Teigha.DatabaseServices;

internal partial class Module1
{
    /// <summary>
    /// Treats the first 8 bytes of the 16-byte block as a pointer to grip data and returns it
    /// without checking it for null.
    /// </summary>
    internal static unsafe OdDbGripData* ReadGripDataPtr(SizedBlock16_03* a)
    {
        return (OdDbGripData*)(*(long*)a);
    }

    /// <summary>
    /// Passes the buffer header to the shared reference-counted release, so the header must begin
    /// with the counter for this cast to hold.
    /// </summary>
    internal static unsafe void ReleaseBuffer5(BufferHandle.Buffer* a)
    {
        ReleaseRefCountedBuffer((OdRefCounter*)a);
    }

    /// <summary>
    /// The stored pointer addresses the first element, and the buffer header lies 16 bytes before
    /// it. A data pointer of 0x1010 gives a header at 0x1000.
    /// </summary>
    internal static unsafe BufferHandle.Buffer* GetBufferHeader(BufferHandle* a)
    {
        return (BufferHandle.Buffer*)(*(long*)a - 16L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBufferShared(BufferHandle* a)
    {
        // Reads the reference count from the header 16 bytes before the data. A count of 2 or more
        // means another holder shares the buffer; a count of exactly 1 returns false.
        return (byte)((GetRefCount(*(long*)a - 16L) > 1) ? 1 : 0) != 0;
    }

    internal static unsafe void ReleaseObject(SizedBlock16_03* pObject)
    {
        ReleaseGripDataPtr(pObject);
    }

    /// <summary>
    /// Releases the grip data held by the block, then frees the 16-byte block itself only when bit
    /// 0 of the flags is set. Flags of 2 release only the contents, flags of 1 or 3 also free the
    /// block. The same address is returned in every case.
    /// </summary>
    internal static unsafe void* DestroyWithFlags(SizedBlock16_03* a, uint A_0)
    {
        ReleaseGripDataPtr(a);
        if ((A_0 & 1u) != 0)
        {
            delete(a, 16uL);
        }

        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ReturnFalse2()
    {
        return false;
    }

    /// <summary>
    /// Allocates 32 bytes and constructs a wrapper over the given block in them. The flag records
    /// whether construction finished, so the finally block frees the 32 bytes only when the
    /// constructor threw. If the allocation returns null, nothing is constructed and IntPtr.Zero is
    /// returned.
    /// </summary>
    internal static unsafe IntPtr AllocateWrapper(SizedBlock16_03* ptr)
    {
        NodeWrapper* ptr2 = (NodeWrapper*)@new(32uL);
        bool flag = false;
        NodeWrapper* result;
        try
        {
            if (ptr2 != null)
            {
                result = ConstructNodeWrapper(ptr2, ptr);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                delete(ptr2, 32uL);
            }
        }

        return new IntPtr(result);
    }

    internal static unsafe SizedBlock16_03* ReturnSameObject(SizedBlock16_03* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The buffer handle is not consulted; only the destination, the source and the element count
    /// reach CopyElements.
    /// </summary>
    internal static unsafe void CopyRange(BufferHandle* a, SizedBlock16_03* dest, SizedBlock16_03* source, uint len)
    {
        CopyElements(dest, source, len);
    }

    /// <summary>
    /// Placement form: the requested size is ignored and the given address is returned unchanged,
    /// so the object is built in memory the caller already owns. The matching PlacementDelete below
    /// does nothing, and every other PlacementNew and PlacementDelete pair in this class behaves
    /// the same way.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, GripPlacementTag.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void PlacementDelete(void* A_0, void* A_1, GripPlacementTag.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// This and each grip method down to NotifyGripStatus cast the managed-side overrule to its
    /// native base type and forward every argument unchanged. Results and errors therefore come
    /// straight from the base implementation.
    /// </summary>
    internal static unsafe OdResult GetGripPoints(MgGripOverrule* a, OdDbEntity* pSubject, NativeRecord44* gripPoints)
    {
        return BaseGetGripPoints((OdDbGripOverrule*)a, pSubject, gripPoints);
    }

    internal static unsafe OdResult GetGripPointsScaled(MgGripOverrule* a, OdDbEntity* pSubject, BufferHandle* gripsData, double curViewUnitSize, int gripSize, OdGeVector3d* curViewDir, int bitFlags)
    {
        return BaseGetGripPoints((OdDbGripOverrule*)a, pSubject, gripsData, curViewUnitSize, gripSize, curViewDir, bitFlags);
    }

    internal static unsafe OdResult MoveGrips(MgGripOverrule* a, OdDbEntity* pSubject, IndexBuffer* indices, OdGeVector3d* offset)
    {
        return BaseMoveGripPointsAt((OdDbGripOverrule*)a, pSubject, indices, offset);
    }

    internal static unsafe OdResult MoveGripsWithFlags(MgGripOverrule* a, OdDbEntity* pSubject, ElementArray* grips, OdGeVector3d* offset, int bitFlags)
    {
        return BaseMoveGripPointsAt((OdDbGripOverrule*)a, pSubject, grips, offset, bitFlags);
    }

    internal static unsafe OdResult StretchGripPoints(MgGripOverrule* a, OdDbEntity* pSubject, NativeRecord44* stretchPoints)
    {
        return BaseGetStretchPoints((OdDbGripOverrule*)a, pSubject, stretchPoints);
    }

    internal static unsafe OdResult StretchGripsByIndices(MgGripOverrule* a, OdDbEntity* pSubject, IndexBuffer* indices, OdGeVector3d* offset)
    {
        return BaseMoveStretchPointsAt((OdDbGripOverrule*)a, pSubject, indices, offset);
    }

    internal static unsafe void NotifyGripStatus(MgGripOverrule* a, OdDbEntity* pSubject, OdDb.GripStat status)
    {
        BaseGripStatus((OdDbGripOverrule*)a, pSubject, status);
    }

    /// <summary>
    /// Takes the pointer out of the holder: the stored value is returned and the slot is zeroed, so
    /// the holder no longer refers to the overrule and a later read of it yields null.
    /// </summary>
    internal static unsafe MgGripOverrule* DetachMgGripOverrule(OpaqueBlock69* a)
    {
        MgGripOverrule* result = (MgGripOverrule*)(*(long*)a);
        *(long*)a = 0L;
        return result;
    }

    /// <summary>
    /// Steps the handle's node pointer once in place through AdvanceListNode and returns the same
    /// handle; ResetIterator does the same for an iterator.
    /// </summary>
    internal static unsafe std.ListHandle* ResetContainer(std.ListHandle* a)
    {
        AdvanceListNode((std.ListNode*)a);
        return a;
    }

    /// <summary>
    /// Returns the address 32 bytes past the node the handle points to. GetListSentinel and
    /// GetTreeSentinel compute the same offset.
    /// </summary>
    internal static unsafe std.ListValueRef* GetSentinelNode(std.ListHandle* a)
    {
        return (std.ListValueRef*)(*(long*)a + 32L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreIteratorsDifferent(std.ListIterator* a, std.ListIterator* _Right)
    {
        // Iterators are compared only by their stored node address, so they count as different
        // exactly when those 8-byte values differ.
        return (byte)((byte)((*(long*)a == *(long*)_Right) ? 1 : 0) == 0 ? 1 : 0) != 0;
    }

    /// <summary>
    /// Checks the index first, then scales it by 8 bytes per element. Index 3 on data at 0x2000
    /// gives 0x2018.
    /// </summary>
    internal static unsafe void** GetElementAt(ElementArray* a, uint index)
    {
        AssertIndexValid(a, index);
        return (void**)((long)(index * 8ul) + *(long*)a);
    }

    internal static unsafe int* GetDataPointer(IndexBuffer* a)
    {
        return (int*)(*(long*)a);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreNodesDifferent(std.NodeIterator* a, std.NodeIterator* _Right)
    {
        return (byte)((byte)((*(long*)a == *(long*)_Right) ? 1 : 0) == 0 ? 1 : 0) != 0;
    }

    /// <summary>
    /// Writes the node returned by LowerBoundNode for the key into b and returns b, so the caller's
    /// iterator is filled in place.
    /// </summary>
    internal static unsafe std.NodeIterator* FindNodeByKey(std.TreeHandle* a, std.NodeIterator* b, void** _Keyval)
    {
        *(long*)b = LowerBoundNode(a, _Keyval);
        return b;
    }

    /// <summary>
    /// Copies the tree's first 8 bytes into the iterator, which then points at whatever node the
    /// tree stores in that field.
    /// </summary>
    internal static unsafe std.NodeIterator* CopyTreeIterator(std.TreeHandle* a, std.NodeIterator* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static unsafe std.ListHandle* CopyListHandle(std.TreeBase* a, std.ListHandle* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    [SecuritySafeCritical]
    internal static unsafe GripOverrule GetGripOverruleTarget(GripOverruleHandle* a)
    {
        // The slot holds a GCHandle as a raw pointer. Converting it back throws if the slot is
        // zero, so the handle must have been allocated and not yet freed. A null target returns
        // null, and a target of another type makes the cast throw.
        IntPtr value = new IntPtr((void*)(*(long*)a));
        GCHandle gCHandle = (GCHandle)value;
        return (GripOverrule)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe GripOverruleHandle* SetGripOverruleTarget(GripOverruleHandle* a, GripOverrule t)
    {
        // Replaces the target of the existing handle; the slot keeps the same handle value.
        IntPtr value = new IntPtr((void*)(*(long*)a));
        GCHandle gCHandle = (GCHandle)value;
        gCHandle.Target = t;
        return a;
    }

    internal static unsafe OdDbGripData* GetGripDataHandle(SizedBlock16_03* a)
    {
        return (OdDbGripData*)(*(long*)a);
    }

    /// <summary>
    /// The list argument is not used; only the node address is stored.
    /// </summary>
    internal static unsafe std.NodeIterator* SetIteratorNode(std.NodeIterator* a, std.ListPairPtr* A_0, std.ListPairBase* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    internal static unsafe std.ListHandle* SetListHead(std.ListHandle* a, std.NodePointer* A_0, std.NodeAllocatorBase* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    internal static unsafe std.ListIterator* SetTreeHead(std.ListIterator* a, std.NodePointer* A_0, std.NodeAllocatorBase* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    internal static unsafe std.ListValueRef* ReturnValueRef(std.ListValueRef* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Stores the overrule pointer as the holder's value. The modifier argument is not read.
    /// </summary>
    internal static unsafe OpaqueBlock69* InitializeMgGripOverrule(OpaqueBlock69* a, MgGripOverrule* pObject, OdRxObjMod __unnamed001)
    {
        *(long*)a = (long)pObject;
        return a;
    }

    internal static unsafe void FreeMemory11(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe std.ListValueRef* GetListSentinel(std.ListHandle* a)
    {
        return (std.ListValueRef*)(*(long*)a + 32L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreIteratorsEqual(std.ListIterator* a, std.ListIterator* _Right)
    {
        return (byte)((*(long*)a == *(long*)_Right) ? 1 : 0) != 0;
    }

    internal static unsafe std.ListIterator* ResetIterator(std.ListIterator* a)
    {
        AdvanceListNode((std.ListNode*)a);
        return a;
    }

    internal static unsafe std.ListNode* InitNodeIterator(std.ListNode* a, std.NodePointer* _Pnode, std.NodeAllocatorBase* _Plist)
    {
        *(long*)a = (long)_Pnode;
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreNodeIteratorsEqual(std.NodeIterator* a, std.NodeIterator* _Right)
    {
        return (byte)((*(long*)a == *(long*)_Right) ? 1 : 0) != 0;
    }

    internal static unsafe std.PairNodeIterator* InitTreeNode(std.PairNodeIterator* a, std.ListPairPtr* _Pnode, std.ListPairBase* _Plist)
    {
        *(long*)a = (long)_Pnode;
        return a;
    }

    internal static unsafe std.ListPairBase* CastToMapIterator(std.TreeHandle* a)
    {
        return (std.ListPairBase*)a;
    }

    internal static unsafe std.NodeAllocatorBase* CastToListHead(std.TreeBase* a)
    {
        return (std.NodeAllocatorBase*)a;
    }

    /// <summary>
    /// Frees every node through FreeAllNodes, passing the same address both as the container base
    /// and as its allocator; ClearListNodes does the same from a tree base.
    /// </summary>
    internal static unsafe void ClearTreeNodes(std.ListHolderBase* a)
    {
        FreeAllNodes((std.NodeAllocatorBase*)a, (std.NodeAllocator*)a);
    }

    internal static unsafe void ReleaseGripOverrule(OdDbGripOverrule* a)
    {
        DestroyOverrule((OdRxOverrule*)a);
    }

    internal static unsafe void FreeRawBuffer(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe std.ListValueRef* GetTreeSentinel(std.ListIterator* a)
    {
        return (std.ListValueRef*)(*(long*)a + 32L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreListNodesDifferent(std.ListNode* a, std.ListNode* _Right)
    {
        return (byte)((byte)((*(long*)a == *(long*)_Right) ? 1 : 0) == 0 ? 1 : 0) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreListNodesEqual(std.ListNode* a, std.ListNode* _Right)
    {
        return (byte)((*(long*)a == *(long*)_Right) ? 1 : 0) != 0;
    }

    internal static unsafe void ClearListNodes(std.TreeBase* a)
    {
        FreeAllNodes((std.NodeAllocatorBase*)a, (std.NodeAllocator*)a);
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeGripOverruleHandle(GripOverruleHandle* a)
    {
        // Frees the handle and then zeroes the slot, so a later get or set on this holder throws
        // at the conversion instead of reaching a freed handle. A second call also throws, at the
        // conversion of the zeroed slot.
        IntPtr value = new IntPtr((void*)(*(long*)a));
        GCHandle gCHandle = (GCHandle)value;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    internal static unsafe std.NodePointerHolder* SetNodeWrapper(std.NodePointerHolder* a, std.NodePointer* A_0, std.NodeAllocatorBase* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    /// <summary>
    /// Copies exactly one 8-byte pointer from value into pElement.
    /// </summary>
    internal static unsafe void CopyPointer(void** pElement, void** value)
    {
        memmove(pElement, value, 8uL);
    }

    internal static unsafe void DeallocateNodeStub(std.NodeAllocatorBase* a, std.NodePointer* _Ptr)
    {
    }

    internal static unsafe std.NodeAllocator* CastToTreeNode(std.TreeBase* a)
    {
        return (std.NodeAllocator*)a;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe GripOverruleHandle* AllocateGripOverruleHandle(GripOverruleHandle* a)
    {
        // Creates a handle whose target is null, so GetGripOverruleTarget returns null until
        // SetGripOverruleTarget supplies an overrule.
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)intPtr.ToPointer();
        return a;
    }

    internal static unsafe std.NodeAllocator* CastToNodeBase(std.NodeListBase* a)
    {
        return (std.NodeAllocator*)a;
    }

    /// <summary>
    /// Allocates a head node through AllocateHeadNode and stores its address in the container's
    /// first field, overwriting what was there.
    /// </summary>
    internal static unsafe void SetHeadFromList(std.TreeBase* a)
    {
        *(long*)a = AllocateHeadNode((std.NodeAllocator*)a);
    }

    internal static unsafe void ReserveCapacity(IndexBuffer* a, uint logicalLength, uint len, int d)
    {
        // The logical length is ignored; storage is resized to len plus d with truncation. d may
        // be negative because unsigned addition wraps: len 10 and d -3 give 10 + 4294967293, which
        // wraps to 7.
        ResizeIndexBuffer(a, len + (uint)d, bTruncate: true);
    }

    internal static unsafe std.ListNode* ReturnListNode(std.ListNode* _It)
    {
        return _It;
    }

    internal static unsafe std.ListValueRef* ReturnValuePointer(std.ListValueRef* _Val)
    {
        return _Val;
    }

    internal static unsafe void** ReturnVoidPointerRef(void** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ListPairBase* ReturnPairBase(std.ListPairBase* _Val)
    {
        return _Val;
    }

    internal static unsafe std.NodeAllocatorBase* ReturnNodeAllocator(std.NodeAllocatorBase* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Empty body: the integers are left as they are. ClearCurveArray and DestroyCurvePointer below
    /// are empty in the same way.
    /// </summary>
    internal static unsafe void ClearIntRange2(int* pDestination, uint numElements)
    {
    }

    internal static unsafe std.ListPairBase* AsPairBase(std.TreeHandle* a)
    {
        return (std.ListPairBase*)a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLessThanEntity(std.NodeComparator* a, OdDbEntity** _Left, OdDbEntity** _Right)
    {
        // Orders entities by the unsigned value of their addresses, not by any entity property.
        // Keys therefore sort by where the objects lie in memory, and one entity compares equal
        // only to itself.
        return (byte)(((ulong)(*(long*)_Left) < (ulong)(*(long*)_Right)) ? 1 : 0) != 0;
    }

    internal static unsafe std.NodeAllocatorBase* AsNodeBase(std.TreeBase* a)
    {
        return (std.NodeAllocatorBase*)a;
    }

    internal static unsafe std.NodeComparator* AsKeyComparator(std.TreeBase* a)
    {
        return (std.NodeComparator*)a;
    }

    internal static unsafe std.NodePointer* AllocateNodeArray(std.NodeAllocator* a, ulong _Count)
    {
        // The bound keeps the byte count within 64 bits: 329406144173384850 times 56 is
        // 18446744073709551600, just below the largest ulong. Any larger count throws a length
        // error before the multiply.
        if (_Count > 329406144173384850L)
        {
            ThrowLengthError();
        }

        // Each node takes 56 bytes. 100 nodes need 5600 bytes and take the aligned path; 10 nodes
        // need 560 bytes and use plain new.
        ulong num = _Count * 56;
        void* ptr;
        if (num >= 4096)
        {
            ptr = AllocateAligned(num);
        }
        else if (num != 0)
        {
            ptr = @new(num);
        }
        else
        {
            // A count of zero allocates nothing and returns null.
            ptr = null;
        }

        return (std.NodePointer*)ptr;
    }

    internal static unsafe void DestroyNodeList(std.NodeDeleterBase* a)
    {
        DestroyNodeRange((std.Block16Long08*)a);
    }

    internal static unsafe std.NodeComparator* AsAllocatorBase(std.AllocatorBase* a)
    {
        return (std.NodeComparator*)a;
    }

    internal static unsafe ulong GetMaxNodeCount(std.TreeBase* a)
    {
        // Same limit as the allocation check above; GetMaxAllocCount returns it too.
        return 329406144173384850uL;
    }

    internal static unsafe std.NodeAllocator* AsIteratorBase(std.TreeBase* a)
    {
        return (std.NodeAllocator*)a;
    }

    internal static unsafe ulong GetMaxAllocCount(std.NodeAllocator* A_0)
    {
        return 329406144173384850uL;
    }

    internal static unsafe std.NodeAllocator* AsListBase(std.NodeListBase* a)
    {
        return (std.NodeAllocator*)a;
    }

    internal static unsafe OdDbEntity** AsEntityPointer(std.ListValueRef* _Val)
    {
        return (OdDbEntity**)_Val;
    }

    internal static unsafe OdDbEntity** ReturnEntityPointer(OdDbEntity** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NodeTuple* SetEntityPointer(std.NodeTuple* a, OdDbEntity** b)
    {
        *(long*)a = (long)b;
        return a;
    }

    internal static unsafe void ClearListRange(std.ListNode* _First, std.ListNode* _Last)
    {
    }

    /// <summary>
    /// Stores the new pointer into _Val and returns the old one; the source holder is left
    /// unchanged. ExchangeVoidPointer and the pair versions below work the same way.
    /// </summary>
    internal static unsafe std.NodePointer* SwapNodePointers(std.NodePointer** _Val, std.NodePointer** _New_val)
    {
        std.NodePointer* result = (std.NodePointer*)(*(long*)_Val);
        *(long*)_Val = *(long*)_New_val;
        return result;
    }

    /// <summary>
    /// The size passed to delete matches the 56 bytes per node used by AllocateNodeArray.
    /// </summary>
    internal static unsafe void DeallocateNode(std.NodeAllocator* _Al, std.NodePointer* _Ptr)
    {
        delete(_Ptr, 56uL);
    }

    internal static unsafe std.NodeComparator* ReturnKeyComparator(std.NodeComparator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void AssignNodePointer(std.NodePointer** _Obj, std.NodePointer** a)
    {
        *(long*)_Obj = *(long*)a;
    }

    /// <summary>
    /// Empty: a raw node pointer needs no destruction.
    /// </summary>
    internal static unsafe void NoOpNodeDestroy(std.NodePointer** _Obj)
    {
    }

    internal static unsafe std.NodePointer* ExchangeVoidPointer(std.NodePointer** _Val, void** _New_val)
    {
        std.NodePointer* result = (std.NodePointer*)(*(long*)_Val);
        *(long*)_Val = *(long*)_New_val;
        return result;
    }

    internal static unsafe std.ListPairBase* ReturnPairValue(std.ListPairBase* _Val)
    {
        return _Val;
    }

    internal static unsafe std.NodeAllocatorBase* ReturnNodeValue(std.NodeAllocatorBase* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same bound and per-node size as AllocateNodeArray, but only computes the byte count. 3 nodes
    /// give 168 bytes.
    /// </summary>
    internal static ulong ComputeNodeBytes(ulong _Count)
    {
        if (_Count > 329406144173384850L)
        {
            ThrowLengthError();
        }

        return _Count * 56;
    }

    /// <summary>
    /// Frees all pair nodes, passing the same address as both the map base and its allocator;
    /// ClearMapNodes does the same from a tree handle.
    /// </summary>
    internal static unsafe void ClearTreeMap(std.PairHolderBase* a)
    {
        FreeAllPairNodes((std.ListPairBase*)a, (std.PairAllocator*)a);
    }

    internal static unsafe void DestroyTreeNode(std.TreeNodeHolder* a)
    {
        DestroyPairStorage((std.Block16Long14*)a);
    }

    internal static unsafe void** ReturnVoidHolder(void** _Val)
    {
        return _Val;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLessThanPointer(std.PairComparator* a, void** _Left, void** _Right)
    {
        // Like IsLessThanEntity, compares the two stored addresses as unsigned values.
        return (byte)(((ulong)(*(long*)_Left) < (ulong)(*(long*)_Right)) ? 1 : 0) != 0;
    }

    internal static unsafe std.PairAllocator* AsPairNode(std.TreeHandle* a)
    {
        return (std.PairAllocator*)a;
    }

    internal static unsafe std.PairComparator* AsPairComparator(std.TreeHandle* a)
    {
        return (std.PairComparator*)a;
    }

    internal static unsafe void ClearMapNodes(std.TreeHandle* a)
    {
        FreeAllPairNodes((std.ListPairBase*)a, (std.PairAllocator*)a);
    }

    internal static unsafe void** ReturnVoidRef(void** _Val)
    {
        return _Val;
    }

    internal static unsafe std.NodeAllocator* ReturnAllocatorRef(std.NodeAllocator* a)
    {
        return a;
    }

    internal static unsafe void DestroyNodeTree(std.TreeNodeStorage* a)
    {
        DestroyPairStorage((std.Block16Long14*)a);
    }

    internal static unsafe std.PairComparator* AsListNodeBase(std.PairNodeBase* a)
    {
        return (std.PairComparator*)a;
    }

    internal static unsafe std.PairAllocator* AsMapNodeBase(std.PairMapBase* a)
    {
        return (std.PairAllocator*)a;
    }

    internal static unsafe ulong GetMaxMapCount(std.TreeHandle* a)
    {
        // Largest pair-node count; it equals the bound checked in AllocatePairNodes, and
        // GetMaxMapCapacity returns it too.
        return 461168601842738790uL;
    }

    internal static unsafe std.PairAllocator* AsMapBase(std.TreeHandle* a)
    {
        return (std.PairAllocator*)a;
    }

    internal static unsafe ulong GetMaxMapCapacity(std.PairAllocator* A_0)
    {
        return 461168601842738790uL;
    }

    internal static unsafe std.PairAllocator* AsMapHeader(std.PairMapBase* a)
    {
        return (std.PairAllocator*)a;
    }

    internal static unsafe void** ReturnVoidArg(void** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NodeIterator* ReturnNodeIteratorArg(std.NodeIterator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NodePointer** ReturnNodePointerArg(std.NodePointer** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NodePointer** ReturnNodePointerArgAlt(std.NodePointer** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NodeTuple* SetListHeadPointer(std.NodeTuple* a, OdDbEntity** _This_arg)
    {
        *(long*)a = (long)_This_arg;
        return a;
    }

    internal static unsafe std.NodeTuple* ReturnTupleArg(std.NodeTuple* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void AssignIteratorNode(std.NodePointer** _Obj, std.NodePointer** a)
    {
        *(long*)_Obj = *(long*)a;
    }

    internal static unsafe std.NodePointer** ReturnNodePointerRef(std.NodePointer** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NodePointer** ReturnNodePointerVal(std.NodePointer** _Val)
    {
        return _Val;
    }

    internal static unsafe void* GetIteratorAddress(std.NodePointer** _It)
    {
        return _It;
    }

    internal static unsafe void DestroyPairNodeStub(std.ListPairPtr** _Obj)
    {
    }

    internal static unsafe void** ReturnVoidValue(void** _Val)
    {
        return _Val;
    }

    internal static unsafe void DestroyPairNodeNoop(std.PairAllocator* __unnamed000, void** _Ptr)
    {
    }

    internal static unsafe std.ListPairPtr* ExchangePairPointer(std.ListPairPtr** _Val, void** _New_val)
    {
        std.ListPairPtr* result = (std.ListPairPtr*)(*(long*)_Val);
        *(long*)_Val = *(long*)_New_val;
        return result;
    }

    internal static unsafe std.ListPairPtr* AllocatePairNodes(std.PairAllocator* a, ulong _Count)
    {
        // 461168601842738790 times 40 is 18446744073709551600, so any count up to this bound keeps
        // the byte count for 40-byte nodes within a ulong. Larger counts throw before the
        // multiply.
        if (_Count > 461168601842738790L)
        {
            ThrowLengthError();
        }

        // Same size split as the 56-byte nodes: 200 nodes need 8000 bytes and take the aligned
        // path, 50 nodes need 2000 and use plain new, and zero returns null.
        ulong num = _Count * 40;
        void* ptr;
        if (num >= 4096)
        {
            ptr = AllocateAligned(num);
        }
        else if (num != 0)
        {
            ptr = @new(num);
        }
        else
        {
            ptr = null;
        }

        return (std.ListPairPtr*)ptr;
    }

    internal static unsafe std.ListPairPtr** ReturnPairNodeRef(std.ListPairPtr** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The allocator is not used; the pointer is copied from a into _Ptr.
    /// </summary>
    internal static unsafe void AssignVoidPointer(std.PairAllocator* __unnamed000, void** _Ptr, void** a)
    {
        *(long*)_Ptr = *(long*)a;
    }

    internal static unsafe void AssignPairNode(std.ListPairPtr** _Obj, std.ListPairPtr** a)
    {
        *(long*)_Obj = *(long*)a;
    }

    internal static unsafe std.ListPairPtr** ReturnPairNodeArg(std.ListPairPtr** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.NodeTuple* SetTupleFromNode(std.NodeTuple* a, std._Exact_args_t __unnamed000, OdDbEntity** _This_arg)
    {
        *(long*)a = (long)_This_arg;
        return a;
    }

    internal static unsafe void* GetValueIterator(std.ListValueRef* _It)
    {
        return _It;
    }

    internal static unsafe void DeallocatePairNode(std.PairAllocator* _Al, std.ListPairPtr* _Ptr)
    {
        // The size 40 matches the per-node size used by AllocatePairNodes; DeallocatePairNodeAlt
        // uses the same size.
        delete(_Ptr, 40uL);
    }

    internal static unsafe void* GetVoidIterator(void** _It)
    {
        return _It;
    }

    internal static unsafe std.ListPairPtr** ReturnPairNodeVal(std.ListPairPtr** _Val)
    {
        return _Val;
    }

    internal static unsafe void* GetPairIterator(std.ListPairPtr** _It)
    {
        return _It;
    }

    internal static unsafe std.NodeEntityHolder* SetEntityIterator(std.NodeEntityHolder* a, OdDbEntity** _Arg)
    {
        *(long*)a = (long)_Arg;
        return a;
    }

    /// <summary>
    /// Reads the stored entity-pointer address back out of the tuple, the reverse of
    /// SetEntityPointer and SetTupleFromNode.
    /// </summary>
    internal static unsafe OdDbEntity** GetTupleEntity(std.NodeTuple* _Tuple)
    {
        return (OdDbEntity**)(*(long*)_Tuple);
    }

    internal static unsafe std.ListPairPtr* ExchangeMapPointer(std.ListPairPtr** _Val, std.ListPairPtr** _New_val)
    {
        std.ListPairPtr* result = (std.ListPairPtr*)(*(long*)_Val);
        *(long*)_Val = *(long*)_New_val;
        return result;
    }

    internal static unsafe void DeallocatePairNodeAlt(std.PairAllocator* _Al, std.ListPairPtr* _Ptr)
    {
        delete(_Ptr, 40uL);
    }

    /// <summary>
    /// Allocates a head pair node through AllocatePairHeadNode and stores it in the map's first
    /// field.
    /// </summary>
    internal static unsafe void SetMapNodeHeader(std.TreeHandle* a)
    {
        *(long*)a = AllocatePairHeadNode((std.PairAllocator*)a);
    }

    internal static unsafe std.NodeTuple* ReturnTupleRef(std.NodeTuple* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.PairComparator* ReturnComparatorRef(std.PairComparator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void AssignPairNodeAlt(std.ListPairPtr** _Obj, std.ListPairPtr** a)
    {
        *(long*)_Obj = *(long*)a;
    }

    internal static unsafe std.PairAllocator* ReturnAllocatorPtr(std.PairAllocator* a)
    {
        return a;
    }

    internal static unsafe std.ListPairPtr** ReturnPairNodeHolder(std.ListPairPtr** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, GroundPlanePlacementTag.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void PlacementDelete(void* A_0, void* A_1, GroundPlanePlacementTag.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe OdDbGroundPlaneBackground* GetGroundPlaneBackground2(ValueBlock71* a)
    {
        return (OdDbGroundPlaneBackground*)(*(long*)a);
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, GroupPlacementTag.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void PlacementDelete(void* A_0, void* A_1, GroupPlacementTag.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe OdDbGroup* GetGroup2(ValueBlock72* a)
    {
        return (OdDbGroup*)(*(long*)a);
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, HandlePlacementTag.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Reinterprets the handle's 8 bytes as unsigned, so a value with the high bit set comes back
    /// as a large positive number, not a negative one.
    /// </summary>
    internal static unsafe ulong GetHandleValue(OdDbHandle* a)
    {
        return (ulong)(*(long*)a);
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, ColorArrayPlacementTag.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void PlacementDelete(void* A_0, void* A_1, ColorArrayPlacementTag.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// Passes the buffer header, 16 bytes before the first color, to the release routine rather
    /// than the data pointer; ReleaseColorBufferHandle does the same for its array.
    /// </summary>
    internal static unsafe void ReleaseColorArray(NativeRecord06* a)
    {
        ReleaseColorArrayBuffer(*(long*)a - 16L);
    }

    /// <summary>
    /// Checks the index, then runs the copy step before the address is taken, so the data pointer
    /// is read only after any buffer that step installs. Each color takes 32 bytes: index 2 lies 64
    /// bytes past the data.
    /// </summary>
    internal static unsafe OdCmColor* GetColorAt(NativeRecord06* a, uint index)
    {
        AssertColorIndexValid(a, index);
        CopyColorArrayBeforeWrite(a);
        return (OdCmColor*)((long)(index * 32ul) + *(long*)a);
    }

    internal static unsafe void ReleaseColorBufferHandle(NativeRecord38* a)
    {
        ReleaseColorHandleBuffer(*(long*)a - 16L);
    }

    internal static unsafe OdDbHatch* GetHatch2(ValueBlock74* a)
    {
        return (OdDbHatch*)(*(long*)a);
    }

    internal static unsafe void ReleaseColorBufferBlock(NativeRecord38.Buffer* a)
    {
        ReleaseRefCountedBuffer((OdRefCounter*)a);
    }

    internal static unsafe void ReleaseColorArrayBlock(NativeRecord06.Buffer* a)
    {
        ReleaseRefCountedBuffer((OdRefCounter*)a);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsColorArrayShared(NativeRecord06* a)
    {
        // Shared when the header's count is above 1, as in IsBufferShared.
        return (byte)((GetRefCount(*(long*)a - 16L) > 1) ? 1 : 0) != 0;
    }

    internal static unsafe NativeRecord06.Buffer* GetColorBufferHeader(NativeRecord06* a)
    {
        return (NativeRecord06.Buffer*)(*(long*)a - 16L);
    }

    internal static unsafe NativeRecord38.Buffer* GetColorHandleHeader(NativeRecord38* a)
    {
        return (NativeRecord38.Buffer*)(*(long*)a - 16L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ReturnFalseFlag2()
    {
        return false;
    }

    internal static unsafe void ClearCurveArray(OdGeCurve2d** objects, uint numObjects)
    {
    }

    internal static unsafe void AssignColorElement(OdCmColor* pElement, OdCmColor* value)
    {
        ApplyColorElement(pElement, value);
    }

    internal static unsafe void DestroyCurvePointer(OdGeCurve2d** pObject)
    {
    }

    /// <summary>
    /// Resizes like ReserveCapacity, ignoring the logical length: len 4 with d 2 gives 6, and len 4
    /// with d -1 wraps to 3.
    /// </summary>
    internal static unsafe void ReserveColorCapacity(ColorStorage* a, uint logicalLength, uint len, int d)
    {
        ResizeColorStorage(a, len + (uint)d, bTruncate: true);
    }

    internal static unsafe OdCmColor* ReturnColorRef(OdCmColor* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void AssignColorValue(OdCmColor* pElement, OdCmColor* value)
    {
        ApplyColorElement(pElement, value);
    }

    /// <summary>
    /// Calls ApplyColorElement with the element alone, unlike the two assign helpers, which also
    /// pass a source value.
    /// </summary>
    internal static unsafe void DestroyColorElement(OdCmColor* pElement)
    {
        ApplyColorElement(pElement);
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, ColorPlacementTag.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void PlacementDelete(void* A_0, void* A_1, ColorPlacementTag.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, ColorPlacementTagAlt.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void PlacementDelete(void* A_0, void* A_1, ColorPlacementTagAlt.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe OdDbHelix* GetHelix(ValueBlock75* a)
    {
        return (OdDbHelix*)(*(long*)a);
    }

    internal static unsafe OdDbHelix* GetHelixPointer(ValueBlock75* a)
    {
        return (OdDbHelix*)(*(long*)a);
    }

    /// <summary>
    /// Zeroes the slot before attaching, so AttachHelixObject starts from an empty holder instead
    /// of treating the old bits as a held object. The object comes from the first 8 bytes of
    /// pObject.
    /// </summary>
    internal static unsafe ValueBlock75* AssignHelixPointer(ValueBlock75* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        AttachHelixObject(a, *(long*)pObject);
        return a;
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, HelixPlacementTag.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void PlacementDelete(void* A_0, void* A_1, HelixPlacementTag.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// Casts to the native highlight overrule base and forwards every argument, including both
    /// flags, unchanged.
    /// </summary>
    internal static unsafe void ApplyHighlight(MgHighlightOverrule* a, OdDbEntity* pSubject, [MarshalAs(UnmanagedType.U1)] bool bDoIt, OdDbFullSubentPath* pSubId, [MarshalAs(UnmanagedType.U1)] bool highlightAll)
    {
        BaseHighlight((OdDbHighlightOverrule*)a, pSubject, bDoIt, pSubId, highlightAll);
    }

    /// <summary>
    /// Unlike DetachMgGripOverrule, reads the pointer without clearing the slot.
    /// </summary>
    internal static unsafe MgHighlightOverrule* GetMgHighlightOverrule(OpaqueBlock70* a)
    {
        return (MgHighlightOverrule*)(*(long*)a);
    }

    [SecuritySafeCritical]
    internal static unsafe HighlightOverrule GetHighlightOverruleTarget(HighlightOverruleHandle* a)
    {
        // Same conversion rules as GetGripOverruleTarget: a zero slot throws, a null target
        // returns null and a target of another type makes the cast throw.
        IntPtr value = new IntPtr((void*)(*(long*)a));
        GCHandle gCHandle = (GCHandle)value;
        return (HighlightOverrule)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe HighlightOverruleHandle* SetHighlightOverruleTarget(HighlightOverruleHandle* a, HighlightOverrule t)
    {
        IntPtr value = new IntPtr((void*)(*(long*)a));
        GCHandle gCHandle = (GCHandle)value;
        gCHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Stores the pointer as the holder's value; the modifier argument is not read.
    /// </summary>
    internal static unsafe OpaqueBlock70* InitializeMgHighlightOverrule(OpaqueBlock70* a, MgHighlightOverrule* pObject, OdRxObjMod __unnamed001)
    {
        *(long*)a = (long)pObject;
        return a;
    }

    internal static unsafe void FreeHighlightBuffer(void* p)
    {
        odrxFree(p);
    }

    /// <summary>
    /// Both the holder and the overrule itself are destroyed through DestroyHighlightStorage as the
    /// same cell type.
    /// </summary>
    internal static unsafe void ReleaseHighlightHolder(HighlightHolder* a)
    {
        DestroyHighlightStorage((Cell48_03*)a);
    }

    internal static unsafe void ReleaseMgHighlightStorage(MgHighlightOverrule* a)
    {
        DestroyHighlightStorage((Cell48_03*)a);
    }

    internal static unsafe void ReleaseHighlightOverrule(OdDbHighlightOverrule* a)
    {
        DestroyOverrule((OdRxOverrule*)a);
    }

    internal static unsafe void FreeHighlightMemory(void* p)
    {
        odrxFree(p);
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeHighlightHandle(HighlightOverruleHandle* a)
    {
        // Frees the handle and zeroes the slot, so a later get, set or free on this holder throws
        // at the conversion.
        IntPtr value = new IntPtr((void*)(*(long*)a));
        GCHandle gCHandle = (GCHandle)value;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe HighlightOverruleHandle* AllocateHighlightHandle(HighlightOverruleHandle* a)
    {
        // Creates the handle with a null target; SetHighlightOverruleTarget must run before a read
        // returns an overrule.
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)intPtr.ToPointer();
        return a;
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, DatabasePlacementTag.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void PlacementDelete(void* A_0, void* A_1, DatabasePlacementTag.__clr_placement_new_t A_2)
    {
    }

    [SecuritySafeCritical]
    internal static unsafe Database GetDatabaseTarget(DatabaseHandle* a)
    {
        // Converts the slot back to a GCHandle; a zero slot throws, and a target that is not a
        // Database makes the cast throw.
        IntPtr value = new IntPtr((void*)(*(long*)a));
        GCHandle gCHandle = (GCHandle)value;
        return (Database)gCHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe DatabaseHandle* SetDatabaseTarget(DatabaseHandle* a, Database t)
    {
        IntPtr value = new IntPtr((void*)(*(long*)a));
        GCHandle gCHandle = (GCHandle)value;
        gCHandle.Target = t;
        return a;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeDatabaseHandle(DatabaseHandle* a)
    {
        // Frees the handle and zeroes the slot, as in FreeGripOverruleHandle.
        IntPtr value = new IntPtr((void*)(*(long*)a));
        GCHandle gCHandle = (GCHandle)value;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    internal static unsafe DatabaseHandle* AllocateDatabaseHandle(DatabaseHandle* a, Database t)
    {
        // Unlike the grip and highlight handles, this handle is created with its target already
        // set, so it can be read back without a separate set call.
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(t);
        *(long*)a = (long)intPtr.ToPointer();
        return a;
    }

    /// <summary>
    /// Returns the stored host-services pointer without clearing the slot.
    /// </summary>
    internal static unsafe OdMgHostApplicationServices* GetHostServicesPointer(OpaqueBlock82* a)
    {
        return (OdMgHostApplicationServices*)(*(long*)a);
    }

    [SecuritySafeCritical]
    internal static unsafe HostApplicationServices GetHostServicesTarget(HostServicesHandle* a)
    {
        // Same conversion rules as the other handle getters; GetHostServicesTargetAlt below has an
        // identical body.
        IntPtr value = new IntPtr((void*)(*(long*)a));
        GCHandle gCHandle = (GCHandle)value;
        return (HostApplicationServices)gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal static unsafe HostApplicationServices GetHostServicesTargetAlt(HostServicesHandle* a)
    {
        IntPtr value = new IntPtr((void*)(*(long*)a));
        GCHandle gCHandle = (GCHandle)value;
        return (HostApplicationServices)gCHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe HostServicesHandle* SetHostServicesTarget(HostServicesHandle* a, HostApplicationServices t)
    {
        // Replaces the target of the existing handle in place; the slot keeps the same handle
        // value.
        IntPtr value = new IntPtr((void*)(*(long*)a));
        GCHandle gCHandle = (GCHandle)value;
        gCHandle.Target = t;
        return a;
    }
}
