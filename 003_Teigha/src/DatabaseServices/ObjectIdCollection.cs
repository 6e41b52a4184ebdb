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
        for (int i = 0; i < array.Length; i++)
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
    }

    #endregion // IList & Co implementation
  }
}
