/*
 * Declares four sealed enumerators over boundary-representation topology: loop edges, loop
 * vertices, surface mesh elements and shell faces. Each is a partial class deriving from
 * EnumeratorBase. Each reinterprets the base's UnmanagedObject handle as a pointer to its own
 * native traverser type. Each also routes its typed Current through the non-generic IEnumerator
 * path.
 */
namespace Teigha.BoundaryRepresentation {
  /// <summary>
  /// Iterates through the edges of a Loop
  /// </summary>

  public sealed partial class LoopEdgeEnumerator : 
    EnumeratorBase, System.Collections.Generic.IEnumerator<Edge>
  {
    internal unsafe OdBrLoopEdgeTraverser* GetImpObj()
    {
      // The cast is unchecked, so the handle must already hold a loop-edge traverser.
      return (OdBrLoopEdgeTraverser*)UnmanagedObject.ToPointer();
    }
    /// <summary>
    /// Returns exactly the pointer GetImpObj produces, with the same type.
    /// </summary>
    internal unsafe OdBrLoopEdgeTraverser*GetImpObj2()
    {
      return GetImpObj();
    }
    protected sealed override object IEnumeratorCurrent
    {
      // Makes the non-generic current value the typed Current, so both IEnumerator interfaces
      // report the same element.
      get { return Current; }
    }
  }


  /// <summary>
  /// Iterates through the vertices of a loop
  /// </summary>

  public sealed partial class LoopVertexEnumerator : 
    EnumeratorBase , System.Collections.Generic.IEnumerator<Vertex>
  {
    internal unsafe OdBrLoopVertexTraverser* GetImpObj()
    {
      return (OdBrLoopVertexTraverser*)UnmanagedObject.ToPointer();
    }
    internal unsafe OdBrLoopVertexTraverser*GetImpObj2()
    {
      return GetImpObj();
    }
    protected sealed override object IEnumeratorCurrent
    {
      get { return Current; }
    }
  }


  /// <summary>
  /// Iterates through the elements of a surface mesh shell.
  /// </summary>

  [Teigha.Runtime.Wrapper("AcBrMesh2dElement2dTraverser")]
  public sealed partial class Mesh2dElement2dEnumerator : 
    EnumeratorBase, System.Collections.Generic.IEnumerator<Element2d>
  {
    internal unsafe OdBrMesh2dElement2dTraverser* GetImpObj()
    {
      // Same unchecked cast, here expecting a native 2D mesh element traverser.
      return (OdBrMesh2dElement2dTraverser*)UnmanagedObject.ToPointer();
    }
    internal unsafe OdBrMesh2dElement2dTraverser*GetImpObj2()
    {
      return GetImpObj();
    }
    protected sealed override object IEnumeratorCurrent
    {
      get { return Current; }
    }
  }

  /// <summary>
  /// Iterates through the faces of a shell
  /// </summary>

  public sealed partial class ShellFaceEnumerator : 
    EnumeratorBase, System.Collections.Generic.IEnumerator<Face>
  {
    internal unsafe OdBrShellFaceTraverser* GetImpObj()
    {
      return (OdBrShellFaceTraverser*)UnmanagedObject.ToPointer();
    }
    internal unsafe OdBrShellFaceTraverser*GetImpObj2()
    {
      return GetImpObj();
    }
    protected sealed override object IEnumeratorCurrent
    {
      get { return Current; }
    }
  }
}
