using System;
using System.Runtime.InteropServices;
using Logging;

namespace Teigha.EditorInput
{
   /// <summary>
   /// The PromptIntegerOptions class represents a PromptOptions object that is specialized to accept only integer 
   /// type input through the editor. 
   /// For more detailed description see the base class: PromptEditorOptions
   /// </summary>
   public class PromptIntegerOptions : PromptNumericalOptions
   {
      /// <summary>
      /// Limits are stored here and not passed to the base. The constructor without limits uses the
      /// full int range.
      /// </summary>
      private int m_lowerLimit;
      private int m_upperLimit;
      /// <summary>
      /// Constructor for the prompt string used when gathering an integer-type input from the user. 
      /// Throws an exception if the prompt string is empty.
      /// </summary>
      /// <param name="messageAndKeywords"> is the prompt message string for this request. If keywords
      /// are part of the prompt message then this should be specified at this point in a similar way
      /// as it would specified in the AutoCAD editor.
      /// Refer to Keyword() documentation.
      /// </param>
      /// <param name="globalKeywords"> is a space-separated string of keywords that the user can
      /// enter as an answer to this request. Individual keywords must be made strong up of alphabetical
      /// characters only.</param>    
      /// <param name="lowerLimit"> is the lower limit of acceptable input</param>
      /// <param name="upperLimit"> is the upper limit of acceptable input</param>
      public PromptIntegerOptions (string messageAndKeywords, string globalKeywords, int lowerLimit, int upperLimit)
         : base(messageAndKeywords, globalKeywords)
      {
         // Each public call writes a trace entry only when tracing is enabled, and the entry holds
         // the arguments exactly as passed.
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 1646, "Teigha::EditorInput::PromptIntegerOptions::PromptIntegerOptions", new LogData(new object[] { messageAndKeywords, globalKeywords, lowerLimit, upperLimit }));
         // The limits are stored as given, with no ordering check. A lower limit above the upper
         // one is kept unchanged.
         m_lowerLimit = lowerLimit;
         m_upperLimit = upperLimit;
      }

      /// <summary>
      /// Constructor for the prompt strings used when gathering an integer-type input from the user. 
      /// Throws an exception if the prompt string is empty.
      /// </summary>
      /// <param name="messageAndKeywords"> is the prompt message string for this request. If keywords
      /// are part of the prompt message then this should be specified at this point in a similar way
      /// as it would specified in the AutoCAD editor.
      /// Refer to Keyword() documentation.
      /// </param>
      /// <param name="globalKeywords"> is a space-separated string of keywords that the user can
      /// enter as an answer to this request. Individual keywords must be made strong up of alphabetical
      /// characters only.</param>    
      public PromptIntegerOptions (string messageAndKeywords, string globalKeywords)
         : base(messageAndKeywords, globalKeywords)
      {
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 1638, "Teigha::EditorInput::PromptIntegerOptions::PromptIntegerOptions", new LogData(new object[] { messageAndKeywords, globalKeywords }));
         // Without explicit limits, every int value is inside the range.
         m_lowerLimit = int.MinValue;
         m_upperLimit = int.MaxValue;
      }

      /// <summary>
      /// Constructor for the prompt string used when gathering an integer-type input from the user.
      /// </summary>
      /// <param name="message"> - the prompt string is sent to the command line by the editor when getting the input.</param>

      /// <remarks>
      /// Throws an exception if the prompt string is empty.
      /// </remarks>
      public PromptIntegerOptions (string message)
         : base(message)
      {
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 1630, "Teigha::EditorInput::PromptIntegerOptions::PromptIntegerOptions", new LogData(new object[] { message }));
         // These are the same full-range defaults as in the two-string constructor.
         m_lowerLimit = int.MinValue;
         m_upperLimit = int.MaxValue;
      }

      /// <summary> Sets the default value provided when a default value is used. 
      /// </summary>
      /// <remarks>
      /// See UseDefaultValue.
      /// </remarks>
      public int DefaultValue
      {
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 1659, "Teigha::EditorInput::PromptIntegerOptions::DefaultValue::set", new LogData(new object[] { value }));
            // The default goes to the base-class slot that all option types share. There is no
            // getter, so the value can be read back only through the base.
            DefaultValueWorker = value;
         }
      }

      /// <summary> Gets or sets the lower limit of integer value that is acceptable.
      /// </summary>
      /// <remarks>
      /// By default the value is int.MinValue.
      /// </remarks>
      public int LowerLimit
      {
         get
         {
            return m_lowerLimit;
         }
         // No trace entry is written and there is no check against UpperLimit, so the two limits
         // may be set in either order.
         set
         {
            m_lowerLimit = value;
         }
      }

      /// <summary>
      /// Gets or sets the upper limit of the integer value that is acceptable.
      /// </summary>
      /// <remarks>
      /// By default the value is int.MaxValue.
      /// </remarks>
      public int UpperLimit
      {
         get
         {
            return m_upperLimit;
         }
         // As with LowerLimit, this is not validated against the other limit.
         set
         {
            m_upperLimit = value;
         }
      }
   }

   /// <summary>
   /// The PromptKeywordOptions class represents a PromptOptions object that when used to verify keywords on 
   /// a prompt string. 
   /// <seealso cref="Teigha.EditorIput.PromptEditorresult"/> for details on matched keywords,
   /// if the options AllowNone is toggled on and a user denies input whilst responding to the options,
   /// the result will be a new editor result - this time representing no user input with 
   /// Teigha.EditorInput.PromptEditorresult.Status = PromptStatus.None - there will be no .Value or Keyword
   /// in this case.
   /// 
   /// Similarly if the Options AllowArbitraryInput is toggled on, and the user then enters input that was not
   /// part of the keyword list, the editor result will have Status = PromptStatus.OK
   /// (<seealso cref="Teigha.EditorInput.PromptEditorresult.Status"/> - this status means that the result 
   /// represented user input - however the resulting .Value is null, and the keyword is null too - this 
   /// essentially tells us that the user input value did not match anything on the original keyword list.
   /// </summary>
   public class PromptKeywordOptions : PromptEditorOptions
   {/// <summary>
      /// Constructor for the prompt string used when gathering a preset keyword input from the user. 
      /// Throws an exception if the prompt string is empty.
      /// </summary>
      /// <param name="messageAndKeywords"> is the prompt message string for this request. If keywords
      /// are part of the prompt message then this should be specified at this point in a similar way
      /// as it would specified in the AutoCAD editor.
      /// Refer to Keyword() documentation.
      /// </param>
      /// <param name="globalKeywords"> is a space-separated string of keywords that the user can
      /// enter as an answer to this request. Individual keywords must be made strong up of alphabetical
      /// characters only.</param>    
      /// <remarks>
      /// Throws an exception if the prompt string is empty.
      /// </remarks>
      public PromptKeywordOptions (string messageAndKeywords, string globalKeywords)
         : base(messageAndKeywords, globalKeywords)
      {
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 1752, "Teigha::EditorInput::PromptKeywordOptions::PromptKeywordOptions", new LogData(new object[] { messageAndKeywords, globalKeywords }));
      }

      /// <summary>
      /// Constructor for the prompt strings used when gathering a keyword input from the user. 
      /// Throws an exception if the prompt string is empty.
      /// </summary>
      /// <param name="message"> is the prompt message string for this request. If keywords
      /// are part of the prompt message then this should be specified at this point in a similar way
      /// as it would specified in the AutoCAD editor.
      /// Refer to Keyword() documentation.
      /// </param>
      public PromptKeywordOptions (string message)
         : base(message)
      {
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 1746, "Teigha::EditorInput::PromptKeywordOptions::PromptKeywordOptions", new LogData(new object[] { message }));
      }

      /// <summary>
      /// This internal constructor builds the options from native character pointers. Both pointers
      /// are read as null-terminated strings for the trace entry, so they must be valid whenever
      /// tracing is on.
      /// </summary>
      internal unsafe PromptKeywordOptions (char* promptString, int initGetFlags, char* pKeywords)
         : base(promptString, initGetFlags, pKeywords)
      {
         // The trace entry builds strings from the raw pointers, so this line reads them only
         // while logging is enabled.
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 1740, "Teigha::EditorInput::PromptKeywordOptions::PromptKeywordOptions", new LogData(new object[] { new string(promptString), initGetFlags, new string(pKeywords) }));
      }

      /// <summary>Arbitrary keyword input toggle - keyword options. 
      /// </summary>
      /// <remarks>
      /// default = false
      /// When true, any user input will be deemed acceptable; if user input doesn't match a keyword,
      /// then the result keyword is empty and the result itself will be of type 
      /// Teigha.EditorInput.PromptStatus.OK
      /// </remarks>
      new public bool AllowArbitraryInput
      {
         [return: MarshalAsAttribute(UnmanagedType.U1)]
         get
         {
            // These members hide the base members. They pass values through unchanged, and the U1
            // marshaling treats the bool as one byte.
            return base.AllowArbitraryInput;
         }
         [param: MarshalAsAttribute(UnmanagedType.U1)]
         set
         {
            base.AllowArbitraryInput = value;
         }
      }

      /// <summary>Acceptance of none string value as valid input toggle.
      /// </summary>
      /// <remarks>
      /// default = false
      /// When true, a none value is deemed acceptable, otherwise the prompt will continue to
      /// get user input until user enters a valid input.  
      /// </remarks>
      new public bool AllowNone
      {
         [return: MarshalAsAttribute(UnmanagedType.U1)]
         get
         {
            // Plain pass-through to the base member.
            return base.AllowNone;
         }
         [param: MarshalAsAttribute(UnmanagedType.U1)]
         set
         {
            base.AllowNone = value;
         }
      }
   }

   /// <summary>
   /// The PromptStringOptions class represents a PromptOptions object that can be further specified to accept input of 
   /// different types through the editor. 
   /// </summary>
   public class PromptStringOptions : PromptEditorOptions
   {
      private bool m_allowSpaces;
      /// <summary>
      ///  Constructor for the prompt string used when gathering user input. 
      /// </summary>
      /// <param name="message"> - the prompt string is sent to the command line by the editor when getting the input.</param>
      /// <remarks>
      /// Throws an exception if the prompt string is empty.
      /// </remarks>
      public PromptStringOptions (string message)
         : base(message)
      {
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 1849, "Teigha::EditorInput::PromptStringOptions::PromptStringOptions", new LogData(new object[] { message }));
      }

      /// <summary>
      /// The keyword pointer passed to the base is null because string prompts take no keywords
      /// from this path.
      /// </summary>
      internal unsafe PromptStringOptions (char* promptString, int initGetFlags)
         : base(promptString, initGetFlags, null)
      {
         // The prompt pointer is copied into a managed string only for the trace entry.
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 1843, "Teigha::EditorInput::PromptStringOptions::PromptStringOptions", new LogData(new object[] { new string(promptString), initGetFlags }));
      }

      /// <summary>Spaces as input enabled flag - string option.
      /// </summary>
      /// <remarks>
      /// default = false
      /// When true, white space characters are considered acceptable as an input. - user can enter in
      /// blank spaces as valid input.
      /// See: AllowNone.
      /// </remarks>
      public bool AllowSpaces
      {
         [param: MarshalAsAttribute(UnmanagedType.U1)]
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 1933, "Teigha::EditorInput::PromptStringOptions::AllowSpaces::set", new LogData(new object[] { value }));
            // Setting this throws once the options are read-only. The check comes after the trace
            // entry, so a rejected call still shows up in the trace log.
            throwIfReadOnly();
            // This value is stored only on this class. No other code shown reads it.
            m_allowSpaces = value;
         }
      }

      /// <summary>Default input sring. - relevant only  if UseDefaultValue == true
      /// </summary>
      /// <remarks>
      /// The default input for the corresponding input is used by the editor whenever there is no more
      /// user input available while the request for the input from the editor is taking place. - only
      /// applicable if UseDefaultValue == true
      /// See: UseDefaultValue.
      /// </remarks>
      public string DefaultValue
      {
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 1947, "Teigha::EditorInput::PromptStringOptions::DefaultValue::set", new LogData(new object[] { value }));
            // The string default goes to the shared base slot; null is passed through unchanged.
            DefaultValueWorker = value;
         }
      }

      /// <summary>Use default value flag - string option
      /// </summary>
      /// <remarks>
      /// If true, the default value (see DefaultValue) is used.
      /// </remarks>
      new public bool UseDefaultValue
      {
         [return: MarshalAsAttribute(UnmanagedType.U1)]
         get
         {
            // Plain pass-through that makes the base member public on this class.
            return base.UseDefaultValue;
         }
         [param: MarshalAsAttribute(UnmanagedType.U1)]
         set
         {
            base.UseDefaultValue = value;
         }
      }
   }

   /// <summary>
   /// The PromptFileOptions class is a subset of the PromptEditorOptions and serves as the
   /// base class for two different directional file selection dialog boxes ( open and save )
   /// </summary>
   public abstract class PromptFileOptions : PromptEditorOptions
   {
      /// <summary>
      /// These dialog settings are write-only from outside. Each setter stores its value without
      /// validation, except InitialDirectory, which normalizes the trailing separator.
      /// </summary>
      private string m_caption;
      private string m_dialogName;
      private string m_filter;
      private int m_filterIndex;
      private int m_flags;
      private string m_initialDirectory;
      private string m_initialFileName;
      private string m_message;

      private bool m_showReadOnly;
      private bool m_PreferCommandLine;
      protected bool m_bSearchPath;

      private protected PromptFileOptions (string message)
         : base(message)
      {
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 1953, "Teigha::EditorInput::PromptFileOptions::PromptFileOptions", new LogData(new object[] { message }));
         // The prompt text is kept in the message field as well as being passed to the base, so a
         // later Message assignment changes only this copy.
         m_message = message;
         // The fields are set to neutral starting values; each derived constructor then overwrites
         // the flags with its own value.
         m_flags = 0;
         m_bSearchPath = false;
         m_filterIndex = 0;
      }

      /// <summary>Flag: disables url input.
      /// </summary>
      /// <remarks>
      /// Not supported: both accessors raise System.NotSupportedException.
      /// </remarks>
      public bool AllowUrls
      {
         [return: MarshalAsAttribute(UnmanagedType.U1)]
         get
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2100, "Teigha::EditorInput::PromptFileOptions::AllowUrls::get", new LogData(new object[0]));
            // Both accessors always throw. The trace entry for them is written as not implemented.
            throw new System.NotSupportedException();
         }
         [param: MarshalAsAttribute(UnmanagedType.U1)]
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2106, "Teigha::EditorInput::PromptFileOptions::AllowUrls::set", new LogData(new object[0]));
            // Setting throws as well, so no URL flag can be stored on these options.
            throw new System.NotSupportedException();
         }
      }

      /// <summary>Dialog caption. 
      /// </summary>
      /// <remarks>
      /// The dialog box caption (if the dialog box has one)
      /// </remarks>
      public string DialogCaption
      {
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2118, "Teigha::EditorInput::PromptFileOptions::DialogCaption::set", new LogData(new object[] { value }));
            m_caption = value;
         }
      }
      /// <summary>Name of the \u201cmany remembered dialog boxes\u201d to display.
      /// </summary>
      /// <remarks>
      /// The name is matched with an existing name in the location where remembered directory paths are stored.
      /// See: AutoCAD COM documentation.
      /// </remarks>
      public string DialogName
      {
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2130, "Teigha::EditorInput::PromptFileOptions::DialogName::set", new LogData(new object[] { value }));
            m_dialogName = value;
         }
      }
      /// <summary>File type filter.
      /// </summary>
      /// <remarks>
      /// A filter string as displayed in the \u201cFiles of type\u201d. 
      /// </remarks>
      public string Filter
      {
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2142, "Teigha::EditorInput::PromptFileOptions::Filter::set", new LogData(new object[] { value }));
            m_filter = value;
         }
      }
      /// <summary>Default Filter applied.
      /// </summary>
      /// <remarks>
      /// There may be several filters specified by the filter string, and this specifies which is 
      /// initially selected.\nThis index is 
      /// one-based and relative to items in the filter string.  
      /// For example, For images this might be: \u201cJPEG (*.JPG,*.JPEG,*.JPE)\u201d.
      /// See: AutoCAD COM documentation.
      /// </remarks>
      public int FilterIndex
      {
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2154, "Teigha::EditorInput::PromptFileOptions::FilterIndex::set", new LogData(new object[] { value }));
            // The index is stored as given, with no range check against the filter string. It
            // starts at 0 from the constructor.
            m_filterIndex = value;
         }
      }
      /// <summary>Default directory initially displayed.
      /// </summary>
      /// <remarks>
      /// The absolute path of the directory that this dialog box initially displays. 
      /// </remarks>
      public string InitialDirectory
      {
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2166, "Teigha::EditorInput::PromptFileOptions::InitialDirectory::set", new LogData(new object[] { value }));
            // The field is cleared first so that assigning null removes any earlier directory
            // instead of leaving the old value in place.
            m_initialDirectory = null;
            if (value != null)
            {
               // This uses the platform separator, so only that character is trimmed. On Windows a
               // trailing '/' is not one of them and stays in front of the added '\'.
               char slash = System.IO.Path.DirectorySeparatorChar;
               // Trailing separators are trimmed and exactly one is appended, so "C:\dwg",
               // "C:\dwg\" and "C:\dwg\\" all store "C:\dwg\". An empty string also becomes a lone
               // separator, since only null is kept as null.
               m_initialDirectory = value.TrimEnd(slash) + slash;
            }
         }
      }

      /// <summary>File selected by default
      /// </summary>
      /// <remarks>
      /// The name of the file that this dialog box initially selects.
      /// </remarks>
      public string InitialFileName
      {
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2183, "Teigha::EditorInput::PromptFileOptions::InitialFileName::set", new LogData(new object[] { value }));
            m_initialFileName = value;
         }
      }

      /// <summary>Message sent to the user by the editor.
      /// </summary>
      /// <remarks>
      /// The prompt or message associated with this file dialog box. This is not the same as the caption.
      /// See: AutoCAD COM reference.
      /// </remarks>
      public string Message
      {
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2195, "Teigha::EditorInput::PromptFileOptions::Message::set", new LogData(new object[] { value }));
            m_message = value;
         }
      }

      /// <summary>If set - the "File dialog" displayed will be transparent "Prompt" in AutoCAD style - prompt within the editor.
      /// </summary>
      /// <remarks>
      /// True if the \u201cFile dialog\u201d box should prompt for input on the command line.
      /// false if the standard Windows \u201cFile dialog\u201d box should be used. 
      /// </remarks>
      public bool PreferCommandLine
      {
         [param: MarshalAsAttribute(UnmanagedType.U1)]
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2207, "Teigha::EditorInput::PromptFileOptions::PreferCommandLine::set", new LogData(new object[] { value }));
            m_PreferCommandLine = value;
         }
      }

      /// <summary>
      /// Only derived file options can set this, and it has no getter.
      /// </summary>
      private protected int Flags
      {
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2082, "Teigha::EditorInput::PromptFileOptions::Flags::set", new LogData(new object[] { value }));
            m_flags = value;
         }
      }
      /// <summary>
      /// This can be set from derived classes only; no class shown here sets it.
      /// </summary>
      private protected bool ShowReadOnlyCore
      {
         [param: MarshalAsAttribute(UnmanagedType.U1)]
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2094, "Teigha::EditorInput::PromptFileOptions::ShowReadOnlyCore::set", new LogData(new object[] { value }));
            m_showReadOnly = value;
         }
      }
   }

   /// <summary>
   /// The PromptDragOptions class represents a PromptOptions object that is specialized to provided
   /// the dragging functionality when gathering input from the editor. 
   /// <seealso cref="Teigha.EditorInput.PromptEditorOptions"/>for the introductory description.
   /// </summary>
   public sealed class PromptDragOptions : PromptEditorOptions
   {
      private DragCallback m_Callback;
      /// <summary>
      /// The selection set and callback are stored as references and are not checked for null.
      /// </summary>
      private SelectionSet m_Selection;
      private DragCursor m_Cursor;
      /// <summary>
      /// Constructor for the prompt string used when gathering a drag input from the user. 
      /// Throws an exception if the prompt string is empty.
      /// </summary>
      /// <remarks>
      /// Throws an exception if the prompt string is empty.
      /// </remarks>
      /// <param name="selection"> the current selection set in the drawing editor </param>
      /// <param name="message"> the message to present to the user when gathering the input.</param>
      /// <param name="callback"> - callback called when user moves the mouse.</param>

      public PromptDragOptions (SelectionSet selection, string message, DragCallback callback)
         : base(message)
      {
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2402, "Teigha::EditorInput::PromptDragOptions::PromptDragOptions", new LogData(new object[] { selection, message, callback }));
         m_Callback = callback;
         m_Selection = selection;
      }


      /// <summary>
      /// Constructor for the prompt string used when gathering a drag input from the user. 
      /// Throws an exception if the prompt string is empty.
      /// </summary>
      /// <param name="selection"> - the current selection set in the drawing editor.</param>
      /// <param name="messageAndKeywords"> - the message and keywords to present to the user when gathering the input.</param>
      /// <param name="globalKeywords"> - keywords to use when gathering the input, used by the editor to 
      /// verify the input from the user.</param>
      /// <param name="callback"> - callback called when user moves the mouse.</param>

      public PromptDragOptions (SelectionSet selection, string messageAndKeywords, string globalKeywords,
         DragCallback callback)
         : base(messageAndKeywords, globalKeywords)
      {
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2396, "Teigha::EditorInput::PromptDragOptions::PromptDragOptions", new LogData(new object[] { selection, messageAndKeywords, globalKeywords, callback }));
         m_Callback = callback;
         m_Selection = selection;
      }

      /// <summary>
      /// The drag constructor built from native pointers sets no selection set, and the callback is
      /// cleared explicitly. A callback must then be assigned through Callback before it can be
      /// used.
      /// </summary>
      internal unsafe PromptDragOptions (char* promptString, int initGetFlags)
         : base(promptString, initGetFlags, null)
      {
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2390, "Teigha::EditorInput::PromptDragOptions::PromptDragOptions", new LogData(new object[] { new string(promptString), initGetFlags }));
         // The selection and cursor keep their defaults here; only the callback is reset.
         m_Callback = null;
      }

      /// <summary>Event called when the mouse is moved.
      /// </summary>
      public DragCallback Callback
      {
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2414, "Teigha::EditorInput::PromptDragOptions::Callback::set", new LogData(new object[] { value }));
            m_Callback = value;
         }
      }

      /// <summary>Drag multiple entities.
      /// </summary>
      /// <remarks>
      /// The drag cursor to use by the editor.
      /// </remarks>
      public DragCursor Cursor
      {
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2429, "Teigha::EditorInput::PromptDragOptions::Cursor::set", new LogData(new object[] { value }));
            m_Cursor = value;
         }
      }

      /// <summary>Arbitrary input enabled flag - drag option.
      /// </summary>
      /// <remarks>
      /// default = false
      /// When true, a specified position is deemed acceptable (no point check is done)
      /// See: AllowNone.
      /// </remarks>
      new public bool AllowArbitraryInput
      {
         [return: MarshalAsAttribute(UnmanagedType.U1)]
         get
         {
            // Pass-through to the base member, hidden under the drag-specific documentation.
            return base.AllowArbitraryInput;
         }
         [param: MarshalAsAttribute(UnmanagedType.U1)]
         set
         {
            base.AllowArbitraryInput = value;
         }
      }
      /// <summary>Empty input toggle - drag option.
      /// </summary>
      /// <remarks>
      /// default = false
      /// When true, a static selection is deemed acceptable - for the editor this means return is pressed.
      /// See: AllowNone.
      /// </remarks>
      new public bool AllowNone
      {
         [return: MarshalAsAttribute(UnmanagedType.U1)]
         get
         {
            // Pass-through to the base member.
            return base.AllowNone;
         }
         [param: MarshalAsAttribute(UnmanagedType.U1)]
         set
         {
            base.AllowNone = value;
         }
      }

      /// <summary>
      /// This helper only writes a trace entry. The constructors assign the selection and callback
      /// directly and do not call it.
      /// </summary>
      private void CommonInit (SelectionSet selection, DragCallback callback)
      {
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2458, "Teigha::EditorInput::PromptDragOptions::CommonInit", new LogData(new object[] { selection, callback }));
      }
   }

   /// <summary>
   /// The PromptOpenFileOptions class respresents the options used when opening an existing file.
   /// </summary>
   public class PromptOpenFileOptions : PromptFileOptions
   {
      /// <summary>
      /// A constructor for the prompt string used when gathering an existing file input from the user.
      /// Throws an exception if the prompt string is empty.
      /// </summary>
      /// <param name="message"> - the prompt string is sent to the command line by the editor when getting the input.</param>
      public PromptOpenFileOptions (string message)
         : base(message)
      {
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2317, "Teigha::EditorInput::PromptOpenFileOptions::PromptOpenFileOptions", new LogData(new object[] { message }));
         // Open dialogs mark themselves by setting the private flags to 2, where the base
         // constructor set 0. Save dialogs use 4. Nothing else in these classes writes the flags.
         Flags = 2;
      }

      /// <summary>Search the AutoCAD support path items flag - open file option.
      /// </summary>
      /// <remarks>
      /// default = false
      /// When true, if a macro name does not appear to include a directory path 
      /// and one cannot be found by other means, then
      /// determine the file name\u2019s directory path by exhaustively searching the AutoCAD support path
      /// items provided at startup and returned by Environment.GetAcadSupportPaths(), examining the
      /// support path items themselves, and then those items\u2019 child directories, and then those items\u2019
      /// grandchildren directories, until all items and descendent directories have been examined. The
      /// first location where a file with the name being searched for is found is the directory path that is
      /// used.
      /// When false, if a macro name does not appear to include a directory path, then use the current
      /// directory.
      /// </remarks>

      public bool SearchPathW
      {
         [param: MarshalAsAttribute(UnmanagedType.U1)]
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2329, "Teigha::EditorInput::PromptOpenFileOptions::SearchPathW::set", new LogData(new object[] { value }));
            // This writes the protected search-path field from the base class, which starts out
            // false.
            m_bSearchPath = value;
         }
      }
      /// <summary>Remote transfer flag - open file option
      /// </summary>
      /// <remarks>
      /// This is managed only constant - not supported by FxCore managed API.
      /// </remarks>
      /// <exception cref="System.NotSupportedException">
      /// Generated to indicate that this functionality isn't supported, ever.
      /// </exception>
      public bool TransferRemoteFiles
      {
         [return: MarshalAsAttribute(UnmanagedType.U1)]
         get
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2335, "Teigha::EditorInput::PromptOpenFileOptions::TransferRemoteFiles::get", new LogData(new object[0]));
            // Getting or setting always throws NotSupportedException.
            throw new System.NotSupportedException();
         }
         [param: MarshalAsAttribute(UnmanagedType.U1)]
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2341, "Teigha::EditorInput::PromptOpenFileOptions::TransferRemoteFiles::set", new LogData(new object[0]));
            throw new System.NotSupportedException();
         }
      }
   }

   /// <summary>
   /// The PromptSaveFileOptions class represents the options used when saving a new file.
   /// </summary>
   public class PromptSaveFileOptions : PromptFileOptions
   {
      /// <summary>A Constructor for the prompt string used when gathering an new file name input from the user.
      /// Throws an exception if the prompt string is empty.
      /// </summary>
      /// <param name="message"> - the prompt string is sent to the command line by the editor when getting the input.</param>
      public PromptSaveFileOptions (string message)
         : base(message)
      {
         if (LoggingState.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2348, "Teigha::EditorInput::PromptSaveFileOptions::PromptSaveFileOptions", new LogData(new object[] { message }));
         // Save dialogs set the private flags to 4, unlike the 2 used by open dialogs. This value
         // is set once here and replaces the 0 from the base constructor.
         Flags = 4;
      }

      /// <summary>Default Filename source toggle - if true, the new graphics is used in the drawing regardless of file name.
      /// </summary>
      /// <remarks>
      /// This is managed only constant - not supported by FxCore managed API
      /// </remarks>
      /// <exception cref="System.NotSupportedException">
      /// Generated to indicate that this functionality isn't supported, ever.
      /// </exception>
      public bool DeriveInitialFilenameFromDrawingName
      {
         [return: MarshalAsAttribute(UnmanagedType.U1)]
         get
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2354, "Teigha::EditorInput::PromptSaveFileOptions::DeriveInitialFilenameFromDrawingName::get", new LogData(new object[0]));
            // Always throws; no drawing-name behavior is stored.
            throw new System.NotSupportedException();
         }
         [param: MarshalAsAttribute(UnmanagedType.U1)]
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2360, "Teigha::EditorInput::PromptSaveFileOptions::DeriveInitialFilenameFromDrawingName::set", new LogData(new object[0]));
            throw new System.NotSupportedException();
         }
      }
      /// <summary>Save option panel display toggle - Save File Option
      /// </summary>
      /// <remarks>
      /// This is managed only constant.
      /// </remarks>
      /// <exception cref="System.NotSupportedException">
      /// Generated to indicate that this functionality isn't supported, ever.
      /// </exception>
      public bool DisplaySaveOptionsMenuItem
      {
         [return: MarshalAsAttribute(UnmanagedType.U1)]
         get
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2366, "Teigha::EditorInput::PromptSaveFileOptions::DisplaySaveOptionsMenuItem::get", new LogData(new object[0]));
            // Always throws for both the getter and the setter.
            throw new System.NotSupportedException();
         }
         [param: MarshalAsAttribute(UnmanagedType.U1)]
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2372, "Teigha::EditorInput::PromptSaveFileOptions::DisplaySaveOptionsMenuItem::set", new LogData(new object[0]));
            throw new System.NotSupportedException();
         }
      }
      /// <summary>Flag: forces overwrites warning toggle - Save File Option
      /// </summary>
      /// <remarks>
      /// This is managed only constant.
      /// </remarks>
      /// <exception cref="System.NotSupportedException">
      /// Generated to indicate that this functionality isn't supported, ever.
      /// </exception>
      public bool ForceOverwriteWarningForScriptsAndLisp
      {
         [return: MarshalAsAttribute(UnmanagedType.U1)]
         get
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2378, "Teigha::EditorInput::PromptSaveFileOptions::ForceOverwriteWarningForScriptsAndLisp::get", new LogData(new object[0]));
            // Always throws for both accessors.
            throw new System.NotSupportedException();
         }
         [param: MarshalAsAttribute(UnmanagedType.U1)]
         set
         {
            if (LoggingState.IsEnabled(false, false))
               new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\build\\FxManaged\\FxCoreMgd\\EditorInput\\PromptOptions.cpp", 2384, "Teigha::EditorInput::PromptSaveFileOptions::ForceOverwriteWarningForScriptsAndLisp::set", new LogData(new object[0]));
            throw new System.NotSupportedException();
         }
      }
   }
}
