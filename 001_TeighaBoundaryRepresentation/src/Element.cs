/*
 * Abstract mesh-side base that types the wrapped address as OdBrElement for its subclasses. It
 * adds no ownership rules of its own, so native deletion comes from MeshEntity.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;

#pragma warning disable 1591


  [Wrapper("AcBrElement")]
  public abstract class Element : MeshEntity
  {
    internal unsafe OdBrElement* GetImpObj() => ( OdBrElement* ) UnmanagedObject.ToPointer();

    internal unsafe OdBrElement* GetImpObj2() => GetImpObj();


    internal Element(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }
  }


#pragma warning restore 1591
}
