using Teigha.DatabaseServices;

namespace Teigha.EditorInput
{
  public sealed partial class Editor
  {
    internal EditorEventImpl m_eventImpl;

    /// <summary>
    /// Writes the message on the command line of the editor's document.
    /// </summary>
    public unsafe void WriteMessage(string message)
    {
      if (Logging.EditorWrapper.LogAPI)
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "Editor.cpp", 0, "Teigha::EditorInput::Editor::WriteMessage", new Logging.LogData(new object[] { message }));
      fixed (char* text = message)
        Module1.WriteToCommandLine(m_doc.GetImpObj(), text);
    }

    /// <summary>
    /// Makes the objects the document's implied (pick-first) selection; null or empty clears it.
    /// </summary>
    public unsafe void SetImpliedSelection(ObjectId[] selectedObjects)
    {
      if (Logging.EditorWrapper.LogAPI)
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "Editor.cpp", 0, "Teigha::EditorInput::Editor::SetImpliedSelection", new Logging.LogData(new object[] { selectedObjects }));
      ObjectId[] ids = selectedObjects ?? new ObjectId[0];
      fixed (ObjectId* p = ids)
        Module1.SetImpliedSelection(m_doc.GetImpObj(), (System.IntPtr*)p, ids.Length);
    }
  }
}
