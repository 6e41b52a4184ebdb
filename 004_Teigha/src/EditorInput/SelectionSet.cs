using System;
using System.Collections;
using System.Text;
using Teigha.DatabaseServices;

namespace Teigha.EditorInput
{
  /// <summary>
  /// A set of selected objects.
  /// </summary>
  public abstract class SelectionSet : IEnumerable
  {
    public abstract int Count { get; }

    public abstract SelectedObject this[int index] { get; }

    public abstract ObjectId[] GetObjectIds();

    public abstract IEnumerator GetEnumerator();
  }

  /// <summary>
  /// A selection set over a native one: each object is read from the native set when asked for.
  /// With autoDelete the native set is freed with the wrapper.
  /// </summary>
  public sealed unsafe class SelectionSetDelayMarshalled : SelectionSet, IDisposable
  {
    private CFxSelectionSet* m_pSSet;
    private readonly bool m_autoDelete;
    private readonly SelectionFlags m_flags;

    internal SelectionSetDelayMarshalled(CFxSelectionSet* pSSet, bool autoDelete, SelectionFlags flags)
    {
      m_pSSet = pSSet;
      m_autoDelete = autoDelete;
      m_flags = flags;
    }

    internal SelectionSetDelayMarshalled(CFxSelectionSet* pSSet, bool autoDelete)
      : this(pSSet, autoDelete, SelectionFlags.Normal)
    {
    }

    public override int Count => Module1.SelectionSetLength(m_pSSet);

    public override SelectedObject this[int index]
    {
      get
      {
        if (index < 0 || index >= Count)
          throw new ArgumentOutOfRangeException(nameof(index));
        IntPtr id, marker;
        int method;
        Module1.SelectionSetEntry(m_pSSet, index, &id, &method, &marker);
        return new SelectedObject(new ObjectId(id), (SelectionMethod)method, marker);
      }
    }

    public override ObjectId[] GetObjectIds()
    {
      ObjectId[] ids = new ObjectId[Count];
      for (int i = 0; i < ids.Length; i++)
        ids[i] = this[i].ObjectId;
      return ids;
    }

    public override IEnumerator GetEnumerator() => new SelectedObjectEnumerator(this);

    public void Dispose()
    {
      if (m_autoDelete && m_pSSet != null)
        Module1.SelectionSetFree(m_pSSet);
      m_pSSet = null;
      GC.SuppressFinalize(this);
    }

    ~SelectionSetDelayMarshalled()
    {
      if (m_autoDelete && m_pSSet != null)
        Module1.SelectionSetFree(m_pSSet);
    }
  }

  /// <summary>
  /// A selection set held on the managed side.
  /// </summary>
  public sealed class SelectionSetFullyMarshalled : SelectionSet
  {
    private readonly SelectedObject[] m_objects;

    internal SelectionSetFullyMarshalled(SelectedObject[] objects)
    {
      m_objects = objects;
    }

    public override int Count => m_objects.Length;

    public override SelectedObject this[int index] => m_objects[index];

    public override ObjectId[] GetObjectIds() => Array.ConvertAll(m_objects, o => o.ObjectId);

    public override IEnumerator GetEnumerator() => m_objects.GetEnumerator();
  }

  /// <summary>
  /// One selected object: its id, how it was selected and the graphics marker of the picked part.
  /// </summary>
  public class SelectedObject
  {
    public SelectedObject(ObjectId id, SelectionMethod method, IntPtr gsMarker)
    {
      ObjectId = id;
      SelectionMethod = method;
      GraphicsSystemMarkerPtr = gsMarker;
    }

    public SelectedObject(ObjectId id, SelectionMethod method, int gsMarker)
      : this(id, method, new IntPtr(gsMarker))
    {
    }

    public ObjectId ObjectId { get; }

    public SelectionMethod SelectionMethod { get; }

    public IntPtr GraphicsSystemMarkerPtr { get; }

    public string ToString(IFormatProvider provider)
    {
      return string.Format(provider, "({0},{1},{2})", ObjectId.ToString(provider), SelectionMethod, GraphicsSystemMarkerPtr);
    }

    public override string ToString()
    {
      return ToString(null);
    }
  }

  /// <summary>
  /// One selected subentity: its path, how it was selected and its graphics marker.
  /// </summary>
  public class SelectedSubObject
  {
    public SelectedSubObject(FullSubentityPath path, SelectionMethod method, int gsMarker)
    {
      FullSubentityPath = path;
      SelectionMethod = method;
      GraphicsSystemMarker = gsMarker;
    }

    public FullSubentityPath FullSubentityPath { get; }

    public SelectionMethod SelectionMethod { get; }

    public int GraphicsSystemMarker { get; }

    public string ToString(IFormatProvider provider)
    {
      StringBuilder sb = new StringBuilder("(");
      foreach (ObjectId id in FullSubentityPath.GetObjectIds())
        sb.Append(id.ToString(provider)).Append(',');
      return sb.AppendFormat(provider, "{0},{1})", SelectionMethod, GraphicsSystemMarker).ToString();
    }

    public override string ToString()
    {
      return ToString(null);
    }
  }

  /// <summary>
  /// The filter a selection prompt applies (handed to selection handlers).
  /// </summary>
  public sealed class SelectionFilter
  {
  }
}
