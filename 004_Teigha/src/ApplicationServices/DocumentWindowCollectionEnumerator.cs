/*
 * Enumerates a DocumentWindowCollection by holding the collection and a current position;
 * Dispose(true) calls rvo, and the false path calls rvp.
 */
using System;
using System.Collections;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Teigha.Windows;

namespace Teigha.ApplicationServices
{
  internal partial class DocumentWindowCollectionEnumerator : IEnumerator, IDisposable
  {
    internal DocumentWindowCollection m_pDocWindowColl;
    /// <summary>
    /// Current position; as a ushort it can only hold 0 to 65535.
    /// </summary>
    internal ushort m_currIndex;
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
    {
      if (A_0)
      {
        rvo();
      }
      else
      {
        rvp();
      }
    }
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
