/*
 * Abstract base for subentity reference wrappers, sitting between GeomRef and the edge, face and
 * vertex references. It adds a typed cast of the native handle and a CreateEntity member, and
 * forwards the pointer and ownership flag to GeomRef.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the base class of subentity references.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbSubentRef")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.SubentRef, TD_MgdD" +
      "bConstraints]], TD_MgdDbConstraints")]
  public abstract class SubentRef: global::Teigha.DatabaseServices.GeomRef {
    /// <summary>
    /// Casts the inherited UnmanagedObject handle to the subentity type without checking it.
    /// EdgeRef, FaceRef and VertexRef each hide this accessor with a narrower version.
    /// </summary>
    internal unsafe global::OdDbSubentRef* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbSubentRef* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbSubentRef* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal SubentRef(System.IntPtr unmanagedPointer, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedPointer, autoDelete) {
    }
    
    //DOM-IGNORE-END

    public Entity CreateEntity() {
      throw new Teigha.Runtime.Exception(ErrorStatus.NotImplemented);
    }
  }
}
