using System;
using System.Runtime.InteropServices;

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   The reactor half of CMgdDatabaseEventImpl: the native event and database reactors are made on
  ///   the first subscription and count subscriptions per notification bit; they call back into
  ///   this object through a GCHandle.
  /// </summary>
  internal sealed unsafe partial class CMgdDatabaseEventImpl
  {
    private GCHandle m_self;

    private IntPtr Self()
    {
      if (!m_self.IsAllocated)
        m_self = GCHandle.Alloc(this);
      return GCHandle.ToIntPtr(m_self);
    }

    internal void eventReactorAddRef(long mask)
    {
      if (m_pUnmgd == null)
        m_pUnmgd = Module1.CreateUnMgdDatabaseEventImpl(m_db, Self());
      Module1.UnMgdDatabaseEventAddRef(m_pUnmgd, mask);
    }

    internal void eventReactorRelease(long mask)
    {
      if (m_pUnmgd != null)
        Module1.UnMgdDatabaseEventRelease(m_pUnmgd, mask);
    }

    internal void dbReactorAddRef(long mask)
    {
      if (m_dbReactor == null)
        m_dbReactor = Module1.CreateDatabaseReactorImpl(m_db, Self());
      Module1.DatabaseReactorAddRef(m_dbReactor, mask);
    }

    internal void dbReactorRelease(long mask)
    {
      if (m_dbReactor != null)
        Module1.DatabaseReactorRelease(m_dbReactor, mask);
    }
  }
}
