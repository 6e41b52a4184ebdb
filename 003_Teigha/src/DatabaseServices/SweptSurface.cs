/*
 * Surface subclass that wraps a native OdDbSweptSurface. GetImpObj2 reinterprets the unmanaged
 * pointer as that type. The constructor, reachable from derived and assembly code, passes the
 * pointer and ownership flag to Surface.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;


namespace Teigha.DatabaseServices
{
  using Exception = System.Exception;

  [Wrapper(@"AcDbSweptSurface")]
  [System.ComponentModel.TypeDescriptionProvider("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.SweptSurface, TD_Mgd]], TD_Mgd")]

  public class SweptSurface : Surface
  {

    internal unsafe OdDbSweptSurface* GetImpObj2()
    {
      return (OdDbSweptSurface*) UnmanagedObject.ToPointer();
    }

    protected internal SweptSurface(System.IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)]System.Boolean autoDelete) : base(unmanagedPointer, autoDelete)
    {
    }

  }

}
