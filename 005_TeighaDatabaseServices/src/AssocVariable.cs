/*
 * Wraps a native associative variable as an AssocAction. It also provides two internal conversions
 * between native evaluation variants and managed ResultBuffer objects: one wraps a native pointer
 * and the other unwraps a buffer.
 */
using System;
using System.Runtime.InteropServices;

using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
    [Wrapper("AcDbAssocVariable")]
    [global::System.ComponentModel.TypeDescriptionProviderAttribute("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.AssocVariable, " +
        "TD_MgdDbConstraints]], TD_MgdDbConstraints")]
    public class AssocVariable: AssocAction
    {
        internal unsafe global::OdDbAssocVariable* GetImpObj()
        {
            IntPtr thisPointer = UnmanagedObject;
            return ((global::OdDbAssocVariable*)(thisPointer.ToPointer()));
        }
        internal unsafe global::OdDbAssocVariable* GetImpObj2() => this.GetImpObj();
        internal AssocVariable(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] Boolean autoDelete) : base(unmanagedObjPtr, autoDelete)
         { }


        internal unsafe static ResultBuffer CreateResultBuffer(global::OdDbEvalVariant* variant)
        {
            IntPtr mdRet = new IntPtr(variant);
            // Passes true as the ownership flag, so the buffer is created as owner of the variant
            // pointer rather than as a borrowed view.
            return new ResultBuffer(mdRet, true);
        }

        internal unsafe static global::OdDbEvalVariant* CreateEvalVariant(ResultBuffer variant)
        {
            // The buffer's native pointer is reinterpreted as a variant by a plain cast; no
            // conversion happens in this method.
            return (global::OdDbEvalVariant*)variant.GetImpObj();
        }
    }
}
