/*
 * Wraps a native edge reference as a SubentRef. It adds a typed cast of the native handle and
 * otherwise relies on the SubentRef and GeomRef chain, to which it forwards the pointer and
 * ownership flag.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the edge reference class.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbEdgeRef")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.EdgeRef, TD_MgdDb" +
      "Constraints]], TD_MgdDbConstraints")]
  public class EdgeRef: global::Teigha.DatabaseServices.SubentRef {
    /// <summary>
    /// Casts the inherited UnmanagedObject handle to the edge type with no check, so the wrapper
    /// must have been built around a native edge reference.
    /// </summary>
    internal unsafe global::OdDbEdgeRef* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbEdgeRef* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbEdgeRef* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal EdgeRef(System.IntPtr unmanagedObjPtr, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedObjPtr, autoDelete) {
    }
    
    //DOM-IGNORE-END
  }
}
