/*
 * Wraps a native associative network as a kind of AssocAction. It adds a typed cast of the
 * inherited native handle and forwards the pointer and ownership flag to the AssocAction
 * constructor.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;

  /// <summary>
  /// Defines the AssocNetwork class.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbAssocNetwork")]
  public class AssocNetwork: global::Teigha.DatabaseServices.AssocAction {
    /// <summary>
    /// The cast is unchecked, and for this type it hides the AssocAction accessor of the same name.
    /// </summary>
    internal unsafe global::OdDbAssocNetwork* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbAssocNetwork* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbAssocNetwork* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal AssocNetwork(System.IntPtr unmanagedObjPtr, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedObjPtr, autoDelete) {
    }
    
    //DOM-IGNORE-END
  }
}
