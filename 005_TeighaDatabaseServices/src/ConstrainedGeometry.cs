/*
 * Wraps a native constrained-geometry node as a ConstraintGroupNode. It contributes a typed cast
 * of the shared native handle and forwards the pointer and ownership flag to the base constructor;
 * all other behaviour comes from the base classes.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the Constrained Database class.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcConstrainedGeometry")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.ConstrainedGeomet" +
      "ry, TD_MgdDbConstraints]], TD_MgdDbConstraints")]
  public class ConstrainedGeometry: global::Teigha.DatabaseServices.ConstraintGroupNode {
    /// <summary>
    /// Casts the inherited UnmanagedObject handle without a check. The handle must refer to a
    /// native constrained-geometry object for the result to be usable.
    /// </summary>
    internal unsafe global::OdConstrainedGeometry* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdConstrainedGeometry* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdConstrainedGeometry* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal ConstrainedGeometry(System.IntPtr unmanagedObjPtr, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedObjPtr, autoDelete) {
    }
    
    //DOM-IGNORE-END
  }
}
