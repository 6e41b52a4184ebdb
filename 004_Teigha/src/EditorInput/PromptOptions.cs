/*
 * Abstract base for prompt settings that keeps a message, a KeywordCollection, an optional default
 * value and two flags. An instance is built from one of three inputs: a combined
 * message-and-keywords string parsed by PromptParser, a plain non-null message, or native
 * character pointers. Derived code sets the default value through DefaultValueWorker and
 * UseDefaultValue. Once SetReadOnly runs, every setter that calls throwIfReadOnly fails with
 * InvalidOperationException, and no member clears the flag again. Each member ends with
 * GC.KeepAlive(this), and logs only when global::Module1.rar(false, false) returns true.
 */
using Teigha.Runtime;
using System;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Security.Permissions;
using System.Security;
using System.Diagnostics.CodeAnalysis;
 using Logging;

namespace Teigha.EditorInput
{
	public abstract class PromptOptions
	{
		protected internal PromptOptions(string messageAndKeywords, string globalKeywords)
		{
 if (global::Module1.rar(false, false)) {
 new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\EditorInput\PromptOptions.cpp", 95, "Teigha::EditorInput::PromptOptions::PromptOptions", new Logging.LogData(messageAndKeywords, globalKeywords)); }
			// Fields get their defaults first so that throwIfReadOnly, reached through
			// SetMessageAndKeywords below, sees m_readOnly as false and lets parsing proceed.
			m_message = null;
			m_keywords = null;
			m_readOnly = false;
			m_appendKeywords = true;
			m_defaultValue = null;

			// The parser's Prompt and Keywords replace the nulls just assigned.
			SetMessageAndKeywords(messageAndKeywords, globalKeywords);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Fields are assigned before the null check, but a null message still ends the constructor
		/// with an ArgumentException; on success m_keywords stays null.
		/// </summary>
		protected internal PromptOptions(string message)
		{
 if (global::Module1.rar(false, false)) {
 new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\EditorInput\PromptOptions.cpp", 83, "Teigha::EditorInput::PromptOptions::PromptOptions", new Logging.LogData(message)); }
			m_message = message;
			m_keywords = null;
			m_readOnly = false;
			m_appendKeywords = true;
			m_defaultValue = null;

			if (message == null)
			{
				throw new ArgumentException();
			}
			GC.KeepAlive( this );
		}

		/// <summary>
		/// Both strings are copied from the pointers with new string(char*), which reads up to the
		/// first null character. defVal is stored as the default, so UseDefaultValue reads true
		/// whenever it is non-null.
		/// </summary>
		internal unsafe PromptOptions(char* promptString, char* pKeywords, object defVal)
		{
 if (global::Module1.rar(false, false)) {
 // Strings built here feed the log entry only; the field assignments below make their own copies
 // from the pointers.
 unsafe { char* local_0;
		local_0 = promptString;
		char* local_1;
		local_1 = pKeywords;
new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\EditorInput\PromptOptions.cpp", 73, "Teigha::EditorInput::PromptOptions::PromptOptions", new Logging.LogData(new string(local_0), new string(local_1), defVal)); }}
			m_message = new string(promptString);
			m_readOnly = false;
			m_appendKeywords = true;
			m_defaultValue = defVal;

			m_keywords = new KeywordCollection(pKeywords);

			GC.KeepAlive(this);
		}

		/// <summary>
		/// Same as the constructor above except that no default value is set, so UseDefaultValue
		/// reads false.
		/// </summary>
		internal unsafe PromptOptions(char* promptString, char* pKeywords)
		{
 if (global::Module1.rar(false, false)) {
 unsafe { char* local_0;
		local_0 = promptString;
		char* local_1;
		local_1 = pKeywords;
new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\EditorInput\PromptOptions.cpp", 63, "Teigha::EditorInput::PromptOptions::PromptOptions", new Logging.LogData(new string(local_0), new string(local_1))); }}
			m_message = new string(promptString);
			m_readOnly = false;
			m_appendKeywords = true;
			m_defaultValue = null;

			m_keywords = new KeywordCollection(pKeywords);

			GC.KeepAlive(this);
		}

		/// <summary>
		/// Set the m_readOnly member to true.
		/// </summary>
		internal void SetReadOnly()
		{
 if (global::Module1.rar(false, false)) {
 new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\EditorInput\PromptOptions.h", 160, "Teigha::EditorInput::PromptOptions::SetReadOnly", new Logging.LogData()); }
			// One-way: no member sets m_readOnly back to false.
			m_readOnly = true;
			GC.KeepAlive(this);
		}

		// Sets the prompt message and the locale keywords
		public void SetMessageAndKeywords(string messageAndKeywords, string globalKeywords)
		{
 if (global::Module1.rar(false, false)) {
 new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\EditorInput\PromptOptions.cpp", 148, "Teigha::EditorInput::PromptOptions::SetMessageAndKeywords", new Logging.LogData(messageAndKeywords, globalKeywords)); }
			// The read-only check runs before parsing, so a failing call changes neither the
			// message nor the keywords.
			throwIfReadOnly();
			PromptParser promptParser = new PromptParser();

			promptParser.Parse(messageAndKeywords, globalKeywords);

			m_message = promptParser.Prompt;
			m_keywords = promptParser.Keywords;
			GC.KeepAlive(this);
		}

		public bool AppendKeywordsToMessage
		{
			// U1 marshals the bool value as a single byte when the setter is called across
			// interop.
			[param: MarshalAs(UnmanagedType.U1)]
            set
			{
 if (global::Module1.rar(false, false)) {
 new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\EditorInput\PromptOptions.cpp", 235, "Teigha::EditorInput::PromptOptions::AppendKeywordsToMessage::set", new Logging.LogData(value)); }
				throwIfReadOnly();
				m_appendKeywords = value;
				GC.KeepAlive(this);
			}
		}

		public string Message
		{
			set
			{
 if (global::Module1.rar(false, false)) {
 // Unlike the other logged setters, this one does not pass the new message to the log entry.
 new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\EditorInput\PromptOptions.cpp", 254, "Teigha::EditorInput::PromptOptions::Message::set", new Logging.LogData()); }
				throwIfReadOnly();
				m_message = value;
				GC.KeepAlive(this);
			}
		}

		private protected bool UseDefaultValue
		{
			// The result depends on m_defaultValue alone. Assigning true while the default is null
			// leaves it null, so this still reads false until DefaultValueWorker stores a non-null
			// value; assigning false clears the default.
			get => m_defaultValue != null;
			[param: MarshalAs(UnmanagedType.U1)]
            set
			{
 if (global::Module1.rar(false, false)) {
 new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\EditorInput\PromptOptions.cpp", 277, "Teigha::EditorInput::PromptOptions::UseDefaultValue::set", new Logging.LogData(value)); }
				// Either assigned value ensures m_keywords is non-null afterwards, even when the
				// message-only constructor left it null.
				if (m_keywords == null)
				{
					m_keywords = new KeywordCollection();
				}

				if (!value)
				{
					m_defaultValue = null;
				}
				GC.KeepAlive(this);
			}
		}

		private protected object DefaultValueWorker
		{
			set
			{
 if (global::Module1.rar(false, false)) {
 new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\EditorInput\PromptOptions.cpp", 296, "Teigha::EditorInput::PromptOptions::DefaultValueWorker::set", new Logging.LogData(value)); }
				throwIfReadOnly();
				// Storing null here makes UseDefaultValue read false.
				m_defaultValue = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Callers invoke this before changing any field, so a throw leaves the object unchanged.
		/// </summary>
		private protected void throwIfReadOnly()
		{
 if (global::Module1.rar(false, false)) {
 new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\EditorInput\PromptOptions.cpp", 222, "Teigha::EditorInput::PromptOptions::throwIfReadOnly", new Logging.LogData()); }
            if (m_readOnly)
            {
                throw new InvalidOperationException();
            }
			GC.KeepAlive(this);
        }

		/// <summary>
		/// True by default in every constructor.
		/// </summary>
		private bool m_appendKeywords;
		private object m_defaultValue;
		private KeywordCollection m_keywords;
		private string m_message;
		private bool m_readOnly;
	}
}
