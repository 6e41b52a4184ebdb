/*
 * Wraps a native OdBrFace and exposes its loops as a FaceLoopCollection, starting either from a
 * given loop or, through Loops, with null as the start. Each call builds a new collection, and the
 * walk begins only when that collection is enumerated.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;

#pragma warning disable 1591


  [Wrapper("OdBrFace")]
  public sealed class Face : BrepEntity
  {
    /// <summary>
    /// Hides the base GetImpObj and retypes the same address as a face.
    /// </summary>
    internal unsafe OdBrFace* GetImpObj() => ( OdBrFace* ) UnmanagedObject.ToPointer();
    
    internal unsafe OdBrFace* GetImpObj2() => GetImpObj();


    internal Face(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }

    public FaceLoopCollection GetLoopsStartingFrom(BoundaryLoop startFrom) =>
      new FaceLoopCollection(this, startFrom);

    public FaceLoopCollection Loops => new FaceLoopCollection(this, null);
  }


#pragma warning restore 1591
}
