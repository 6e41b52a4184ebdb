/*
 * Holds the options for a jig prompt that asks for a point, adding a default point to the geometry
 * prompt options. The constructors only forward their strings to JigPromptGeometryOptions and log.
 * Unlike the angle and distance options, there is no flag recording whether a default was set.
 */
using System;
using Teigha.Geometry;

namespace Teigha.EditorInput
{
/// <summary>
///
/// </summary>
  public sealed class JigPromptPointOptions : JigPromptGeometryOptions
  {
    /// <summary>
    /// No constructor assigns it, so it starts as the zero-initialized Point3d.
    /// </summary>
    internal Point3d m_DefaultValue;

    public JigPromptPointOptions() 
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 143, "Teigha::EditorInput::JigPromptPointOptions::JigPromptPointOptions", new Logging.LogData (new object[0]));
      GC.KeepAlive (this);
    }

    public JigPromptPointOptions(String message) : base (message)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 138, "Teigha::EditorInput::JigPromptPointOptions::JigPromptPointOptions", new Logging.LogData (new object[] { message }));
      GC.KeepAlive (this);
    }

    public JigPromptPointOptions (String messageAndKeywords, String globalKeywords) : base (messageAndKeywords, globalKeywords)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 133, "Teigha::EditorInput::JigPromptPointOptions::JigPromptPointOptions", new Logging.LogData (new object[] { messageAndKeywords, globalKeywords }));
      GC.KeepAlive (this);
    }

    public Teigha.Geometry.Point3d DefaultValue
    {
      set
      {
        if ( Module1.rar(false, false) )
          new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 152, "Teigha::EditorInput::JigPromptPointOptions::DefaultValue::set", new Logging.LogData (new object[0]));
        // Each set replaces the earlier point. The property has no getter, so the point is
        // reachable only through the internal field.
        m_DefaultValue = value;
        GC.KeepAlive (this);
      }
    }
  }
}
