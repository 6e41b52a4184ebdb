using System;
using System.Collections;

namespace Teigha.ApplicationServices
{
  public sealed partial class Document
  {
    /// <summary>
    /// Wraps a host document (DocumentCollection.GetDocumentWrapper makes one per native document):
    /// the host owns it, so the wrapper never deletes it. The document gets its editor and the
    /// host's command reactor.
    /// </summary>
    internal unsafe Document(CFxDocument* pDoc)
      : base(new IntPtr(pDoc), false)
    {
      m_CmdQueue = new ArrayList();
      m_editor = new Teigha.EditorInput.Editor(this);
      m_EditorReactor = Module1.AttachCommandReactor(pDoc, this);
    }

    /// <summary>
    /// Locks the document for this caller; the lock is released when the returned object is disposed.
    /// </summary>
    public DocumentLock LockDocument()
    {
      if (Module1.rar(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "Document.cpp", 0, "Teigha::ApplicationServices::Document::LockDocument", new Logging.LogData(new object[0]));
      return new DocumentLock(this);
    }

    // The host owns the native document.
    protected override void DeleteUnmanagedObject()
    {
    }

    /// <summary>
    /// Asks the host to close the document, saving it under fileName first unless discard is set.
    /// </summary>
    internal unsafe void CloseInternal(bool discard, string fileName)
    {
      fixed (char* name = fileName)
        Module1.CloseDocument(GetImpObj(), discard, name);
    }

    /// <summary>
    /// Attaches the host's database reactor to the document's database once.
    /// </summary>
    internal unsafe void AddDatabaseReactor()
    {
      if (m_bDbReactorAttached)
        return;
      Module1.AttachDatabaseReactor(GetImpObj());
      m_bDbReactorAttached = true;
    }
  }
}
