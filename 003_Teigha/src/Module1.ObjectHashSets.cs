/*
 * Small unmanaged helpers for standard-library style containers (list nodes, bucket arrays, char
 * buffers and load-factor holders), for Teigha object pointer slots, and for GCHandle links from
 * native overrule and point-reference objects to managed ones. Most helpers treat their argument
 * as one 8-byte slot. Getters read and cast that slot, attach and init helpers write it, move
 * helpers copy it and zero the source, and swap helpers exchange two slots. The allocation helpers
 * bound a count, scale it to bytes, send sizes of 4096 or more to aalt and smaller non-zero sizes
 * to @new. List nodes are 24 bytes with their value at offset 16, and keys are compared by the
 * first 8 bytes of a value only. The GCHandle helpers expect Alloc before any Get or Set, and Free
 * writes zero back into the slot.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;

internal partial class Module1
{
    /// <summary>
    /// Hands the object, viewed as an OdTransaction, to alof; DestroyTransactionPartB and
    /// DestroyOpenCloseTransaction do the same for their types, so all three share one teardown
    /// path.
    /// </summary>
    internal static unsafe void DestroyTransactionPartA(cqi* a)
    {
        alof((OdTransaction*)a);
    }

    /// <summary>
    /// Stores the node pointer A_0 in the iterator's first 8 bytes and does not read the list
    /// pointer A_1, so the iterator carries no reference to its list; InitListIteratorB, C and D
    /// follow the same pattern.
    /// </summary>
    internal static unsafe std.cqj* InitListIteratorA(std.cqj* a, std.cwd* A_0, std.cxf* A_1)
    {
        *(long*)((long)a + 0L) = (long)A_0;
        return a;
    }

    internal static unsafe void DestroyTransactionPartB(cqp* a)
    {
        alof((OdTransaction*)a);
    }

    internal static unsafe void DestroyOpenCloseTransaction(OdMgOpenCloseTransaction* a)
    {
        alof((OdTransaction*)a);
    }

    internal static unsafe void FreeTransactionStorage(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe std.cnp* InitListIteratorB(std.cnp* a, std.cwd* _Pnode, std.cxf* _Plist)
    {
        *(long*)((long)a + 0L) = (long)_Pnode;
        return a;
    }

    /// <summary>
    /// Reinterprets the container address as its allocator without reading any field; the same
    /// cast-only pattern recurs in the other Get*Allocator helpers.
    /// </summary>
    internal static unsafe std.cxl* GetListAllocatorA(std.cxk* a)
    {
        return (std.cxl*)a;
    }

    /// <summary>
    /// The load factor float lives at offset 0 of the table object, the same spot GetMaxLoadFactor
    /// reads by value.
    /// </summary>
    internal static unsafe float* GetHashLoadFactorPtr(std.cqh* a)
    {
        return (float*)a;
    }

    internal static unsafe void NoOpListHook(std.cxf* a)
    {
    }

    internal static unsafe void NoOpListHookAt(std.cxf* a, std.cwd* _Ptr)
    {
    }

    internal static unsafe std.cxm* GetListNodeAllocatorA(std.cqm* a)
    {
        return (std.cxm*)a;
    }

    /// <summary>
    /// Copies the head node pointer from the list's first 8 bytes into b, so the returned iterator
    /// starts at that head.
    /// </summary>
    internal static unsafe std.cxn* GetListHeadIterator(std.cqm* a, std.cxn* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static unsafe void FreePageStorage(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe void FreePageInfoStorage(void* p)
    {
        odrxFree(p);
    }

    internal static unsafe OdDs.DataBlobEntryReference.PageInfo* GetPageInfoArray(NativeRecord26* a)
    {
        // Reads the PageInfo array pointer stored in the record's first 8 bytes; no element is
        // copied.
        return (OdDs.DataBlobEntryReference.PageInfo*)(*(long*)a);
    }

    internal static unsafe void DestroyPageInfoRange(OdDs.DataBlobEntryReference.PageInfo* objects, uint numObjects)
    {
    }

    /// <summary>
    /// Exchanges only the first 8 bytes of each vector, and any bytes after that stay where they
    /// were. Example: if a points at array X and source at Y, afterwards a points at Y and source
    /// at X, and no element is copied or freed.
    /// </summary>
    internal static unsafe ObjectPtrVector* SwapObjectPtrVector(ObjectPtrVector* a, ObjectPtrVector* source)
    {
        OdRxObjectPtr* array = (OdRxObjectPtr*)(*(long*)(void*)a);
        *(long*)(void*)a = *(long*)(void*)source;
        *(long*)(void*)source = (long)((ulong)array);
        return a;
    }

    /// <summary>
    /// Compares a zero byte with zero, so the result is false on every call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AlwaysFalse()
    {
        return (byte)0 != 0;
    }

    /// <summary>
    /// Same three-step exchange as SwapObjectPtrVector, saving a's pointer first so it is not lost
    /// when pObject's pointer is written over it.
    /// </summary>
    internal static unsafe OpaqueBlock51* SwapTransaction(OpaqueBlock51* a, OpaqueBlock51* pObject)
    {
        OdRxObject* ptr = (OdRxObject*)(*(long*)a);
        *(long*)a = *(long*)pObject;
        *(long*)pObject = (long)ptr;
        return a;
    }

    internal static unsafe std.SpinLockBase* GetCharAllocatorA(std.LockGuardA* a)
    {
        return (std.SpinLockBase*)a;
    }

    internal static unsafe std.SpinLockBase* GetCharAllocatorB(std.VoidHolder* a)
    {
        return (std.SpinLockBase*)a;
    }

    internal static unsafe void NoOpStringHook(std.VoidHolder* a, std.VoidHolder* _Right)
    {
    }

    /// <summary>
    /// Returns a unchanged and reads nothing from _Al, so copying this allocator moves no data.
    /// </summary>
    internal static unsafe std.SpinLockBase* CopyCharAllocator(std.SpinLockBase* a, std.SpinLockBase* _Al)
    {
        return a;
    }

    /// <summary>
    /// Copies one 16-bit code unit; there is no terminator handling or range check.
    /// </summary>
    internal static unsafe void AssignChar(char* _Left, char* _Right)
    {
        *(ushort*)((long)_Left + 0L) = *(ushort*)((long)_Right + 0L);
    }

    internal static unsafe std.cxn* InitListIteratorC(std.cxn* a, std.cwd* A_0, std.cxf* A_1)
    {
        *(long*)((long)a + 0L) = (long)A_0;
        return a;
    }

    /// <summary>
    /// Turns a pointer count into a byte size and allocates it, with the bound, threshold and zero
    /// case below.
    /// </summary>
    internal static unsafe std.cnp* AllocateNodePointers(std.cxl* a, ulong _Count)
    {
        // 2305843009213693951 is the largest count whose product with 8 still fits in a ulong
        // (2305843009213693951 * 8 = 18446744073709551608), so any higher count reaches aafv
        // before the multiply.
        if (_Count > 2305843009213693951uL)
        {
            aafv();
        }
        ulong num = _Count * 8;
        void* ptr;
        // 512 pointers is exactly 4096 bytes and takes the aalt path, while 511 pointers is 4088
        // bytes and takes @new.
        if (num >= 4096)
        {
            ptr = aalt(num);
        }
        else
        {
            // A zero count returns null without calling either allocator, so callers must accept a
            // null buffer for empty requests.
            if (num == 0)
            {
                return null;
            }
            ptr = @new(num);
        }
        return (std.cnp*)ptr;
    }

    internal static unsafe std.cxm* GetListNodeAllocatorB(std.cyi* a)
    {
        return (std.cxm*)a;
    }

    internal static unsafe float* GetFloatHolderPtr(std.FloatHolder* a)
    {
        return (float*)a;
    }

    internal static unsafe void DestroyPageInfo(OdDs.DataBlobEntryReference.PageInfo* pObject)
    {
    }

    internal static unsafe std.SpinLockBase* GetCharAllocatorC(std.LockGuardA* a)
    {
        return (std.SpinLockBase*)a;
    }

    /// <summary>
    /// Reports one less than GetCharAllocatorMaxSize: 9223372036854775806 against
    /// 9223372036854775807.
    /// </summary>
    internal static unsafe ulong GetStringMaxSize(std.VoidHolder* a)
    {
        return 9223372036854775806uL;
    }

    /// <summary>
    /// Same bound, threshold and null-on-zero policy as AllocateNodePointers, with 2-byte units.
    /// </summary>
    internal static unsafe char* AllocateChars(std.SpinLockBase* a, ulong _Count)
    {
        // long.MaxValue is the largest count whose doubled size fits in a ulong:
        // 9223372036854775807 * 2 = 18446744073709551614.
        if (_Count > 9223372036854775807uL)
        {
            aafv();
        }
        ulong num = _Count * 2;
        void* ptr;
        // 2048 chars need 4096 bytes and go to aalt; 2047 chars need 4094 bytes and go to @new.
        if (num >= 4096)
        {
            ptr = aalt(num);
        }
        else
        {
            if (num == 0)
            {
                return null;
            }
            ptr = @new(num);
        }
        return (char*)ptr;
    }

    /// <summary>
    /// Each node takes 24 bytes, the same size DeallocateListNode passes to delete, and the span
    /// within which GetNodeValue reads a value at offset 16.
    /// </summary>
    internal static unsafe std.cwd* AllocateListNodes(std.cxm* a, ulong _Count)
    {
        // 768614336404564650 * 24 = 18446744073709551600 is the last multiple of 24 that fits in a
        // ulong, so any larger count goes to aafv first.
        if (_Count > 768614336404564650uL)
        {
            aafv();
        }
        ulong num = _Count * 24;
        void* ptr;
        // 170 nodes is 4080 bytes and uses @new; 171 nodes is 4104 bytes and uses aalt.
        if (num >= 4096)
        {
            ptr = aalt(num);
        }
        else
        {
            if (num == 0)
            {
                return null;
            }
            ptr = @new(num);
        }
        return (std.cwd*)ptr;
    }

    internal static unsafe ulong GetCharAllocatorMaxSize(std.SpinLockBase* A_0)
    {
        return 9223372036854775807uL;
    }

    /// <summary>
    /// Passes the buffer, viewed as OdRefCounter, to anzz; CopyIdEntryArray makes the same kind of
    /// call on the location 16 bytes before an element pointer.
    /// </summary>
    internal static unsafe void AddIdEntryBufferReference(NativeRecord34.Buffer* a)
    {
        anzz((OdRefCounter*)a);
    }

    /// <summary>
    /// Reads the node pointer held in the iterator slot.
    /// </summary>
    internal static unsafe std.cnp* DereferenceNodeIterator(std.cnp** _It)
    {
        return (std.cnp*)(*(long*)_It);
    }

    /// <summary>
    /// Returns its argument unchanged; every Forward* helper in this file is such an identity
    /// function over a pointer.
    /// </summary>
    internal static unsafe OpaqueBlock51* ForwardTransaction(OpaqueBlock51* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.SpinLockBase* ForwardCharAllocatorA(std.SpinLockBase* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void DestroyNodeRange(std.cnp* _First, std.cnp* _Last)
    {
    }

    /// <summary>
    /// Frees a single node with the fixed 24-byte size, matching one AllocateListNodes unit.
    /// </summary>
    internal static unsafe void DeallocateListNode(std.cxm* _Al, std.cwd* _Ptr)
    {
        delete((void*)_Ptr, 24uL);
    }

    internal static unsafe std.cxf* ForwardListProxy(std.cxf* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the float at c into the first 4 bytes of a; the tag and b arguments only select this
    /// overload and are not read.
    /// </summary>
    internal static unsafe std.Block4Int03* InitLoadFactorPair(std.Block4Int03* a, std._Zero_then_variadic_args_t __unnamed000, std._Zero_then_variadic_args_t* b, float* c)
    {
        *(float*)a = *c;
        return a;
    }

    internal static unsafe void DestroyCharPointer(char** _Obj)
    {
    }

    internal static unsafe void ConstructCharPointerA(char** _Obj, char** a)
    {
        *(long*)_Obj = *(long*)a;
    }

    internal static unsafe char* UnfancyCharPointer(char* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Swaps the two array pointers themselves, not the arrays they point to.
    /// </summary>
    internal static unsafe void SwapObjectPtrArrays(OdRxObjectPtr** _Left, OdRxObjectPtr** _Right)
    {
        OdRxObjectPtr* array = (OdRxObjectPtr*)(*(long*)_Left);
        *(long*)_Left = *(long*)_Right;
        *(long*)_Right = (long)array;
    }

    internal static unsafe std.LockGuardB* ForwardLockGuardA(std.LockGuardB* _Val)
    {
        return _Val;
    }

    internal static unsafe void ConstructCharPointerB(char** _Obj, char** a)
    {
        *(long*)_Obj = *(long*)a;
    }

    internal static unsafe std.LockGuardB* ForwardLockGuardB(std.LockGuardB* _Val)
    {
        return _Val;
    }

    internal static unsafe void ConstructNodePointerA(std.cwd** _Obj, std.cwd** a)
    {
        *(long*)_Obj = *(long*)a;
    }

    /// <summary>
    /// Applies the same bound and 2-byte scale as AllocateChars but returns the byte count without
    /// allocating: 10 chars give 20.
    /// </summary>
    internal static ulong GetCharByteCount(ulong _Count)
    {
        if (_Count > 9223372036854775807uL)
        {
            aafv();
        }
        return _Count * 2;
    }

    /// <summary>
    /// Returns count times 24 after the same bound as AllocateListNodes: 3 nodes give 72 bytes.
    /// </summary>
    internal static ulong GetListNodeByteCount(ulong _Count)
    {
        if (_Count > 768614336404564650uL)
        {
            aafv();
        }
        return _Count * 24;
    }

    internal static unsafe void DestroyHashTraits(std.cyv* a)
    {
    }

    internal static unsafe ValueBlock120* ForwardValueA(ValueBlock120* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Builds an iterator at _Where in b without reading the list a; the iterator is only as good
    /// as the node _Where.
    /// </summary>
    internal static unsafe std.cqj* MakeListIteratorA(std.cqm* a, std.cqj* b, std.cwd* _Where)
    {
        *(long*)b = (long)_Where;
        return b;
    }

    internal static unsafe std.czf* MakeListIteratorB(std.cqm* a, std.czf* b, std.cwd* _Where)
    {
        *(long*)b = (long)_Where;
        return b;
    }

    internal static unsafe ValueBlock120* ForwardValueB(ValueBlock120* _Val)
    {
        return _Val;
    }

    internal static unsafe czh* GetHashComparer(std.Block4Int03* a)
    {
        return (czh*)a;
    }

    internal static unsafe OdDbObject* GetDbObjectA(ValueBlock120* a)
    {
        return (OdDbObject*)(*(long*)a);
    }

    internal static unsafe std.czf* InitListIteratorD(std.czf* a, std.cwd* A_0, std.cxf* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    /// <summary>
    /// Returns the float stored at offset 0, the location GetHashLoadFactorPtr exposes for writing.
    /// </summary>
    internal static unsafe float GetMaxLoadFactor(std.cqh* a)
    {
        return *(float*)a;
    }

    /// <summary>
    /// Matches the bound in AllocateListNodes, so any size within this limit passes that check.
    /// </summary>
    internal static unsafe ulong GetListMaxSizeA(std.cqm* a)
    {
        return 768614336404564650uL;
    }

    /// <summary>
    /// Zeroes the 8-byte slot without any call on whatever it pointed to; InitEmptyTransaction
    /// writes the same zero when setting up a slot.
    /// </summary>
    internal static unsafe void ResetTransactionElement(OpaqueBlock51* pElement)
    {
        *(long*)(void*)pElement = 0L;
    }

    internal static unsafe std.LockGuardB._Bxty* InitLockGuardBuffer(std.LockGuardB._Bxty* a)
    {
        *(long*)(void*)a = 0L;
        return a;
    }

    /// <summary>
    /// A non-zero slot is passed to alqj and a zero slot skips the call, so zeroing the slot
    /// beforehand cancels the action.
    /// </summary>
    internal static unsafe void ReleaseClearGuard(std.cqh._Clear_guard* a)
    {
        ulong num = (ulong)(*(long*)a);
        if (num != 0)
        {
            alqj(num);
        }
    }

    /// <summary>
    /// Arms the guard by storing the table pointer; ReleaseClearGuard later passes that pointer to
    /// alqj unless the slot has been zeroed.
    /// </summary>
    internal static unsafe std.cqh._Clear_guard* InitClearGuard(std.cqh._Clear_guard* a, std.cqh* _Target_)
    {
        *(long*)a = (long)_Target_;
        return a;
    }

    /// <summary>
    /// Iterators are compared by the node address they hold; NodeIteratorsEqual is its exact
    /// negation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NodeIteratorsDiffer(std.cnp* a, std.cnp* _Right)
    {
        return *(long*)a != *(long*)_Right;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NodeIteratorsEqual(std.cnp* a, std.cnp* _Right)
    {
        return *(long*)a == *(long*)_Right;
    }

    /// <summary>
    /// The value starts 16 bytes into the node: for a node at address N it is at N+16, the last 8
    /// of the node's 24 bytes.
    /// </summary>
    internal static unsafe ValueBlock120* GetNodeValue(std.cnp* a)
    {
        return (ValueBlock120*)(*(long*)a + 16L);
    }

    /// <summary>
    /// Same value as the bound AllocateNodePointers checks before scaling by 8.
    /// </summary>
    internal static unsafe ulong GetBucketMaxSizeA(std.cqk* a)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe float* GetHashLoadFactorPtrAlt(std.cqh* a)
    {
        return (float*)a;
    }

    internal static unsafe std.cxm* GetListNodeAllocatorC(std.cqm* a)
    {
        return (std.cxm*)a;
    }

    internal static unsafe ulong GetListMaxSizeB(std.cxm* A_0)
    {
        return 768614336404564650uL;
    }

    /// <summary>
    /// Copies the element pointer into a and passes the location 16 bytes before it to anzz, so
    /// both records now refer to one buffer.
    /// </summary>
    internal static unsafe NativeRecord34* CopyIdEntryArray(NativeRecord34* a, NativeRecord34* source)
    {
        long num = (long)(*(long*)(void*)source);
        *(long*)(void*)a = num;
        anzz((OdRefCounter*)(num - 16L));
        return a;
    }

    internal static unsafe OpaqueBlock51* InitEmptyTransaction(OpaqueBlock51* a)
    {
        *(long*)((long)a + 0L) = 0L;
        return a;
    }

    internal static unsafe std.cxl* GetListAllocatorB(std.cxk* a)
    {
        return (std.cxl*)a;
    }

    internal static unsafe ulong GetBucketMaxSizeB(std.cxl* A_0)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe std.cxm* GetListNodeAllocatorD(std.cyi* a)
    {
        return (std.cxm*)a;
    }

    internal static unsafe float* GetFloatHolderPtrAlt(std.FloatHolder* a)
    {
        return (float*)a;
    }

    internal static unsafe OdDs.SchemaSearchData.IdEntry* GetIdEntryData(NativeRecord34* a)
    {
        return (OdDs.SchemaSearchData.IdEntry*)(*(long*)a);
    }

    /// <summary>
    /// Keys are compared by their first 8 bytes only, the pointer GetDbObjectA reads, so two values
    /// are the same key exactly when they hold the same OdDbObject pointer; the argument a is not
    /// read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool KeysDiffer(std.FloatHolder* a, ValueBlock120* _Keyval1, ValueBlock120* _Keyval2)
    {
        return *(long*)_Keyval1 != *(long*)_Keyval2;
    }

    /// <summary>
    /// Copies the float into offset 0 of the holder; GetKeyEqual reinterprets that same address as
    /// the key-equality object.
    /// </summary>
    internal static unsafe std.czx* InitLoadFactorHolder(std.czx* a, std._Zero_then_variadic_args_t __unnamed000, float* b)
    {
        *(float*)a = *b;
        return a;
    }

    internal static unsafe std.cxm* CopyListNodeAllocator(std.cxm* a, std.ReferenceWrapper* A_0)
    {
        return a;
    }

    internal static unsafe void DestroyNodePointerRange(std.cnp** _First, std.cnp** _Last)
    {
    }

    internal static unsafe ValueBlock120* ForwardValueC(ValueBlock120* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.SpinLockBase* ForwardCharAllocatorB(std.SpinLockBase* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ReferenceWrapper* ForwardReference(std.ReferenceWrapper* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void DestroyNodePointer(std.cwd** _Obj)
    {
    }

    internal static unsafe ValueBlock120* ForwardValueD(ValueBlock120* _Val)
    {
        return _Val;
    }

    internal static unsafe float* ForwardFloat(float* _Arg)
    {
        return _Arg;
    }

    internal static unsafe char** ForwardCharPointerA(char** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Converts the pointer to void* without reading through it.
    /// </summary>
    internal static unsafe void* VoidifyCharPointer(char** _It)
    {
        return _It;
    }

    internal static unsafe char** ForwardCharPointerB(char** _Arg)
    {
        return _Arg;
    }

    internal static unsafe OdRxObjectPtr** ForwardObjectPtrArray(OdRxObjectPtr** _Arg)
    {
        return _Arg;
    }

    internal static unsafe char** ForwardCharPointerC(char** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.cwd** ForwardNodePointerA(std.cwd** _Val)
    {
        return _Val;
    }

    internal static unsafe void* VoidifyNodePointer(std.cwd** _It)
    {
        return _It;
    }

    internal static unsafe std.cwd** ForwardNodePointerB(std.cwd** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Writes the new pointer and returns the previous one: a slot holding P with _New_val holding
    /// Q ends up holding Q and the call returns P.
    /// </summary>
    internal static unsafe std.cwd* ExchangeNodePointer(std.cwd** _Val, void** _New_val)
    {
        long num = (long)(*(long*)_Val);
        *(long*)_Val = *(long*)_New_val;
        return (std.cwd*)num;
    }

    internal static unsafe void ConstructNodePointerB(std.cwd** _Obj, std.cwd** a)
    {
        *(long*)_Obj = *(long*)a;
    }

    internal static unsafe std.dah* GetKeyEqual(std.czx* a)
    {
        return (std.dah*)a;
    }

    /// <summary>
    /// Exact negation of KeysDiffer, using the same 8-byte comparison.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool KeysEqual(std.dah* a, ValueBlock120* _Left, ValueBlock120* _Right)
    {
        return *(long*)_Left == *(long*)_Right;
    }

    /// <summary>
    /// Compares the two stored pointers, so equal values are those that hold the same object
    /// address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ValuesEqual(ValueBlock120* a, ValueBlock120* pObject)
    {
        return *(long*)a == *(long*)pObject;
    }

    internal static unsafe OdDbObject* GetDbObjectB(ValueBlock120* a)
    {
        return (OdDbObject*)(*(long*)a);
    }

    internal static unsafe std.cxl* CopyListAllocator(std.cxl* a, std.ReferenceWrapper* A_0)
    {
        return a;
    }

    internal static unsafe std.czf* ForwardListIterator(std.czf* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Moves the pointer: _Ptr takes it and the source slot is zeroed, so only one ValueBlock120
    /// holds the object afterwards.
    /// </summary>
    internal static unsafe void MoveConstructValue(std.cxm* __unnamed000, ValueBlock120* _Ptr, ValueBlock120* a)
    {
        *(long*)_Ptr = *(long*)a;
        *(long*)a = 0L;
    }

    internal static unsafe std.cnp* ForwardNodeA(std.cnp* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.cwd** ForwardNodePointerC(std.cwd** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* VoidifyValue(ValueBlock120* _It)
    {
        return _It;
    }

    internal static unsafe std.cnp* ForwardNodeB(std.cnp* _Val)
    {
        return _Val;
    }

    internal static unsafe void* VoidifyNode(std.cnp* _It)
    {
        return _It;
    }

    /// <summary>
    /// Returns _Where unchanged and allocates nothing; the matching delete overload is empty, and
    /// each tag type below repeats this pair.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, qj.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, qj.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// Forwards to aton with this object viewed as its OdDbTransformOverrule base and returns
    /// aton's result; the next four Base* helpers forward to atoo, atop, atoq and ator the same
    /// way.
    /// </summary>
    internal static unsafe OdResult BaseTransformBy(Teigha.DatabaseServices.MgTransformOverrule* a, OdDbEntity* pSubject, OdGeMatrix3d* xform)
    {
        return aton((OdDbTransformOverrule*)a, pSubject, xform);
    }

    internal static unsafe OdResult BaseGetTransformedCopy(Teigha.DatabaseServices.MgTransformOverrule* a, OdDbEntity* pSubject, OdGeMatrix3d* xform, EntityHolder* pEnt)
    {
        return atoo((OdDbTransformOverrule*)a, pSubject, xform, pEnt);
    }

    internal static unsafe OdResult BaseExplode(Teigha.DatabaseServices.MgTransformOverrule* a, OdDbEntity* pSubject, ObjectPtrVector* entitySet)
    {
        return atop((OdDbTransformOverrule*)a, pSubject, entitySet);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool BaseCloneMeForDragging(Teigha.DatabaseServices.MgTransformOverrule* a, OdDbEntity* pSubject)
    {
        return atoq((OdDbTransformOverrule*)a, pSubject);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool BaseHideMeForDragging(Teigha.DatabaseServices.MgTransformOverrule* a, OdDbEntity* pSubject)
    {
        return ator((OdDbTransformOverrule*)a, pSubject);
    }

    /// <summary>
    /// Reads the overrule pointer stored in the holder's first 8 bytes.
    /// </summary>
    internal static unsafe Teigha.DatabaseServices.MgTransformOverrule* GetTransformOverrule(OpaqueBlock75* a)
    {
        return (Teigha.DatabaseServices.MgTransformOverrule*)(*(long*)a);
    }

    /// <summary>
    /// Turns the stored IntPtr back into a GCHandle and casts its Target: a null Target yields
    /// null, a Target of another type throws InvalidCastException, and a zero slot left by
    /// FreeTransformOverruleHandle makes the conversion throw InvalidOperationException.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe Teigha.DatabaseServices.TransformOverrule GetManagedTransformOverrule(dbn* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        return (Teigha.DatabaseServices.TransformOverrule)gCHandle.Target;
    }

    /// <summary>
    /// Retargets the existing handle instead of allocating one, so AllocTransformOverruleHandle
    /// must have run on this slot first.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe dbn* SetManagedTransformOverrule(dbn* a, Teigha.DatabaseServices.TransformOverrule t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Stores pObject in the holder's slot; the OdRxObjMod tag is not read and no call is made on
    /// pObject.
    /// </summary>
    internal static unsafe OpaqueBlock75* AttachTransformOverrule(OpaqueBlock75* a, Teigha.DatabaseServices.MgTransformOverrule* pObject, OdRxObjMod __unnamed001)
    {
        *(long*)a = (long)pObject;
        return a;
    }

    internal static unsafe void FreeOverruleStorage(void* p)
    {
        odrxFree(p);
    }

    /// <summary>
    /// Holder and overrule teardown both go through amel on the same Cell48_08 view.
    /// </summary>
    internal static unsafe void DestroyTransformOverruleHolder(dbm* a)
    {
        amel((Cell48_08*)a);
    }

    internal static unsafe void DestroyMgTransformOverrule(Teigha.DatabaseServices.MgTransformOverrule* a)
    {
        amel((Cell48_08*)a);
    }

    /// <summary>
    /// Base teardown passes the object on to aqmf as an OdRxOverrule.
    /// </summary>
    internal static unsafe void DestroyTransformOverruleBase(OdDbTransformOverrule* a)
    {
        aqmf((OdRxOverrule*)a);
    }

    internal static unsafe void FreeOverruleBaseStorage(void* p)
    {
        odrxFree(p);
    }

    /// <summary>
    /// Frees the handle and then zeroes the slot, so a later Get or Set meets a zero value rather
    /// than the freed handle.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeTransformOverruleHandle(dbn* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    /// <summary>
    /// Allocates a handle with a null Target and stores its raw value; SetManagedTransformOverrule
    /// fills the Target afterwards.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe dbn* AllocTransformOverruleHandle(dbn* a)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)intPtr.ToPointer();
        return a;
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, mn.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, mn.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, iy.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, iy.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// Like the other Get* readers here, returns the raw pointer held in the first 8 bytes and
    /// makes no call on the object.
    /// </summary>
    internal static unsafe OdDbUCSTableRecord* GetUcsTableRecord(NativeBlock075* a)
    {
        return (OdDbUCSTableRecord*)(*(long*)a);
    }

    /// <summary>
    /// Clears the slot before passing it, together with the raw pointer read from pObject, to amex;
    /// the other Init*FromRxObject helpers keep this zero-then-call order with their own helper.
    /// </summary>
    internal static unsafe NativeBlock075* InitUcsTableRecordFromRxObject(NativeBlock075* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        amex(a, *(long*)pObject);
        return a;
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, ah.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, ah.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe OdDbDgnDefinition* GetDgnDefinition(ValueBlock24* a)
    {
        return (OdDbDgnDefinition*)(*(long*)a);
    }

    internal static unsafe OdDbDwfDefinition* GetDwfDefinition(ValueBlock36* a)
    {
        return (OdDbDwfDefinition*)(*(long*)a);
    }

    internal static unsafe ValueBlock36* InitDwfDefinitionFromRxObject(ValueBlock36* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        amfm(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Stores the pointer directly with no call on pObject, unlike the Init*FromRxObject helpers,
    /// which go through a helper.
    /// </summary>
    internal static unsafe ValueBlock26* AttachDgnUnderlayItem(ValueBlock26* a, OdDbDgnUnderlayItem* pObject, OdRxObjMod __unnamed001)
    {
        *(long*)(void*)a = (long)pObject;
        return a;
    }

    internal static unsafe OdDbUnderlayItem* GetUnderlayItem(NativeMoveCellC* a)
    {
        return (OdDbUnderlayItem*)(*(long*)a);
    }

    internal static unsafe OdDbUnderlayItem* GetUnderlayItemConst(NativeMoveCellC* a)
    {
        return (OdDbUnderlayItem*)(*(long*)a);
    }

    /// <summary>
    /// Transfers the pointer and zeroes the source, so the moved-from cell reads null afterwards;
    /// MoveRasterImage and MoveRefFrom do the same.
    /// </summary>
    internal static unsafe NativeMoveCellC* MoveUnderlayItem(NativeMoveCellC* a, NativeMoveCellC* pObject)
    {
        *(long*)(void*)a = *(long*)(void*)pObject;
        *(long*)(void*)pObject = 0L;
        return a;
    }

    internal static unsafe NativeMoveCellC* ForwardUnderlayItem(NativeMoveCellC* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, ki.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, ki.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, og.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, og.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe OdDbUnderlayHostPE* GetUnderlayHostPE(NativeBlock078* a)
    {
        return (OdDbUnderlayHostPE*)(*(long*)a);
    }

    internal static unsafe NativeBlock078* InitUnderlayHostPEFromRxObject(NativeBlock078* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        amfz(a, *(long*)pObject);
        return a;
    }

    internal static unsafe OdDbUnderlayFile* GetUnderlayFile(NativeBlock077* a)
    {
        return (OdDbUnderlayFile*)(*(long*)a);
    }

    internal static unsafe NativeBlock077* InitEmptyUnderlayFile(NativeBlock077* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe xj* InitEmptyDatabaseRef(xj* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, pq.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, pq.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe NativeBlock0572* MoveRasterImage(NativeBlock0572* a, NativeBlock0572* pObject)
    {
        *(long*)a = *(long*)pObject;
        *(long*)pObject = 0L;
        return a;
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, fp.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, fp.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// atpc runs first in every case, and bit 0 of A_0 then decides whether the 8-byte block is
    /// also freed: A_0 = 1 or 3 frees it, A_0 = 0 or 2 leaves the memory in place; a is returned
    /// either way.
    /// </summary>
    internal static unsafe void* DeleteUnderlayLayer(OdUnderlayLayer* a, uint A_0)
    {
        atpc(a);
        if ((A_0 & 1u) != 0)
        {
            delete(a, 8uL);
        }
        return a;
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, cz.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, cz.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe OdGePoint2d* GetPoint2dArray(NativeRecord43* a)
    {
        return (OdGePoint2d*)(*(long*)a);
    }

    /// <summary>
    /// Zeroes the slot and passes it, with pObject's raw pointer, to adlg.
    /// </summary>
    internal static unsafe NativeBlock076* InitFromBaseObject(NativeBlock076* a, OdBaseObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adlg(a, *(long*)pObject);
        return a;
    }

    internal static unsafe OdDbDgnReference* GetDgnReference(ValueBlock25* a)
    {
        return (OdDbDgnReference*)(*(long*)a);
    }

    internal static unsafe ValueBlock25* InitDgnReferenceFromRxObject(ValueBlock25* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        amgm(a, *(long*)pObject);
        return a;
    }

    internal static unsafe OdDbDwfReference* GetDwfReference(ValueBlock37* a)
    {
        return (OdDbDwfReference*)(*(long*)a);
    }

    internal static unsafe ValueBlock37* InitDwfReferenceFromRxObject(ValueBlock37* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        amgo(a, *(long*)pObject);
        return a;
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, nm.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, nm.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, rl.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, rl.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe OdDbViewRepBlockReference* GetViewRepBlockReference(NativeBlock089* a)
    {
        return (OdDbViewRepBlockReference*)(*(long*)a);
    }

    internal static unsafe OdDbViewRepBlockReference* GetViewRepBlockReferenceConst(NativeBlock089* a)
    {
        return (OdDbViewRepBlockReference*)(*(long*)a);
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, kh.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, kh.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, mq.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, mq.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe NativeBlock094* InitViewportTableRecordFromRxObject(NativeBlock094* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        amgt(a, *(long*)pObject);
        return a;
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, lk.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, lk.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, al.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, al.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe OdDbViewTableRecord* GetViewTableRecord(NativeBlock091* a)
    {
        return (OdDbViewTableRecord*)(*(long*)a);
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, ck.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, ck.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe OdDbWipeout* GetWipeout(NativeBlock098* a)
    {
        return (OdDbWipeout*)(*(long*)a);
    }

    internal static unsafe OdDbWipeout* GetWipeoutConst(NativeBlock098* a)
    {
        return (OdDbWipeout*)(*(long*)a);
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, er.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, er.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe OdDbXline* GetXline(NativeBlock100* a)
    {
        return (OdDbXline*)(*(long*)a);
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, kt.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, kt.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe OdDbXrecord* GetXrecord(NativeBlock101* a)
    {
        return (OdDbXrecord*)(*(long*)a);
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, js.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, js.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// Passes the graph as an OdDbGraph to asmr and casts the result to OdDbXrefGraphNode.
    /// </summary>
    internal static unsafe OdDbXrefGraphNode* GetXrefHostNode(OdDbXrefGraph* a)
    {
        return (OdDbXrefGraphNode*)asmr((OdDbGraph*)a);
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, ll.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, ll.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, qa.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, qa.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe OdDbDimAssoc* GetDimAssoc(ValueBlock31* a)
    {
        return (OdDbDimAssoc*)(*(long*)a);
    }

    internal static unsafe OdDbDimAssoc* GetDimAssocConst(ValueBlock31* a)
    {
        return (OdDbDimAssoc*)(*(long*)a);
    }

    internal static unsafe ValueBlock31* InitDimAssocFromRxObject(ValueBlock31* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        amhv(a, *(long*)pObject);
        return a;
    }

    internal static unsafe OdDbOsnapPointRef* GetOsnapPointRef(NativeHandle* a)
    {
        return (OdDbOsnapPointRef*)(*(long*)a);
    }

    internal static unsafe NativeHandle* MoveRefFrom(NativeHandle* a, NativeHandle* pObject)
    {
        *(long*)(void*)a = *(long*)(void*)pObject;
        *(long*)(void*)pObject = 0L;
        return a;
    }

    internal static unsafe NativeHandle* ForwardRef(NativeHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, fa.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static void delete(void* A_0, void* A_1, fa.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void ProcessDwgFields(Teigha.DatabaseServices.OdDbMgdPointRef* a, OdDbDwgFiler* filer)
    {
    }

    internal static unsafe void ProcessDwgFieldsAlt(Teigha.DatabaseServices.OdDbMgdPointRef* a, OdDbDwgFiler* filer)
    {
    }

    internal static unsafe void DxfOutFields(Teigha.DatabaseServices.OdDbMgdPointRef* a, OdDbDxfFiler* filer)
    {
    }

    /// <summary>
    /// Returns eInvalidInput on every call without reading the filer.
    /// </summary>
    internal static unsafe OdResult DxfInFields(Teigha.DatabaseServices.OdDbMgdPointRef* a, OdDbDxfFiler* filer)
    {
        return OdResult.eInvalidInput;
    }

    internal static unsafe Teigha.DatabaseServices.OdDbMgdPointRef* GetMgdPointRef(OpaqueBlock76* a)
    {
        return (Teigha.DatabaseServices.OdDbMgdPointRef*)(*(long*)a);
    }

    /// <summary>
    /// Same GCHandle pattern as GetManagedTransformOverrule, casting the Target to PointRef, with
    /// the same null, wrong-type and zero-slot outcomes.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe Teigha.DatabaseServices.PointRef GetManagedPointRef(dbu* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        return (Teigha.DatabaseServices.PointRef)gCHandle.Target;
    }

    /// <summary>
    /// Only changes the Target of the handle already in the slot, so AllocPointRefHandle must have
    /// filled the slot first.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe dbu* SetManagedPointRef(dbu* a, Teigha.DatabaseServices.PointRef t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;
        return a;
    }

    internal static unsafe OdDbViewport* GetViewport(NativeBlock092* a)
    {
        return (OdDbViewport*)(*(long*)a);
    }

    internal static unsafe OpaqueBlock76* AttachMgdPointRef(OpaqueBlock76* a, Teigha.DatabaseServices.OdDbMgdPointRef* pObject, OdRxObjMod __unnamed001)
    {
        *(long*)a = (long)pObject;
        return a;
    }

    internal static unsafe void FreePointRefStorage(void* p)
    {
        odrxFree(p);
    }

    /// <summary>
    /// Hands the object to aobk as an OdRxObject.
    /// </summary>
    internal static unsafe void DestroyPointRefBase(OdDbPointRef* a)
    {
        aobk((OdRxObject*)a);
    }

    internal static unsafe void FreePointRefBaseStorage(void* p)
    {
        odrxFree(p);
    }

    /// <summary>
    /// Frees the handle and writes zero back, so the slot no longer holds the freed value.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreePointRefHandle(dbu* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    /// <summary>
    /// Allocates a fresh handle whose Target is null and stores it in the slot, the step that must
    /// come before SetManagedPointRef or GetManagedPointRef.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe dbu* AllocPointRefHandle(dbu* a)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)intPtr.ToPointer();
        return a;
    }
}
