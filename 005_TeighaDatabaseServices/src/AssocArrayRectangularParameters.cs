/*
 * Wraps the native parameters of a rectangular array. Beyond the common array parameters it only
 * supplies a typed view of its native pointer, and its constructor forwards the pointer and
 * ownership flag to AssocArrayCommonParameters.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the parameters of a rectangular associative array.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbAssocArrayRectangularParameters")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.AssocArrayRectang" +
      "ularParameters, TD_MgdDbConstraints]], TD_MgdDbConstraints")]
  public class AssocArrayRectangularParameters: global::Teigha.DatabaseServices.AssocArrayCommonParameters {
    /// <summary>
    /// Each class in this chain declares its own GetImpObj, which hides the base one. The native
    /// pointer type a caller gets therefore depends on the static type of the reference it calls
    /// through.
    /// </summary>
    internal unsafe global::OdDbAssocArrayRectangularParameters* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbAssocArrayRectangularParameters* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbAssocArrayRectangularParameters* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal AssocArrayRectangularParameters(System.IntPtr unmanagedPointer, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedPointer, autoDelete) {
    }
    
    //DOM-IGNORE-END
  }
}
