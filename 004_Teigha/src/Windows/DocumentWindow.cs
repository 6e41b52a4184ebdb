/*
 * Wraps a QWidget pointer as a Window for a document, forwarding activation and closing to native
 * helpers and building a Document from the widget on each read of Document.
 */
using System;
using Teigha.Runtime;
using System.Windows.Forms;

namespace Teigha.Windows
{
  /// <summary>
  /// This class provides common features for the document window.
  /// </summary>
  ///
  public class DocumentWindow : Window
  {
    internal unsafe QWidget* m_pImpl;
    internal unsafe DocumentWindow(QWidget* pFxDoc)
      : base(pFxDoc, false)
    {
      // If storing the pointer throws, the finally block disposes the base wrapper rather than
      // leaving it half built.
      bool flag = false;
      try
      {
        this.m_pImpl = pFxDoc;
        flag = true;
      }
      finally
      {
        if (!flag)
          base.Dispose(true);
      }
    }

    internal unsafe QWidget* getImpl()
    {
      return this.m_pImpl;
    }

    public unsafe void Activate()
    {
      Module1.rjt(m_pImpl);
      // Keeps this wrapper reachable until the native call on m_pImpl has returned.
      GC.KeepAlive((object)this);
    }
    /// <summary>
    /// Closes the document window.
    /// </summary>
    /// 
    public unsafe void Close()
    {
      Module1.rsg(this.m_pImpl);
      GC.KeepAlive((object)this);
    }

    /// <summary>
    /// Gets document object.
    /// </summary>
    /// 
    /// 
    public unsafe Object Document
    {
      get
      {
        // Each read creates a new Document wrapper, so two reads give distinct objects over the
        // same native document.
        ApplicationServices.Document document = new global::Teigha.ApplicationServices.Document((CFxDocument*)Module1.rsj((QObject*)m_pImpl));
        GC.KeepAlive((object)this);
        return (Object)document;
      }
    }
    
    protected override void DeleteUnmanagedObject()
    {
    }

  }

}
