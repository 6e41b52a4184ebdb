/*
 * Exposes a native array of 2D curves as a non-generic IList. The object-typed IList members cast
 * to Curve2d and forward to the typed members. Enumeration goes through
 * Curve2dCollectionEnumerator, which reads the native array by index. Disposal empties the
 * collection before releasing the native array. The collection reports itself as neither
 * fixed-size, read-only nor synchronized.
 */
#pragma warning disable 1591

namespace Teigha.Geometry
{
    using System;
    using System.Runtime.InteropServices;
    using Teigha.Runtime;
    using Teigha.Core;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public sealed partial class Curve2dCollection : DisposableWrapper, IList 
    {
        #region IList implementation

        /// <summary>
        /// Each object-typed member uses an explicit cast, so a value that is not a Curve2d throws
        /// InvalidCastException before the typed overload runs.
        /// </summary>
        int IList.Add(object value) {
            return Add((Curve2d)value);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        bool IList.Contains(object value) {
            return Contains((Curve2d)value);
        }

        int IList.IndexOf(object value) {
            return IndexOf((Curve2d)value);
        }

        void IList.Insert(int index, object value) { 
            Insert(index, (Curve2d)value);
        }

        void IList.Remove(object value) { 
            Remove((Curve2d)value);
        }

        public bool IsFixedSize 
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return false; }
        }

        public bool IsReadOnly
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return false; }
        }

        #endregion

        #region ICollection implementation
        
        public IEnumerator GetEnumerator() {
            return new Curve2dCollectionEnumerator(this);
        }

        bool ICollection.IsSynchronized 
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return false; }
        }

        object IList.this[int index] 
        {
            get { return this[index]; }
            set { this[index] = (Curve2d)value; }
        }

        /// <summary>
        /// Paired with IsSynchronized returning false, callers get no lock object from this
        /// collection.
        /// </summary>
        object ICollection.SyncRoot 
        {
            get { return null; }
        }
        
        #endregion

	    #region Constructors
		
	    internal Curve2dCollection(IntPtr unamanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unamanagedPointer, autoDelete)
	    {
	    }
		
	    #endregion

	    #region Unmanaged removal methods

	    internal unsafe NativeRecord37* GetImpObj()
        {
            return(NativeRecord37*)this.UnmanagedObject.ToPointer();
        }

	    internal unsafe NativeRecord37* GetImpObj2()
	    {
		    return GetImpObj();
	    }

	    /// <summary>
	    /// Clear runs first, so the elements are removed while the native array still exists. The
	    /// array itself is released only when its pointer is non-null.
	    /// </summary>
	    protected sealed override unsafe void DeleteUnmanagedObject()
	    {
		    Clear();
            NativeRecord37* pThis = this.GetImpObj();
            if( pThis != null )
            {
               Language.arrayOfCurve2d_release(pThis, 1u);
            }
		    // Keeps this wrapper reachable until the native release call has returned.
		    GC.KeepAlive(this);
	    }

	    #endregion
    }

    internal class Curve2dCollectionEnumerator : IEnumerator 
    {
        private Curve2dCollection m_col;
        private int m_i;

        protected internal Curve2dCollectionEnumerator(Curve2dCollection collection) {
            m_col = collection;
            // Starting at -1, before the first element, makes the first MoveNext land on index 0.
            m_i = -1;
        }

        #region IEnumerator Members

        [return: MarshalAs(UnmanagedType.U1)]
        virtual public bool MoveNext() {
            // Count is read again on every call. With Count 2, the calls return true (index 0),
            // true (index 1), then false (index 2).
            m_i++;
            return m_i < m_col.Count;
        }
      
        virtual public void Reset() {
            m_i = -1;
        }

        virtual public unsafe object Current {
            get {
                // Outside 0..Count-1, that is before the first MoveNext or after the last element,
                // the getter throws InvalidOperationException.
                if ((m_i >= 0) && (m_i < m_col.Count)) {
                    // Dereferences the native slot at m_i and passes it through Curve2d.Create on
                    // every read of Current.
                    Curve2d value = Curve2d.Create(Language.Curve2d_ToIntPtr(*Language.arrayOfCurve2d_getAt(m_col.GetImpObj(), (uint)m_i), false));
                    GC.KeepAlive(this);
                    return value;
                }
                throw new InvalidOperationException();
            }
        }

        #endregion
    }
}
