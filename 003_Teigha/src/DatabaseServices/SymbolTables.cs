using System;
using System.Collections;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   The other half of SymbolTable: enumeration of the record ids through the native table
  ///   iterator, and the copy that the filtering views (LayerTable.IncludingHidden, ...) start from.
  /// </summary>
  public abstract partial class SymbolTable
  {
    public virtual unsafe SymbolTableEnumerator GetEnumerator()
    {
      IntPtr it = new IntPtr(Module1.SymbolTableNewIterator(GetImpObj2(), m_skipDeleted, false, false));
      GC.KeepAlive(this);
      return new SymbolTableEnumerator(it, true, m_skipDeleted);
    }

    /// <summary>
    ///   A new wrapper over the same native table with this one's flags.
    /// </summary>
    private protected virtual SymbolTable Copy()
    {
      SymbolTable copy = (SymbolTable)RXObject.Create(UnmanagedObject, true);
      copy.m_skipDeleted = m_skipDeleted;
      return copy;
    }
  }

  public sealed partial class LayerTable
  {
    /// <summary>
    ///   The layer ids, skipping hidden and reconciled layers as this view's flags say.
    /// </summary>
    public override unsafe SymbolTableEnumerator GetEnumerator()
    {
      IntPtr it = new IntPtr(Module1.SymbolTableNewIterator((OdDbSymbolTable*)GetImpObj2(), SkipDeleted, m_skipHidden, m_skipReconciled));
      GC.KeepAlive(this);
      return new LayerTableEnumerator(it, true, SkipDeleted, m_skipHidden, m_skipReconciled);
    }
  }

  /// <summary>
  ///   Walks a native symbol table iterator; Current is the id of the record it stands on.
  /// </summary>
  public partial class SymbolTableEnumerator
  {
    internal SymbolTableEnumerator(IntPtr unmanagedPointer, bool autoDelete, bool skipDeleted)
      : base(unmanagedPointer, autoDelete)
    {
      m_bBeforeFirst = true;
      m_bSkipDeleted = skipDeleted;
    }

    public unsafe ObjectId Current
    {
      get
      {
        if (m_bBeforeFirst || Module1.SymbolTableIteratorDone(GetImpObj()))
          throw new InvalidOperationException();
        ObjectId id = new ObjectId(Module1.SymbolTableIteratorGetRecordId(GetImpObj()));
        GC.KeepAlive(this);
        return id;
      }
    }

    /// <summary>
    ///   The first call stays on the first record; later calls step forward.
    /// </summary>
    public unsafe bool MoveNext()
    {
      if (m_bBeforeFirst)
        m_bBeforeFirst = false;
      else
        Module1.SymbolTableIteratorStep(GetImpObj(), true, m_bSkipDeleted);
      bool ret = !Module1.SymbolTableIteratorDone(GetImpObj());
      GC.KeepAlive(this);
      return ret;
    }

    public unsafe void Reset()
    {
      m_bBeforeFirst = true;
      Module1.SymbolTableIteratorStart(GetImpObj(), true, m_bSkipDeleted);
      GC.KeepAlive(this);
    }

    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.ReleaseRxObject((OdRxObject*)GetImpObj());
      GC.KeepAlive(this);
    }
  }

  /// <summary>
  ///   A record of a symbol table (the managed OdDbSymbolTableRecord).
  /// </summary>
  [Wrapper("AcDbSymbolTableRecord")]
  public abstract class SymbolTableRecord : DBObject
  {
    protected internal SymbolTableRecord(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal unsafe OdDbSymbolTableRecord* GetImpObj2()
    {
      return (OdDbSymbolTableRecord*)UnmanagedObject.ToPointer();
    }
  }

  /// <summary>
  ///   The common base of view and viewport records (the managed OdDbAbstractViewTableRecord).
  /// </summary>
  [Wrapper("AcDbAbstractViewTableRecord")]
  public abstract class AbstractViewTableRecord : SymbolTableRecord
  {
    protected internal AbstractViewTableRecord(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal unsafe new OdDbAbstractViewTableRecord* GetImpObj2()
    {
      return (OdDbAbstractViewTableRecord*)UnmanagedObject.ToPointer();
    }
  }

  public partial class BlockTableRecord
  {
    /// <summary>
    ///   The ids of the block's entities, in the order they were appended.
    /// </summary>
    public unsafe BlockTableRecordEnumerator GetEnumerator()
    {
      IntPtr it = new IntPtr(Module1.BlockTableRecordNewIterator(GetImpObj2(), m_bSkipDeleted));
      GC.KeepAlive(this);
      return new BlockTableRecordEnumerator(it, true, m_bSkipDeleted);
    }

    private static void IncrementInsPtHandlerCount()
    {
      m_nInsPtCount++;
    }

    private static void DecrementInsPtHandlerCount()
    {
      m_nInsPtCount--;
    }
  }

  public sealed partial class BlockTableRecordEnumerator
  {
    internal BlockTableRecordEnumerator(IntPtr unmanagedPointer, bool autoDelete, bool skipDeleted)
      : base(unmanagedPointer, autoDelete)
    {
      m_bBeforeFirst = true;
      m_bSkipDeleted = skipDeleted;
    }

    public unsafe ObjectId Current
    {
      get
      {
        if (m_bBeforeFirst || Module1.ObjectIteratorDone(GetImpObj()))
          throw new InvalidOperationException();
        ObjectId id = new ObjectId(Module1.ObjectIteratorObjectId(GetImpObj()));
        GC.KeepAlive(this);
        return id;
      }
    }

    public unsafe bool MoveNext()
    {
      if (m_bBeforeFirst)
        m_bBeforeFirst = false;
      else
        Module1.ObjectIteratorStep(GetImpObj(), true, m_bSkipDeleted);
      bool ret = !Module1.ObjectIteratorDone(GetImpObj());
      GC.KeepAlive(this);
      return ret;
    }

    public unsafe void Reset()
    {
      m_bBeforeFirst = true;
      Module1.ObjectIteratorStart(GetImpObj(), true, m_bSkipDeleted);
      GC.KeepAlive(this);
    }

    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.ReleaseRxObject((OdRxObject*)GetImpObj());
      GC.KeepAlive(this);
    }
  }

  public delegate void BlockInsertionPointsEventHandler(object sender, BlockInsertionPointsEventArgs e);

  /// <summary>
  ///   Asks the handlers for the insertion points of a block.
  /// </summary>
  public sealed class BlockInsertionPointsEventArgs : EventArgs
  {
    private readonly BlockTableRecord m_block;

    internal BlockInsertionPointsEventArgs(BlockTableRecord block)
    {
      m_block = block;
    }

    public BlockTableRecord BlockTableRecord { get { return m_block; } }
  }

  public sealed partial class SymbolUtilityServices
  {
    /// <summary>
    ///   Layout blocks are the paper space blocks: "*Paper_Space", "*Paper_Space0", ...
    /// </summary>
    public static readonly string BlockPaperSpaceName = "*Paper_Space";
  }
}
