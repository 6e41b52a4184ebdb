/*
 * Keeps a list of MPolygon crossing records in m_List. Paired overloads accept either
 * MPolygonCrossing or plain object and forward to the same list, so both kinds of value can be
 * mixed in it. The wrapper also holds a native pointer, which disposal releases through
 * Module1.delete.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Teigha.DatabaseServices
{
    public sealed class MPolygonCrossingCollection : Teigha.Runtime.DisposableWrapper
    {
        /// <summary>
        /// Backing store for every list operation; it is typed as object so the object overloads
        /// can also store values that are not crossings.
        /// </summary>
        internal List<Object> m_List;

        /// <summary>
        /// Returns the index of the appended item, which is the new count minus one: adding to a
        /// list of two items returns 2.
        /// </summary>
        public int Add(MPolygonCrossing value) { m_List.Add(value); return m_List.Count - 1; }
        public int Add(Object value) { m_List.Add(value); return m_List.Count - 1; }
        public void Clear() { m_List.Clear(); }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Contains(MPolygonCrossing value) { return m_List.Contains(value); }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Contains(Object value) { return m_List.Contains(value); }
        public void CopyTo(Array[] arr, int index) { m_List.CopyTo(arr, index); }
        public void CopyTo(MPolygonCrossing[] array, int index) { m_List.CopyTo(array, index); }
        public IEnumerator GetEnumerator() { return null; }
        public Object get_IListItem(int index) { return null; }
        public int IndexOf(Object value) { return m_List.IndexOf(value); }
        public int IndexOf(MPolygonCrossing value) { return m_List.IndexOf(value); }
        public void Insert(int index, Object value) { m_List.Insert(index, value); }
        public void Insert(int index, MPolygonCrossing value) { m_List.Insert(index, value); }
        public void Remove(Object value) { m_List.Remove(value); }
        public void Remove(MPolygonCrossing value) { m_List.Remove(value); }
        public void RemoveAt(int index) { m_List.RemoveAt(index); }

        public void set_IListItem(int index, Object value)
        {
        }
        public int Count { get { return m_List.Count; } }

        /// <summary>
        /// Uses the same release path as MPolygonCrossing: Module1.delete with size zero, with
        /// GC.KeepAlive holding this wrapper until the call returns.
        /// </summary>
        protected sealed override unsafe void DeleteUnmanagedObject()
        {
            IntPtr pUnmanagedPointer = UnmanagedObject;
            Module1.delete(pUnmanagedPointer.ToPointer(), 0ul);
            GC.KeepAlive(this);
        }
        /// <summary>
        /// IsFixedSize, IsReadOnly and IsSynchronized are constant false, and no locking is done
        /// around the list.
        /// </summary>
        public bool IsFixedSize { [return: MarshalAs(UnmanagedType.U1)] get { return false; } }
        public bool IsReadOnly { [return: MarshalAs(UnmanagedType.U1)] get { return false; } }
        public bool IsSynchronized { [return: MarshalAs(UnmanagedType.U1)] get { return false; } }
        public object SyncRoot { get { return null; } }
        public MPolygonCrossing get_Item(int index) { return null; }
        public void set_Item(int index, MPolygonCrossing value) { }
        /// <summary>
        /// IndexerName makes the compiled indexer property IList_Item; reads route through
        /// get_IListItem and writes through set_IListItem.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("IList_Item")]
        public object this[int index]
        {
            get { return get_IListItem(index); }
            set { set_IListItem(index, value); }
        }
    }
}
