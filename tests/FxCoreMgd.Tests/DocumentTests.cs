/*
 * Drives the managed document layer through the shared host: opening, listing and switching
 * documents, locking, counting event handlers, command reactions, vetoed closes and window tiling.
 * Each test opens its documents with Host.NewDocument and closes them again. Some tests call
 * CloseAll first, so counts and event orders reflect only their own documents. Handlers that could
 * fire in later tests are removed again, in finally blocks where an assertion might throw first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using FxCoreMgd.StandIn;
using Teigha.ApplicationServices;
using Xunit;

// The host is one process-wide program: the tests take turns on it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FxCoreMgd.Tests
{
  public class DocumentTests
  {
    // A3: the host opens documents through Document.Create; the collection counts and lists them,
    // makes one current, runs in command context, closes with and without saving and closes all.
    [Fact]
    public unsafe void A3_DocumentsThroughTheHost()
    {
      DocumentCollection docs = DocumentCollection.Get();
      // Clears whatever earlier tests left open, so Count, CopyTo and the recorded events see only
      // a and b.
      docs.CloseAll();
      List<string> events = new List<string>();
      DocumentCollectionEventHandler becameCurrent = (s, e) => events.Add("current");
      DocumentDestroyedEventHandler destroyed = (s, e) => events.Add("destroyed");
      docs.DocumentBecameCurrent += becameCurrent;
      docs.DocumentDestroyed += destroyed;
      try
      {
        Document a = Host.NewDocument("a.dwg");
        Document b = Host.NewDocument("b.dwg");
        // Asking Document.Create for the native object of an open document returns the existing
        // wrapper, not a new one.
        Assert.Same(a, Document.Create(a.GetImpObj()));
        Assert.Equal(2, docs.Count);
        Document[] all = new Document[2];
        docs.CopyTo(all, 0);
        Assert.Equal(new[] { a, b }, all);
        // The document opened last is the current one.
        Assert.Same(b, Host.CurrentDocument);

        docs.CurrentDocument = a;
        Assert.Same(a, Host.CurrentDocument);
        object seen = null;
        docs.BeginExecuteInCommandContext(o => seen = o, "data");
        Assert.Equal("data", seen);

        string file = Path.GetTempFileName();
        a.CloseAndSave(file);
        Assert.Contains("LayerTable: 0", File.ReadAllLines(file));
        File.Delete(file);
        // Closing the current document hands currency to the one still open.
        Assert.Same(b, Host.CurrentDocument);

        Host.NewDocument("c.dwg");
        docs.CloseAll();
        Assert.Empty(Host.OpenDocuments);
        // Traced: opening a, opening b and switching to a give three "current". Closing a first
        // makes b current, then destroys a. Opening c adds "current", and CloseAll adds two
        // "destroyed" with no "current" between them.
        Assert.Equal(new[] { "current", "current", "current", "current", "destroyed", "current", "destroyed", "destroyed" }, events);
      }
      finally
      {
        docs.DocumentBecameCurrent -= becameCurrent;
        docs.DocumentDestroyed -= destroyed;
      }
    }

    [Fact]
    public void Locks_NestOnceAndAVetoThrowsLockViolation()
    {
      Document doc = Host.NewDocument("lock.dwg");
      using (DocumentLock outer = doc.LockDocument())
      {
        Assert.True(Host.IsLocked(doc));
        // A nested lock taken and released while the outer lock is held does not unlock the
        // document; only disposing the outer lock does.
        doc.LockDocument().Dispose();
        Assert.True(Host.IsLocked(doc));
      }
      Assert.False(Host.IsLocked(doc));

      DocumentCollection docs = DocumentCollection.Get();
      DocumentLockModeChangedEventHandler veto = (s, e) => e.Veto();
      int vetoed = 0;
      DocumentLockModeChangeVetoedEventHandler onVetoed = (s, e) => vetoed++;
      docs.DocumentLockModeChanged += veto;
      docs.DocumentLockModeChangeVetoed += onVetoed;
      try
      {
        // When a DocumentLockModeChanged handler vetoes, LockDocument throws
        // Exception("eLockViolation"), raises the vetoed event once and leaves the document
        // unlocked.
        Exception ex = Assert.Throws<Exception>(() => doc.LockDocument());
        Assert.Equal("eLockViolation", ex.Message);
        Assert.Equal(1, vetoed);
        Assert.False(Host.IsLocked(doc));
      }
      finally
      {
        docs.DocumentLockModeChanged -= veto;
        docs.DocumentLockModeChangeVetoed -= onVetoed;
        doc.CloseAndDiscard();
      }
    }

    [Fact]
    public void EventReferences_CountEveryHandlerOfEveryEvent()
    {
      Document doc = Host.NewDocument("events.dwg");
      EventHandler view = (s, e) => { };
      EventHandler close = (s, e) => { };
      doc.ViewChanged += view;
      doc.ViewChanged += view;
      doc.CloseWillStart += close;
      // Each subscription counts, including a second copy of the same delegate: two on ViewChanged
      // plus one on CloseWillStart give 3. Removing them all drops the document's entry rather
      // than leaving a zero.
      Assert.Equal(3, Document.m_pEventDocs[doc]);
      doc.ViewChanged -= view;
      doc.ViewChanged -= view;
      doc.CloseWillStart -= close;
      Assert.False(Document.m_pEventDocs.ContainsKey(doc));
      doc.CloseAndDiscard();
    }

    [Fact]
    public void Commands_KnownRunThroughTheCommandReactorOthersAreUnknown()
    {
      Document doc = Host.NewDocument("command.dwg");
      List<string> events = new List<string>();
      doc.CommandWillStart += (s, e) => events.Add("WillStart");
      doc.CommandEnded += (s, e) => events.Add("Ended");
      doc.CommandCancelled += (s, e) => events.Add("Cancelled");
      doc.UnknownCommand += (s, e) => events.Add("Unknown");
      Assert.True(Host.RunCommand(doc, "line"));
      Assert.True(Host.RunCommand(doc, "ZOOM", true));
      Assert.False(Host.RunCommand(doc, "FLY"));
      // "line" is known and ends normally; ZOOM with the cancel flag raises Cancelled instead of
      // Ended; FLY is unknown, returns false and raises only UnknownCommand, with no WillStart.
      Assert.Equal(new[] { "WillStart", "Ended", "WillStart", "Cancelled", "Unknown" }, events);
      doc.CloseAndDiscard();
    }

    [Fact]
    public void Close_VetoedByBeginDocumentCloseKeepsTheDocument()
    {
      Document doc = Host.NewDocument("veto.dwg");
      bool aborted = false;
      DocumentBeginCloseEventHandler veto = (s, e) => e.Veto();
      doc.BeginDocumentClose += veto;
      doc.CloseAborted += (s, e) => aborted = true;
      // The veto turns this close into CloseAborted and leaves the document open; after the veto
      // handler is removed, the same call closes it.
      doc.CloseAndDiscard();
      Assert.True(aborted);
      Assert.Contains(doc, Host.OpenDocuments);
      doc.BeginDocumentClose -= veto;
      doc.CloseAndDiscard();
      Assert.DoesNotContain(doc, Host.OpenDocuments);
    }

    [Fact]
    public void Windows_TileSideBySideOrStacked()
    {
      DocumentCollection.Get().CloseAll();
      Document a = Host.NewDocument("left.dwg");
      Document b = Host.NewDocument("right.dwg");
      Host.DocumentWindows.TileVertically();
      // Tiling two documents in a 1200 by 800 area: vertically, b takes the right half (x 600,
      // width 600, full height); horizontally, a takes the top strip (height 400, full width).
      Assert.Equal(new System.Drawing.Rectangle(600, 0, 600, 800), Host.GetWindowBounds(b));
      Host.DocumentWindows.TileHorizontally();
      Assert.Equal(new System.Drawing.Rectangle(0, 0, 1200, 400), Host.GetWindowBounds(a));
      Assert.Equal(2, Host.DocumentWindows.Count);
      DocumentCollection.Get().CloseAll();
    }
  }
}
