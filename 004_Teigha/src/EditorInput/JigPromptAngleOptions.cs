/*
 * Holds the options for a jig prompt that asks for an angle, adding an optional default angle to
 * the inherited geometry prompt options. The three constructors differ only in which base
 * constructor they call. Each then clears the use-default flag and sets the default to 0.0.
 * Setting DefaultValue is the one path that raises the flag, and nothing in the class lowers it
 * again.
 */
using System;

namespace Teigha.EditorInput
{
/// <summary>
///
/// </summary>
  public sealed class JigPromptAngleOptions : JigPromptGeometryOptions
  {
    /// <summary>
    /// Counts only when m_bUseDefault is true; the constructors leave it at 0.0.
    /// </summary>
    internal double m_defaultValue;
    internal bool m_bUseDefault;

    public JigPromptAngleOptions ()
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_JigPromptAngleOptions.cpp", 29, "Teigha::EditorInput::JigPromptAngleOptions::JigPromptAngleOptions", new Logging.LogData (new object[0]));
      m_bUseDefault = false;
      m_defaultValue = 0.0;
      GC.KeepAlive (this);
    }

    public JigPromptAngleOptions (String message) : base (message)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_JigPromptAngleOptions.cpp", 22, "Teigha::EditorInput::JigPromptAngleOptions::JigPromptAngleOptions", new Logging.LogData (new object[] { message }));
      m_bUseDefault = false;
      m_defaultValue = 0.0;
      GC.KeepAlive (this);
    }

    public JigPromptAngleOptions(String messageAndKeywords, String globalKeywords) : base (messageAndKeywords, globalKeywords)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_JigPromptAngleOptions.cpp", 15, "Teigha::EditorInput::JigPromptAngleOptions::JigPromptAngleOptions", new Logging.LogData (new object[] { messageAndKeywords, globalKeywords }));
      m_bUseDefault = false;
      m_defaultValue = 0.0;
      GC.KeepAlive (this);
    }

    public double DefaultValue
    {
      set
      {
        if ( Module1.rar(false, false) )
          new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptAngleOptions.h", 29, "Teigha::EditorInput::JigPromptAngleOptions::DefaultValue::set", new Logging.LogData (new object[] { value }));
        // The flag is raised even when the new value is 0.0, so the flag, not the value, tells
        // whether a default was given. The property is write-only; the stored angle is reachable
        // only through the internal fields.
        m_bUseDefault = true;
        m_defaultValue = value;
        GC.KeepAlive (this);
      }
    }
  }
}
