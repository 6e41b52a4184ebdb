/*
 * Wraps the native parameters of a path array on top of the common array parameters. It adds a
 * typed pointer accessor and an enum for how items are placed along the path, and passes
 * construction and the ownership flag unchanged to the base.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the parameters of a path associative array.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbAssocArrayPathParameters")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.AssocArrayPathPar" +
      "ameters, TD_MgdDbConstraints]], TD_MgdDbConstraints")]
  public class AssocArrayPathParameters: global::Teigha.DatabaseServices.AssocArrayCommonParameters {
    internal unsafe global::OdDbAssocArrayPathParameters* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbAssocArrayPathParameters* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbAssocArrayPathParameters* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal AssocArrayPathParameters(System.IntPtr unmanagedPointer, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedPointer, autoDelete) {
    }
    
    //DOM-IGNORE-END
    public enum MethodType {
      /// <summary>
      /// Divide is 0 and Measure is 1. Because the values are written out, each choice keeps its
      /// integer even if the members are reordered.
      /// </summary>
      Divide = 0,
      Measure = 1,
    }
  }
}
