// Stand-in for the host's editor side (FxCoreMgd's native half): the command line the editor
// writes to, the implied selection, native selection sets, and the native editor reactor
// (CFxUnmdgEditorEventReactor) that forwards the host's editor notifications to the first commit's
// Editor.raise_* members for the events that have handlers.
using System;
using System.Collections.Generic;
using Teigha.ApplicationServices;
using Teigha.DatabaseServices;
using Teigha.EditorInput;
using TD_Mgd.StandIn;

namespace FxCoreMgd.StandIn
{
  /// <summary>
  ///   The native editor reactor of a document: a reference count per event bit.
  /// </summary>
  internal sealed class HostEditorReactor
  {
    internal readonly Editor Editor;
    internal readonly Dictionary<long, int> Counts = new Dictionary<long, int>();

    internal HostEditorReactor(Editor editor)
    {
      Editor = editor;
    }

    internal void Change(long mask, int delta)
    {
      for (int bit = 0; bit < 64; bit++)
      {
        long b = 1L << bit;
        if ((mask & b) == 0)
          continue;
        int count;
        Counts.TryGetValue(b, out count);
        Counts[b] = Math.Max(0, count + delta);
      }
    }

    internal bool Watches(long mask)
    {
      int count;
      return Counts.TryGetValue(mask, out count) && count > 0;
    }
  }

  /// <summary>
  ///   A native selection set: objects with how they were selected and their graphics markers.
  /// </summary>
  internal sealed unsafe class HostSelectionSet
  {
    internal readonly List<ObjectId> Ids = new List<ObjectId>();
    internal readonly List<SelectionMethod> Methods = new List<SelectionMethod>();
    internal readonly List<IntPtr> Markers = new List<IntPtr>();
    internal readonly CFxSelectionSet* Address;

    internal HostSelectionSet()
    {
      Address = (CFxSelectionSet*)NativeHeap.Alloc(this, 8);
    }
  }

  public static unsafe partial class Host
  {
    /// <summary>
    ///   How many handlers the document's native editor reactor forwards events of the bit to
    ///   (0 before any handler was added).
    /// </summary>
    public static int GetEditorReactorCount(Document document, long bit)
    {
      HostEditorReactor reactor = Find(document).EditorReactor;
      int count = 0;
      if (reactor != null)
        reactor.Counts.TryGetValue(bit, out count);
      return count;
    }

    /// <summary>
    ///   The host raises an editor notification: the event reaches the document's editor when its
    ///   native reactor has handlers for the bit. Returns whether it was forwarded.
    /// </summary>
    internal static bool RaiseEditorEvent(Document document, long bit, Action<Editor> raise)
    {
      HostEditorReactor reactor = Find(document).EditorReactor;
      if (reactor == null || !reactor.Watches(bit))
        return false;
      raise(reactor.Editor);
      return true;
    }

    /// <summary>
    ///   The host prompts the document's user for a point with the options and the user picks
    ///   picked: PromptingForPoint, then PromptedForPoint with the result, reach the editor.
    /// </summary>
    public static void PromptForPoint(Document document, PromptPointOptions options, Teigha.Geometry.Point3d picked)
    {
      RaiseEditorEvent(document, 0x4000000, ed => ed.raise_PromptingForPoint(ed, new PromptPointOptionsEventArgs(options)));
      PromptPointResult result = new PromptPointResult(PromptStatus.OK, null, picked);
      RaiseEditorEvent(document, 0x1000, ed => ed.raise_PromptedForPoint(ed, new PromptPointResultEventArgs(result)));
    }

    /// <summary>
    ///   The host's selection adds objects to the document's selection: SelectionAdded reaches the
    ///   editor with the whole selection and the added part; returns the indexes of the added part
    ///   that handlers removed.
    /// </summary>
    public static int[] AddToSelection(Document document, ObjectId[] selected, ObjectId[] added)
    {
      SelectionSetDelayMarshalled all = NewSelectionSet(selected);
      SelectionSetDelayMarshalled appended = NewSelectionSet(added);
      SelectionAddedEventArgs e = new SelectionAddedEventArgs(all, appended, SelectionFlags.Normal);
      RaiseEditorEvent(document, 0x40000000, ed => ed.raise_SelectionAdded(ed, e));
      all.Dispose();
      appended.Dispose();
      return e.m_RemovedIndexes == null ? new int[0] : e.m_RemovedIndexes.ConvertAll(i => (int)i).ToArray();
    }

    /// <summary>
    ///   A native selection set of the ids (picked by the user), wrapped as the host hands sets over.
    /// </summary>
    internal static SelectionSetDelayMarshalled NewSelectionSet(ObjectId[] ids)
    {
      HostSelectionSet set = new HostSelectionSet();
      foreach (ObjectId id in ids)
      {
        set.Ids.Add(id);
        set.Methods.Add(SelectionMethod.PickPoint);
        set.Markers.Add(IntPtr.Zero);
      }
      return new SelectionSetDelayMarshalled(set.Address, true);
    }
  }
}

/// <summary>
///   The native editor functions the wrappers call.
/// </summary>
internal unsafe partial class Module1
{
  /// <summary>
  ///   The command line of the document's editor.
  /// </summary>
  internal static void WriteToCommandLine(CFxDocument* doc, char* text) => FxCoreMgd.StandIn.Host.CommandLine.WriteLine(new string(text));

  internal static void SetImpliedSelection(CFxDocument* doc, IntPtr* ids, int count)
  {
    FxCoreMgd.StandIn.HostDocument d = FxCoreMgd.StandIn.HostDocument.From(doc);
    ObjectId[] selection = new ObjectId[count];
    for (int i = 0; i < count; i++)
      selection[i] = new ObjectId(ids[i]);
    d.ImpliedSelection = selection;
    d.Wrapper.raise_ImpliedSelectionChanged(d.Wrapper, EventArgs.Empty);
  }

  internal static CFxUnmdgEditorEventReactor* CreateEditorEventReactor(CFxDocument* doc, Editor editor)
  {
    FxCoreMgd.StandIn.HostEditorReactor reactor = new FxCoreMgd.StandIn.HostEditorReactor(editor);
    if (doc != null)
      FxCoreMgd.StandIn.HostDocument.From(doc).EditorReactor = reactor;
    return (CFxUnmdgEditorEventReactor*)NativeHeap.Alloc(reactor, 152);
  }

  internal static void EditorEventReactorAddRef(CFxUnmdgEditorEventReactor* reactor, long mask) =>
    NativeHeap.Get<FxCoreMgd.StandIn.HostEditorReactor>(reactor).Change(mask, 1);

  internal static void EditorEventReactorRelease(CFxUnmdgEditorEventReactor* reactor, long mask) =>
    NativeHeap.Get<FxCoreMgd.StandIn.HostEditorReactor>(reactor).Change(mask, -1);

  internal static int SelectionSetLength(CFxSelectionSet* set) => NativeHeap.Get<FxCoreMgd.StandIn.HostSelectionSet>(set).Ids.Count;

  internal static void SelectionSetEntry(CFxSelectionSet* set, int index, IntPtr* id, int* method, IntPtr* marker)
  {
    FxCoreMgd.StandIn.HostSelectionSet s = NativeHeap.Get<FxCoreMgd.StandIn.HostSelectionSet>(set);
    *id = s.Ids[index].OldIdPtr;
    *method = (int)s.Methods[index];
    *marker = s.Markers[index];
  }

  internal static void SelectionSetFree(CFxSelectionSet* set) => NativeHeap.Free(set);
}
