/*
 * Wraps a native associative dependency as a database object. It adds only a typed cast of its
 * native pointer and hands the pointer and ownership flag to DBObject.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;

  /// <summary>
  /// Defines the AssocDependency class.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbAssocDependency")]
  public class AssocDependency: global::Teigha.DatabaseServices.DBObject {
    /// <summary>
    /// The cast does not check the handle, so it relies on construction having received a native
    /// dependency object.
    /// </summary>
    internal unsafe global::OdDbAssocDependency* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbAssocDependency* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbAssocDependency* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal AssocDependency(System.IntPtr unmanagedObjPtr, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedObjPtr, autoDelete) {
    }
    
    //DOM-IGNORE-END
  }
}
