using System;

namespace Teigha.UserIO
{
  /// <summary>
  ///   The host's command line as the core sees it: messages go to the host's native user I/O.
  /// </summary>
  public sealed class Editor
  {
    private static readonly Editor s_current = new Editor();

    private Editor()
    {
    }

    public static Editor Current { get { return s_current; } }

    public unsafe void WriteMessage(string message)
    {
      fixed (char* text = message)
        Module1.EditorPutString(text);
    }
  }
}
