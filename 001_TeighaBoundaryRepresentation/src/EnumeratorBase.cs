using System;
using System.Collections;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;

#pragma warning disable 1591


  /// <summary>
  /// Base of the topology enumerators: owns a native traverser set to an owner and a start item
  /// (null: the owner's first item). The first MoveNext stays on the start item; Reset goes back to
  /// it. Disposing the enumerator, as foreach does, deletes the traverser.
  /// </summary>
  public abstract class EnumeratorBase : DisposableWrapper, IEnumerator
  {
    private bool m_started;

    internal unsafe OdBrTraverser* GetTraverser() => ( OdBrTraverser* ) UnmanagedObject.ToPointer();


    internal EnumeratorBase(OdBrTraverser.Kind kind, DisposableWrapper owner, DisposableWrapper startFrom)
      : base(NewTraverser(kind, owner, startFrom), true)
    {
    }

    /// <summary>
    /// A traverser of the given kind set to owner and startFrom; a start item that the owner does
    /// not hold is refused with the native status.
    /// </summary>
    private static unsafe IntPtr NewTraverser(OdBrTraverser.Kind kind, DisposableWrapper owner, DisposableWrapper startFrom)
    {
      OdBrTraverser* traverser = OdBrTraverser.Create(kind);
      ErrorStatus es = OdBrTraverser.Set(traverser, owner.UnmanagedObject.ToPointer(),
        (object) startFrom == null ? null : startFrom.UnmanagedObject.ToPointer());
      GC.KeepAlive(owner);
      GC.KeepAlive(startFrom);
      if (es != ErrorStatus.OK)
      {
        OdBrTraverser.Delete(traverser);
        throw new Exception(es);
      }
      return new IntPtr(traverser);
    }

    /// <summary>
    /// The item the traverser stands on; zero once the walk is done, which a wrapper refuses.
    /// </summary>
    internal unsafe IntPtr CurrentItem
    {
      get
      {
        IntPtr item = new IntPtr(OdBrTraverser.Current(GetTraverser()));
        GC.KeepAlive(this);
        return item;
      }
    }

    protected abstract object IEnumeratorCurrent { get; }

    object IEnumerator.Current => IEnumeratorCurrent;

    public unsafe bool MoveNext()
    {
      OdBrTraverser* traverser = GetTraverser();
      if (m_started)
        OdBrTraverser.Next(traverser);
      m_started = true;
      bool more = !OdBrTraverser.Done(traverser);
      GC.KeepAlive(this);
      return more;
    }

    public unsafe void Reset()
    {
      OdBrTraverser.Restart(GetTraverser());
      m_started = false;
      GC.KeepAlive(this);
    }

    protected override unsafe void DeleteUnmanagedObject() => OdBrTraverser.Delete(GetTraverser());
  }


#pragma warning restore 1591
}
