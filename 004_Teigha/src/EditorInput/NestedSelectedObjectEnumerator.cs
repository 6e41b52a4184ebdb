/*
 * Walks a delay-marshalled selection set through the non-generic IEnumerator contract. The index
 * starts before the first element, and the element count is captured once at construction.
 * Disposal follows the standard pattern: Dispose() takes the NDispose path and removes the object
 * from finalization, while Dispose(false) routes to NFinalize.
 */
using System;
using System.Collections;
using System.Runtime.ExceptionServices;
using System.Runtime.CompilerServices;
using Teigha.Core;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;
using Logging;

namespace Teigha.EditorInput
{
  internal partial class NestedSelectedObjectEnumerator : IEnumerator, IDisposable
  {
    private SelectionSetDelayMarshalled m_pSSet;
    private int m_iCurIndex;
    /// <summary>
    /// Snapshot of pSSet.Count taken at construction. Reset does not refresh it, so entries added
    /// to or removed from the set later are not reflected.
    /// </summary>
    private int m_nCount;

    public NestedSelectedObjectEnumerator(SelectionSetDelayMarshalled pSSet)
    {
      if (Globals.IsLoggingEnabled)
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\SelectionSet.cpp", 620, "Teigha::EditorInput::NestedSelectedObjectEnumerator::NestedSelectedObjectEnumerator", new LogData(new object[] { pSSet }));
        m_pSSet = pSSet;
        m_iCurIndex = -1;
        // A null set throws here, when Count is read.
        m_nCount = pSSet.Count;
        GC.KeepAlive(this);
      }
      else
      {
        m_pSSet = pSSet;
        m_iCurIndex = -1;
        m_nCount = pSSet.Count;
        GC.KeepAlive(this);
      }
    }

    public virtual void Reset()
    {
      // Returns the cursor to -1, the IEnumerator before-first position; the captured count stays
      // unchanged.
      m_iCurIndex = -1;
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        NDispose();
        return;
      }
      NFinalize();
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
