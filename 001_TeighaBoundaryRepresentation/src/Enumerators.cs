using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
#pragma warning disable 1591

  // The enumerators the collections return. Each walks its owner's items from the start item
  // (null: the first) through a native traverser of its kind; Current wraps the item the traverser
  // stands on, which the model keeps, so the wrapper does not delete it.

  /// <summary>
  /// Iterates through the complexes of a Brep.
  /// </summary>
  public sealed class BrepComplexEnumerator : EnumeratorBase, IEnumerator<Complex>
  {
    internal BrepComplexEnumerator(Brep brep, Complex complex) : base(OdBrTraverser.Kind.BrepComplex, brep, complex)
    {
    }

    public Complex Current => new Complex(CurrentItem, false);

    protected sealed override object IEnumeratorCurrent => Current;
  }

  /// <summary>
  /// Iterates through the shells of a Brep.
  /// </summary>
  public sealed class BrepShellEnumerator : EnumeratorBase, IEnumerator<Shell>
  {
    internal BrepShellEnumerator(Brep brep, Shell shell) : base(OdBrTraverser.Kind.BrepShell, brep, shell)
    {
    }

    public Shell Current => new Shell(CurrentItem, false);

    protected sealed override object IEnumeratorCurrent => Current;
  }

  /// <summary>
  /// Iterates through the faces of a Brep.
  /// </summary>
  public sealed class BrepFaceEnumerator : EnumeratorBase, IEnumerator<Face>
  {
    internal BrepFaceEnumerator(Brep brep, Face face) : base(OdBrTraverser.Kind.BrepFace, brep, face)
    {
    }

    public Face Current => new Face(CurrentItem, false);

    protected sealed override object IEnumeratorCurrent => Current;
  }

  /// <summary>
  /// Iterates through the edges of a Brep.
  /// </summary>
  public sealed class BrepEdgeEnumerator : EnumeratorBase, IEnumerator<Edge>
  {
    internal BrepEdgeEnumerator(Brep brep, Edge edge) : base(OdBrTraverser.Kind.BrepEdge, brep, edge)
    {
    }

    public Edge Current => new Edge(CurrentItem, false);

    protected sealed override object IEnumeratorCurrent => Current;
  }

  /// <summary>
  /// Iterates through the vertices of a Brep.
  /// </summary>
  public sealed class BrepVertexEnumerator : EnumeratorBase, IEnumerator<Vertex>
  {
    internal BrepVertexEnumerator(Brep brep, Vertex vertex) : base(OdBrTraverser.Kind.BrepVertex, brep, vertex)
    {
    }

    public Vertex Current => new Vertex(CurrentItem, false);

    protected sealed override object IEnumeratorCurrent => Current;
  }

  /// <summary>
  /// Iterates through the shells of a complex.
  /// </summary>
  public sealed class ComplexShellEnumerator : EnumeratorBase, IEnumerator<Shell>
  {
    internal ComplexShellEnumerator(Complex complex, Shell shell) : base(OdBrTraverser.Kind.ComplexShell, complex, shell)
    {
    }

    public Shell Current => new Shell(CurrentItem, false);

    protected sealed override object IEnumeratorCurrent => Current;
  }

  /// <summary>
  /// Iterates through the loops bounding a face.
  /// </summary>
  public sealed class FaceLoopEnumerator : EnumeratorBase, IEnumerator<BoundaryLoop>
  {
    internal FaceLoopEnumerator(Face face, BoundaryLoop loop) : base(OdBrTraverser.Kind.FaceLoop, face, loop)
    {
    }

    public BoundaryLoop Current => new BoundaryLoop(CurrentItem, false);

    protected sealed override object IEnumeratorCurrent => Current;
  }

  /// <summary>
  /// Iterates through the loops that use an edge.
  /// </summary>
  public sealed class EdgeLoopEnumerator : EnumeratorBase, IEnumerator<BoundaryLoop>
  {
    internal EdgeLoopEnumerator(Edge edge, BoundaryLoop loop) : base(OdBrTraverser.Kind.EdgeLoop, edge, loop)
    {
    }

    public BoundaryLoop Current => new BoundaryLoop(CurrentItem, false);

    protected sealed override object IEnumeratorCurrent => Current;
  }

  /// <summary>
  /// Iterates through the edges that meet at a vertex.
  /// </summary>
  public sealed class VertexEdgeEnumerator : EnumeratorBase, IEnumerator<Edge>
  {
    internal VertexEdgeEnumerator(Vertex vertex, Edge edge) : base(OdBrTraverser.Kind.VertexEdge, vertex, edge)
    {
    }

    public Edge Current => new Edge(CurrentItem, false);

    protected sealed override object IEnumeratorCurrent => Current;
  }

  /// <summary>
  /// Iterates through the loops around a vertex.
  /// </summary>
  public sealed class VertexLoopEnumerator : EnumeratorBase, IEnumerator<BoundaryLoop>
  {
    internal VertexLoopEnumerator(Vertex vertex, BoundaryLoop loop) : base(OdBrTraverser.Kind.VertexLoop, vertex, loop)
    {
    }

    public BoundaryLoop Current => new BoundaryLoop(CurrentItem, false);

    protected sealed override object IEnumeratorCurrent => Current;
  }

  /// <summary>
  /// Iterates through the nodes of a 2d mesh element.
  /// </summary>
  public sealed class Element2dNodeEnumerator : EnumeratorBase, IEnumerator<Node>
  {
    internal Element2dNodeEnumerator(Element2d element, Node node) : base(OdBrTraverser.Kind.Element2dNode, element, node)
    {
    }

    public Node Current => new Node(CurrentItem, false);

    protected sealed override object IEnumeratorCurrent => Current;
  }

  // The other halves of the enumerators declared in bmgdbrf_coreforward.cs.

  public sealed partial class LoopEdgeEnumerator
  {
    internal LoopEdgeEnumerator(BoundaryLoop loop, Edge edge) : base(OdBrTraverser.Kind.LoopEdge, loop, edge)
    {
    }

    public Edge Current => new Edge(CurrentItem, false);
  }

  public sealed partial class LoopVertexEnumerator
  {
    internal LoopVertexEnumerator(BoundaryLoop loop, Vertex vertex) : base(OdBrTraverser.Kind.LoopVertex, loop, vertex)
    {
    }

    public Vertex Current => new Vertex(CurrentItem, false);
  }

  public sealed partial class ShellFaceEnumerator
  {
    internal ShellFaceEnumerator(Shell shell, Face face) : base(OdBrTraverser.Kind.ShellFace, shell, face)
    {
    }

    public Face Current => new Face(CurrentItem, false);
  }

  public sealed partial class Mesh2dElement2dEnumerator
  {
    /// <summary>
    /// The owner is the surface mesh whose elements are walked.
    /// </summary>
    internal Mesh2dElement2dEnumerator(MeshEntity mesh, Element2d element) : base(OdBrTraverser.Kind.Mesh2dElement2d, mesh, element)
    {
    }

    public Element2d Current => new Element2d(CurrentItem, false);
  }


#pragma warning restore 1591
}
