/*
 * Wraps a native object context collection iterator behind IEnumerator, with the sealed internal
 * ImpObjectContextCollectionEnumerator as the concrete type to instantiate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.DatabaseServices
{
    public partial class ObjectContextCollectionEnumerator : RXObject, IEnumerator
    {
        /// <summary>
        /// Marks that enumeration has not yet reached the first element; the constructor sets it to
        /// true.
        /// </summary>
        private Boolean m_bBeforeFirst;

        internal ObjectContextCollectionEnumerator(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
            m_bBeforeFirst = true;            
        }

        internal unsafe OdDbObjectContextCollectionIterator* GetImpObj()
        {
            {
                IntPtr pUnmanagedPointer = UnmanagedObject;
                return ((OdDbObjectContextCollectionIterator*)pUnmanagedPointer.ToPointer());
            }
        }

        /// <summary>
        /// Returns the same pointer as GetImpObj under the name GetImpObj2.
        /// </summary>
        internal unsafe OdDbObjectContextCollectionIterator* GetImpObj2()
        {
            {
                return GetImpObj();
            }
        }

        /// <summary>
        /// The explicit non-generic Current forwards to the class's own Current property.
        /// </summary>
        object IEnumerator.Current
        {
            get { return Current; }
        }
    }

    internal sealed class ImpObjectContextCollectionEnumerator : ObjectContextCollectionEnumerator
    {
        internal ImpObjectContextCollectionEnumerator(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedObjPtr, autoDelete)
        {
        }
    }
}
