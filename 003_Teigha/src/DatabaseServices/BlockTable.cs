/*
 * Wraps native block tables, block table records, object iterators and graph nodes as managed
 * classes, each reaching its native object by casting UnmanagedObject to the matching pointer
 * type. A block table record starts with deleted entries skipped, and Copy wraps the same native
 * pointer in a fresh record that keeps that setting. All records share one static insertion-points
 * event: adding or removing a handler also moves a handler count, and raise_BlockInsertionPoints
 * invokes whatever handlers are registered.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbBlockTable")]
  public class BlockTable : SymbolTable, IEnumerable
  {
    internal BlockTable(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) {}
  }

  [Wrapper("OdDbObjectIterator")]
  public sealed partial class BlockTableRecordEnumerator : DisposableWrapper, IEnumerator
  {
    private bool m_bBeforeFirst;
    private bool m_bSkipDeleted;

    unsafe internal OdDbObjectIterator* GetImpObj() { return (OdDbObjectIterator*)this.UnmanagedObject.ToPointer(); }

    unsafe internal new OdDbObjectIterator* GetImpObj2() { return this.GetImpObj(); }

    object IEnumerator.Current { get { return Current; } }
  }

[Wrapper("OdDbGraphNode")]
  public class GraphNode : DisposableWrapper
  {
    unsafe internal new OdDbGraphNode* GetImpObj() { return (OdDbGraphNode*)this.UnmanagedObject.ToPointer(); }
    
    unsafe internal new OdDbGraphNode* GetImpObj2() { return this.GetImpObj(); }

    internal GraphNode(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }

    /// <summary>
    /// Overrides the base release step so the native node is handed to Module1.DeleteGraphNode.
    /// </summary>
    protected override unsafe void DeleteUnmanagedObject() { Module1.DeleteGraphNode(GetImpObj()); }
  }

  [Wrapper("OdDbXrefGraphNode")]
  public class XrefGraphNode : GraphNode
  {
    unsafe internal new OdDbXrefGraphNode* GetImpObj()
    {
      return (OdDbXrefGraphNode*)this.UnmanagedObject.ToPointer();
    }

    unsafe internal new OdDbXrefGraphNode* GetImpObj2()
    {
      return this.GetImpObj();
    }

    internal XrefGraphNode(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
  }

  [Wrapper("AcDbBlockTableRecord")]
  public partial class BlockTableRecord : SymbolTableRecord, IEnumerable
  {
    public static readonly string ModelSpace = "*MODEL_SPACE";
    public static readonly string PaperSpace = "*PAPER_SPACE";
    /// <summary>
    /// Static, so a single handler list serves every BlockTableRecord, whichever instance raises
    /// the event.
    /// </summary>
    private static BlockInsertionPointsEventHandler m_blockInsertionPoints = null; 
    private static int m_nInsPtCount = 0;
    private bool m_bSkipDeleted;

    unsafe internal new OdDbBlockTableRecord* GetImpObj2() { return (OdDbBlockTableRecord*)this.UnmanagedObject.ToPointer(); }

    protected internal BlockTableRecord(IntPtr unmanagedPointer, bool autoDelete)
    : base(unmanagedPointer, autoDelete)
    {
      // The flag is set only as the try block's last step; if anything before it throws, the
      // finally block disposes the partly built wrapper instead of leaving it undisposed.
      bool bDoDispose = false;
      try
      {
        m_bSkipDeleted = true;
        bDoDispose = true;
      }
      finally
      {
        if (!bDoDispose)
        {
          Dispose(true);
        }
      }
    }

    public static event BlockInsertionPointsEventHandler BlockInsertionPoints {
      add 
      {
        // Each add counts once, even when the same handler is added twice, since delegate
        // combination keeps duplicates.
        IncrementInsPtHandlerCount();
        m_blockInsertionPoints += value;
      }
      remove 
      {
        m_blockInsertionPoints -= value;
        DecrementInsPtHandlerCount();
      }
    }
    
    public static void raise_BlockInsertionPoints( Object sender, BlockInsertionPointsEventArgs arguments )
    {
      // Reads the field once so the null check and the call use the same delegate even if a
      // handler is removed in between.
      BlockInsertionPointsEventHandler handler = m_blockInsertionPoints;
      if (handler != null)
      {
        handler( sender, arguments );
      }
    }

    /// <summary>
    /// Wraps the same native pointer again with autoDelete true, then copies the skip-deleted
    /// setting that the new record's constructor would otherwise reset to true.
    /// </summary>
    protected internal virtual unsafe BlockTableRecord Copy()
    {
      IntPtr ptr = new IntPtr(GetImpObj2());
      BlockTableRecord rec = (BlockTableRecord)RXObject.Create(ptr, true);
      rec.m_bSkipDeleted = m_bSkipDeleted;
      return rec;
    }
    
    /// <summary>
    /// Virtual hook so subclasses can change what non-generic enumeration returns; the explicit
    /// interface method below always routes through it.
    /// </summary>
    protected virtual IEnumerator IEnumerable_GetEnumerator ()
    {
      return GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return IEnumerable_GetEnumerator();
    }

    protected bool SkipDeleted {
      [return: MarshalAs(UnmanagedType.I1)]
      get {
        return m_bSkipDeleted;
      }
    }
  }
}
