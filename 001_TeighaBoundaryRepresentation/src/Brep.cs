/*
 * Wraps a native OdBrBrep and exposes its complexes, shells, faces, edges and vertices as
 * enumerable collections. The native object is either handed over through the internal constructor
 * or built here from a solid or surface entity. NewBrep runs before the base constructor, so a
 * refused entity throws before any wrapper exists. The source entity is kept in one shared field
 * and read back through Solid or Surf.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  using Teigha.DatabaseServices;

#pragma warning disable 1591


  [Wrapper("OdBrBrep")]
  public sealed class Brep : BrepEntity
  {
#pragma warning disable 0169
    /// <summary>
    /// Holds the source entity for either public constructor, which also keeps that entity
    /// reachable for as long as this Brep is. It stays null for wrappers made through the internal
    /// constructor.
    /// </summary>
    private Entity m_Entity;
    
    internal unsafe OdBrBrep* GetImpObj() => ( OdBrBrep* ) UnmanagedObject.ToPointer();
    
    internal unsafe OdBrBrep* GetImpObj2() => GetImpObj();


    internal Brep(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    /// A Brep over the body of a solid; Solid returns the solid.
    /// </summary>
    public Brep(Solid3d solid) : base(NewBrep(solid), true) => Solid = solid;

    /// <summary>
    /// A Brep over the body of a surface; Surf returns the surface.
    /// </summary>
    public Brep(Surface surface) : base(NewBrep(surface), true) => Surf = surface;

    /// <summary>
    /// A native Brep set to the entity's body; an entity the modeler refuses throws its status.
    /// </summary>
    private static unsafe IntPtr NewBrep(Entity entity)
    {
      // The native brep starts empty; Set binds it to the entity's native body and reports an
      // ErrorStatus instead of throwing.
      OdBrBrep* brep = OdBrBrep.Create();
      ErrorStatus es = OdBrBrep.Set(brep, entity.GetImpObj());
      // Keeps the managed entity alive until Set returns, so its finalizer cannot free the native
      // object while native code is still reading it.
      GC.KeepAlive(entity);
      if (es != ErrorStatus.OK)
      {
        // Frees the native brep on failure, because no wrapper will own it and delete it later.
        OdBrEntity.Delete(( OdBrEntity* ) brep);
        throw new Exception(es);
      }
      // This address goes to the base constructor with autoDelete true, which makes the new
      // wrapper its owner.
      return new IntPtr(brep);
    }
    public BrepComplexCollection GetComplexsStartingFrom(Complex startFrom) =>
      new BrepComplexCollection(this, startFrom);

    public BrepEdgeCollection GetEdgesStartingFrom(Edge startFrom) =>
      new BrepEdgeCollection(this, startFrom);

    public BrepFaceCollection GetFacesStartingFrom(Face startFrom) =>
      new BrepFaceCollection(this, startFrom);

    public BrepShellCollection GetShellsStartingFrom(Shell startFrom) =>
      new BrepShellCollection(this, startFrom);

    public BrepVertexCollection GetVerticesStartingFrom(Vertex startFrom) =>
      new BrepVertexCollection(this, startFrom);
    
    /// <summary>
    /// Every property passes null as the start item and builds a new collection on each read.
    /// </summary>
    public BrepComplexCollection Complexes => new BrepComplexCollection(this, null);

    public BrepEdgeCollection Edges => new BrepEdgeCollection(this, null);

    public BrepFaceCollection Faces => new BrepFaceCollection(this, null);

    public BrepShellCollection Shells => new BrepShellCollection(this, null);

    public BrepVertexCollection Vertices => new BrepVertexCollection(this, null);

    public Solid3d Solid
    {
      // Returns null for a wrapper made through the internal constructor; otherwise the cast
      // succeeds only when the stored entity is a Solid3d and throws InvalidCastException if it is
      // not.
      get => ( Solid3d ) m_Entity;
      private set => m_Entity = ( Entity ) value;
    }
    
    public Surface Surf
    {
      get => ( Surface ) m_Entity;
      private set => m_Entity = ( Entity ) value;
    }
  }


#pragma warning restore 1591
}
