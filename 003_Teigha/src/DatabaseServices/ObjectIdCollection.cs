using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  /// IEnumerator implementation for ObjectIdCollection.
  /// </summary>
  internal sealed partial class ObjectIdEnumerator : IEnumerator
  {
    ObjectIdCollection m_col;
    int m_i;

    /// <summary>
    /// Constructor for the enumerator.
    /// </summary>
    /// <param name='col'>The ObjectIdCollection to enumerate.</param>
    public ObjectIdEnumerator(ObjectIdCollection col)
    {
      m_col = col;
      // A value of -1 places the enumerator before the first element, so MoveNext must advance it
      // before Current is read.
      m_i = -1;
    }

    #region IEnumerator Members

    /// <summary>
    /// The Reset method returns an enumerator to its initial position, 
    /// which is before the first element in the collection.
    /// </summary>
    public void Reset()
    {
      m_i = -1;
    }
    #endregion
  }

  /// <summary>
  /// The .NET wrapper of QUALENIX's Teigha OdDbObjectIdArray.
  /// </summary>
  /// <remarks>
  /// Collection of ObjectId instances.
  /// </remarks>
  [Wrapper("OdDbObjectIdArray")]
  public sealed partial class ObjectIdCollection :  DisposableWrapper, IList
  {

    internal unsafe NativeRecord17* GetImpObj()
    {
        return (NativeRecord17*)UnmanagedObject.ToPointer();
    }

    internal unsafe NativeRecord17* GetImpObj2()
    {
        return GetImpObj();
    }

    #region Internal functions


    internal ObjectIdCollection(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
    #endregion

    #region Overrides

    protected sealed override unsafe void DeleteUnmanagedObject()
    {
        // A zero pointer skips the native call, so deleting a wrapper with no native object does
        // nothing.
        NativeRecord17* pImp = GetImpObj2();
      if ( pImp != (NativeRecord17*)0 )
      {
          Module1.aatl(pImp, 1u);
      }
      // Keeps this wrapper reachable until the native call has returned, so it cannot be finalised
      // during the call.
      System.GC.KeepAlive(this);
    }

#endregion // Overrides

    #region IList & Co implementation
    bool IList.IsFixedSize
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return false;
      }
    }
    bool IList.IsReadOnly
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return false;
      }
    }
    bool ICollection.IsSynchronized
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get { return false; }
    }
    /// <summary>
    /// No lock object is offered and IsSynchronized is false. Callers sharing the collection across
    /// threads must lock on an object of their own.
    /// </summary>
    object ICollection.SyncRoot
    {
      get { return null; }
    }
    /// <summary>
    /// Copies the contents of this ObjectIdCollection to an array.
    /// </summary>
    /// <param name="array">The array into which the contents of the collection
    /// should be copied.</param>
    /// <param name="index">The index at which to store the first element.</param>
    unsafe void ICollection.CopyTo(Array array, int index)
    {
        NativeRecord17* impObj = GetImpObj();
        for (int i = 0; i < Count; i++)
      {
        Module1.abcd(impObj, (uint)i);
        Module1.abce(impObj);
        // The id is built from an address: the long at the start of the native record plus 8 bytes
        // per element. For i = 3 that is base + 24.
        ObjectId el = new ObjectId( (long)((uint)i * 8) + *(long*)impObj);
        // Element i lands at array[i + index].
        array.SetValue(el, i + index);
      }
      System.GC.KeepAlive(this);
    }

    object IList.this[int index]
    {
      get { return this[index]; }
      set { this[index] = (ObjectId)value; }
    }

    #endregion // IList & Co implementation
  }
}

namespace Teigha.DatabaseServices
{
  internal sealed partial class ObjectIdEnumerator
  {
    public bool MoveNext()
    {
      if (m_i + 1 >= m_col.Count)
      {
        m_i = m_col.Count;
        return false;
      }
      m_i++;
      return true;
    }

    public ObjectId Current
    {
      get
      {
        if (m_i < 0 || m_i >= m_col.Count)
          throw new InvalidOperationException();
        return m_col[m_i];
      }
    }

    object IEnumerator.Current { get { return Current; } }
  }

  /// <summary>
  ///   The list half of ObjectIdCollection over the native OdDbObjectIdArray: the array object holds
  ///   one pointer to its 8-byte ids, with the 16-byte buffer header (reference count, grow length,
  ///   allocated length, length) below them. Buffers are shared between arrays and copied on the
  ///   first write (abce).
  /// </summary>
  public sealed partial class ObjectIdCollection
  {
    public unsafe ObjectIdCollection()
      : this(new IntPtr(Module1.NewObjectIdArray()), true)
    {
    }

    public unsafe ObjectIdCollection(ObjectId[] values)
      : this()
    {
      if (values == null)
        throw new ArgumentNullException("values");
      foreach (ObjectId id in values)
        Add(id);
    }

    public unsafe int Count
    {
      get
      {
        int count = NativeArrays.Length(UnmanagedObject);
        GC.KeepAlive(this);
        return count;
      }
    }

    public unsafe ObjectId this[int index]
    {
      get
      {
        if (index < 0 || index >= Count)
          throw new ArgumentOutOfRangeException("index");
        NativeRecord17* impObj = GetImpObj();
        Module1.abcd(impObj, (uint)index);
        ObjectId id = new ObjectId((long)((uint)index * 8) + *(long*)impObj);
        GC.KeepAlive(this);
        return id;
      }
      set
      {
        if (index < 0 || index >= Count)
          throw new ArgumentOutOfRangeException("index");
        Module1.abca(GetImpObj(), (uint)index, (OdDbObjectId*)&value);
        GC.KeepAlive(this);
      }
    }

    public unsafe int Add(ObjectId value)
    {
      int index = Count;
      Module1.ObjectIdArrayInsertAt(GetImpObj(), (uint)index, (OdDbObjectId*)&value);
      GC.KeepAlive(this);
      return index;
    }

    public unsafe void Insert(int index, ObjectId value)
    {
      if (index < 0 || index > Count)
        throw new ArgumentOutOfRangeException("index");
      Module1.ObjectIdArrayInsertAt(GetImpObj(), (uint)index, (OdDbObjectId*)&value);
      GC.KeepAlive(this);
    }

    public unsafe void RemoveAt(int index)
    {
      if (index < 0 || index >= Count)
        throw new ArgumentOutOfRangeException("index");
      Module1.ObjectIdArrayRemoveAt(GetImpObj(), (uint)index);
      GC.KeepAlive(this);
    }

    /// <summary>
    ///   Removes the first occurrence; an id that is not there leaves the collection unchanged.
    /// </summary>
    public void Remove(ObjectId value)
    {
      int index = IndexOf(value);
      if (index >= 0)
        RemoveAt(index);
    }

    public int IndexOf(ObjectId value)
    {
      int count = Count;
      for (int i = 0; i < count; i++)
        if (this[i] == value)
          return i;
      return -1;
    }

    public bool Contains(ObjectId value)
    {
      return IndexOf(value) >= 0;
    }

    public unsafe void Clear()
    {
      for (int i = Count - 1; i >= 0; i--)
        Module1.ObjectIdArrayRemoveAt(GetImpObj(), (uint)i);
      GC.KeepAlive(this);
    }

    public void CopyTo(ObjectId[] array, int index)
    {
      ((ICollection)this).CopyTo(array, index);
    }

    public IEnumerator GetEnumerator()
    {
      return new ObjectIdEnumerator(this);
    }

    int IList.Add(object value) { return Add((ObjectId)value); }
    bool IList.Contains(object value) { return value is ObjectId && Contains((ObjectId)value); }
    int IList.IndexOf(object value) { return value is ObjectId ? IndexOf((ObjectId)value) : -1; }
    void IList.Insert(int index, object value) { Insert(index, (ObjectId)value); }
    void IList.Remove(object value) { Remove((ObjectId)value); }
  }
}
