/*
 * Wraps the native layer table and carries two filter flags, starting with hidden layers skipped
 * and reconciled ones included. IncludingHidden and SkippingReconciled never change the current
 * table; each returns a copy with one flag changed, and Copy carries both flags over so the
 * properties can be chained.
 */
using System;
using Teigha.GraphicsInterface;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbLayerTable")]
  public sealed partial class LayerTable : SymbolTable
  {
    private bool m_skipHidden;
    private bool m_skipReconciled;

    unsafe internal new OdDbLayerTable* GetImpObj2() { return (OdDbLayerTable*)this.UnmanagedObject.ToPointer(); }

    internal LayerTable(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) 
    {
      bool bDoDispose = false;
      try
      {
        m_skipHidden = true;
        m_skipReconciled = false;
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

    private protected sealed override SymbolTable Copy()
    {
      LayerTable copy = (LayerTable)base.Copy();
      copy.m_skipHidden = m_skipHidden;
      copy.m_skipReconciled = m_skipReconciled;
      return copy;
    }

    public LayerTable IncludingHidden 
    {
      get 
      {
        // Copy first, then change one flag, so table.IncludingHidden.SkippingReconciled keeps
        // hidden layers and skips reconciled ones.
        LayerTable copy = (LayerTable)Copy();
        copy.m_skipHidden = false;
        return copy;
      }
    }

    public LayerTable SkippingReconciled 
    {
      get 
      {
        LayerTable copy = (LayerTable)Copy();
        copy.m_skipReconciled = true;
        return copy;
      }
    }
  }
}
