// Stand-in for the native modeler behind the OdBr* classes, and for the host's side of it: the body
// (topology) of a solid or a surface, built from its faces, in which every topology item has one
// canonical handle; the traversers walk it. The host makes box solids and planar surfaces with a
// body, and hands out the hits a modeler query would return. Tests and the example start here.
using System;
using System.Collections.Generic;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;
using TD_Mgd.StandIn;
using Surface = Teigha.DatabaseServices.Surface;

namespace Teigha.BoundaryRepresentation.StandIn
{
  /// <summary>
  /// A topology item (complex, shell, face, loop, edge, vertex, or a body's root): its canonical
  /// handle and, per traversal kind, the items next to it in order.
  /// </summary>
  internal sealed class Item
  {
    internal readonly IntPtr Handle;
    private readonly Dictionary<OdBrTraverser.Kind, List<Item>> m_next = new Dictionary<OdBrTraverser.Kind, List<Item>>();

    internal Item()
    {
      Handle = NativeHeap.Alloc(this, 8);
    }

    internal List<Item> this[OdBrTraverser.Kind kind]
    {
      get
      {
        List<Item> items;
        if (!m_next.TryGetValue(kind, out items))
          m_next.Add(kind, items = new List<Item>());
        return items;
      }
    }

    /// <summary>
    /// The item a pointer stands for: the item of a canonical handle, a Brep's body root, or null.
    /// </summary>
    internal static unsafe Item From(void* p)
    {
      object o = NativeHeap.Get<object>(p);
      BrepHandle brep = o as BrepHandle;
      return brep != null ? brep.Root : o as Item;
    }
  }

  /// <summary>
  /// The body of an entity: one complex with one shell of the given faces, each face bounded by
  /// one loop through the given corners in order; edges are shared between the faces that run
  /// along them.
  /// </summary>
  internal sealed class Body
  {
    internal readonly Item Root = new Item();

    internal Body(int cornerCount, int[][] faces)
    {
      Item complex = Add(Root, OdBrTraverser.Kind.BrepComplex);
      Item shell = Add(Root, OdBrTraverser.Kind.BrepShell);
      complex[OdBrTraverser.Kind.ComplexShell].Add(shell);
      Item[] vertices = new Item[cornerCount];
      for (int i = 0; i < cornerCount; i++)
        vertices[i] = Add(Root, OdBrTraverser.Kind.BrepVertex);
      Dictionary<long, Item> edges = new Dictionary<long, Item>();
      foreach (int[] corners in faces)
      {
        Item face = Add(Root, OdBrTraverser.Kind.BrepFace);
        shell[OdBrTraverser.Kind.ShellFace].Add(face);
        Item loop = Add(face, OdBrTraverser.Kind.FaceLoop);
        for (int i = 0; i < corners.Length; i++)
        {
          int a = corners[i], b = corners[(i + 1) % corners.Length];
          Item vertex = vertices[a], edge;
          loop[OdBrTraverser.Kind.LoopVertex].Add(vertex);
          vertex[OdBrTraverser.Kind.VertexLoop].Add(loop);
          long key = (long)Math.Min(a, b) * cornerCount + Math.Max(a, b);
          if (!edges.TryGetValue(key, out edge))
          {
            edges.Add(key, edge = Add(Root, OdBrTraverser.Kind.BrepEdge));
            vertices[a][OdBrTraverser.Kind.VertexEdge].Add(edge);
            vertices[b][OdBrTraverser.Kind.VertexEdge].Add(edge);
          }
          loop[OdBrTraverser.Kind.LoopEdge].Add(edge);
          edge[OdBrTraverser.Kind.EdgeLoop].Add(loop);
        }
      }
    }

    private static Item Add(Item owner, OdBrTraverser.Kind kind)
    {
      Item item = new Item();
      owner[kind].Add(item);
      return item;
    }
  }

  /// <summary>
  /// A database entity with a body (the native solid or surface with its modeler data).
  /// </summary>
  internal sealed class BodyEntity : StandInDbObject
  {
    internal Body Body;
  }

  /// <summary>
  /// A native Brep: the body root it is set to.
  /// </summary>
  internal sealed class BrepHandle
  {
    internal Item Root;
  }

  internal sealed class Traverser
  {
    internal OdBrTraverser.Kind Kind;
    internal List<Item> Items = new List<Item>();
    internal int Start;
    internal int Index;
  }

  internal sealed class HitRecord
  {
    internal Item Entity;
    internal Point3d Point;
  }

  /// <summary>
  /// The host's side: entities with a body, and hits.
  /// </summary>
  public static class Modeler
  {
    /// <summary>
    /// The faces of a box over its corners 0..7 (corner bit 1: +x, 2: +y, 4: +z), each outward.
    /// </summary>
    private static readonly int[][] s_boxFaces =
    {
      new[] { 0, 2, 3, 1 }, new[] { 4, 5, 7, 6 }, new[] { 0, 1, 5, 4 },
      new[] { 2, 6, 7, 3 }, new[] { 0, 4, 6, 2 }, new[] { 1, 3, 7, 5 },
    };

    /// <summary>
    /// A new box solid, owned by the returned wrapper.
    /// </summary>
    public static Solid3d NewBox()
    {
      return (Solid3d)NewEntity("AcDb3dSolid", new Body(8, s_boxFaces));
    }

    /// <summary>
    /// A new planar surface bounded by four corners, owned by the returned wrapper.
    /// </summary>
    public static Surface NewPlaneSurface()
    {
      return (Surface)NewEntity("AcDbSurface", new Body(4, new[] { new[] { 0, 1, 3, 2 } }));
    }

    /// <summary>
    /// Starts the native runtime (its class registry) before the first entity is made.
    /// </summary>
    static Modeler()
    {
      RxClasses.EnsureStarted();
    }

    private static RXObject NewEntity(string className, Body body)
    {
      BodyEntity entity = new BodyEntity { Body = body }.Place<BodyEntity>(className);
      return RXObject.Create(entity.Address, true);
    }

    /// <summary>
    /// The hit a modeler query reports on a topology item at a point, owned by the returned wrapper.
    /// </summary>
    public static unsafe Hit NewHit(BrepEntity entityHit, Point3d point)
    {
      HitRecord hit = new HitRecord { Entity = Item.From(entityHit.UnmanagedObject.ToPointer()), Point = point };
      return new Hit(NativeHeap.Alloc(hit, 8), true);
    }
  }
}
