/*
 * Abstract base for jig prompt options that work with geometry. It adds a base point, and a flag
 * for whether to use it, to the general jig prompt options. Each constructor forwards its strings
 * to the matching JigPromptOptions constructor, the parameterless one implicitly. Both properties
 * are write-only and set their private fields independently, so setting BasePoint does not turn
 * UseBasePoint on.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Geometry;

namespace Teigha.EditorInput
{
/// <summary>
///
/// </summary>
  public abstract class JigPromptGeometryOptions : JigPromptOptions
  {
    /// <summary>
    /// Both fields hold their defaults, false and a zero-initialized Point3d, until the setters
    /// run. Being private, they can't be read directly by derived prompt classes.
    /// </summary>
    private bool m_bUseBasePoint;
    private Point3d m_BasePoint;

    /// <summary>
    /// With no explicit base call, this runs the protected parameterless JigPromptOptions
    /// constructor. That constructor passes null message and keyword pointers to PromptOptions.
    /// </summary>
    public JigPromptGeometryOptions() 
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 128, "Teigha::EditorInput::JigPromptGeometryOptions::JigPromptGeometryOptions", new Logging.LogData (new object[0]));
      GC.KeepAlive (this);
    }

    public JigPromptGeometryOptions(String message) : base (message)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 123, "Teigha::EditorInput::JigPromptGeometryOptions::JigPromptGeometryOptions", new Logging.LogData (new object[] { message }));
      GC.KeepAlive (this);
    }

    public JigPromptGeometryOptions (String messageAndKeywords, String globalKeywords) : base (messageAndKeywords, globalKeywords)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 118, "Teigha::EditorInput::JigPromptGeometryOptions::JigPromptGeometryOptions", new Logging.LogData (new object[] { messageAndKeywords, globalKeywords }));
      GC.KeepAlive (this);
    }

    public bool UseBasePoint
    {
      // MarshalAs U1 makes the bool parameter marshal as a single byte for interop, instead of the
      // four-byte Win32 BOOL used by default.
      [param:MarshalAs(UnmanagedType.U1)]
      set
      {
        if ( Module1.rar(false, false) )
          new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 102, "Teigha::EditorInput::JigPromptGeometryOptions::UseBasePoint::set", new Logging.LogData (new object[] { value }));
        m_bUseBasePoint = value;
        GC.KeepAlive (this);
      }
    }

    public Teigha.Geometry.Point3d BasePoint
    {
      set
      {
        if ( Module1.rar(false, false) )
          new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 112, "Teigha::EditorInput::JigPromptGeometryOptions::BasePoint::set", new Logging.LogData (new object[] { value }));
        // Replaces any earlier base point without touching m_bUseBasePoint.
        m_BasePoint = value;
        GC.KeepAlive (this);
      }
    }
  }
}
