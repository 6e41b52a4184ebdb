/*
 * Abstract root of the geometry-reference wrappers, derived from RXObject, with SubentRef and its
 * edge, face and vertex subclasses below it. It supplies the most general typed cast of the native
 * handle and forwards construction.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the base class of geometry references.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbGeomRef")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.GeomRef, TD_MgdDb" +
      "Constraints]], TD_MgdDbConstraints")]
  public abstract class GeomRef: global::Teigha.Runtime.RXObject {
    /// <summary>
    /// Subclasses hide this accessor with their own versions that return narrower native types, and
    /// none of them checks the handle.
    /// </summary>
    internal unsafe global::OdDbGeomRef* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbGeomRef* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbGeomRef* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal GeomRef(System.IntPtr unmanagedObjPtr, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedObjPtr, autoDelete) {
    }
    
    //DOM-IGNORE-END
  }
}
