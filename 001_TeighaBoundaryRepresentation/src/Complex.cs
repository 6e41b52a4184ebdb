/*
 * Wraps a native OdBrComplex and exposes its shells as a ComplexShellCollection, starting either
 * from a given shell or, through Shells, with null as the start. Each call builds a new
 * collection, and the walk begins only when that collection is enumerated.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;

#pragma warning disable 1591


  [Wrapper("OdBrComplex")]
  public sealed class Complex : BrepEntity
  {
    /// <summary>
    /// Hides the base GetImpObj and retypes the same address as a complex.
    /// </summary>
    internal unsafe OdBrComplex* GetImpObj() => ( OdBrComplex* ) UnmanagedObject.ToPointer();
    
    internal unsafe OdBrComplex* GetImpObj2() => GetImpObj();


    internal Complex(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }

    public ComplexShellCollection GetShellsStartingFrom(Shell startFrom) =>
      new ComplexShellCollection(this, startFrom);

    public ComplexShellCollection Shells => new ComplexShellCollection(this, null);
  }


#pragma warning restore 1591
}
