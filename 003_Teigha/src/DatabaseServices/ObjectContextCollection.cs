/*
 * Wraps a native object context collection and makes it enumerable. A non-generic IEnumerable call
 * goes to the virtual IEnumerable_GetEnumerator, which returns GetEnumerator. The base class is
 * abstract, so the internal sealed ImpObjectContextCollection is the concrete type created for a
 * native pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.DatabaseServices
{
    [Wrapper("OdDbObjectContextCollection")]
    public abstract partial class ObjectContextCollection : RXObject, IEnumerable
    {
        internal ObjectContextCollection(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }

        internal unsafe OdDbObjectContextCollection* GetImpObj()
        {
            {
                IntPtr pUnmanagedPointer = UnmanagedObject;
                return ((OdDbObjectContextCollection*)pUnmanagedPointer.ToPointer());
            }
        }

        internal unsafe OdDbObjectContextCollection* GetImpObj2()
        {
            {
                return GetImpObj();
            }
        }

        /// <summary>
        /// Virtual hook between the explicit interface method and GetEnumerator; overriding it
        /// changes what foreach over an IEnumerable reference receives.
        /// </summary>
        public virtual System.Collections.IEnumerator IEnumerable_GetEnumerator()
        {
            return GetEnumerator();
        }
        
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return this.IEnumerable_GetEnumerator();
        }
    }

    internal sealed class ImpObjectContextCollection : ObjectContextCollection
    {
        internal ImpObjectContextCollection(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedObjPtr, autoDelete)
        {
        }
    }
}
