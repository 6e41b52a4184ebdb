/*
 * Abstract layer between the base array-parameter wrapper and the path, polar and rectangular
 * parameter wrappers. It only adds a typed view of the shared native pointer and forwards
 * construction, with its ownership flag, to AssocArrayParameters.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the parameters common to all associative arrays.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbAssocArrayCommonParameters")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.AssocArrayCommonP" +
      "arameters, TD_MgdDbConstraints]], TD_MgdDbConstraints")]
  public abstract class AssocArrayCommonParameters: global::Teigha.DatabaseServices.AssocArrayParameters {
    /// <summary>
    /// The same UnmanagedObject handle seen by every class in the chain is cast here to the native
    /// common-parameters type, with no type or null check.
    /// </summary>
    internal unsafe global::OdDbAssocArrayCommonParameters* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbAssocArrayCommonParameters* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbAssocArrayCommonParameters* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal AssocArrayCommonParameters(System.IntPtr unmanagedPointer, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedPointer, autoDelete) {
    }
    
    //DOM-IGNORE-END
  }
}
