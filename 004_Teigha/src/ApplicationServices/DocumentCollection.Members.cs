/*
 * Holds the single document collection and walks the host's documents by index. Count and the
 * iterator ask Module1 on every call, so they follow the host's current document list. CloseAll
 * first copies that list into an array, then closes each document in it.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Teigha.ApplicationServices
{
  public sealed partial class DocumentCollection
  {
    private DocumentCollection()
    {
      // Wrappers are kept by their native pointer.
      m_DocumentDictionary = new Dictionary<IntPtr, Document>();
      m_bDocActiveEnable = true;
    }

    /// <summary>
    /// The one document collection, over the host's document manager.
    /// </summary>
    internal static DocumentCollection Get()
    {
      // Created on the first call; later calls return the same object.
      if (m_MySelf == null)
        m_MySelf = new DocumentCollection();
      return m_MySelf;
    }

    /// <summary>
    /// The number of documents the host has open.
    /// </summary>
    public int Count => Module1.GetDocumentCount();

    public IEnumerator GetEnumerator() => new DocumentIterator();

    /// <summary>
    /// Closes every open document without saving.
    /// </summary>
    public void CloseAll()
    {
      if (Module1.rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "DocumentCollection.cpp", 0, "Teigha::ApplicationServices::DocumentCollection::CloseAll", new Logging.LogData(new object[0]));
      // Copying first lets the loop walk a fixed array while each close shrinks the host's list.
      Document[] documents = new Document[Count];
      CopyTo(documents, 0);
      foreach (Document document in documents)
        document.CloseAndDiscard();
    }
  }

  internal partial class DocumentIterator
  {
    internal DocumentIterator()
    {
      // Starts at -1 so the first MoveNext moves to document 0.
      m_pos = -1;
    }

    public unsafe object Current => Document.Create(Module1.GetDocumentAt(m_pos));

    public bool MoveNext()
    {
      // With 2 documents, MoveNext moves to 0 and then 1, and the third call returns false without
      // moving.
      if (m_pos + 1 >= Module1.GetDocumentCount())
        return false;
      m_pos++;
      return true;
    }
  }
}
