using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   The plot settings of a layout or a named page setup (the managed OdDbPlotSettings).
  /// </summary>
  [Wrapper("AcDbPlotSettings")]
  public class PlotSettings : DBObject
  {
    protected internal PlotSettings(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   A layout: model space or a paper space sheet (the managed OdDbLayout).
  /// </summary>
  [Wrapper("AcDbLayout")]
  public class Layout : PlotSettings
  {
    protected internal Layout(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   The reactor half of LayoutManager: the native layout manager reactor is made on the first
  ///   subscription and counts the subscriptions per notification kind; it calls back into this
  ///   object through a GCHandle.
  /// </summary>
  public partial class LayoutManager
  {
    private GCHandle m_self;

    private unsafe void reactorAddRef(OdLayoutReactor kind)
    {
      if (m_pReactor == null)
      {
        m_self = GCHandle.Alloc(this);
        m_pReactor = Module1.CreateLayoutManagerReactor(GetImpObj(), GetImpDb(), GCHandle.ToIntPtr(m_self));
      }
      Module1.LayoutManagerReactorAddRef(m_pReactor, kind);
      GC.KeepAlive(this);
    }

    private unsafe void reactorRelease(OdLayoutReactor kind)
    {
      if (m_pReactor != null)
        Module1.LayoutManagerReactorRelease(m_pReactor, kind);
    }
  }

  public delegate void LayoutEventHandler(object sender, LayoutEventArgs e);
  public delegate void LayoutRenamedEventHandler(object sender, LayoutRenamedEventArgs e);
  public delegate void LayoutCopiedEventHandler(object sender, LayoutCopiedEventArgs e);
  public delegate void PlotStyleTableChangedEventHandler(object sender, PlotStyleTableChangedEventArgs e);

  /// <summary>
  ///   A layout that was created, removed, switched to or is about to be copied or removed.
  /// </summary>
  public sealed class LayoutEventArgs : EventArgs
  {
    internal LayoutEventArgs(string name, ObjectId id)
    {
      Name = name;
      Id = id;
    }

    public string Name { get; private set; }

    public ObjectId Id { get; private set; }
  }

  /// <summary>
  ///   A layout's old and new name.
  /// </summary>
  public sealed class LayoutRenamedEventArgs : EventArgs
  {
    internal LayoutRenamedEventArgs(string oldName, string newName, ObjectId id)
    {
      OldName = oldName;
      NewName = newName;
      Id = id;
    }

    public string OldName { get; private set; }

    public string NewName { get; private set; }

    public ObjectId Id { get; private set; }
  }

  /// <summary>
  ///   A layout and its copy.
  /// </summary>
  public sealed class LayoutCopiedEventArgs : EventArgs
  {
    internal LayoutCopiedEventArgs(string oldName, ObjectId oldId, string newName, ObjectId newId)
    {
      OldName = oldName;
      OldId = oldId;
      NewName = newName;
      NewId = newId;
    }

    public string OldName { get; private set; }

    public ObjectId OldId { get; private set; }

    public string NewName { get; private set; }

    public ObjectId NewId { get; private set; }
  }

  /// <summary>
  ///   The plot style table a layout now uses.
  /// </summary>
  public sealed class PlotStyleTableChangedEventArgs : EventArgs
  {
    internal PlotStyleTableChangedEventArgs(string newTableName, ObjectId layoutId)
    {
      NewStyleSheet = newTableName;
      LayoutId = layoutId;
    }

    public string NewStyleSheet { get; private set; }

    public ObjectId LayoutId { get; private set; }
  }
}
