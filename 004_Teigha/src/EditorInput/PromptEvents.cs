/*
 * Defines the event-argument objects passed to prompt, selection, dragging and point-filter
 * handlers. It also defines an abstract Jig base and a wrapper that forwards settings to a native
 * point-filter result. Most constructors store their argument in a private field. When
 * NativeMethods.IsApiLoggingEnabled(false, false) returns true, they also build a
 * Logging.APILogger that records the member name; that object is not kept. Some classes enforce
 * rules between calls: SelectionTextInputEventArgs accepts either objects or an error message but
 * not both, and SelectionAddedEventArgs collects removal indexes for internal code to read later.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Teigha.EditorInput
{
  #region PromptStringOptionsEventArgs Class

  /// <summary>
  /// Summary description for PromptStringOptionsEventArgs.
  /// </summary>
  public class PromptStringOptionsEventArgs : EventArgs
  {
    /// <summary>
    /// Holds the options object given to the constructor; it is assigned there once and not changed
    /// anywhere else in the class.
    /// </summary>
    private PromptStringOptions m_options;

    /// <summary>
    /// Initializes a new instance of the <see cref="PromptStringOptionsEventArgs"/> class.
    /// </summary>
    /// <param name="options">The options.</param>
    internal PromptStringOptionsEventArgs(PromptStringOptions options)
    {
      // The field is stored before the logging check, so it is set whether or not logging is
      // enabled.
      this.m_options = options;
      // The logger is built only when API logging is on, and it gets an empty argument array, so
      // no option values are recorded.
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 150, "Teigha::EditorInput::PromptStringOptionsEventArgs::PromptStringOptionsEventArgs", new Logging.LogData(new object[0]));
    }
  }

  #endregion

  #region PromptStringResultEventArgs Class

  /// <summary>
  /// Summary description for PromptStringResultEventArgs.
  /// </summary>
  public class PromptStringResultEventArgs : EventArgs
  {
    /// <summary>
    /// Holds the prompt result given to the constructor; the class never reassigns it.
    /// </summary>
    private PromptResult m_result;

    /// <summary>
    /// Initializes a new instance of the <see cref="PromptStringResultEventArgs"/> class.
    /// </summary>
    /// <param name="result">The result.</param>
    internal PromptStringResultEventArgs(PromptResult result)
    {
      // Assigned ahead of the logging branch, so a disabled logger has no effect on the stored
      // result.
      this.m_result = result;
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 174, "Teigha::EditorInput::PromptStringResultEventArgs::PromptStringResultEventArgs", new Logging.LogData(new object[0]));
    }
  }

  #endregion

  #region PromptIntegerResultEventArgs Class

  /// <summary>
  /// Summary description for PromptIntegerResultEventArgs.
  /// </summary>
  public class PromptIntegerResultEventArgs : EventArgs
  {
    /// <summary>
    /// Holds the integer prompt result supplied at construction.
    /// </summary>
    private PromptIntegerResult m_result;

    /// <summary>
    /// Initializes a new instance of the <see cref="PromptIntegerResultEventArgs"/> class.
    /// </summary>
    /// <param name="result">The result.</param>
    internal PromptIntegerResultEventArgs(PromptIntegerResult result)
    {
      // Stored unconditionally; the following branch only decides whether a log record is created.
      this.m_result = result;
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 196, "Teigha::EditorInput::PromptIntegerResultEventArgs::PromptIntegerResultEventArgs", new Logging.LogData(new object[0]));
    }
  }

  #endregion

  #region PromptEntityResultEventArgs Class

  /// <summary>
  /// Summary description for PromptEntityResultEventArgs.
  /// </summary>
  public class PromptEntityResultEventArgs : EventArgs
  {
    /// <summary>
    /// Holds the entity prompt result supplied at construction.
    /// </summary>
    private PromptEntityResult m_result;

    /// <summary>
    /// Initializes a new instance of the <see cref="PromptEntityResultEventArgs"/> class.
    /// </summary>
    /// <param name="result">The result.</param>
    internal PromptEntityResultEventArgs(PromptEntityResult result)
    {
      // Stored first, so the field is set even when the logging check is false.
      this.m_result = result;
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 218, "Teigha::EditorInput::PromptEntityResultEventArgs::PromptEntityResultEventArgs", new Logging.LogData(new object[0]));
    }
  }

  #endregion

 #region PromptDoubleOptionsEventArgs Class

  /// <summary>
  /// Summary description for PromptDoubleOptionsEventArgs.
  /// </summary>
  public class PromptDoubleOptionsEventArgs : EventArgs
  {
    /// <summary>
    /// Holds the double-prompt options supplied at construction.
    /// </summary>
    private PromptDoubleOptions m_options;

    /// <summary>
    /// Initializes a new instance of the <see cref="PromptDoubleOptionsEventArgs"/> class.
    /// </summary>
    /// <param name="options">The options.</param>
    internal PromptDoubleOptionsEventArgs(PromptDoubleOptions options)
    {
      // Stored before the optional logging call, like the other option-carrying classes here.
      this.m_options = options;
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 240, "Teigha::EditorInput::PromptDoubleOptionsEventArgs::PromptDoubleOptionsEventArgs", new Logging.LogData(new object[0]));
    }
  }

  #endregion

 #region PromptIntegerOptionsEventArgs Class

  /// <summary>
  /// Summary description for PromptIntegerOptionsEventArgs.
  /// </summary>
  public class PromptIntegerOptionsEventArgs : EventArgs
  {
    /// <summary>
    /// Holds the integer-prompt options supplied at construction.
    /// </summary>
    private PromptIntegerOptions m_options;

    /// <summary>
    /// Initializes a new instance of the <see cref="PromptIntegerOptionsEventArgs"/> class.
    /// </summary>
    /// <param name="options">The options.</param>
    internal PromptIntegerOptionsEventArgs(PromptIntegerOptions options)
    {
      // Stored unconditionally; logging records only the member name, not these options.
      this.m_options = options;
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 262, "Teigha::EditorInput::PromptIntegerOptionsEventArgs::PromptIntegerOptionsEventArgs", new Logging.LogData(new object[0]));
    }
  }

  #endregion

 #region PromptEntityOptionsEventArgs Class

  /// <summary>
  /// Summary description for PromptEntityOptionsEventArgs.
  /// </summary>
  public class PromptEntityOptionsEventArgs : EventArgs
  {
    /// <summary>
    /// Holds the entity-prompt options supplied at construction.
    /// </summary>
    private PromptEntityOptions m_options;

    /// <summary>
    /// Initializes a new instance of the <see cref="PromptEntityOptionsEventArgs"/> class.
    /// </summary>
    /// <param name="options">The options.</param>
    internal PromptEntityOptionsEventArgs(PromptEntityOptions options)
    {
      // Stored before the logging check, so the field does not depend on logging being enabled.
      this.m_options = options;
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 284, "Teigha::EditorInput::PromptEntityOptionsEventArgs::PromptEntityOptionsEventArgs", new Logging.LogData(new object[0]));
    }
  }

  #endregion

  #region PromptKeywordOptionsEventArgs Class

  /// <summary>
  /// Summary description for PromptKeywordOptionsEventArgs.
  /// </summary>
  public class PromptKeywordOptionsEventArgs : EventArgs
  {
    /// <summary>
    /// Holds the keyword-prompt options supplied at construction.
    /// </summary>
    private PromptKeywordOptions m_options;

    /// <summary>
    /// Initializes a new instance of the <see cref="PromptKeywordOptionsEventArgs"/> class.
    /// </summary>
    /// <param name="options">The options.</param>
    internal PromptKeywordOptionsEventArgs(PromptKeywordOptions options)
    {
      // Stored unconditionally; the log entry carries no argument values.
      this.m_options = options;
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 306, "Teigha::EditorInput::PromptKeywordOptionsEventArgs::PromptKeywordOptionsEventArgs", new Logging.LogData(new object[0]));
    }
  }

  #endregion

  #region PromptNestedEntityOptionsEventArgs Class

  /// <summary>
  /// Summary description for PromptNestedEntityOptionsEventArgs.
  /// </summary>
  public class PromptNestedEntityOptionsEventArgs : EventArgs
  {
    /// <summary>
    /// Holds the nested-entity prompt options supplied at construction.
    /// </summary>
    private PromptNestedEntityOptions m_options;

    /// <summary>
    /// Initializes a new instance of the <see cref="PromptNestedEntityOptionsEventArgs"/> class.
    /// </summary>
    /// <param name="options">The options.</param>
    internal PromptNestedEntityOptionsEventArgs(PromptNestedEntityOptions options)
    {
      // Stored first; logging is a side effect only.
      this.m_options = options;
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 328, "Teigha::EditorInput::PromptNestedEntityOptionsEventArgs::PromptNestedEntityOptionsEventArgs", new Logging.LogData(new object[0]));
    }
  }

  #endregion

  #region PromptNestedEntityResultEventArgs Class

  /// <summary>
  /// Summary description for PromptNestedEntityResultEventArgs.
  /// </summary>
  public class PromptNestedEntityResultEventArgs : EventArgs
  {
    /// <summary>
    /// Holds the nested-entity prompt result supplied at construction.
    /// </summary>
    private PromptNestedEntityResult m_result;

    /// <summary>
    /// Initializes a new instance of the <see cref="PromptNestedEntityResultEventArgs"/> class.
    /// </summary>
    /// <param name="result">The result.</param>
    internal PromptNestedEntityResultEventArgs(PromptNestedEntityResult result)
    {
      // Stored before the optional logging call.
      this.m_result = result;
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 350, "Teigha::EditorInput::PromptNestedEntityResultEventArgs::PromptNestedEntityResultEventArgs", new Logging.LogData(new object[0]));
    }
  }

  #endregion

  #region PromptSelectionOptionsEventArgs Class

  /// <summary>
  /// Summary description for PromptSelectionOptionsEventArgs.
  /// </summary>
  public class PromptSelectionOptionsEventArgs : EventArgs
  {
    /// <summary>
    /// Holds the selection options passed to the constructor.
    /// </summary>
    private PromptSelectionOptions m_options;
    /// <summary>
    /// Starts as null and changes only through SetFilter, which internal code may call after
    /// construction.
    /// </summary>
    private SelectionFilter m_filter;

    /// <summary>
    /// Initializes a new instance of the <see cref="PromptSelectionOptionsEventArgs"/> class.
    /// </summary>
    /// <param name="options">The options.</param>
    internal PromptSelectionOptionsEventArgs(PromptSelectionOptions options)
    {
      // Only the options are set here; the filter stays null until SetFilter is called.
      this.m_options = options;
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 372, "Teigha::EditorInput::PromptSelectionOptionsEventArgs::PromptSelectionOptionsEventArgs", new Logging.LogData(new object[0]));
    }

    /// <summary>
    /// Sets the filter.
    /// </summary>
    /// <param name="filter">The filter.</param>
    internal void SetFilter(SelectionFilter filter)
    {
      // Here logging runs before the assignment, the reverse of the constructors; either order
      // leaves the same stored value.
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 376, "Teigha::EditorInput::PromptSelectionOptionsEventArgs::SetFilter", new Logging.LogData(new object[0]));
      // Each call replaces the previous filter; passing null clears it.
      this.m_filter = filter;
    }
  }

  #endregion

  #region PromptSelectionResultEventArgs Class

  /// <summary>
  /// Summary description for PromptSelectionResultEventArgs.
  /// </summary>
  public class PromptSelectionResultEventArgs : EventArgs
  {
    private PromptSelectionResult m_result;

    /// <summary>
    /// Initializes a new instance of the <see cref="PromptSelectionResultEventArgs"/> class.
    /// </summary>
    /// <param name="result">The result.</param>
    internal PromptSelectionResultEventArgs(PromptSelectionResult result)
    {
      this.m_result = result;
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 407, "Teigha::EditorInput::PromptSelectionResultEventArgs::PromptSelectionResultEventArgs", new Logging.LogData(new object[0]));
    }
  }
  #endregion

  #region SelectionTextInputEventArgs Class

  /// <summary>
  /// Lets a handler answer text typed during selection, either by supplying object ids or by
  /// setting an error message, never both.
  /// </summary>
  public sealed class SelectionTextInputEventArgs : EventArgs
  {
    /// <summary>
    /// Null until AddObjects is given a non-null array; SetErrorMessage checks it to enforce the
    /// either-or rule.
    /// </summary>
    private Teigha.DatabaseServices.ObjectId[] m_ids;
    /// <summary>
    /// Managed copy of the typed text, made once in the constructor.
    /// </summary>
    private string m_input;
    /// <summary>
    /// Null until SetErrorMessage is given a non-null string; AddObjects checks it.
    /// </summary>
    private string m_msg;

    /// <summary>
    /// Takes a pointer to a null-terminated wide-character buffer from native code.
    /// </summary>
    unsafe internal SelectionTextInputEventArgs(char* input)
    {
      // When logging is on, the buffer is read twice: once to build the logged string and once to
      // build the stored one.
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 429, "Teigha::EditorInput::SelectionTextInputEventArgs::SelectionTextInputEventArgs", new Logging.LogData(new object[] { new string(input) }));
      // new string(char*) copies the characters, so m_input does not depend on the native buffer
      // after the constructor returns.
      this.m_input = (new string(input));
    }

    /// <summary>
    /// A second call replaces the earlier ids instead of merging them. Passing null leaves m_ids
    /// null, so SetErrorMessage is still allowed afterwards.
    /// </summary>
    public void AddObjects(Teigha.DatabaseServices.ObjectId[] ids)
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 436, "Teigha::EditorInput::SelectionTextInputEventArgs::AddObjects", new Logging.LogData(new object[] { ids }));

      // Enforces the either-or rule. For example, SetErrorMessage("bad") followed by
      // AddObjects(ids) throws InvalidOperationException, and m_ids stays null.
      if (m_msg != null)
        throw new InvalidOperationException();

      this.m_ids = ids;
    }

    /// <summary>
    /// Mirror of AddObjects. Setting a message after ids were added throws, and a repeated call
    /// overwrites the earlier message.
    /// </summary>
    public void SetErrorMessage(string errorMessage)
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 445, "Teigha::EditorInput::SelectionTextInputEventArgs::SetErrorMessage", new Logging.LogData(new object[] { errorMessage }));

      // Only a non-null m_ids blocks this call, so after AddObjects(null) a message can still be
      // set.
      if (m_ids != null)
        throw new InvalidOperationException();

      // Passing null stores null, which leaves AddObjects callable later.
      this.m_msg = errorMessage;
    }
  }

  #endregion

  #region SelectionAddedEventArgs Class

  /// <summary>
  /// Carries the current selection, the objects just appended and the selection flags to handlers,
  /// and collects indexes of appended objects that handlers ask to drop.
  /// </summary>
  public sealed class SelectionAddedEventArgs : EventArgs, IDisposable
  {
    /// <summary>
    /// The fields are internal, so other types in this assembly read and write them directly rather
    /// than through accessors.
    /// </summary>
    internal SelectionSet m_SelectionSet;
    internal SelectionSet m_AddedSelectionSet;
    internal SelectionFlags m_Flags;
    /// <summary>
    /// Created lazily by Remove; null means Remove has never been called on this instance.
    /// </summary>
    internal List<short> m_RemovedIndexes;

    /// <summary>
    /// Unlike most constructors here, its log entry includes all three arguments.
    /// </summary>
    internal SelectionAddedEventArgs(SelectionSet Selection, SelectionSet appended, SelectionFlags flag)
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.cpp", 12, "Teigha::EditorInput::SelectionAddedEventArgs::SelectionAddedEventArgs", new Logging.LogData(new object[] { Selection, appended, flag }));
      this.m_SelectionSet = Selection;
      this.m_AddedSelectionSet = appended;
      this.m_Flags = flag;
    }

    /// <summary>
    /// Builds an instance with no selection sets and flags set to SelectionFlags.Normal.
    /// </summary>
    internal SelectionAddedEventArgs()
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 475, "Teigha::EditorInput::SelectionAddedEventArgs::SelectionAddedEventArgs", new Logging.LogData(new object[0]));
      this.m_SelectionSet = null;
      this.m_AddedSelectionSet = null;
      this.m_Flags = SelectionFlags.Normal;
    }

    public void Add(SelectedObject value)
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.cpp", 35, "Teigha::EditorInput::SelectionAddedEventArgs::Add", new Logging.LogData(new object[] { value }));
    }

    public void AddSubEntity(SelectedSubObject value)
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.cpp", 40, "Teigha::EditorInput::SelectionAddedEventArgs::AddSubEntity", new Logging.LogData(new object[] { value }));
    }

    /// <summary>
    /// Records an index into the appended set rather than removing anything at once. The list is
    /// created on the first call even if the index is then rejected.
    /// </summary>
    public void Remove(int index)
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.cpp", 45, "Teigha::EditorInput::SelectionAddedEventArgs::Remove", new Logging.LogData(new object[] { index }));
      if(m_RemovedIndexes == null)
        m_RemovedIndexes = new List<short>();
      // Only indexes from 0 to Count - 1 of the appended set are kept; others are ignored without
      // error. With Count 3, Remove(2) records 2, while Remove(3) and Remove(-1) add nothing.
      // Repeating a valid index records it again.
      if (index >= 0 && index < m_AddedSelectionSet.Count)
        m_RemovedIndexes.Add((short)index);
    }

    public void RemoveSubEntity(int entityIndex, int subEntityIndex)
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.cpp", 55, "Teigha::EditorInput::SelectionAddedEventArgs::RemoveSubEntity", new Logging.LogData(new object[] { entityIndex, subEntityIndex }));
    }

    public void Highlight(int subSelectionIndex, Teigha.DatabaseServices.FullSubentityPath path)
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.cpp", 60, "Teigha::EditorInput::SelectionAddedEventArgs::Highlight", new Logging.LogData(new object[] { subSelectionIndex, path }));
    }

    #region IDisposable Members

    protected void Dispose(bool A_0)
    {
    }

    /// <summary>
    /// Standard dispose pattern: routes through Dispose(true), then tells the garbage collector not
    /// to run a finalizer for this object.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    #endregion
  }

  #endregion

  #region SelectionRemovedEventArgs Class

  /// <summary>
  /// Adds no data beyond EventArgs; handlers get only the notification itself.
  /// </summary>
  public class SelectionRemovedEventArgs : EventArgs
  {
  }

  #endregion

  #region PromptForSelectionEndingEventArgs Class

  /// <summary>
  /// Adds no data beyond EventArgs.
  /// </summary>
  public class PromptForSelectionEndingEventArgs : EventArgs
  {
  }

  #endregion

  #region PromptForEntityEndingEventArgs Class

  /// <summary>
  /// Lets handlers at the end of an entity prompt ask for the picked object to be removed or
  /// replaced; the requests are kept in internal fields for other code in the assembly.
  /// </summary>
  public sealed class PromptForEntityEndingEventArgs : EventArgs, IDisposable
  {
    PromptEntityResult m_result;
    /// <summary>
    /// Null until ReplaceSelectedObject is called.
    /// </summary>
    internal SelectedObject m_newValue;
    /// <summary>
    /// False by default; once set, nothing in this class clears it.
    /// </summary>
    internal bool m_bRemoveSelected;
    
    internal PromptForEntityEndingEventArgs(PromptEntityResult result)
    {
      this.m_result = result;
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 519, "Teigha::EditorInput::PromptForEntityEndingEventArgs::PromptForEntityEndingEventArgs", new Logging.LogData(new object[0]));
    }

    /// <summary>
    /// Only sets the flag; it does not touch m_newValue, so a removal and a replacement request can
    /// both be recorded.
    /// </summary>
    public void RemoveSelectedObject()
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.cpp", 66, "Teigha::EditorInput::PromptForEntityEndingEventArgs::RemoveSelectedObject", new Logging.LogData(new object[0]));
      m_bRemoveSelected = true;
    }

    /// <summary>
    /// The last call wins, and passing null resets the replacement to none.
    /// </summary>
    public void ReplaceSelectedObject(SelectedObject newValue)
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.cpp", 71, "Teigha::EditorInput::PromptForEntityEndingEventArgs::ReplaceSelectedObject", new Logging.LogData(new object[] { newValue }));
      m_newValue = newValue;
    }

    #region IDisposable Members

    protected void Dispose(bool A_0)
    {
    }

    public void Dispose()
    {
      // Same dispose pattern as SelectionAddedEventArgs: Dispose(true), then finalizer
      // suppression.
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    #endregion
  }

  #endregion

  #region RolloverEventArgs Class

  /// <summary>
  /// Adds no data beyond EventArgs.
  /// </summary>
  public class RolloverEventArgs : EventArgs
  {
  }

  #endregion

  #region DraggingEventArgs Class

  /// <summary>
  /// Carries the prompt text shown while dragging; it can be built from a managed string or from a
  /// native character buffer.
  /// </summary>
  public class DraggingEventArgs : EventArgs
  {
    private string m_prompt;
    
    /// <summary>
    /// Public constructor; its log entry is tagged ePublic, while the pointer overload below is
    /// tagged eInternal.
    /// </summary>
    public DraggingEventArgs(string prompt)
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 560, "Teigha::EditorInput::DraggingEventArgs::DraggingEventArgs", new Logging.LogData(new object[] { prompt }));
      // The string reference is stored as given, so null stays null.
      m_prompt = prompt; 
    }

    /// <summary>
    /// Reads a null-terminated native buffer into a new managed string.
    /// </summary>
    unsafe internal DraggingEventArgs(char* prompt)
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 553, "Teigha::EditorInput::DraggingEventArgs::DraggingEventArgs", new Logging.LogData(new object[] { new string(prompt) }));
      // The stored string is an independent copy of the buffer.
      m_prompt = new string(prompt);
    }
  }

  #endregion

  #region DraggingEndedEventArgs Class

  /// <summary>
  /// Reports how a drag ended: the prompt status, a pick point and an offset.
  /// </summary>
  public class DraggingEndedEventArgs : EventArgs
  {
    private PromptStatus m_Status;
    private Teigha.Geometry.Point3d m_PickPt;
    private Teigha.Geometry.Vector3d m_Offset;
    
    /// <summary>
    /// Unlike the other constructors here, this one does no logging.
    /// </summary>
    internal DraggingEndedEventArgs(PromptStatus status, Teigha.Geometry.Point3d PickPt, Teigha.Geometry.Vector3d offset)
    {
      m_Status = status; 
      m_PickPt = PickPt;
      m_Offset = offset;
    }

    /// <summary>
    /// Read-only; the getter logs each access when logging is on.
    /// </summary>
    public PromptStatus Status
    {
      get
      {
        if (NativeMethods.IsApiLoggingEnabled(false, false))
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 590, "Teigha::EditorInput::DraggingEndedEventArgs::Status::get", new Logging.LogData(new object[0]));
        return m_Status;
      }
    }
  }

  #endregion

  #region PointFilterEventArgs

  /// <summary>
  /// Passed to point-filter handlers along with the input context and the filter result; a handler
  /// can change whether the next filter is called.
  /// </summary>
  public sealed class PointFilterEventArgs : EventArgs, IDisposable
  {
    /// <summary>
    /// Starts from the constructor argument and can be overwritten through the write-only CallNext
    /// property.
    /// </summary>
    private bool m_callNext;
    private InputPointContext m_context;
    private PointFilterResult m_result;

    /// <summary>
    /// The MarshalAs U1 attribute marshals the bool as a single byte when it crosses a native call
    /// boundary.
    /// </summary>
    unsafe internal PointFilterEventArgs(InputPointContext context, PointFilterResult result, [MarshalAs(UnmanagedType.U1)] bool callNext)
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 622, "Teigha::EditorInput::PointFilterEventArgs::PointFilterEventArgs", new Logging.LogData(new object[] { context, result, callNext }));
      this.m_context = context;
      this.m_result = result;
      this.m_callNext = callNext;
    }

    /// <summary>
    /// Write-only: handlers can set the value, but this class offers no getter for it.
    /// </summary>
    public bool CallNext
    {
      // Applies one-byte bool marshalling to the setter's value parameter.
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        if (NativeMethods.IsApiLoggingEnabled(false, false))
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PromptEvents.h", 647, "Teigha::EditorInput::PointFilterEventArgs::CallNext::set", new Logging.LogData(new object[] { value }));
        this.m_callNext = value;
      }
    }

    #region IDisposable Members

    protected void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
    {
    }

    public void Dispose()
    {
      // Same dispose pattern as the other IDisposable argument classes in this namespace.
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    #endregion
  }

  #endregion

  /// <summary>
  /// Abstract base for interactive jigs. Its constructor is internal, so only types inside this
  /// assembly can derive from it directly.
  /// </summary>
  public abstract class Jig
  {
    /// <summary>
    /// Every concrete subclass must implement this; it receives the prompt helper and returns a
    /// SamplerStatus.
    /// </summary>
    protected internal abstract SamplerStatus Sampler(JigPrompts prompts);

    /// <summary>
    /// The base returns typeof(Jig); subclasses can override it to report their own category.
    /// </summary>
    internal virtual Type JigType() => typeof(Jig);

    internal Jig()
    {
      if (NativeMethods.IsApiLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\Jig.h", 37, "Teigha::EditorInput::Jig::Jig", new Logging.LogData(new object[0]));
    }

    /// <summary>
    /// The default returns null, meaning no dynamic dimensions are offered; dimScale is ignored
    /// unless an override uses it.
    /// </summary>
    protected internal virtual Teigha.DatabaseServices.DynamicDimensionDataCollection GetDynamicDimensionData(double dimScale)
    {
      return null;
    }

    /// <summary>
    /// Empty by default, so dimension edits are ignored unless a subclass overrides it.
    /// </summary>
    protected internal virtual void OnDimensionValueChanged(Teigha.DatabaseServices.DynamicDimensionChangedEventArgs e)
    {
    }
  }

  #region PointFilterResult Class

  /// <summary>
  /// Summary description for PointFilterResult.
  /// </summary>
  public sealed class PointFilterResult : IDisposable
  {
    /// <summary>
    /// Stores the native pointer as given, with no null check or logging; every later property set
    /// uses it.
    /// </summary>
    unsafe internal PointFilterResult(CFxInputPointFilterResult* filterResult)
    {
      m_pImpl = filterResult;
    }

    /// <summary>
    /// Write-only; each set passes the value straight to the native setter with m_pImpl, and
    /// nothing is cached on the managed side.
    /// </summary>
    unsafe public bool DisplayObjectSnapGlyph
    {
      [param:MarshalAs(UnmanagedType.U1) ]
      set
      {
        if (NativeMethods.IsApiLoggingEnabled(false, false))
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PointFilterResult.cpp", 71, "Teigha::EditorInput::PointFilterResult::DisplayObjectSnapGlyph::set", new Logging.LogData(new object[] { value }));
        // The pointer must still be valid here, since the value is written through it at once.
        NativeMethods.DisplayObjectSnapGlyph_set(m_pImpl, value);
      }
    }

    /// <summary>
    /// Write-only like DisplayObjectSnapGlyph; each assignment goes straight to the native object.
    /// </summary>
    unsafe public bool Retry 
    { 
      [param:MarshalAs(UnmanagedType.U1)]
      set
      {
        if (NativeMethods.IsApiLoggingEnabled(false, false))
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\PointFilterResult.cpp", 95, "Teigha::EditorInput::PointFilterResult::Retry::set", new Logging.LogData(new object[] { value }));
        // Passes the stored pointer and the new value to the native Retry setter.
        NativeMethods.Retry_set(m_pImpl, value);
      }
    }

    #region Implementation Details (hidden from user)
    /// <summary>
    /// Raw pointer to the native result, internal so other code in this assembly can reach it; it
    /// is set only by the constructor.
    /// </summary>
    internal unsafe CFxInputPointFilterResult* m_pImpl;

    #endregion //Implementation Details (hidden from user)

    #region IDisposable Members

    protected void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
    {
    }

    public void Dispose()
    {
      // Dispose(true) runs the empty overload, then finalization is suppressed; m_pImpl is left
      // unchanged.
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    #endregion
  } 

  #endregion
}
