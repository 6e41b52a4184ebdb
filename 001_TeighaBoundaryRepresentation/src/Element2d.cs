/*
 * Wraps a native OdBrElement2d and exposes its nodes as an Element2dNodeCollection, starting
 * either from a given node or, through Nodes, with null as the start. Each call builds a new
 * collection, and the walk begins only when that collection is enumerated.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;

#pragma warning disable 1591


  [Wrapper("AcBrElement2d")]
  public sealed class Element2d : Element
  {
    /// <summary>
    /// Hides the Element version and retypes the same address as a 2d element.
    /// </summary>
    internal unsafe OdBrElement2d* GetImpObj() => ( OdBrElement2d* ) UnmanagedObject.ToPointer();


    internal unsafe OdBrElement2d* GetImpObj2() => GetImpObj();


    internal Element2d(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }

    public Element2dNodeCollection Nodes => new Element2dNodeCollection(this, null);

    public Element2dNodeCollection GetNodesStartingFrom(Node startFrom) =>
      new Element2dNodeCollection(this, startFrom);
  }


#pragma warning restore 1591
}
