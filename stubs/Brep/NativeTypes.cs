// Stand-in for the native B-rep classes (OdBr*) of the native core that Teigha.BoundaryRepresentation
// wraps: opaque structs whose pointers the wrappers hold, with the native entry points the wrappers
// call as static members, C++/CLI style. A pointer is the address of a block of the stand-in heap
// (TD_Mgd.StandIn.NativeHeap) mapped to the modeler object it stands for (Modeler.cs).
using System.Collections.Generic;
using Teigha.BoundaryRepresentation.StandIn;
using Teigha.Runtime;
using TD_Mgd.StandIn;

internal unsafe struct OdBrEntity
{
  /// <summary>
  /// OdBrEntity::isEqualTo: both stand for the same topology item (a Brep for its body's root).
  /// </summary>
  internal static bool IsEqualTo(OdBrEntity* a, OdBrEntity* b)
  {
    Item item = Item.From(a);
    return item != null && item == Item.From(b);
  }

  /// <summary>
  /// Deletes an object a wrapper owns (a Brep's handle on its body).
  /// </summary>
  internal static void Delete(OdBrEntity* entity)
  {
    NativeHeap.Free(entity);
  }
}

internal unsafe struct OdBrBrep
{
  internal static OdBrBrep* Create()
  {
    return (OdBrBrep*)NativeHeap.Alloc(new BrepHandle(), 8).ToPointer();
  }

  /// <summary>
  /// OdBrBrep::set: the Brep stands for the body of the entity; an entity without one is refused.
  /// </summary>
  internal static ErrorStatus Set(OdBrBrep* brep, OdDbEntity* entity)
  {
    BodyEntity owner = NativeHeap.Get<BodyEntity>(entity);
    if (owner == null || owner.Body == null)
      return ErrorStatus.InvalidInput;
    NativeHeap.Get<BrepHandle>(brep).Root = owner.Body.Root;
    return ErrorStatus.OK;
  }
}

internal unsafe struct OdBrHit
{
  /// <summary>
  /// OdBrHit::isEqualTo: the same item hit at the same point.
  /// </summary>
  internal static bool IsEqualTo(OdBrHit* a, OdBrHit* b)
  {
    HitRecord x = NativeHeap.Get<HitRecord>(a);
    HitRecord y = NativeHeap.Get<HitRecord>(b);
    return x != null && y != null && x.Entity == y.Entity && x.Point.IsEqualTo(y.Point);
  }

  internal static void Delete(OdBrHit* hit)
  {
    NativeHeap.Free(hit);
  }
}

internal unsafe struct OdBrMeshEntity
{
  internal static void Delete(OdBrMeshEntity* entity)
  {
    NativeHeap.Free(entity);
  }
}

/// <summary>
/// The native traverser every enumerator owns: set to an owner and a start item, it walks the
/// owner's items of its kind from the start item to the last one; it does not wrap around.
/// </summary>
internal unsafe struct OdBrTraverser
{
  internal enum Kind
  {
    BrepComplex, BrepShell, BrepFace, BrepEdge, BrepVertex, ComplexShell, ShellFace, FaceLoop,
    LoopEdge, LoopVertex, EdgeLoop, VertexEdge, VertexLoop, Element2dNode, Mesh2dElement2d,
  }

  internal static OdBrTraverser* Create(Kind kind)
  {
    return (OdBrTraverser*)NativeHeap.Alloc(new Traverser { Kind = kind }, 8).ToPointer();
  }

  /// <summary>
  /// Sets the owner and the start item (null: the owner's first); an owner the model does not know,
  /// or a start item the owner does not hold in this kind, is refused.
  /// </summary>
  internal static ErrorStatus Set(OdBrTraverser* traverser, void* owner, void* startFrom)
  {
    Traverser t = NativeHeap.Get<Traverser>(traverser);
    Item item = Item.From(owner);
    if (item == null)
      return ErrorStatus.InvalidInput;
    List<Item> items = item[t.Kind];
    int start = startFrom == null ? 0 : items.IndexOf(Item.From(startFrom));
    if (start < 0)
      return ErrorStatus.InvalidInput;
    t.Items = items;
    t.Start = t.Index = start;
    return ErrorStatus.OK;
  }

  internal static bool Done(OdBrTraverser* traverser)
  {
    Traverser t = NativeHeap.Get<Traverser>(traverser);
    return t.Index >= t.Items.Count;
  }

  internal static void Next(OdBrTraverser* traverser)
  {
    Traverser t = NativeHeap.Get<Traverser>(traverser);
    if (t.Index < t.Items.Count)
      t.Index++;
  }

  /// <summary>
  /// Back to the start item the traverser was set to.
  /// </summary>
  internal static void Restart(OdBrTraverser* traverser)
  {
    Traverser t = NativeHeap.Get<Traverser>(traverser);
    t.Index = t.Start;
  }

  /// <summary>
  /// The canonical handle of the item the traverser stands on; null once it is done.
  /// </summary>
  internal static void* Current(OdBrTraverser* traverser)
  {
    Traverser t = NativeHeap.Get<Traverser>(traverser);
    return t.Index < t.Items.Count ? t.Items[t.Index].Handle.ToPointer() : null;
  }

  internal static void Delete(OdBrTraverser* traverser)
  {
    NativeHeap.Free(traverser);
  }
}

// The wrapped native classes that are only held through pointers.
internal struct OdBrComplex
{
}
internal struct OdBrShell
{
}
internal struct OdBrFace
{
}
internal struct OdBrLoop
{
}
internal struct OdBrEdge
{
}
internal struct OdBrVertex
{
}
internal struct OdBrElement
{
}
internal struct OdBrElement2d
{
}
internal struct OdBrNode
{
}
internal struct OdBrLoopEdgeTraverser
{
}
internal struct OdBrLoopVertexTraverser
{
}
internal struct OdBrShellFaceTraverser
{
}
internal struct OdBrMesh2dElement2dTraverser
{
}
