namespace Teigha.ApplicationServices
{
  public sealed partial class DocumentLock
  {
    /// <summary>
    /// Locks the document through the host unless it is locked already; a vetoed lock throws
    /// eLockViolation.
    /// </summary>
    internal unsafe DocumentLock(Document doc)
    {
      m_pDoc = doc;
      if (doc.m_bLocked)
        return;
      if (!Module1.LockDocument(doc.GetImpObj()))
        doc.LockViolationException();
      m_bLockedByThis = true;
      doc.SetLocked(true);
    }

    /// <summary>
    /// Releases the lock if this object took it.
    /// </summary>
    private unsafe void ReleaseLock()
    {
      if (!m_bLockedByThis)
        return;
      m_bLockedByThis = false;
      Module1.UnlockDocument(m_pDoc.GetImpObj());
      m_pDoc.SetLocked(false);
    }
  }
}
