/*
 * Wraps a native OdBrNode as a mesh entity; it only retypes the pointer and inherits deletion from
 * MeshEntity.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;

#pragma warning disable 1591


  [Wrapper("AcBrNode")]
  public sealed class Node : MeshEntity
  {
    internal unsafe OdBrNode* GetImpObj() => ( OdBrNode* ) UnmanagedObject.ToPointer();


    internal unsafe OdBrNode* GetImpObj2() => GetImpObj();


    internal Node(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }
  }


#pragma warning restore 1591
}
