/*
 * Dimension subclass that wraps a native OdDbRadialDimensionLarge. It adds only a pointer
 * accessor, which casts the unmanaged pointer directly because there is no GetImpObj here. It also
 * has a constructor that passes the pointer and ownership flag to Dimension.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;


namespace Teigha.DatabaseServices
{
  using Exception = System.Exception;

  [Wrapper(@"AcDbRadialDimensionLarge")]
  [System.ComponentModel.TypeDescriptionProvider("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.RadialDimensionLarge, TD_Mgd]], TD_Mgd")]

  public class RadialDimensionLarge : Dimension
  {

    internal unsafe OdDbRadialDimensionLarge* GetImpObj2()
    {
      return (OdDbRadialDimensionLarge*) UnmanagedObject.ToPointer();
    }

    protected internal RadialDimensionLarge(System.IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)]System.Boolean autoDelete) : base(unmanagedObjPtr, autoDelete)
    {
    }

  }

}
