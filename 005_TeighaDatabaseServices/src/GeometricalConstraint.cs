/*
 * Wraps a native geometric constraint as a ConstraintGroupNode and defines the enum of constraint
 * kinds. Apart from a typed cast of the native handle and forwarding construction to the base, it
 * holds no logic; ExplicitConstraint extends it.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the Constraint Database class.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcGeomConstraint")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.GeometricalCon" +
      "straint, TD_MgdDbConstraints]], TD_MgdDbConstraints")]
  public class GeometricalConstraint: global::Teigha.DatabaseServices.ConstraintGroupNode {
    /// <summary>
    /// Casts the inherited handle to the native constraint type without checking it.
    /// </summary>
    internal unsafe global::OdGeomConstraint* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdGeomConstraint* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdGeomConstraint* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal GeometricalConstraint(System.IntPtr unmanagedObjPtr, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedObjPtr, autoDelete) {
    }
    
    //DOM-IGNORE-END
    public enum ConstraintType {
      /// <summary>
      /// Values run from 0 to 13 without gaps and are written out explicitly, so each kind keeps
      /// its integer. For example, Tangent is 8 whatever order the members are listed in.
      /// </summary>
      Horizontal = 0,
      Vertical = 1,
      Parallel = 2,
      Perpendicular = 3,
      Normal = 4,
      Collinear = 5,
      Coincident = 6,
      Concentric = 7,
      Tangent = 8,
      EqualRadius = 9,
      EqualLength = 10,
      Symmetric = 11,
      Smooth = 12,
      Fix = 13,
    }
  }
}
