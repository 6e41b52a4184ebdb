using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  // Wrapper classes that the files name and that nothing defines, and the other halves of the
  // partial collections and enumerators: each with the members the files call. Collections over
  // native OdArray buffers read the element count from the 16-byte header below the elements.

  /// <summary>
  ///   A dimension entity (the managed OdDbDimension).
  /// </summary>
  [Wrapper("AcDbDimension")]
  public abstract class Dimension : Entity
  {
    protected internal Dimension(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   An insert of a block (the managed OdDbBlockReference).
  /// </summary>
  [Wrapper("AcDbBlockReference")]
  public class BlockReference : Entity
  {
    protected internal BlockReference(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal unsafe OdDbBlockReference* GetImpObj2()
    {
      return (OdDbBlockReference*)UnmanagedObject.ToPointer();
    }
  }

  /// <summary>
  ///   A spline curve (the managed OdDbSpline).
  /// </summary>
  [Wrapper("AcDbSpline")]
  public class Spline : Curve
  {
    protected internal Spline(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   A field object (the managed OdDbField).
  /// </summary>
  [Wrapper("AcDbField")]
  public class Field : DBObject
  {
    protected internal Field(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   The result a field evaluator produces (the managed OdFdFieldResult).
  /// </summary>
  public abstract class FieldResult : RXObject
  {
    protected FieldResult()
    {
    }
  }

  /// <summary>
  ///   Evaluates fields of one kind (the managed OdFdFieldEvaluator).
  /// </summary>
  [Wrapper("OdFdFieldEvaluator")]
  public abstract class FieldEvaluator : RXObject
  {
    protected internal FieldEvaluator(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   Hands out the evaluators of a module by evaluator id.
  /// </summary>
  public abstract class FieldEvaluatorLoader : RXObject
  {
    protected FieldEvaluatorLoader()
    {
    }

    public abstract FieldEvaluator GetEvaluator(string pszEvalId);

    public abstract FieldEvaluator FindEvaluator(Field pField, ref string pszEvalId);
  }

  /// <summary>
  ///   A DXF filer (the managed OdDbDxfFiler).
  /// </summary>
  [Wrapper("OdDbDxfFiler")]
  public abstract class DxfFiler : RXObject
  {
    protected internal DxfFiler(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    internal new unsafe OdDbDxfFiler* GetImpObj()
    {
      return (OdDbDxfFiler*)UnmanagedObject.ToPointer();
    }
  }

  public partial class XrefFullSubentityPath
  {
    public unsafe void DxfOut(DxfFiler outputFiler, int groupCodeOffset)
    {
      Module1.XrefFullSubentPathDxfOut(GetImpObj(), outputFiler.GetImpObj(), groupCodeOffset);
      GC.KeepAlive(this);
    }

    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.DeleteXrefFullSubentPath(GetImpObj());
    }
  }

  /// <summary>
  ///   A summary of the drawing's properties (title, author, ...) and its custom properties.
  /// </summary>
  public struct DatabaseSummaryInfo
  {
    internal string m_title;
    internal string m_subject;
    internal string m_author;
    internal string m_keywords;
    internal string m_comments;
    internal string m_lastSavedBy;
    internal string m_revisionNumber;
    internal string m_hyperlinkBase;
    internal Dictionary<string, string> m_custom;
  }

  /// <summary>
  ///   The objects of a native object pointer array; each element is wrapped without ownership.
  /// </summary>
  public sealed unsafe class DBObjectCollection : DisposableWrapper, IEnumerable
  {
    internal DBObjectCollection(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    public int Count { get { return NativeArrays.Length(UnmanagedObject); } }

    public DBObject this[int index]
    {
      get { return (DBObject)RXObject.Create(NativeArrays.At(UnmanagedObject, index), false); }
    }

    public IEnumerator GetEnumerator()
    {
      return new DBObjectEnumerator(this);
    }

    protected override void DeleteUnmanagedObject()
    {
      Module1.DeleteObjectPtrArray(UnmanagedObject.ToPointer());
    }
  }

  /// <summary>
  ///   Reads native OdArray buffers: the array object holds the data pointer, and the element count
  ///   is the fourth int of the 16-byte header below the data.
  /// </summary>
  internal static unsafe class NativeArrays
  {
    internal static int Length(IntPtr array)
    {
      return *(int*)(*(byte**)array.ToPointer() - 4);
    }

    /// <summary>
    ///   The pointer element at index, checked against the length.
    /// </summary>
    internal static IntPtr At(IntPtr array, int index)
    {
      if (index < 0 || index >= Length(array))
        throw new ArgumentOutOfRangeException("index");
      return ((IntPtr*)*(byte**)array.ToPointer())[index];
    }
  }

  /// <summary>
  ///   The nodes of a graph that a node links to or from.
  /// </summary>
  public sealed class GraphNodeCollection : DisposableWrapper, IEnumerable
  {
    internal GraphNodeCollection(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    public int Count { get { return NativeArrays.Length(UnmanagedObject); } }

    public GraphNode this[int index]
    {
      get { return new GraphNode(NativeArrays.At(UnmanagedObject, index), false); }
    }

    public IEnumerator GetEnumerator()
    {
      return new GraphNodeEnumerator(this);
    }

    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.DeleteObjectPtrArray(UnmanagedObject.ToPointer());
    }
  }

  internal partial class GraphNodeEnumerator
  {
    private GraphNodeCollection m_col;
  }

  /// <summary>
  ///   The hyperlinks attached to an object.
  /// </summary>
  public sealed class HyperLinkCollection : DisposableWrapper, IEnumerable
  {
    internal HyperLinkCollection(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    public unsafe int Count
    {
      get
      {
        int count = Module1.HyperlinkCollectionCount(UnmanagedObject.ToPointer());
        GC.KeepAlive(this);
        return count;
      }
    }

    public unsafe object this[int index]
    {
      get
      {
        IntPtr link = Module1.HyperlinkCollectionItem(UnmanagedObject.ToPointer(), index);
        GC.KeepAlive(this);
        return RXObject.Create(link, false);
      }
    }

    public IEnumerator GetEnumerator()
    {
      return new HyperLinkEnumerator(this);
    }

    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.ReleaseRxObject((OdRxObject*)UnmanagedObject.ToPointer());
    }
  }

  /// <summary>
  ///   The properties of a dynamic block reference, by index.
  /// </summary>
  public sealed class DynamicBlockReferencePropertyCollection : DisposableWrapper, IEnumerable
  {
    internal DynamicBlockReferencePropertyCollection(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    public int Count { get { return NativeArrays.Length(UnmanagedObject); } }

    public DynamicBlockReferenceProperty this[int index]
    {
      get
      {
        if (index < 0 || index >= Count)
          throw new ArgumentOutOfRangeException("index");
        return new DynamicBlockReferenceProperty(this, index);
      }
    }

    public IEnumerator GetEnumerator()
    {
      return new DynamicBlockReferencePropertyCollectionEnumerator(this);
    }

    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.DeleteObjectPtrArray(UnmanagedObject.ToPointer());
    }
  }

  public sealed partial class DynamicBlockReferenceProperty
  {
    private DynamicBlockReferencePropertyCollection mpArray;
  }

  public sealed partial class DynamicBlockReferencePropertyCollectionEnumerator
  {
    private DynamicBlockReferencePropertyCollection m_col;
  }

  /// <summary>
  ///   Steps over a table's rows, columns or cells.
  /// </summary>
  public abstract class TableEnumerator
  {
    public abstract bool MoveNext();

    public abstract void Reset();
  }

  public sealed partial class ObjectIterator
  {
    /// <summary>
    ///   The first call stays on the first object; later calls step forward.
    /// </summary>
    public unsafe bool MoveNext()
    {
      if (m_bBeforeFirst)
        m_bBeforeFirst = false;
      else
        Module1.ObjectIteratorStep(GetImpObj(), true, true);
      bool ret = !Module1.ObjectIteratorDone(GetImpObj());
      GC.KeepAlive(this);
      return ret;
    }

    public unsafe object Current
    {
      get
      {
        if (m_bBeforeFirst || Module1.ObjectIteratorDone(GetImpObj()))
          throw new InvalidOperationException();
        ObjectId id = new ObjectId(Module1.ObjectIteratorObjectId(GetImpObj()));
        GC.KeepAlive(this);
        return id;
      }
    }
  }

  public abstract partial class ObjectContextCollection
  {
    public unsafe ObjectContextCollectionEnumerator GetEnumerator()
    {
      IntPtr it = Module1.ObjectContextCollectionNewIterator(GetImpObj());
      GC.KeepAlive(this);
      return new ImpObjectContextCollectionEnumerator(it, true);
    }
  }

  public partial class ObjectContextCollectionEnumerator
  {
    public unsafe bool MoveNext()
    {
      if (m_bBeforeFirst)
        m_bBeforeFirst = false;
      else
        Module1.ObjectContextCollectionIteratorNext(GetImpObj());
      bool ret = !Module1.ObjectContextCollectionIteratorDone(GetImpObj());
      GC.KeepAlive(this);
      return ret;
    }

    public void Reset()
    {
      throw new InvalidOperationException();
    }

    public unsafe ObjectContext Current
    {
      get
      {
        IntPtr context = Module1.ObjectContextCollectionIteratorGetContext(GetImpObj());
        GC.KeepAlive(this);
        return (ObjectContext)RXObject.Create(context, true);
      }
    }
  }

  public sealed partial class AttributeCollection
  {
    public unsafe int Count
    {
      get
      {
        int count = Module1.BlockReferenceAttributeCount(mpRef.GetImpObj2());
        GC.KeepAlive(mpRef);
        return count;
      }
    }

    public unsafe ObjectId this[int index]
    {
      get
      {
        if (index < 0 || index >= Count)
          throw new ArgumentOutOfRangeException("index");
        ObjectId id = new ObjectId(Module1.BlockReferenceAttributeId(mpRef.GetImpObj2(), index));
        GC.KeepAlive(mpRef);
        return id;
      }
    }

    void ICollection.CopyTo(Array array, int index)
    {
      for (int i = 0; i < Count; i++)
        array.SetValue(this[i], index + i);
    }

    public IEnumerator GetEnumerator()
    {
      for (int i = 0; i < Count; i++)
        yield return this[i];
    }
  }

  public partial class NurbSurface
  {
    public unsafe void Rebuild(int iUDegree, int iVDegree, int iNumUCtrlPts, int iNumVCtrlPts, bool bRestore)
    {
      int status = Module1.NurbSurfaceRebuild(GetImpObj2(), iUDegree, iVDegree, iNumUCtrlPts, iNumVCtrlPts, bRestore);
      GC.KeepAlive(this);
      if (status != 0)
        throw new Teigha.Runtime.Exception((ErrorStatus)status);
    }
  }

  public partial class BulgeVertexCollection
  {
    /// <summary>
    ///   The vertices of a native polyline loop: its point array and its bulge array (one bulge
    ///   per vertex, or none for a loop without bulges).
    /// </summary>
    internal unsafe BulgeVertexCollection(NativeRecord43* vertices, ColorStorage* bulges)
    {
      int n = NativeArrays.Length(new IntPtr(vertices));
      int nb = NativeArrays.Length(new IntPtr(bulges));
      Geometry.Point2d* points = *(Geometry.Point2d**)vertices;
      double* b = *(double**)bulges;
      for (int i = 0; i < n; i++)
        InnerList.Add(new BulgeVertex(points[i], i < nb ? b[i] : 0.0));
    }
  }

  public partial class AbstractViewPE
  {
    public unsafe bool ZoomExtents(Geometry.BoundBlock3d pExtents, double dExtentsScale)
    {
      bool done = Module1.AbstractViewZoomExtents(GetImpObj(), m_pViewport == null ? null : m_pViewport.GetImpObj(), pExtents == null ? null : (OdGeBoundBlock3d*)pExtents.UnmanagedObject.ToPointer(), dExtentsScale);
      GC.KeepAlive(this);
      return done;
    }
  }

  public partial class AbstractViewportData
  {
    internal AbstractViewportData(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
