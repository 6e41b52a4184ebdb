/*
 * Wraps a native explicit constraint one level below GeometricalConstraint in the constraint-node
 * chain. It adds a typed cast of the shared native handle and forwards construction, including the
 * ownership flag, unchanged to the base.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the Explicit Constraint class.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcExplicitConstraint")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.ExplicitConstr" +
      "aint, TD_MgdDbConstraints]], TD_MgdDbConstraints")]
  public class ExplicitConstraint: global::Teigha.DatabaseServices.GeometricalConstraint {
    /// <summary>
    /// The cast is unchecked. Calling the accessor through a GeometricalConstraint or
    /// ConstraintGroupNode reference reaches the base version instead, which yields that broader
    /// native type.
    /// </summary>
    internal unsafe global::OdExplicitConstraint* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdExplicitConstraint* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdExplicitConstraint* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal ExplicitConstraint(System.IntPtr unmanagedObjPtr, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedObjPtr, autoDelete) {
    }
    
    //DOM-IGNORE-END
  }
}
