internal partial class Module1
{
    /// <summary>
    /// Returns arg unchanged, so a call can wrap a return expression. When IsApiTraceEnabled(false,
    /// false) reports tracing on, it first builds an APILogger of kind ePublic/eReturn from the
    /// caller's file, line and function name and the value. The logger instance is not kept after
    /// it is constructed.
    /// </summary>
    internal unsafe static global::System.Collections.ObjectModel.ObservableCollection<global::Teigha.Windows.Data.HatchRibbonItem> TraceReturnRibbonItems(char* file, int line, char* func, global::System.Collections.ObjectModel.ObservableCollection<global::Teigha.Windows.Data.HatchRibbonItem> arg)
    {
        if (IsApiTraceEnabled(false, false))
        {
            // The value becomes the single element of an object array for LogData. A null arg
            // still gives a one-element array holding null.
            object[] array = new object[1] { arg };
            // The string(char*) constructor reads file and func as null-terminated UTF-16 text, so
            // both must point at terminated character data whenever tracing is on.
            new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new global::Logging.LogData(array));
        }

        return arg;
    }

    /// <summary>
    /// Same trace-and-return pattern as TraceReturnRibbonItems, for a collection of strings. The
    /// collection reference goes to the logger; this method does not copy it.
    /// </summary>
    internal unsafe static global::System.Collections.ObjectModel.ObservableCollection<string> TraceReturnStringCollection(char* file, int line, char* func, global::System.Collections.ObjectModel.ObservableCollection<string> arg)
    {
        if (IsApiTraceEnabled(false, false))
        {
            object[] array = new object[1] { arg };
            new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new global::Logging.LogData(array));
        }

        return arg;
    }

    /// <summary>
    /// Same trace-and-return pattern, for a HatchPatterns value.
    /// </summary>
    internal unsafe static global::Teigha.Windows.Data.HatchPatterns TraceReturnHatchPatterns(char* file, int line, char* func, global::Teigha.Windows.Data.HatchPatterns arg)
    {
        if (IsApiTraceEnabled(false, false))
        {
            object[] array = new object[1] { arg };
            new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new global::Logging.LogData(array));
        }

        return arg;
    }

    /// <summary>
    /// Same trace-and-return pattern, for a PatPatternCategory value.
    /// </summary>
    internal unsafe static global::Teigha.Windows.Data.PatPatternCategory TraceReturnPatPatternCategory(char* file, int line, char* func, global::Teigha.Windows.Data.PatPatternCategory arg)
    {
        if (IsApiTraceEnabled(false, false))
        {
            object[] array = new object[1] { arg };
            new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new global::Logging.LogData(array));
        }

        return arg;
    }

    /// <summary>
    /// Has no body. It pairs with the PlacementNew overload that takes PlacementScopeA, and that
    /// overload allocates nothing, so there is nothing to release.
    /// </summary>
    internal unsafe static void PlacementDelete(void* A_0, void* A_1, global::PlacementScopeA.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// Returns _Where as the object address and ignores the size argument. The caller must
    /// therefore supply storage at least as large as the object built there.
    /// </summary>
    internal unsafe static void* PlacementNew(ulong __unnamed000, void* _Where, global::PlacementScopeA.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Returns the address of element i of the list, viewed as a QString.
    /// </summary>
    internal unsafe static QString* GetQStringAtIndex(LinkedList* a, int i)
    {
        // DetachQList runs before the element address is computed. The returned address is
        // therefore taken from the list data as it stands after that call, not before it.
        DetachQList(a);
        // The LinkedList pointer is reinterpreted as QListData to find the slot. i is passed
        // through with no range check in this method.
        return (QString*)GetQListDataAt((QListData*)a, i);
    }

    /// <summary>
    /// The element count is read by viewing the same list pointer as QListData.
    /// </summary>
    internal unsafe static int GetQListCount(LinkedList* a)
    {
        return GetQListDataSize((QListData*)a);
    }

    /// <summary>
    /// Writes the enum's integer value over the first four bytes of the target and returns the same
    /// pointer, so calls can be chained. Any flags already stored there are replaced, not combined.
    /// </summary>
    internal unsafe static QDirFilterFlags* SetQDirFilterFlags(QDirFilterFlags* a, QDir.Filter flags)
    {
        *(int*)a = (int)flags;
        return a;
    }

    /// <summary>
    /// Same as SetQDirFilterFlags, but for sort flags: the first four bytes are overwritten with
    /// the new value.
    /// </summary>
    internal unsafe static QDirSortFlags* SetQDirSortFlags(QDirSortFlags* a, QDir.SortFlag flags)
    {
        *(int*)a = (int)flags;
        return a;
    }

    /// <summary>
    /// The node's own storage is treated as the QString slot that receives t. The list pointer a is
    /// not read.
    /// </summary>
    internal unsafe static void AssignQListNodeString(LinkedList* a, LinkedList.Node* n, QString* t)
    {
        AssignQString((QString*)n, t);
    }

    /// <summary>
    /// Destroys the QString held in the node's storage. The list pointer a is not read.
    /// </summary>
    internal unsafe static void ReleaseQListNodeString(LinkedList* a, LinkedList.Node* n)
    {
        DestroyQString((QString*)n);
    }

    /// <summary>
    /// Returns the same list pointer after the append, so calls can be chained.
    /// </summary>
    internal unsafe static QStringList* AppendQStringToList(QStringList* a, QString* str)
    {
        AppendToQList((LinkedList*)a, str);
        return a;
    }

    /// <summary>
    /// The element address is the base pointer stored in the first eight bytes of a, plus index
    /// times eight. For index 3 and base B, the result is B + 24.
    /// </summary>
    internal unsafe static CFxString* GetCFxStringAtIndex(SegmentHeap* a, uint index)
    {
        // The index assertion and EnsureSegmentHeapWritable both run before the address is formed.
        // The base pointer is therefore read after those calls.
        AssertCFxStringIndex(a, index);
        EnsureSegmentHeapWritable(a);
        return (CFxString*)((long)((ulong)index * 8uL) + *(long*)a);
    }

    /// <summary>
    /// Trace-and-return for a collection of UIFontInfo, following the same steps as
    /// TraceReturnRibbonItems.
    /// </summary>
    internal unsafe static global::System.Collections.ObjectModel.Collection<global::Teigha.Windows.Data.UIFontInfo> TraceReturnUIFontInfoCollection(char* file, int line, char* func, global::System.Collections.ObjectModel.Collection<global::Teigha.Windows.Data.UIFontInfo> arg)
    {
        if (IsApiTraceEnabled(false, false))
        {
            object[] array = new object[1] { arg };
            new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new global::Logging.LogData(array));
        }

        return arg;
    }

    /// <summary>
    /// Trace-and-return for a single UIFontInfo value.
    /// </summary>
    internal unsafe static global::Teigha.Windows.Data.UIFontInfo TraceReturnUIFontInfo(char* file, int line, char* func, global::Teigha.Windows.Data.UIFontInfo arg)
    {
        if (IsApiTraceEnabled(false, false))
        {
            object[] array = new object[1] { arg };
            new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new global::Logging.LogData(array));
        }

        return arg;
    }

    /// <summary>
    /// Passes the same address both as the tree record and as its node allocator, so TidyStringTree
    /// sees one object through two views.
    /// </summary>
    internal unsafe static void DestroyStdContainer(NativeLayouts.StringTreeHolder* a)
    {
        TidyStringTree((NativeLayouts.NativeRecord16B87*)a, (NativeLayouts.StringTreeNodeAllocator*)a);
    }

    /// <summary>
    /// Has no body; calling it leaves the context as it is.
    /// </summary>
    internal unsafe static void DisposeUIContext(CFxMgdUIContext* a)
    {
    }

    /// <summary>
    /// Creates the shared context lazily on the first call and returns the cached pointer on later
    /// calls.
    /// </summary>
    internal unsafe static CFxMgdUIContext* GetUIContextSingleton()
    {
        // Only a null cache leads to creation. Once a non-null pointer is stored, the construction
        // path does not run again.
        if (uiContextInstance == null)
        {
            // The 72-byte size here must match the size passed to delete below. Both must change
            // together if the context layout changes.
            CFxMgdUIContext* ptr = (CFxMgdUIContext*)@new(72L);
            // flag records whether the try block completed. It stays false only when
            // ConstructUIContext throws.
            bool flag = false;
            CFxMgdUIContext* result;
            try
            {
                // If @new returned null, result is null and flag is set, so nothing is deleted.
                // The cache then stays null and the next call tries again.
                if (ptr != null)
                {
                    result = ConstructUIContext(ptr);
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
                // Runs when ConstructUIContext threw. The raw 72-byte block is released, and the
                // exception reaches the caller with uiContextInstance still null.
                if (!flag)
                {
                    delete(ptr, 72uL);
                }
            }

            // Reached only when no exception escaped, so the cache holds either a constructed
            // context or null.
            uiContextInstance = result;
        }

        return uiContextInstance;
    }

    /// <summary>
    /// The iterator's first eight bytes hold a node address, and the value lies 16 bytes into that
    /// node. A node at address N yields N + 16.
    /// </summary>
    internal unsafe static GcHandleRef* GetNodeValuePointer(NativeLayouts.GcListIterator* a)
    {
        return (GcHandleRef*)(*(long*)a + 16);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsStdIteratorNotEqual(NativeLayouts.GcListConstIterator* a, NativeLayouts.GcListConstIterator* _Right)
    {
        // True when the two iterators hold different node addresses. The nested conditionals first
        // compute equality, then negate it.
        return (byte)(((*(long*)a == *(long*)_Right) ? 1 : 0) == 0 ? 1 : 0) != 0;
    }

    /// <summary>
    /// The stored value begins 32 bytes into the node whose address sits in the first eight bytes
    /// of a.
    /// </summary>
    internal unsafe static NativeLayouts.StringTreeValue* GetStdNodePointerOffset32(NativeLayouts.NativeRecord8B29* a)
    {
        return (NativeLayouts.StringTreeValue*)(*(long*)a + 32);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsStdPairIteratorNotEqual(NativeLayouts.StringTreeConstIterator* a, NativeLayouts.StringTreeConstIterator* _Right)
    {
        // Pair iterators are compared by node address alone, the same way as the list iterators.
        return (byte)(((*(long*)a == *(long*)_Right) ? 1 : 0) == 0 ? 1 : 0) != 0;
    }

    /// <summary>
    /// Copies the list's first eight bytes into the iterator and returns the iterator.
    /// </summary>
    internal unsafe static NativeLayouts.GcListIterator* CopyStdIteratorValue(NativeLayouts.GcList* a, NativeLayouts.GcListIterator* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    /// <summary>
    /// Forwards the list directly to TidyGcList.
    /// </summary>
    internal unsafe static void ClearStdAllocation(NativeLayouts.GcList* a)
    {
        TidyGcList(a);
    }

    /// <summary>
    /// Copies the tree's first eight bytes into b, so b holds the same node address as the tree.
    /// </summary>
    internal unsafe static NativeLayouts.NativeRecord8B29* CopyStdNodeHandle(NativeLayouts.StringTree* a, NativeLayouts.NativeRecord8B29* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    /// <summary>
    /// Makes the same call as DestroyStdContainer, starting from a StringTree. The one address
    /// again serves both as the record and as the allocator.
    /// </summary>
    internal unsafe static void DestroyStdNodeList(NativeLayouts.StringTree* a)
    {
        TidyStringTree((NativeLayouts.NativeRecord16B87*)a, (NativeLayouts.StringTreeNodeAllocator*)a);
    }

    /// <summary>
    /// Stores only the node pointer A_0 in the iterator; A_1 is not read.
    /// </summary>
    internal unsafe static NativeLayouts.GcListIterator* InitStdIteratorFromNode(NativeLayouts.GcListIterator* a, NativeLayouts.GcListNode* A_0, NativeLayouts.GcListValue* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    /// <summary>
    /// Stores A_0 as the handle's node address; A_1 is not read.
    /// </summary>
    internal unsafe static NativeLayouts.NativeRecord8B29* InitStdNodeFromPointer(NativeLayouts.NativeRecord8B29* a, NativeLayouts.NativeRecord48B40* A_0, NativeLayouts.NativeRecord16B87* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    /// <summary>
    /// Stores A_0 in the iterator. A_1 is not read, so the iterator carries no link back to its
    /// list.
    /// </summary>
    internal unsafe static NativeLayouts.GcListConstIterator* InitStdIteratorFromPointer(NativeLayouts.GcListConstIterator* a, NativeLayouts.GcListNode* A_0, NativeLayouts.GcListValue* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    /// <summary>
    /// Stores A_0 in the pair iterator; A_1 is not read.
    /// </summary>
    internal unsafe static NativeLayouts.StringTreeConstIterator* InitStdPairIterator(NativeLayouts.StringTreeConstIterator* a, NativeLayouts.NativeRecord48B40* A_0, NativeLayouts.NativeRecord16B87* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    internal unsafe static NativeLayouts.StringTreeValue* ForwardStdPointer(NativeLayouts.StringTreeValue* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// True when both iterators hold the same node address. The contents of the nodes are not
    /// compared.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsStdIteratorEqual(NativeLayouts.GcListConstIterator* a, NativeLayouts.GcListConstIterator* _Right)
    {
        return ((*(long*)a == *(long*)_Right) ? 1 : 0) != 0;
    }

    /// <summary>
    /// Const-iterator counterpart of GetNodeValuePointer, using the same 16-byte offset.
    /// </summary>
    internal unsafe static GcHandleRef* GetStdIteratorValueOffset(NativeLayouts.GcListConstIterator* a)
    {
        return (GcHandleRef*)(*(long*)a + 16);
    }

    /// <summary>
    /// Stores _Pnode; _Plist is not read.
    /// </summary>
    internal unsafe static NativeLayouts.GcListUncheckedIterator* InitStdListHead(NativeLayouts.GcListUncheckedIterator* a, NativeLayouts.GcListNode* _Pnode, NativeLayouts.GcListValue* _Plist)
    {
        *(long*)a = (long)_Pnode;
        return a;
    }

    /// <summary>
    /// Uses the same 32-byte offset as GetStdNodePointerOffset32, so both methods return the same
    /// address for the same handle.
    /// </summary>
    internal unsafe static NativeLayouts.StringTreeValue* GetStdNodeSentinel(NativeLayouts.NativeRecord8B29* a)
    {
        return (NativeLayouts.StringTreeValue*)(*(long*)a + 32);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsStdPairIteratorEqual(NativeLayouts.StringTreeConstIterator* a, NativeLayouts.StringTreeConstIterator* _Right)
    {
        // True only when the two pair iterators hold the same node address.
        return ((*(long*)a == *(long*)_Right) ? 1 : 0) != 0;
    }

    /// <summary>
    /// Stores _Pnode; _Plist is not read.
    /// </summary>
    internal unsafe static NativeLayouts.NativeRecord8B70* InitStdNodeHandle(NativeLayouts.NativeRecord8B70* a, NativeLayouts.NativeRecord48B40* _Pnode, NativeLayouts.NativeRecord16B87* _Plist)
    {
        *(long*)a = (long)_Pnode;
        return a;
    }

    /// <summary>
    /// Writes _Where into the iterator b. The list a is not read.
    /// </summary>
    internal unsafe static NativeLayouts.GcListIterator* StoreStdIteratorWhere(NativeLayouts.GcList* a, NativeLayouts.GcListIterator* b, NativeLayouts.GcListNode* _Where)
    {
        *(long*)b = (long)_Where;
        return b;
    }

    /// <summary>
    /// Reinterprets the tree as its node-record view with no offset. This requires that view to
    /// begin at the tree's own start address.
    /// </summary>
    internal unsafe static NativeLayouts.NativeRecord16B87* CastStdListToNode(NativeLayouts.StringTree* a)
    {
        return (NativeLayouts.NativeRecord16B87*)a;
    }

    internal unsafe static NativeLayouts.StringTreeNodeAllocator* CastStdListToNodeBase(NativeLayouts.StringTree* a)
    {
        return (NativeLayouts.StringTreeNodeAllocator*)a;
    }

    /// <summary>
    /// The value address is 32 bytes past the node held by the pair iterator.
    /// </summary>
    internal unsafe static NativeLayouts.StringTreeValue* GetStdPairSentinel(NativeLayouts.StringTreeConstIterator* a)
    {
        return (NativeLayouts.StringTreeValue*)(*(long*)a + 32);
    }

    internal unsafe static NativeLayouts.GcListNodeAllocator* CastStdAllocatorToVector(NativeLayouts.GcList* a)
    {
        return (NativeLayouts.GcListNodeAllocator*)a;
    }

    /// <summary>
    /// Allocates storage for _Count nodes of 24 bytes each, without constructing them. The bound is
    /// the largest count whose product with 24 fits in 64 bits: 18446744073709551615 / 24 rounds
    /// down to 768614336404564650. Any larger count goes to ThrowBadArrayLength before the
    /// multiplication can wrap.
    /// </summary>
    internal unsafe static NativeLayouts.GcListNode* AllocateStdArray24(NativeLayouts.GcListNodeAllocator* a, ulong _Count)
    {
        if (_Count > 768614336404564650L)
        {
            ThrowBadArrayLength();
        }

        // Example: 100 nodes need 2400 bytes and take the @new path. 200 nodes need 4800 bytes,
        // which reaches the 4096-byte threshold, so they go through AllocateAlignedBlock.
        ulong num = _Count * 24;
        void* voidPtr;
        if (num >= 4096)
        {
            voidPtr = AllocateAlignedBlock(num);
        }
        else if (num != 0L)
        {
            voidPtr = @new(num);
        }
        else
        {
            // A zero count returns null without calling either allocator, so callers must accept
            // null for an empty request.
            voidPtr = null;
        }

        return (NativeLayouts.GcListNode*)voidPtr;
    }

    internal unsafe static NativeLayouts.StringTreeNodeAllocator* CastStdWrapperToNode(NativeLayouts.StringTreeAllocatorPair* a)
    {
        return (NativeLayouts.StringTreeNodeAllocator*)a;
    }

    /// <summary>
    /// Stores the pointer returned by BuyStringTreeHead in the tree's first eight bytes, replacing
    /// what was there. The same address is also passed as the allocator.
    /// </summary>
    internal unsafe static void AssignStdNodeFromHead(NativeLayouts.StringTree* a)
    {
        *(long*)a = (long)BuyStringTreeHead((NativeLayouts.StringTreeNodeAllocator*)a);
    }

    internal unsafe static NativeLayouts.GcListNodeAllocator* CastStdHolderToVector(NativeLayouts.GcListAllocatorPair* a)
    {
        return (NativeLayouts.GcListNodeAllocator*)a;
    }

    internal unsafe static NativeLayouts.GcListValue* ForwardStdListPointer(NativeLayouts.GcListValue* _Val)
    {
        return _Val;
    }

    internal unsafe static GcHandleRef* ForwardStdValuePointer(GcHandleRef* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.StringTreeValue* ForwardStdNodeArgument(NativeLayouts.StringTreeValue* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the node pointer held at a into _Obj, so both locations refer to the same node.
    /// </summary>
    internal unsafe static void CopyStdNodeHandleRef(NativeLayouts.GcListNode** _Obj, NativeLayouts.GcListNode** a)
    {
        *(long*)_Obj = *(long*)a;
    }

    /// <summary>
    /// Releases one node block, passing 24 as the size to match the node size used by
    /// AllocateStdArray24. The allocator argument is not read.
    /// </summary>
    internal unsafe static void FreeStdNodeArray24(NativeLayouts.GcListNodeAllocator* _Al, NativeLayouts.GcListNode* _Ptr)
    {
        delete(_Ptr, 24uL);
    }

    internal unsafe static NativeLayouts.GcListValue* ForwardStdListArgument(NativeLayouts.GcListValue* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.NativeRecord16B87* ForwardStdPairArgument(NativeLayouts.NativeRecord16B87* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the node address from a into b.
    /// </summary>
    internal unsafe static NativeLayouts.NativeRecord8B77* CopyStdNodeToWrapper(NativeLayouts.NativeRecord8B29* a, NativeLayouts.NativeRecord8B77* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    /// <summary>
    /// Returns the same bound that AllocateStdArray24 enforces: the 64-bit maximum divided by 24,
    /// rounded down.
    /// </summary>
    internal unsafe static ulong GetStdMaxSize24(NativeLayouts.GcList* a)
    {
        return 768614336404564650uL;
    }

    internal unsafe static NativeLayouts.GcListNodeAllocator* ForwardStdVectorPointer(NativeLayouts.GcListNodeAllocator* a)
    {
        return a;
    }

    internal unsafe static NativeLayouts.NativeRecord16B87* CastStdListToPairNode(NativeLayouts.StringTree* a)
    {
        return (NativeLayouts.NativeRecord16B87*)a;
    }

    /// <summary>
    /// Same scheme as AllocateStdArray24, for 48-byte nodes. 18446744073709551615 / 48 rounds down
    /// to 384307168202282325, the largest count whose byte size fits in 64 bits.
    /// </summary>
    internal unsafe static NativeLayouts.NativeRecord48B40* AllocateStdArray48(NativeLayouts.StringTreeNodeAllocator* a, ulong _Count)
    {
        if (_Count > 384307168202282325L)
        {
            ThrowBadArrayLength();
        }

        // Example: 50 nodes need 2400 bytes and use @new. 100 nodes need 4800 bytes and use
        // AllocateAlignedBlock.
        ulong num = _Count * 48;
        void* voidPtr;
        if (num >= 4096)
        {
            voidPtr = AllocateAlignedBlock(num);
        }
        else if (num != 0L)
        {
            voidPtr = @new(num);
        }
        else
        {
            // A zero count returns null without allocating anything.
            voidPtr = null;
        }

        return (NativeLayouts.NativeRecord48B40*)voidPtr;
    }

    /// <summary>
    /// Reinterprets the record as the tree base and passes it to DestroyStringTreeBase.
    /// </summary>
    internal unsafe static void DestroyStdCollectionBase(NativeLayouts.NativeRecord16B61* a)
    {
        DestroyStringTreeBase((NativeLayouts.StringTreeBase*)a);
    }

    internal unsafe static NativeLayouts.NativeRecord8B77* InitStdWrapperFromPointer(NativeLayouts.NativeRecord8B77* a, NativeLayouts.NativeRecord48B40* A_0, NativeLayouts.NativeRecord16B87* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    internal unsafe static NativeLayouts.GcListNodeAllocator* CastStdAllocatorToNodeBase(NativeLayouts.GcList* a)
    {
        return (NativeLayouts.GcListNodeAllocator*)a;
    }

    internal unsafe static ulong GetStdMaxCount24(NativeLayouts.GcListNodeAllocator* A_0)
    {
        return 768614336404564650uL;
    }

    /// <summary>
    /// Has no body; the node passed in is left unchanged.
    /// </summary>
    internal unsafe static void ReleaseStdNodeNoop(NativeLayouts.NativeRecord16B87* a, NativeLayouts.NativeRecord48B40* _Ptr)
    {
    }

    /// <summary>
    /// Returns the same limit that AllocateStdArray48 checks.
    /// </summary>
    internal unsafe static ulong GetStdMaxCount48(NativeLayouts.StringTree* a)
    {
        return 384307168202282325L;
    }

    internal unsafe static NativeLayouts.GcListNodeAllocator* CastStdHolderToNodeBase(NativeLayouts.GcListAllocatorPair* a)
    {
        return (NativeLayouts.GcListNodeAllocator*)a;
    }

    internal unsafe static NativeLayouts.StringTreeNodeAllocator* CastStdListToRawNode(NativeLayouts.StringTree* a)
    {
        return (NativeLayouts.StringTreeNodeAllocator*)a;
    }

    internal unsafe static ulong GetStdMaxSize48(NativeLayouts.StringTreeNodeAllocator* A_0)
    {
        return 384307168202282325L;
    }

    internal unsafe static NativeLayouts.StringTreeNodeAllocator* CastStdWrapperToRawNode(NativeLayouts.StringTreeAllocatorPair* a)
    {
        return (NativeLayouts.StringTreeNodeAllocator*)a;
    }

    internal unsafe static GcHandleRef* ForwardStdRawValue(GcHandleRef* _Arg)
    {
        return _Arg;
    }

    internal unsafe static GcHandleRef* ForwardStdRawArgument(GcHandleRef* _Arg)
    {
        return _Arg;
    }

    internal unsafe static CFxString* ForwardCFxString(CFxString* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the string pointer b as the tuple's only eight-byte field.
    /// </summary>
    internal unsafe static NativeLayouts.StringArgTuple* InitStdStringHolder(NativeLayouts.StringArgTuple* a, CFxString* b)
    {
        *(long*)a = (long)b;
        return a;
    }

    /// <summary>
    /// Releases one 48-byte node block. The allocator argument is not read.
    /// </summary>
    internal unsafe static void FreeStdNodeArray48(NativeLayouts.StringTreeNodeAllocator* _Al, NativeLayouts.NativeRecord48B40* _Ptr)
    {
        delete(_Ptr, 48uL);
    }

    internal unsafe static NativeLayouts.GcListNode** ForwardStdNodePointerRef(NativeLayouts.GcListNode** _Val)
    {
        return _Val;
    }

    internal unsafe static void* ConvertStdNodeIteratorToVoid(NativeLayouts.GcListNode** _It)
    {
        return (void*)_It;
    }

    internal unsafe static NativeLayouts.GcListNode** ForwardStdNodeArgRef(NativeLayouts.GcListNode** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void ReleaseStdNodePointerRef(NativeLayouts.GcListNode** _Obj)
    {
    }

    internal unsafe static NativeLayouts.StringKeyCompare* ForwardStdIteratorArgument(NativeLayouts.StringKeyCompare* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void CopyStdPairNodeRef(NativeLayouts.NativeRecord48B40** _Obj, NativeLayouts.NativeRecord48B40** a)
    {
        *(long*)_Obj = *(long*)a;
    }

    internal unsafe static void ReleaseStdPairNodeRef(NativeLayouts.NativeRecord48B40** _Obj)
    {
    }

    /// <summary>
    /// Stores the pointer held at _New_val into _Val and returns the pointer _Val held before, so
    /// the caller gets the previous node back. _New_val itself is only read.
    /// </summary>
    internal unsafe static NativeLayouts.NativeRecord48B40* ExchangeStdPairNodePointer(NativeLayouts.NativeRecord48B40** _Val, void** _New_val)
    {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.NativeRecord48B40*)result;
    }

    internal unsafe static void CopyStdNodeRefAssign(NativeLayouts.GcListNode** _Obj, NativeLayouts.GcListNode** a)
    {
        *(long*)_Obj = *(long*)a;
    }

    internal unsafe static GcHandleRef* ForwardStdValueHandle(GcHandleRef* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Releases the GC handle held in the value slot. The allocator argument is not read.
    /// </summary>
    internal unsafe static void DestroyStdValueNode(NativeLayouts.GcListNodeAllocator* __unnamed000, GcHandleRef* _Ptr)
    {
        FreeGCHandle(_Ptr);
    }

    internal unsafe static NativeLayouts.NativeRecord16B87* ForwardStdPairHandle(NativeLayouts.NativeRecord16B87* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Frees the GC handle first. When bit 0 of A_0 is set, it then also deletes the eight-byte
    /// block itself. With A_0 = 0, only the handle is freed and the storage stays with the caller.
    /// The pointer a is returned in both cases.
    /// </summary>
    internal unsafe static void* DestroyStdValueWithFlags(GcHandleRef* a, uint A_0)
    {
        FreeGCHandle(a);
        if ((A_0 & 1) != 0)
        {
            delete(a, 8uL);
        }

        return a;
    }

    internal unsafe static NativeLayouts.StringKeyCompare* CastStdListToIteratorHolder(NativeLayouts.StringTree* a)
    {
        return (NativeLayouts.StringKeyCompare*)a;
    }

    internal unsafe static NativeLayouts.StringTreeNodeAllocator* ForwardStdRawNodeHandle(NativeLayouts.StringTreeNodeAllocator* a)
    {
        return a;
    }

    /// <summary>
    /// Gives a strict ordering for tree keys: true only when CompareCFxString returns a negative
    /// value. Two strings that compare equal give false in both directions and so count as the same
    /// key. The comparer argument a is not read.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsCFxStringLessThan(NativeLayouts.StringKeyCompare* a, CFxString* _Left, CFxString* _Right)
    {
        return ((CompareCFxString(_Left, _Right) < 0) ? 1 : 0) != 0;
    }

    internal unsafe static NativeLayouts.StringKeyCompare* CastStdHolderToIterator(NativeLayouts.StringKeyComparePair* a)
    {
        return (NativeLayouts.StringKeyCompare*)a;
    }

    /// <summary>
    /// Copies the handle a into the slot at _Ptr through CopyGCHandle. The allocator argument is
    /// not read.
    /// </summary>
    internal unsafe static void ConstructStdValueNode(NativeLayouts.GcListNodeAllocator* __unnamed000, GcHandleRef* _Ptr, GcHandleRef* a)
    {
        CopyGCHandle(_Ptr, a);
    }

    /// <summary>
    /// Reads the tree value as a CFxString starting at the value's first byte, so the key must sit
    /// at the start of the value.
    /// </summary>
    internal unsafe static CFxString* CastStdNodeToCFxString(NativeLayouts.StringTreeValue* _Val)
    {
        return (CFxString*)_Val;
    }

    internal unsafe static NativeLayouts.NativeRecord48B40** ForwardStdPairRefArgument(NativeLayouts.NativeRecord48B40** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same layout as InitStdStringHolder: the tuple holds only the string pointer.
    /// </summary>
    internal unsafe static NativeLayouts.StringArgTuple* InitStdStringHolderRef(NativeLayouts.StringArgTuple* a, CFxString* _This_arg)
    {
        *(long*)a = (long)_This_arg;
        return a;
    }

    internal unsafe static NativeLayouts.StringArgTuple* ForwardStdStringHolder(NativeLayouts.StringArgTuple* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void CopyStdPairRefAssign(NativeLayouts.NativeRecord48B40** _Obj, NativeLayouts.NativeRecord48B40** a)
    {
        *(long*)_Obj = *(long*)a;
    }

    internal unsafe static NativeLayouts.NativeRecord48B40** ForwardStdPairRefHandle(NativeLayouts.NativeRecord48B40** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same swap as ExchangeStdPairNodePointer, but with a typed source pointer. It returns the
    /// previous pointer.
    /// </summary>
    internal unsafe static NativeLayouts.NativeRecord48B40* ExchangeStdPairRefPointer(NativeLayouts.NativeRecord48B40** _Val, NativeLayouts.NativeRecord48B40** _New_val)
    {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.NativeRecord48B40*)result;
    }

    internal unsafe static NativeLayouts.NativeRecord48B40** ForwardStdPairRefValue(NativeLayouts.NativeRecord48B40** _Val)
    {
        return _Val;
    }

    internal unsafe static void* ConvertStdPairIteratorToVoid(NativeLayouts.NativeRecord48B40** _It)
    {
        return (void*)_It;
    }

    internal unsafe static NativeLayouts.GcListNode** ForwardStdNodeRefHandle(NativeLayouts.GcListNode** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void* ConvertStdValueIteratorToVoid(GcHandleRef* _It)
    {
        return (void*)_It;
    }

    /// <summary>
    /// Performs the same handle copy as ConstructStdValueNode.
    /// </summary>
    internal unsafe static void ConstructStdValuePair(NativeLayouts.GcListNodeAllocator* __unnamed000, GcHandleRef* _Ptr, GcHandleRef* a)
    {
        CopyGCHandle(_Ptr, a);
    }

    /// <summary>
    /// The _Exact_args_t tag only selects this overload; its value is not read.
    /// </summary>
    internal unsafe static NativeLayouts.StringArgTuple* InitStdStringExactArgs(NativeLayouts.StringArgTuple* a, NativeLayouts._Exact_args_t __unnamed000, CFxString* _This_arg)
    {
        *(long*)a = (long)_This_arg;
        return a;
    }

    internal unsafe static void* ConvertStdNodeToVoid(NativeLayouts.StringTreeValue* _It)
    {
        return (void*)_It;
    }

    internal unsafe static NativeLayouts.NativeRecord48B40** ForwardStdPairRefAlt(NativeLayouts.NativeRecord48B40** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the string pointer as the holder's only field.
    /// </summary>
    internal unsafe static NativeLayouts.NativeRecord8B100* InitStdStringTupleHolder(NativeLayouts.NativeRecord8B100* a, CFxString* _Arg)
    {
        *(long*)a = (long)_Arg;
        return a;
    }

    /// <summary>
    /// Reads back the string pointer stored by InitStdStringHolder or one of its variants.
    /// </summary>
    internal unsafe static CFxString* GetStdTupleString(NativeLayouts.StringArgTuple* _Tuple)
    {
        return (CFxString*)(*(long*)_Tuple);
    }

    internal unsafe static NativeLayouts.StringArgTuple* ForwardStdStringTuple(NativeLayouts.StringArgTuple* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// PlacementScopeB overload: returns _Where and allocates nothing.
    /// </summary>
    internal unsafe static void* PlacementNew(ulong __unnamed000, void* _Where, global::PlacementScopeB.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Same less-than test as IsCFxStringLessThan, without the comparer argument.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsCFxStringLess(CFxString* s1, CFxString* s2)
    {
        return ((CompareCFxString(s1, s2) < 0) ? 1 : 0) != 0;
    }

    /// <summary>
    /// Passes the scoped state to ReleaseScopedNativeState, which releases it.
    /// </summary>
    internal unsafe static void ReleaseStdAuaState(NativeLayouts.ScopedNativeState* a)
    {
        ReleaseScopedNativeState(a);
    }

    /// <summary>
    /// The address is the base pointer held in the first eight bytes of a, plus _Pos times eight.
    /// Unlike GetCFxStringAtIndex, no index assertion or writability step runs first, so _Pos must
    /// already be within range.
    /// </summary>
    internal unsafe static CFxString* GetCFxStringAtPosition(NativeLayouts.NativeBlockB* a, ulong _Pos)
    {
        return (CFxString*)((long)(_Pos * 8) + *(long*)a);
    }

    /// <summary>
    /// Reads the queue pointer from the handle's first eight bytes, with no null check.
    /// </summary>
    internal unsafe static OdApcQueue* GetApcQueueFromHandle(ApcQueueRef* a)
    {
        return (OdApcQueue*)(*(long*)a);
    }

    /// <summary>
    /// Trace-and-return for a Palette value, following the same steps as TraceReturnRibbonItems.
    /// </summary>
    internal unsafe static global::Teigha.Windows.Palette TraceReturnPalette(char* file, int line, char* func, global::Teigha.Windows.Palette arg)
    {
        if (IsApiTraceEnabled(false, false))
        {
            object[] array = new object[1] { arg };
            new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), new global::Logging.LogData(array));
        }

        return arg;
    }

    /// <summary>
    /// Returns the pointer held in the handler's first eight bytes.
    /// </summary>
    internal unsafe static void* GetRibbonEventHandlerPointer(CFxRibbonEventHandler* a)
    {
        return (void*)(*(long*)a);
    }

    /// <summary>
    /// Handler-tree counterpart of DestroyStdContainer: the same address goes to TidyHandlerTree
    /// both as the record and as the allocator.
    /// </summary>
    internal unsafe static void DestroyStdWaState(NativeLayouts.HandlerTreeHolder* a)
    {
        TidyHandlerTree((NativeLayouts.NativeRecord16B88*)a, (NativeLayouts.HandlerTreeNodeAllocator*)a);
    }

    /// <summary>
    /// Reads a GCHandle stored as a 64-bit integer and returns its target cast to HandlerParam. A
    /// zero slot, as left by FreeHandlerParamHandle, makes the GCHandle conversion throw
    /// InvalidOperationException. A target of another type makes the cast throw
    /// InvalidCastException, and a null target returns null.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal unsafe static global::Teigha.Windows.HandlerParam GetHandlerParamFromHandle(HandlerParamHandle* a)
    {
        nint value = new global::System.IntPtr(*(long*)a);
        global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
        return (global::Teigha.Windows.HandlerParam)gCHandle.Target;
    }

    /// <summary>
    /// Retargets the existing handle in place instead of allocating a new one. The slot value stays
    /// the same, so any copy of it now sees the new object.
    /// </summary>
    [global::System.Security.SecurityCritical]
    [global::System.Diagnostics.DebuggerStepThrough]
    internal unsafe static HandlerParamHandle* SetHandlerParamInHandle(HandlerParamHandle* a, global::Teigha.Windows.HandlerParam t)
    {
        nint value = new global::System.IntPtr(*(long*)a);
        global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
        gCHandle.Target = t;
        return a;
    }

    /// <summary>
    /// The handler-tree node value sits 32 bytes into the node, as it does for the string tree.
    /// </summary>
    internal unsafe static NativeLayouts.HandlerTreeValue* GetStdWcNodeOffset(NativeLayouts.NativeRecord8B30* a)
    {
        return (NativeLayouts.HandlerTreeValue*)(*(long*)a + 32);
    }

    /// <summary>
    /// True when the two handler-tree iterators hold different node addresses.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsStdWeNotEqual(NativeLayouts.HandlerTreeConstIterator* a, NativeLayouts.HandlerTreeConstIterator* _Right)
    {
        return (byte)(((*(long*)a == *(long*)_Right) ? 1 : 0) == 0 ? 1 : 0) != 0;
    }

    /// <summary>
    /// Returns the RibbonItem that the stored GCHandle refers to. The same zero-slot and cast rules
    /// apply as in GetHandlerParamFromHandle.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal unsafe static global::Teigha.Windows.RibbonItem GetRibbonItemFromHandle(NativeHandle2* a)
    {
        nint value = new global::System.IntPtr(*(long*)a);
        global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
        return (global::Teigha.Windows.RibbonItem)gCHandle.Target;
    }

    /// <summary>
    /// Same as GetRibbonItemFromHandle. AssignRibbonItemHandle uses this method to read its source.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal unsafe static global::Teigha.Windows.RibbonItem ReadRibbonItemHandle(NativeHandle2* a)
    {
        nint value = new global::System.IntPtr(*(long*)a);
        global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
        return (global::Teigha.Windows.RibbonItem)gCHandle.Target;
    }

    /// <summary>
    /// Copies by target, not by handle: the object referenced by r becomes the target of a's
    /// existing handle. The two slots keep distinct handles that now point at the same RibbonItem,
    /// so each must still be freed separately.
    /// </summary>
    internal unsafe static NativeHandle2* AssignRibbonItemHandle(NativeHandle2* a, NativeHandle2* r)
    {
        nint value;
        // The source is read before a is touched, so the result is still correct when a and r are
        // the same slot.
        global::Teigha.Windows.RibbonItem t = ReadRibbonItemHandle(r);
        value = new global::System.IntPtr(*(long*)a);
        global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
        gCHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Frees the handle, then zeroes the slot to mark it empty. A second call would then throw at
    /// the conversion of the zero value, instead of freeing some other handle.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal unsafe static void FreeRibbonItemHandle(NativeHandle2* a)
    {
        nint value = new global::System.IntPtr(*(long*)a);
        global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    /// <summary>
    /// Allocates a new, separate handle to r's target and stores it in a. Whatever a held before is
    /// overwritten without being freed. Afterwards, a and r each own one handle.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static NativeHandle2* CopyRibbonItemHandle(NativeHandle2* a, NativeHandle2* r)
    {
        nint value = new global::System.IntPtr(*(long*)r);
        global::System.IntPtr intPtr;
        global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
        intPtr = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(gCHandle.Target);
        *(long*)a = (long)intPtr.ToPointer();
        return a;
    }

    /// <summary>
    /// Allocates a normal GC handle for t and stores its integer value in the slot. The handle
    /// stays allocated until FreeRibbonItemHandle releases it.
    /// </summary>
    internal unsafe static NativeHandle2* AllocateRibbonItemHandle(NativeHandle2* a, global::Teigha.Windows.RibbonItem t)
    {
        global::System.IntPtr value = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(long*)a = (long)value.ToPointer();
        return a;
    }

    /// <summary>
    /// Allocates a handle whose target is null. The slot can then be retargeted in place by
    /// AssignRibbonItemHandle, and reads return null until that happens.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecuritySafeCritical]
    internal unsafe static NativeHandle2* AllocateEmptyRibbonItemHandle(NativeHandle2* a)
    {
        global::System.IntPtr value = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(long*)a = (long)value.ToPointer();
        return a;
    }

    /// <summary>
    /// Copies the handler tree's first eight bytes into b.
    /// </summary>
    internal unsafe static NativeLayouts.NativeRecord8B30* CopyStdWfToWc(NativeLayouts.HandlerTree* a, NativeLayouts.NativeRecord8B30* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    /// <summary>
    /// Makes the same TidyHandlerTree call as DestroyStdWaState, starting from the tree itself.
    /// </summary>
    internal unsafe static void DestroyStdWfState(NativeLayouts.HandlerTree* a)
    {
        TidyHandlerTree((NativeLayouts.NativeRecord16B88*)a, (NativeLayouts.HandlerTreeNodeAllocator*)a);
    }

    /// <summary>
    /// Stores A_0 as the node address; A_1 is not read.
    /// </summary>
    internal unsafe static NativeLayouts.NativeRecord8B30* InitStdWcFromNode(NativeLayouts.NativeRecord8B30* a, NativeLayouts.NativeRecord48B41* A_0, NativeLayouts.NativeRecord16B88* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    internal unsafe static NativeLayouts.HandlerTreeConstIterator* InitStdWeFromNode(NativeLayouts.HandlerTreeConstIterator* a, NativeLayouts.NativeRecord48B41* A_0, NativeLayouts.NativeRecord16B88* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    internal unsafe static NativeLayouts.HandlerTreeValue* ForwardStdWdValue(NativeLayouts.HandlerTreeValue* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Uses the same 32-byte value offset as GetStdWcNodeOffset.
    /// </summary>
    internal unsafe static NativeLayouts.HandlerTreeValue* GetStdWcSentinel(NativeLayouts.NativeRecord8B30* a)
    {
        return (NativeLayouts.HandlerTreeValue*)(*(long*)a + 32);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsStdWeEqual(NativeLayouts.HandlerTreeConstIterator* a, NativeLayouts.HandlerTreeConstIterator* _Right)
    {
        return ((*(long*)a == *(long*)_Right) ? 1 : 0) != 0;
    }

    internal unsafe static NativeLayouts.NativeRecord8B71* InitStdVxFromNode(NativeLayouts.NativeRecord8B71* a, NativeLayouts.NativeRecord48B41* _Pnode, NativeLayouts.NativeRecord16B88* _Plist)
    {
        *(long*)a = (long)_Pnode;
        return a;
    }

    internal unsafe static NativeLayouts.NativeRecord16B88* CastStdWfToWh(NativeLayouts.HandlerTree* a)
    {
        return (NativeLayouts.NativeRecord16B88*)a;
    }

    internal unsafe static NativeLayouts.HandlerTreeNodeAllocator* CastStdWfToWj(NativeLayouts.HandlerTree* a)
    {
        return (NativeLayouts.HandlerTreeNodeAllocator*)a;
    }

    internal unsafe static NativeLayouts.HandlerTreeValue* GetStdWeSentinel(NativeLayouts.HandlerTreeConstIterator* a)
    {
        return (NativeLayouts.HandlerTreeValue*)(*(long*)a + 32);
    }

    /// <summary>
    /// Compares node addresses with != directly. The result matches the negated-equality form used
    /// in IsStdWeNotEqual.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsStdVxNotEqual(NativeLayouts.NativeRecord8B71* a, NativeLayouts.NativeRecord8B71* _Right)
    {
        return ((*(long*)a != *(long*)_Right) ? 1 : 0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool IsStdVxEqual(NativeLayouts.NativeRecord8B71* a, NativeLayouts.NativeRecord8B71* _Right)
    {
        return ((*(long*)a == *(long*)_Right) ? 1 : 0) != 0;
    }

    internal unsafe static NativeLayouts.HandlerTreeNodeAllocator* CastStdWkToWj(NativeLayouts.HandlerTreeAllocatorPair* a)
    {
        return (NativeLayouts.HandlerTreeNodeAllocator*)a;
    }

    /// <summary>
    /// Installs the head node returned by BuyHandlerTreeHead in the tree's first eight bytes. The
    /// tree address is also passed as the allocator.
    /// </summary>
    internal unsafe static void AssignStdWfHead(NativeLayouts.HandlerTree* a)
    {
        *(long*)a = (long)BuyHandlerTreeHead((NativeLayouts.HandlerTreeNodeAllocator*)a);
    }

    internal unsafe static NativeLayouts.NativeRecord8B78* InitStdWlFromNode(NativeLayouts.NativeRecord8B78* a, NativeLayouts.NativeRecord48B41* A_0, NativeLayouts.NativeRecord16B88* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    internal unsafe static void ReleaseStdWhNode(NativeLayouts.NativeRecord16B88* a, NativeLayouts.NativeRecord48B41* _Ptr)
    {
    }

    internal unsafe static NativeLayouts.NativeRecord8B71* ForwardStdVxIterator(NativeLayouts.NativeRecord8B71* _It)
    {
        return _It;
    }

    internal unsafe static NativeLayouts.HandlerTreeValue* ForwardStdWdHandle(NativeLayouts.HandlerTreeValue* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.NativeRecord16B88* ForwardStdWhHandle(NativeLayouts.NativeRecord16B88* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.NativeRecord16B88* CastStdWfToWhNode(NativeLayouts.HandlerTree* a)
    {
        return (NativeLayouts.NativeRecord16B88*)a;
    }

    internal unsafe static NativeLayouts.StringKeyCompare* CastStdWfToCuu(NativeLayouts.HandlerTree* a)
    {
        return (NativeLayouts.StringKeyCompare*)a;
    }

    /// <summary>
    /// Same bounds and allocation paths as AllocateStdArray48, for handler-tree nodes. Counts above
    /// 384307168202282325 throw, byte sizes of 4096 or more use AllocateAlignedBlock, and a zero
    /// count yields null.
    /// </summary>
    internal unsafe static NativeLayouts.NativeRecord48B41* AllocateStdWjArray48(NativeLayouts.HandlerTreeNodeAllocator* a, ulong _Count)
    {
        if (_Count > 384307168202282325L)
        {
            ThrowBadArrayLength();
        }

        ulong num = _Count * 48;
        void* voidPtr;
        if (num >= 4096)
        {
            voidPtr = AllocateAlignedBlock(num);
        }
        else if (num != 0L)
        {
            voidPtr = @new(num);
        }
        else
        {
            voidPtr = null;
        }

        return (NativeLayouts.NativeRecord48B41*)voidPtr;
    }

    /// <summary>
    /// Passes the record, viewed as the handler-tree base, to DestroyHandlerTreeBase.
    /// </summary>
    internal unsafe static void DestroyStdWsState(NativeLayouts.NativeRecord16B62* a)
    {
        DestroyHandlerTreeBase((NativeLayouts.HandlerTreeBase*)a);
    }

    internal unsafe static NativeLayouts.StringKeyCompare* CastStdWpToCuu(NativeLayouts.HandlerKeyComparePair* a)
    {
        return (NativeLayouts.StringKeyCompare*)a;
    }

    internal unsafe static ulong GetStdWfMaxCount48(NativeLayouts.HandlerTree* a)
    {
        return 384307168202282325L;
    }

    internal unsafe static NativeLayouts.HandlerTreeNodeAllocator* CastStdWfToWjHandle(NativeLayouts.HandlerTree* a)
    {
        return (NativeLayouts.HandlerTreeNodeAllocator*)a;
    }

    internal unsafe static ulong GetStdWjMaxCount48(NativeLayouts.HandlerTreeNodeAllocator* A_0)
    {
        return 384307168202282325L;
    }

    internal unsafe static NativeLayouts.HandlerTreeNodeAllocator* CastStdWkToWjHandle(NativeLayouts.HandlerTreeAllocatorPair* a)
    {
        return (NativeLayouts.HandlerTreeNodeAllocator*)a;
    }

    /// <summary>
    /// Reads the handler-tree value as a CFxString starting at its first byte.
    /// </summary>
    internal unsafe static CFxString* CastStdWdToCFxString(NativeLayouts.HandlerTreeValue* _Val)
    {
        return (CFxString*)_Val;
    }

    /// <summary>
    /// Has no body; the range is left unchanged.
    /// </summary>
    internal unsafe static void ReleaseStdVxRange(NativeLayouts.NativeRecord8B71* _First, NativeLayouts.NativeRecord8B71* _Last)
    {
    }

    /// <summary>
    /// Releases one 48-byte handler-tree node. The allocator argument is not read.
    /// </summary>
    internal unsafe static void FreeStdWjArray48(NativeLayouts.HandlerTreeNodeAllocator* _Al, NativeLayouts.NativeRecord48B41* _Ptr)
    {
        delete(_Ptr, 48uL);
    }

    internal unsafe static void CopyStdWgRefAssign(NativeLayouts.NativeRecord48B41** _Obj, NativeLayouts.NativeRecord48B41** a)
    {
        *(long*)_Obj = *(long*)a;
    }

    /// <summary>
    /// Stores the pointer held at _New_val into _Val and returns the pointer _Val held before.
    /// </summary>
    internal unsafe static NativeLayouts.NativeRecord48B41* ExchangeStdWgPointer(NativeLayouts.NativeRecord48B41** _Val, NativeLayouts.NativeRecord48B41** _New_val)
    {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.NativeRecord48B41*)result;
    }

    internal unsafe static void ReleaseStdWgRef(NativeLayouts.NativeRecord48B41** _Obj)
    {
    }

    internal unsafe static NativeLayouts.NativeRecord48B41* ExchangeStdWgVoidPointer(NativeLayouts.NativeRecord48B41** _Val, void** _New_val)
    {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (NativeLayouts.NativeRecord48B41*)result;
    }

    internal unsafe static NativeLayouts.NativeRecord16B88* ForwardStdWhValue(NativeLayouts.NativeRecord16B88* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Frees the HandlerParam handle and zeroes the slot. Reading the slot afterwards throws at the
    /// GCHandle conversion.
    /// </summary>
    [global::System.Security.SecurityCritical]
    [global::System.Diagnostics.DebuggerStepThrough]
    internal unsafe static void FreeHandlerParamHandle(HandlerParamHandle* a)
    {
        nint value = new global::System.IntPtr(*(long*)a);
        global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    internal unsafe static NativeLayouts.HandlerTreeNodeAllocator* ForwardStdWjHandle(NativeLayouts.HandlerTreeNodeAllocator* a)
    {
        return a;
    }

    internal unsafe static NativeLayouts.NativeRecord48B41** ForwardStdWgRefArgument(NativeLayouts.NativeRecord48B41** _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.NativeRecord48B41** ForwardStdWgRefHandle(NativeLayouts.NativeRecord48B41** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void CopyStdWgRefValue(NativeLayouts.NativeRecord48B41** _Obj, NativeLayouts.NativeRecord48B41** a)
    {
        *(long*)_Obj = *(long*)a;
    }

    internal unsafe static NativeLayouts.NativeRecord48B41** ForwardStdWgRefPointer(NativeLayouts.NativeRecord48B41** _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.NativeRecord48B41** ForwardStdWgRefValue(NativeLayouts.NativeRecord48B41** _Val)
    {
        return _Val;
    }

    internal unsafe static void* ConvertStdWgIteratorToVoid(NativeLayouts.NativeRecord48B41** _It)
    {
        return (void*)_It;
    }

    internal unsafe static void* ConvertStdWdIteratorToVoid(NativeLayouts.HandlerTreeValue* _It)
    {
        return (void*)_It;
    }

    /// <summary>
    /// Allocates a handle with a null target, so SetHandlerParamInHandle can later retarget it in
    /// place.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    [global::System.Diagnostics.DebuggerStepThrough]
    internal unsafe static HandlerParamHandle* AllocateEmptyHandlerParamHandle(HandlerParamHandle* a)
    {
        global::System.IntPtr value = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(long*)a = (long)value.ToPointer();
        return a;
    }

    /// <summary>
    /// Pairs with the PlacementScopeC overload of PlacementNew. It has no body because that
    /// overload allocates nothing.
    /// </summary>
    internal unsafe static void PlacementDelete(void* A_0, void* A_1, global::PlacementScopeC.__clr_placement_new_t A_2)
    {
    }

    internal unsafe static void* PlacementNew(ulong __unnamed000, void* _Where, global::PlacementScopeC.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Allocates a normal GC handle for any object t and stores it in the slot. Nothing in this
    /// method frees it.
    /// </summary>
    internal unsafe static ObjectHandleRef* AllocateObjectHandle(ObjectHandleRef* a, object t)
    {
        global::System.IntPtr value = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(long*)a = (long)value.ToPointer();
        return a;
    }

    /// <summary>
    /// Returns the ICommand that the stored handle refers to. A zero slot or a target of the wrong
    /// type throws, as in GetHandlerParamFromHandle.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal unsafe static global::System.Windows.Input.ICommand GetCommandFromHandle(CommandHandle* a)
    {
        nint value = new global::System.IntPtr(*(long*)a);
        global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
        return (global::System.Windows.Input.ICommand)gCHandle.Target;
    }

    [global::System.Security.SecuritySafeCritical]
    internal unsafe static global::System.Windows.Input.ICommand ReadCommandHandle(CommandHandle* a)
    {
        nint value = new global::System.IntPtr(*(long*)a);
        global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
        return (global::System.Windows.Input.ICommand)gCHandle.Target;
    }

    /// <summary>
    /// Retargets the existing command handle in place, so the slot value stays the same.
    /// </summary>
    [global::System.Security.SecurityCritical]
    [global::System.Diagnostics.DebuggerStepThrough]
    internal unsafe static CommandHandle* SetCommandInHandle(CommandHandle* a, global::System.Windows.Input.ICommand t)
    {
        nint value = new global::System.IntPtr(*(long*)a);
        global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
        gCHandle.Target = t;
        return a;
    }

    /// <summary>
    /// Frees the command handle and zeroes the slot, leaving it marked empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal unsafe static void FreeCommandHandle(CommandHandle* a)
    {
        nint value = new global::System.IntPtr(*(long*)a);
        global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    /// <summary>
    /// Stores a new handle for t, overwriting the slot without freeing any earlier handle held
    /// there.
    /// </summary>
    internal unsafe static CommandHandle* AllocateCommandHandle(CommandHandle* a, global::System.Windows.Input.ICommand t)
    {
        global::System.IntPtr value = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(long*)a = (long)value.ToPointer();
        return a;
    }

    /// <summary>
    /// Pairs with the PlacementScopeD overload of PlacementNew, and likewise has no body.
    /// </summary>
    internal unsafe static void PlacementDelete(void* A_0, void* A_1, global::PlacementScopeD.__clr_placement_new_t A_2)
    {
    }

    internal unsafe static void* PlacementNew(ulong __unnamed000, void* _Where, global::PlacementScopeD.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal unsafe static CFxRibbonToolTipHandler* ForwardRibbonToolTipHandler(CFxRibbonToolTipHandler* a)
    {
        return a;
    }

    /// <summary>
    /// Builds a tooltip from a ribbon item, or returns null when control is null.
    /// </summary>
    internal unsafe static global::Teigha.Internal.Windows.ToolTip BuildRibbonToolTip(CFxRibbonToolTipHandler* a, global::Teigha.Windows.RibbonItem control)
    {
        if (control != null)
        {
            global::Teigha.Windows.RibbonToolTip ribbonToolTip = default(global::Teigha.Windows.RibbonToolTip);
            global::Teigha.Internal.Windows.ToolTip toolTip = new global::Teigha.Internal.Windows.ToolTip();
            // This relies on a newly constructed ToolTip already holding a RibbonToolTip as its
            // Content. Any other content makes the cast or the property writes below throw.
            ribbonToolTip = (global::Teigha.Windows.RibbonToolTip)toolTip.Content;
            // The title comes from the item's Text, and the body comes from its ToolTip value.
            ribbonToolTip.Title = control.Text;
            ribbonToolTip.Content = control.ToolTip;
            // The filled object is assigned back to toolTip.Content, so the result holds these
            // values even if the cast produced a copy.
            toolTip.Content = ribbonToolTip;
            return toolTip;
        }

        return null;
    }
}
