/*
 * Enumerates a delay-marshalled selection set with a cursor that starts at -1, the IEnumerator
 * before-first position. Unlike the nested enumerator, it stores no count. Dispose(bool) chooses
 * NDispose for explicit disposal and NFinalize otherwise, and Dispose() also removes the object
 * from finalization.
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
  internal partial class SelectedObjectEnumerator : IEnumerator, IDisposable
  {
    private SelectionSetDelayMarshalled m_pSSet;
    private int m_iCurIndex;

    public SelectedObjectEnumerator(SelectionSetDelayMarshalled pSSet)
    {
      if (Globals.IsLoggingEnabled)
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\SelectionSet.cpp", 416, "Teigha::EditorInput::SelectedObjectEnumerator::SelectedObjectEnumerator", new LogData(new object[] { pSSet }));
        m_pSSet = pSSet;
        // -1 means no element is current yet; the first advance must happen before any element can
        // be read.
        m_iCurIndex = -1;
        GC.KeepAlive(this);
      }
      else
      {
        m_pSSet = pSSet;
        m_iCurIndex = -1;
        GC.KeepAlive(this);
      }
    }
    
    public virtual void Reset()
    {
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
      // Reached only when disposing is false.
      NFinalize();
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
