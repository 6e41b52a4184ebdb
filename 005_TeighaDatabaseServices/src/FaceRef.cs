/*
 * Wraps a native face reference as a SubentRef and adds only a typed cast of the native handle.
 * Construction passes the pointer and ownership flag up to SubentRef, which forwards them on to
 * GeomRef.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the face reference class.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbFaceRef")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.FaceRef, TD_MgdDb" +
      "Constraints]], TD_MgdDbConstraints")]
  public class FaceRef: global::Teigha.DatabaseServices.SubentRef {
    /// <summary>
    /// The handle is cast without a check, so it must belong to a native face reference, and a zero
    /// handle gives a null pointer.
    /// </summary>
    internal unsafe global::OdDbFaceRef* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbFaceRef* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbFaceRef* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal FaceRef(System.IntPtr unmanagedObjPtr, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedObjPtr, autoDelete) {
    }
    
    //DOM-IGNORE-END
  }
}
