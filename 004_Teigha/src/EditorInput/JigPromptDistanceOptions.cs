/*
 * Holds the options for a jig prompt that asks for a distance, adding an optional default distance
 * to the inherited geometry prompt options. Every constructor forwards its strings to the matching
 * base constructor, then sets the default to 0.0 and the use-default flag to false. Only the
 * DefaultValue setter raises that flag, and no member lowers it afterwards.
 */
using System;

namespace Teigha.EditorInput
{
/// <summary>
///
/// </summary>
  public sealed class JigPromptDistanceOptions : JigPromptGeometryOptions
  {
    /// <summary>
    /// Meaningful only once m_bUseDefault is true; until then it holds the 0.0 the constructors
    /// wrote.
    /// </summary>
    internal double m_defaultValue;
    internal bool m_bUseDefault;

    public JigPromptDistanceOptions()
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_JigPromptDistanceOptions.cpp", 28, "Teigha::EditorInput::JigPromptDistanceOptions::JigPromptDistanceOptions", new Logging.LogData (new object[0]));
      m_bUseDefault = false;
      m_defaultValue = 0.0;
      GC.KeepAlive (this);
    }

    public JigPromptDistanceOptions(String message) : base (message)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_JigPromptDistanceOptions.cpp", 21, "Teigha::EditorInput::JigPromptDistanceOptions::JigPromptDistanceOptions", new Logging.LogData (new object[] { message }));
      m_bUseDefault = false;
      m_defaultValue = 0.0;
      GC.KeepAlive (this);
    }

    public JigPromptDistanceOptions (String messageAndKeywords, String globalKeywords) : base (messageAndKeywords, globalKeywords)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_JigPromptDistanceOptions.cpp", 14, "Teigha::EditorInput::JigPromptDistanceOptions::JigPromptDistanceOptions", new Logging.LogData (new object[] { messageAndKeywords, globalKeywords }));
      m_bUseDefault = false;
      m_defaultValue = 0.0;
      GC.KeepAlive (this);
    }

    public double DefaultValue
    {
      set
      {
        if ( Module1.rar(false, false) )
          new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptDistanceOptions.h", 30, "Teigha::EditorInput::JigPromptDistanceOptions::DefaultValue::set", new Logging.LogData (new object[0]));
        // Setting any value, 0.0 included, marks a default as given, because the flag is set
        // alongside the value. The property has no getter, so the internal fields are the only way
        // to read it back.
        m_bUseDefault = true;
        m_defaultValue = value;
        GC.KeepAlive (this);
      }
    }
  }
}
