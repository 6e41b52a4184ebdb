/*
 * Wraps a native 2D constraint group as a kind of AssocAction. It adds only typed access to its
 * native pointer and passes construction straight to AssocAction.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;

  /// <summary>
  /// Defines the Assoc2dConstraintGroup class.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbAssoc2dConstraintGroup")]
  public class Assoc2dConstraintGroup: global::Teigha.DatabaseServices.AssocAction {
    /// <summary>
    /// Casts the inherited UnmanagedObject handle to the native group type without checking it, so
    /// the wrapper must have been built around a native object of that type.
    /// </summary>
    internal unsafe global::OdDbAssoc2dConstraintGroup* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbAssoc2dConstraintGroup* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbAssoc2dConstraintGroup* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal Assoc2dConstraintGroup(System.IntPtr unmanagedObjPtr, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedObjPtr, autoDelete) {
    }
    
    //DOM-IGNORE-END
  }
}
