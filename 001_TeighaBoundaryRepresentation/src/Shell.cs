/*
 * Wraps a native OdBrShell and exposes its faces as a ShellFaceCollection, starting either from a
 * given face or, through Faces, with null as the start. Each call builds a new collection, and the
 * walk begins only when that collection is enumerated.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;

#pragma warning disable 1591


  [Wrapper("OdBrShell")]
  public sealed class Shell : BrepEntity
  {
    /// <summary>
    /// Hides the base GetImpObj and retypes the same address as a shell.
    /// </summary>
    internal unsafe OdBrShell* GetImpObj() => ( OdBrShell* ) UnmanagedObject.ToPointer();
    
    internal unsafe OdBrShell* GetImpObj2() => GetImpObj();


    internal Shell(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }

    public ShellFaceCollection GetFacesStartingFrom(Face startFrom) =>
      new ShellFaceCollection(this, startFrom);

    public ShellFaceCollection Faces => new ShellFaceCollection(this, null);
  }


#pragma warning restore 1591
}
