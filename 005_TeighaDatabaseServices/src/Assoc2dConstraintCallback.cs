/*
 * Wraps a native 2D-constraint callback pointer in a disposable managed object. The inherited
 * UnmanagedObject handle is cast to the native type whenever it is needed, and disposal frees that
 * native object through odrxFree.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using System.Runtime.InteropServices;

  using Teigha.Runtime;
  using Teigha.ComponentModel;

  /// <summary>
  /// Defines the OdDbAssoc2dConstraintCallback class.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("OdDbAssoc2dConstraintCallback")]
  [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.Assoc2dConstr" +
      "aintCallback, TD_MgdDbConstraints]], TD_MgdDbConstraints")]
  public class Assoc2dConstraintCallback: global::Teigha.Runtime.DisposableWrapper {
    /// <summary>
    /// Reads the inherited UnmanagedObject handle and casts it to the native callback type with no
    /// null check, so a zero handle yields a null pointer.
    /// </summary>
    internal unsafe global::OdDbAssoc2dConstraintCallback* GetImpObj() {
      IntPtr thisPointer = this.UnmanagedObject;
      return ( global::OdDbAssoc2dConstraintCallback* )(thisPointer.ToPointer());
    }
    internal unsafe global::OdDbAssoc2dConstraintCallback* GetImpObj2() {
      return GetImpObj();
    }
    public unsafe Assoc2dConstraintCallback(global::OdDbAssoc2dConstraintCallback* impObj, [MarshalAs(UnmanagedType.U1)] bool autoDelete) {
    }
    /// <summary>
    /// Deletes the native callback this wrapper owns.
    /// </summary>
    protected override unsafe void DeleteUnmanagedObject() {
      // GetImpObj supplies the pointer freed here, so the handle must still be set when disposal
      // runs.
      Module1.odrxFree(GetImpObj());
    }
  }
}
