/*
 * Abstract root of the associative array parameter wrappers. It exposes its native pointer in
 * typed form and records which AssocArray owns the parameters. The owner link is kept only as a
 * managed field and stays null until internal code assigns it through the Owner setter.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the base class of associative array parameters.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbAssocArrayParameters")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.AssocArrayParamet" +
      "ers, TD_MgdDbConstraints]], TD_MgdDbConstraints")]
  public abstract class AssocArrayParameters: global::Teigha.Runtime.RXObject {
    /// <summary>
    /// Back-reference to the owning array, null until assigned. It is set only through the internal
    /// Owner setter, so outside callers can read it but never change it.
    /// </summary>
    private AssocArray m_Owner;

    /// <summary>
    /// Casts the inherited UnmanagedObject handle to the native parameters type without checking
    /// it.
    /// </summary>
    internal unsafe global::OdDbAssocArrayParameters* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbAssocArrayParameters* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbAssocArrayParameters* GetImpObj2() {
      return GetImpObj();
    }
    //DOM-IGNORE-BEGIN
    
    internal AssocArrayParameters(System.IntPtr unmanagedPointer, [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] System.Boolean autoDelete) : 
            base(unmanagedPointer, autoDelete) {
    }
    
    //DOM-IGNORE-END

    /// <summary>
    /// The associative array that owns these parameters.
    /// </summary>
    public AssocArray Owner {
      get {
        return m_Owner;
      }
      internal set {
        m_Owner = value;
      }
    }

    public void Commit() {
      throw new Teigha.Runtime.Exception(ErrorStatus.NotImplemented);
    }
  }
}
