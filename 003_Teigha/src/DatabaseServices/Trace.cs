/*
 * Entity wrapper for a native trace that gives typed access to its unmanaged object.
 */
namespace Teigha.DatabaseServices
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Teigha.Runtime;

    /// <summary>
    /// Names a generic TypeDescriptionProvider, closed over Trace in the TD_Mgd assembly and
    /// resolved by type name, that describes this type's properties to designers.
    /// </summary>
    [TypeDescriptionProvider("Teigha.ComponentModel.TypeDescriptionProvider`1[[Teigha.DatabaseServices.Trace, TD_Mgd]], TD_Mgd")]
    [Wrapper("AcDbTrace")]
    public class Trace : Entity
    {
        internal unsafe OdDbTrace* GetImpObj2()
        {
            {
                IntPtr pUnmanagedPointer = UnmanagedObject;
                return ((OdDbTrace*)pUnmanagedPointer.ToPointer());
            }
        }

        protected internal Trace(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
            : base(unmanagedObjPtr, autoDelete)
        {
        }
    }
}
