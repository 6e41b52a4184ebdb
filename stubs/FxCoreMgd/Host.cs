// Stand-in for the CAD application that loads FxCoreMgd (its native half, FxCoreMgd_23.1_16.dll,
// and the host program behind it): the document manager with its documents, each with a drawing
// database (TD_Mgd's stand-in), a window and a lock, handed to the library through Document.Create;
// the command reactor and the document manager's notifications, which call the first commit's
// raise_* members; the command line. Tests and the example start here.
using System;
using System.Collections.Generic;
using System.IO;
using Teigha.ApplicationServices;
using Teigha.DatabaseServices;
using TD_Mgd.StandIn;
using AppCore = Teigha.ApplicationServices.Core.Application;

namespace FxCoreMgd.StandIn
{
  /// <summary>
  ///   A document of the host: the native CFxDocument the wrappers hold.
  /// </summary>
  internal sealed unsafe class HostDocument
  {
    internal readonly CFxDocument* Address;
    internal readonly QWidget* Window;
    internal readonly string Name;
    internal readonly Database Database;
    internal Document Wrapper;
    internal bool Locked;
    internal bool DatabaseReactor;
    internal ObjectId[] ImpliedSelection = new ObjectId[0];
    internal HostEditorReactor EditorReactor;
    // The window is a widget of the host's main frame (UiWindows.cs).
    internal System.Drawing.Rectangle WindowBounds
    {
      get => UiWidget.At(Window).Bounds;
      set => UiWidget.At(Window).Bounds = value;
    }

    internal HostDocument(string name)
    {
      Name = name;
      Database = TD_Mgd.StandIn.Host.NewDatabase();
      Address = (CFxDocument*)NativeHeap.Alloc(this, 64);
      Window = (QWidget*)new UiWidget(name, (IntPtr)Address).Widget;
    }

    internal static HostDocument From(void* p) => NativeHeap.Get<HostDocument>(p);
  }

  /// <summary>
  ///   The host program: start, documents, command line.
  /// </summary>
  public static unsafe partial class Host
  {
    internal static readonly List<HostDocument> Documents = new List<HostDocument>();
    internal static HostDocument Active;
    internal static CFxDocumentManager* DocumentManagerAddress;

    /// <summary>
    ///   Starts the host once: the native core, the document manager, the application reactor; the
    ///   library's collections are handed their native objects as the module's start-up does.
    /// </summary>
    public static void Start()
    {
      if (DocumentManagerAddress != null)
        return;
      TD_Mgd.StandIn.Host.Start();
      DocumentManagerAddress = (CFxDocumentManager*)NativeHeap.Alloc(null, 8);
      AppCore.m_DocCollection = DocumentCollection.Get();
      AppCore.m_DocWindowColl = new DocumentWindowCollection(DocumentManagerAddress);
      AppCore.m_EditorReactor = (Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor*)NativeHeap.Alloc(null, 64);
    }

    /// <summary>
    ///   The library's document collection over the host's document manager.
    /// </summary>
    public static DocumentCollection DocumentManager => DocumentCollection.Get();

    /// <summary>
    ///   The library's collection of the document windows.
    /// </summary>
    public static DocumentWindowCollection DocumentWindows => AppCore.m_DocWindowColl;

    /// <summary>
    ///   The host's API log setting: entries go to output; null turns the log off.
    /// </summary>
    public static void SetApiLog(TextWriter output)
    {
      Logging.APILogger.Output = output ?? TextWriter.Null;
      Logging.APILogger.IsEnabled = output != null;
    }

    /// <summary>
    ///   Opens a new document named name and makes it current; returns its wrapper.
    /// </summary>
    public static Document NewDocument(string name)
    {
      Start();
      DocumentCollection docs = DocumentCollection.Get();
      HostDocument doc = new HostDocument(name);
      Documents.Add(doc);
      doc.Wrapper = Document.Create(doc.Address);
      docs.raise_DocumentCreateStarted(docs, new DocumentCollectionEventArgs(doc.Wrapper));
      doc.Wrapper.OnAttachDatabase();
      docs.raise_DocumentCreated(docs, new DocumentCollectionEventArgs(doc.Wrapper));
      Activate(doc);
      return doc.Wrapper;
    }

    /// <summary>
    ///   The open documents, in the order they were opened.
    /// </summary>
    public static Document[] OpenDocuments => Documents.ConvertAll(d => d.Wrapper).ToArray();

    /// <summary>
    ///   The current document, or null.
    /// </summary>
    public static Document CurrentDocument => Active?.Wrapper;

    /// <summary>
    ///   The name a document was opened with.
    /// </summary>
    public static string GetName(Document document) => Find(document).Name;

    /// <summary>
    ///   The drawing database of a document.
    /// </summary>
    public static Database GetDatabase(Document document) => Find(document).Database;

    /// <summary>
    ///   The editor of a document (the host's command line and input of it).
    /// </summary>
    public static Teigha.EditorInput.Editor GetEditor(Document document) => document.m_editor;

    /// <summary>
    ///   Whether the document is locked.
    /// </summary>
    public static bool IsLocked(Document document) => Find(document).Locked;

    /// <summary>
    ///   The document's implied (pick-first) selection.
    /// </summary>
    public static ObjectId[] GetImpliedSelection(Document document) => Find(document).ImpliedSelection;

    /// <summary>
    ///   Where the document's window stands in the main frame after the last tiling.
    /// </summary>
    public static System.Drawing.Rectangle GetWindowBounds(Document document) => Find(document).WindowBounds;

    /// <summary>
    ///   The host's command line; the console unless a caller sets another writer.
    /// </summary>
    public static TextWriter CommandLine
    {
      get => TD_Mgd.StandIn.CommandLine.Out;
      set => TD_Mgd.StandIn.CommandLine.Out = value;
    }

    /// <summary>
    ///   The user runs a command in the document: a command of the host's command table reaches
    ///   the command reactor as will-start and ended (cancelled when cancel is set), any other name
    ///   as an unknown command. Returns whether the command was known.
    /// </summary>
    public static bool RunCommand(Document document, string name, bool cancel = false)
    {
      Document doc = NativeHeap.Get<Document>(document.m_EditorReactor);
      if (!Commands.ContainsKey(name))
      {
        doc.raise_UnknownCommand(doc, new UnknownCommandEventArgs(name));
        return false;
      }
      doc.raise_CommandWillStart(doc, new CommandEventArgs(name));
      if (cancel)
        doc.raise_CommandCancelled(doc, new CommandEventArgs(name));
      else
        doc.raise_CommandEnded(doc, new CommandEventArgs(name));
      return true;
    }

    internal static HostDocument Find(Document document) => HostDocument.From(document.UnmanagedObject.ToPointer());

    internal static void Activate(HostDocument doc)
    {
      if (Active == doc)
        return;
      DocumentCollection docs = DocumentCollection.Get();
      if (Active != null)
        docs.raise_DocumentToBeDeactivated(docs, new DocumentCollectionEventArgs(Active.Wrapper));
      docs.raise_DocumentToBeActivated(docs, new DocumentCollectionEventArgs(doc.Wrapper));
      Active = doc;
      docs.raise_DocumentActivated(docs, new DocumentCollectionEventArgs(doc.Wrapper));
      docs.raise_DocumentBecameCurrent(docs, new DocumentCollectionEventArgs(doc.Wrapper));
    }

    /// <summary>
    ///   Closes a document: its handlers may veto; saving writes the drawing's tables and records to
    ///   fileName, one "table: record" line each.
    /// </summary>
    internal static void Close(HostDocument doc, bool discard, string fileName)
    {
      Document wrapper = doc.Wrapper;
      DocumentBeginCloseEventArgs begin = new DocumentBeginCloseEventArgs();
      wrapper.raise_BeginDocumentClose(wrapper, begin);
      if (begin.IsVetoed)
      {
        wrapper.raise_CloseAborted(wrapper, EventArgs.Empty);
        return;
      }
      wrapper.raise_CloseWillStart(wrapper, EventArgs.Empty);
      if (!discard)
        Save(doc, string.IsNullOrEmpty(fileName) ? doc.Name : fileName);
      DocumentCollection docs = DocumentCollection.Get();
      docs.raise_DocumentToBeDestroyed(docs, new DocumentCollectionEventArgs(wrapper));
      Documents.Remove(doc);
      docs.RemoveDocumentWrapper(doc.Address);
      if (Active == doc)
      {
        Active = null;
        if (Documents.Count > 0)
          Activate(Documents[Documents.Count - 1]);
      }
      docs.raise_DocumentDestroyed(docs, new DocumentDestroyedEventArgs(doc.Name));
    }

    private static void Save(HostDocument doc, string fileName)
    {
      using (StreamWriter w = new StreamWriter(fileName))
        foreach (string table in new[] { "BlockTable", "LayerTable", "LinetypeTable", "TextStyleTable" })
          foreach (ObjectId id in TD_Mgd.StandIn.Host.GetRecordIds(doc.Database, table))
            w.WriteLine("{0}: {1}", table, TD_Mgd.StandIn.Host.GetName(id));
    }

    /// <summary>
    ///   Arranges the document windows in the main frame (1200 by 800): mode 1 side by side, 2 one
    ///   above another.
    /// </summary>
    internal static void Tile(int mode)
    {
      int n = Documents.Count;
      for (int i = 0; i < n; i++)
        Documents[i].WindowBounds = mode == 1
          ? new System.Drawing.Rectangle(i * 1200 / n, 0, 1200 / n, 800)
          : new System.Drawing.Rectangle(0, i * 800 / n, 1200, 800 / n);
    }
  }
}

/// <summary>
///   The native document manager functions the wrappers call.
/// </summary>
internal unsafe partial class Module1
{
  internal static int GetDocumentCount() => FxCoreMgd.StandIn.Host.Documents.Count;

  internal static CFxDocument* GetDocumentAt(int index) => FxCoreMgd.StandIn.Host.Documents[index].Address;

  internal static QWidget* GetDocumentWindow(CFxDocument* doc) => FxCoreMgd.StandIn.HostDocument.From(doc).Window;

  internal static void ActivateDocument(CFxDocument* doc) => FxCoreMgd.StandIn.Host.Activate(FxCoreMgd.StandIn.HostDocument.From(doc));

  internal static void CloseDocument(CFxDocument* doc, bool discard, char* fileName) =>
    FxCoreMgd.StandIn.Host.Close(FxCoreMgd.StandIn.HostDocument.From(doc), discard, fileName == null ? null : new string(fileName));

  internal static void TileWindows(CFxDocumentManager* manager, int mode) => FxCoreMgd.StandIn.Host.Tile(mode);

  /// <summary>
  ///   The document's command reactor: it holds the wrapper, to which the host's command
  ///   notifications go.
  /// </summary>
  internal static OdMgdCmdReactor* AttachCommandReactor(CFxDocument* doc, Document wrapper) =>
    (OdMgdCmdReactor*)NativeHeap.Alloc(wrapper, 40);

  internal static void AttachDatabaseReactor(CFxDocument* doc) => FxCoreMgd.StandIn.HostDocument.From(doc).DatabaseReactor = true;

  /// <summary>
  ///   Locks the document: the lock-mode handlers hear of it first and may veto it.
  /// </summary>
  internal static bool LockDocument(CFxDocument* doc)
  {
    FxCoreMgd.StandIn.HostDocument d = FxCoreMgd.StandIn.HostDocument.From(doc);
    DocumentCollection docs = DocumentCollection.Get();
    docs.raise_DocumentLockModeWillChange(docs, new DocumentLockModeWillChangeEventArgs(d.Wrapper, ""));
    DocumentLockModeChangedEventArgsImpl e = new DocumentLockModeChangedEventArgsImpl(d.Wrapper, "");
    docs.raise_DocumentLockModeChanged(docs, e);
    if (e.IsVetoed2)
    {
      docs.raise_DocumentLockModeChangeVetoed(docs, new DocumentLockModeChangeVetoedEventArgs(d.Wrapper, ""));
      return false;
    }
    d.Locked = true;
    return true;
  }

  internal static void UnlockDocument(CFxDocument* doc) => FxCoreMgd.StandIn.HostDocument.From(doc).Locked = false;
}
