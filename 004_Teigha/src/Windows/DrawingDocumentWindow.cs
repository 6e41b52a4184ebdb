/*
 * Wraps a native QWidget pointer as a drawing document window and builds Document objects from it.
 */
using System;

namespace Teigha.Windows
{
  public class DrawingDocumentWindow : DocumentWindow
  {
    /// <summary>Constructor of Drawing Document Window </summary>
    internal unsafe DrawingDocumentWindow( QWidget* pFxDoc)
      : base (pFxDoc)
    {
      bool constructed = default;
      try
      {
        m_pImpl = pFxDoc;
        constructed = true;
      }
      finally
      {
        // constructed stays false only if the assignment throws, and in that case the base is
        // disposed before the exception propagates.
        if (!constructed)
        {
          base.Dispose(true);
        }
      }
    }
    /// <summary>Get pointer on internal implementation of Drawing Document Window </summary>
    /// <returns>pointer</returns>
    internal unsafe QWidget* getImpl() { return m_pImpl; }
    public unsafe Teigha.ApplicationServices.Document Document
    {
      get
      {
        // Each read makes a new Document wrapper from the pointer that Module1.rsj returns for the
        // widget.
        Teigha.ApplicationServices.Document document = new Teigha.ApplicationServices.Document((CFxDocument*)Module1.rsj((QObject*)m_pImpl));
        GC.KeepAlive(this);
        return document;
      }
    }
  }
}
