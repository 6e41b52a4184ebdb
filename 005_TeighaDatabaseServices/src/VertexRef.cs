/*
 * Wraps a native vertex reference as a SubentRef. AssocArray.ReplaceItems takes one as its base
 * point and disposes it. Apart from a typed cast of the native handle, the class only forwards
 * construction to the base.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the vertex reference class.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbVertexRef")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.VertexRef, TD_MgdD" +
      "bConstraints]], TD_MgdDbConstraints")]
  public class VertexRef: global::Teigha.DatabaseServices.SubentRef {
    /// <summary>
    /// Casts the inherited UnmanagedObject handle to the vertex type without checking it, so a zero
    /// handle yields a null pointer.
    /// </summary>
    internal unsafe global::OdDbVertexRef* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbVertexRef* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbVertexRef* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal VertexRef(System.IntPtr unmanagedObjPtr, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedObjPtr, autoDelete) {
    }
    
    //DOM-IGNORE-END
  }
}
