using System;

namespace Teigha.EditorInput
{
  unsafe internal sealed partial class EditorEventImpl
  {
    /// <summary>
    /// The editor's event hub, made on first use, with the native editor reactor of its document.
    /// Null for a null editor.
    /// </summary>
    internal static EditorEventImpl GetEventImpl(Editor editor)
    {
      if (editor == null)
        return null;
      if (editor.m_eventImpl == null)
      {
        EditorEventImpl impl = new EditorEventImpl();
        impl.m_Editor = editor;
        impl.m_pDoc = editor.m_doc == null ? null : editor.m_doc.GetImpObj();
        impl.m_UnmdgReactor = Module1.CreateEditorEventReactor(impl.m_pDoc, editor);
        editor.m_eventImpl = impl;
      }
      return editor.m_eventImpl;
    }

    /// <summary>
    /// One more handler for the events of the mask: the native reactor forwards them while their
    /// count is above zero.
    /// </summary>
    internal void ReactorAddRef(long mask)
    {
      Module1.EditorEventReactorAddRef(m_UnmdgReactor, mask);
    }

    internal void ReactorRelease(long mask)
    {
      Module1.EditorEventReactorRelease(m_UnmdgReactor, mask);
    }
  }
}
