/*
 * Abstract base of the jig prompt option classes. It extends PromptOptions with user input
 * controls, a cursor type, an int flags field and a JigPrompts reference. Derived classes reach
 * PromptOptions through one of three protected constructors: message with keywords, message alone,
 * or none, which hands null character pointers to the base. The public setters store into internal
 * fields that other code in the assembly can read. SetPrompts lets that code attach the prompts
 * object after construction.
 */
using System;
using Teigha.DatabaseServices;
using Teigha.Geometry;

namespace Teigha.EditorInput
{
/// <summary>
///
/// </summary>
  public abstract class JigPromptOptions : PromptOptions
  {
    /// <summary>
    /// Nothing in this class assigns it, so it stays 0 unless other code in the assembly sets it.
    /// </summary>
    internal int m_InitGetFlags;
    /// <summary>
    /// Null until SetPrompts is called.
    /// </summary>
    internal JigPrompts m_prompts;
    internal UserInputControls  m_UserInputControls;
    internal CursorType  m_Cursor;

    protected JigPromptOptions (String messageAndKeywords, String globalKeywords) : base (messageAndKeywords, globalKeywords)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 24, "Teigha::EditorInput::JigPromptOptions::JigPromptOptions", new Logging.LogData (new object[] { messageAndKeywords, globalKeywords }));
      GC.KeepAlive (this);
    }

    protected JigPromptOptions (String message) : base (message)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 20, "Teigha::EditorInput::JigPromptOptions::JigPromptOptions", new Logging.LogData (new object[] { message }));
      GC.KeepAlive (this);
    }

    /// <summary>
    /// The unsafe context exists to form the null pointers: (char*)0L is a null pointer passed as
    /// both the message and the keywords.
    /// </summary>
    protected unsafe JigPromptOptions() : base((char*)0L, (char*)0L)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 16, "Teigha::EditorInput::JigPromptOptions::JigPromptOptions", new Logging.LogData (new object[0]));
      GC.KeepAlive (this);
    }

    /// <summary>
    /// Write-only: the value is logged when Module1.rar(false, false) is true and kept in
    /// m_UserInputControls.
    /// </summary>
    public Teigha.EditorInput.UserInputControls UserInputControls
    {
      set
      {
        if ( Module1.rar(false, false) )
          new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 33, "Teigha::EditorInput::JigPromptOptions::UserInputControls::set", new Logging.LogData (new object[] { value }));
        m_UserInputControls = value;
        GC.KeepAlive (this);
      }
    }

    /// <summary>
    /// Write-only as well. Each set replaces the earlier cursor type in m_Cursor.
    /// </summary>
    public Teigha.EditorInput.CursorType Cursor
    {
      set
      {
        if ( Module1.rar(false, false) )
          new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 92, "Teigha::EditorInput::JigPromptOptions::Cursor::set", new Logging.LogData (new object[] { value }));
        m_Cursor = value;
        GC.KeepAlive (this);
      }
    }

    protected void CommonInit()
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 40, "Teigha::EditorInput::JigPromptOptions::CommonInit", new Logging.LogData (new object[0]));
      GC.KeepAlive (this);
    }

    protected void CalculateResult (Teigha.DatabaseServices.DragStatus status, Teigha.EditorInput.PromptResult result)
    {
      if ( Module1.rar(false, false) )
        new Logging.APILogger (Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPromptOptions.cpp", 83, "Teigha::EditorInput::JigPromptOptions::CalculateResult", new Logging.LogData (new object[] { status, result }));
      GC.KeepAlive (this);
    }

    /// <summary>
    /// Unlike the other members, this neither logs nor calls GC.KeepAlive. Passing null clears the
    /// stored prompts.
    /// </summary>
    internal void  SetPrompts (JigPrompts prompts) 
    {
      m_prompts = prompts;
    }
  }
}
