/*
 * Wraps the native parameters of a polar array over the common array parameters. It adds a typed
 * pointer accessor and an enum giving the direction in which items run around the arc, and passes
 * construction straight to the base.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the parameters of a polar associative array.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbAssocArrayPolarParameters")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.AssocArrayPolarPa" +
      "rameters, TD_MgdDbConstraints]], TD_MgdDbConstraints")]
  public class AssocArrayPolarParameters: global::Teigha.DatabaseServices.AssocArrayCommonParameters {
    internal unsafe global::OdDbAssocArrayPolarParameters* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbAssocArrayPolarParameters* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbAssocArrayPolarParameters* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal AssocArrayPolarParameters(System.IntPtr unmanagedPointer, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedPointer, autoDelete) {
    }
    
    //DOM-IGNORE-END
    public enum ArcDirection {
      /// <summary>
      /// Clockwise is 0 and CounterClockwise is 1. The values are written out so each direction
      /// keeps its integer even if members are reordered or added.
      /// </summary>
      Clockwise = 0,
      CounterClockwise = 1,
    }
  }
}
