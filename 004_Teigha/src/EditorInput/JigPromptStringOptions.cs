/*
 * Holds the options for a jig prompt that asks for text. It derives straight from JigPromptOptions
 * rather than from the geometry options, so it has no base point. Each constructor forwards its
 * strings to the matching base constructor, then sets the default to null and its use flag to
 * false.
 */
using System;

namespace Teigha.EditorInput
{
/// <summary>
///
/// </summary>
  public sealed class JigPromptStringOptions : JigPromptOptions
  {
    /// <summary>
    /// Null until DefaultValue is set, and null remains a value a caller may set.
    /// </summary>
    internal string  m_defaultValue;
    internal bool m_bUseDefault;

    public JigPromptStringOptions ()
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_JigPromptStringOptions.cpp", 29, "Teigha::EditorInput::JigPromptStringOptions::JigPromptStringOptions", new Logging.LogData (new object[0]));
      m_defaultValue = null;
      m_bUseDefault = false;
      GC.KeepAlive (this);
    }

    public JigPromptStringOptions (String message) : base (message)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_JigPromptStringOptions.cpp", 22, "Teigha::EditorInput::JigPromptStringOptions::JigPromptStringOptions", new Logging.LogData (new object[] { message }));
      m_defaultValue = null;
      m_bUseDefault = false;
      GC.KeepAlive (this);
    }

    public JigPromptStringOptions (String messageAndKeywords, String globalKeywords) : base (messageAndKeywords, globalKeywords)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_JigPromptStringOptions.cpp", 15, "Teigha::EditorInput::JigPromptStringOptions::JigPromptStringOptions", new Logging.LogData (new object[] { messageAndKeywords, globalKeywords }));
      m_defaultValue = null;
      m_bUseDefault = false;
      GC.KeepAlive (this);
    }

    public string DefaultValue
    {
      set
      {
        if ( Module1.rar(false, false) )
          new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptStringOptions.h", 30, "Teigha::EditorInput::JigPromptStringOptions::DefaultValue::set", new Logging.LogData (new object[0]));
        // Each set replaces the earlier string; null and empty strings are stored as given. The
        // property has no getter.
        m_defaultValue = value;
        GC.KeepAlive (this);
      }
    }
  }
}
