using System;
using System.Runtime.InteropServices;

using System.Windows.Interop;

using Utility = Teigha.Runtime.Utility;

namespace Teigha.ApplicationServices
{
  /// <summary>
  /// The PreTranslateMessageEventArgs type gives information about
  /// a PreTranslateMessage event.
  /// </summary>
  /// <remarks>
  /// This class does not have a corresponding native type.
  /// </remarks>
  ///
  public sealed class PreTranslateMessageEventArgs : EventArgs
  {
    private bool m_handled;

    private MSG m_message;

    internal PreTranslateMessageEventArgs(MSG pMsg)
    {
      // The logger is built only when Module1.rar reports logging on; the argument array is boxed
      // just for it.
      if (Module1.rar(false, false))
      {
        object[] obj = new object[1];
        obj[0] = pMsg;
        Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 467, "Teigha::ApplicationServices::PreTranslateMessageEventArgs::PreTranslateMessageEventArgs", new Logging.LogData(obj));
      }
      // Handled starts false so a handler must opt in to claim the message.
      this.Handled = false;
      this.Message = pMsg;
      // Keeps this instance reachable until construction finishes.
      GC.KeepAlive((object) this);
    }

    public bool Handled
    {
      [return: MarshalAs(UnmanagedType.U1)] get
      {
        return this.m_handled;
      }

      [param: MarshalAs(UnmanagedType.U1)] set
      {
        this.m_handled = value;
      }
    }

    public MSG Message
    {
      get
      {
        return this.m_message;
      }

      set
      {
        this.m_message = value;
      }
    }
  }

  /// <summary>
  /// The DocumentCollectionEventArgs is used by all events that
  /// affect individual Documents.
  /// </summary>
  /// <remarks>
  /// This class does not have a corresponding native type.
  /// </remarks>
  ///
  public sealed class DocumentCollectionEventArgs : EventArgs
  {
    private Document m_document;

    internal DocumentCollectionEventArgs(Document doc)
    {
      // The document is stored before logging, so it is kept even if logging throws.
      this.m_document = doc;
      if (Module1.rar(false, false))
      {
        object[] obj = new object[1];
        obj[0] = doc;
        Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 481, "Teigha::ApplicationServices::DocumentCollectionEventArgs::DocumentCollectionEventArgs", new Logging.LogData(obj));
      }
      GC.KeepAlive((object) this);
    }
  }

  /// <summary>
  /// The LayoutSwitchingEventArgs type gives information about
  /// a SwitchingLayout event.
  /// </summary>
  /// <remarks>
  /// This class does not have a corresponding native type.
  /// </remarks>
  ///
  public sealed class LayoutSwitchingEventArgs : EventArgs
  {
    private string m_pNewLayout;

    private string m_pOldLayout;

    internal LayoutSwitchingEventArgs(string newLayout, string oldLayout)
    {
      if (Module1.rar(false, false))
      {
        object[] obj = new object[2];
        obj[0] = newLayout;
        obj[1] = oldLayout;
        Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 506, "Teigha::ApplicationServices::LayoutSwitchingEventArgs::LayoutSwitchingEventArgs", new Logging.LogData(obj));
      }
      // Both layout names are stored as given; null or empty names are not checked.
      this.m_pNewLayout = newLayout;
      this.m_pOldLayout = oldLayout;
      GC.KeepAlive((object) this);
    }
  }

  /// <summary>
  /// The LayoutSwitchedEventArgs type gives information about
  /// a SwitchedLayout event.
  /// </summary>
  /// <remarks>
  /// This class does not have a corresponding native type.
  /// </remarks>
  ///
  public sealed class LayoutSwitchedEventArgs : EventArgs
  {
    private string m_pNewLayout;

    internal LayoutSwitchedEventArgs(string newLayout)
    {
      this.m_pNewLayout = newLayout;
      if (Module1.rar(false, false))
      {
        object[] obj = new object[1];
        obj[0] = newLayout;
        Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 535, "Teigha::ApplicationServices::LayoutSwitchedEventArgs::LayoutSwitchedEventArgs", new Logging.LogData(obj));
      }
      GC.KeepAlive((object) this);
    }
  }

  /// <summary>
  /// The ModelessOperationEventArgs type gives information about BeginEnd
  /// ModelessOperation event.
  /// </summary>
  /// <remarks>
  /// This class does not have a corresponding native type.
  /// </remarks>
  ///
  public sealed class ModelessOperationEventArgs : EventArgs
  {
    private string m_pContext;

    internal ModelessOperationEventArgs(string context)
    {
      // Context is stored as given; null is accepted.
      this.m_pContext = context;
      if (Module1.rar(false, false))
      {
        object[] obj = new object[1];
        obj[0] = context;
        Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\AppEvents.h", 553, "Teigha::ApplicationServices::ModelessOperationEventArgs::ModelessOperationEventArgs", new Logging.LogData(obj));
      }
      GC.KeepAlive((object) this);
    }
  }
}
