/*
 * Base wrapper for nodes of a native constraint group, derived from RXObject; ConstrainedGeometry
 * and GeometricalConstraint build on it. It supplies a typed cast of the native handle and passes
 * the pointer and ownership flag to RXObject.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the Constraint Database Group Node class.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcConstraintGroupNode")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.ConstraintGroupN" +
      "ode, TD_MgdDbConstraints]], TD_MgdDbConstraints")]
  public class ConstraintGroupNode: global::Teigha.Runtime.RXObject {
    /// <summary>
    /// Subclasses declare their own GetImpObj with narrower native types. This one returns the node
    /// type and makes no check on the handle.
    /// </summary>
    internal unsafe global::OdConstraintGroupNode* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdConstraintGroupNode* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdConstraintGroupNode* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal ConstraintGroupNode(System.IntPtr unmanagedObjPtr, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedObjPtr, autoDelete) {
    }
    
    //DOM-IGNORE-END
  }
}
