using System;
using System.Collections;

namespace Teigha.ApplicationServices
{
  public sealed partial class DocumentWindowCollection
  {
    internal unsafe DocumentWindowCollection(CFxDocumentManager* docManager)
    {
      m_DocManager = docManager;
    }

    /// <summary>
    /// Arranges the document windows side by side (TILE_VERTICAL) or one above another.
    /// </summary>
    private unsafe void TileWindows(int mode)
    {
      Module1.TileWindows(m_DocManager, mode);
    }

    /// <summary>
    /// The number of document windows: one for each open document.
    /// </summary>
    public int Count => Module1.GetDocumentCount();

    public bool IsSynchronized => false;

    public object SyncRoot => this;

    public IEnumerator GetEnumerator() => new DocumentWindowCollectionEnumerator(this);
  }

  internal partial class DocumentWindowCollectionEnumerator
  {
    internal DocumentWindowCollectionEnumerator(DocumentWindowCollection collection)
    {
      m_pDocWindowColl = collection;
      m_currIndex = 0;
    }

    /// <summary>
    /// The window of the current document; the position is one past it (0 before the first).
    /// </summary>
    public unsafe object Current => new Teigha.Windows.DocumentWindow(Module1.GetDocumentWindow(Module1.GetDocumentAt(m_currIndex - 1)));

    public bool MoveNext()
    {
      if (m_currIndex >= m_pDocWindowColl.Count)
        return false;
      m_currIndex++;
      return true;
    }

    public void Reset()
    {
      m_currIndex = 0;
    }

    // The enumerator holds no native state.
    private void rvo()
    {
      m_pDocWindowColl = null;
    }

    private void rvp()
    {
    }
  }
}
