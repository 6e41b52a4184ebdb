/*
 * Declares the abstract symbol-table wrapper for view tables, plus a sealed internal concrete
 * subclass that only forwards the native pointer and auto-delete flag to its base.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbAbstractViewTable")]
  public abstract class AbstractViewTable : SymbolTable
  {
    protected internal AbstractViewTable(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) {}    
  }

  internal sealed class ImpAbstractViewTable : AbstractViewTable
  {
    protected internal ImpAbstractViewTable(IntPtr unmanagedObjPtr, bool autoDelete) : base(unmanagedObjPtr, autoDelete) {}    
  }
}
