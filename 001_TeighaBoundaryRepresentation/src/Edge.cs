/*
 * Wraps a native OdBrEdge and exposes the loops that use it as an EdgeLoopCollection, starting
 * either from a given loop or, through Loops, with null as the start. Each call builds a new
 * collection, and the walk begins only when that collection is enumerated.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;

#pragma warning disable 1591


  [Wrapper("OdBrEdge")]
  public sealed class Edge : BrepEntity
  {
    /// <summary>
    /// Hides the base GetImpObj and retypes the same address as an edge.
    /// </summary>
    internal unsafe OdBrEdge* GetImpObj() => ( OdBrEdge* ) UnmanagedObject.ToPointer();

    internal unsafe OdBrEdge* GetImpObj2() => GetImpObj();


    internal Edge(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }
    public EdgeLoopCollection GetLoopsStartingFrom(BoundaryLoop startFrom) =>
      new EdgeLoopCollection(this, startFrom);

    public EdgeLoopCollection Loops => new EdgeLoopCollection(this, null);
  }


#pragma warning restore 1591
}
