/*
 * Provides the base for managed symbol tables and the enumerator over a native symbol-table
 * iterator. A table starts with deleted records skipped and lets derived classes read that flag;
 * non-generic enumeration goes through a private protected virtual hook, so subclasses can change
 * what it returns. ImpSymbolTable is a sealed concrete form that only forwards constructor
 * arguments.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("OdDbSymbolTableIterator")]
  public partial class SymbolTableEnumerator : DisposableWrapper, IEnumerator
  {
    private bool m_bBeforeFirst;
    private bool m_bSkipDeleted;

    unsafe internal OdDbSymbolTableIterator* GetImpObj() { return (OdDbSymbolTableIterator*)this.UnmanagedObject.ToPointer(); }

    unsafe internal new OdDbSymbolTableIterator* GetImpObj2() { return this.GetImpObj(); }
    
    object IEnumerator.Current { get { return Current; } }
  }

  [Wrapper("AcDbSymbolTable")]
  public abstract partial class SymbolTable : DBObject, IEnumerable
  {
    private bool m_skipDeleted;

    unsafe internal new OdDbSymbolTable* GetImpObj2() { return (OdDbSymbolTable*)this.UnmanagedObject.ToPointer(); }
    
    private protected SymbolTable(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) 
    {
      // If the try block throws before the flag is set, the finally block disposes the partly
      // built table instead of leaving it undisposed.
      bool bDoDispose = false;
      try
    {
      m_skipDeleted = true;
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

    private protected virtual IEnumerator IEnumerable_GetEnumerator()
    {
      return GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return IEnumerable_GetEnumerator();
    }

    private protected bool SkipDeleted
    {
      [return: MarshalAs(UnmanagedType.I1)]
      get { return m_skipDeleted; }
    }
  }

  internal sealed class ImpSymbolTable : SymbolTable
  {
    protected internal ImpSymbolTable(IntPtr unmanagedObjPtr, bool autoDelete) 
    : base(unmanagedObjPtr, autoDelete) {}
  }
}
