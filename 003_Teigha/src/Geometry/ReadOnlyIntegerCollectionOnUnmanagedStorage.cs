/*
 * Presents a native int array as a read-only integer collection. The constructor copies the values
 * into the base list, which serves Count and indexed reads, while CopyTo and ToArray read the
 * native array again, so the memory behind the pointer must outlive those calls. Every mutator,
 * the Capacity setter and the indexer setter throw NotSupportedException.
 */
using System;


namespace Teigha.Geometry
{
  unsafe internal sealed class ReadOnlyIntegerCollectionOnUnmanagedStorage : IntegerCollection, IDisposable
  {
    //Methods
    public ReadOnlyIntegerCollectionOnUnmanagedStorage(int* pArray, uint count)
    {
      this.m_pImp = pArray;
      // The base's Count, indexer and lookups read its list, which takes the native array's values.
      for (uint i = 0; i < count; i++)
        m_items.Add(pArray[i]);
    }

    public override sealed int Add(int value)
    {
      throw new NotSupportedException("read only collection");
    }

    public override sealed void AddRange(int[] range)
    {
      throw new NotSupportedException("read only collection");
    }

    public override sealed void Clear()
    {
      throw new NotSupportedException("read only collection");
    }

    void Copy(int* source, int sourceIndex, int[] destination, int destinationIndex, int length)
    {
      if ((destinationIndex + length) >= destination.Length) 
        throw new ArgumentOutOfRangeException("length");

      if ((sourceIndex + length) >= Count) 
        throw new ArgumentOutOfRangeException("length");
    }

    /// <summary>
    /// Checks that the whole collection fits from index onward; with Count 3, index 2 and an array
    /// of length 5, the check passes because 5 is not above 5, and slots 2 to 4 are filled.
    /// </summary>
    public override sealed void CopyTo(int[] array, int index)
    {
      int num = this.Count;
      if ((num + index) > array.Length)
        throw new ArgumentOutOfRangeException("length");

      for (int i = 0; i < num; i++)
        array[index + i] = this.m_pImp[i];
    }

    public override sealed void Insert(int index, int value)
    {
      throw new NotSupportedException("read only collection");
    }

    public override sealed void RemoveAt(int index)
    {
      throw new NotSupportedException("read only collection");
    }

    /// <summary>
    /// Sized from the base Count but filled from the native array, so both must describe the same
    /// items.
    /// </summary>
    public override sealed int[] ToArray()
    {
      int[] array = new int[this.Count];
      int num = Count;
      for (int i = 0; i < num; i++)
        array[i] = this.m_pImp[i];

      return array;
    }

    public override sealed void TrimToSize()
    {
      throw new NotSupportedException("read only collection");
    }

    /// <summary>
    /// Clears the pointer only when called with true; the native array itself is not freed here.
    /// </summary>
    protected void Dispose(bool disposing)
    {
      if (disposing)
        this.ReleaseStorage();
    }


    // Properties
    public override int Capacity
    {
      // Capacity always equals Count, since the storage cannot grow.
      get
      {
        return this.Count;
      }
      set
      {
        throw new NotSupportedException("read only collection");
      }
    }

    public override bool IsFixedSize
    {

      get { return true; }
    }

    public override bool IsReadOnly
    {
      get { return true; }
    }

    public override bool IsSynchronized
    {
      get { return true; }
    }

    public override object SyncRoot
    {
      get { return this; }
    }

    /// <summary>
    /// Only the setter is replaced here; reads still go through the base getter over the copied
    /// list.
    /// </summary>
    public override int this[int index]
    {
      set
      {
        throw new NotSupportedException("read only collection");
      }
    }

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }

    unsafe void ReleaseStorage()
    {
      m_pImp = null;
    }

    private unsafe int* m_pImp;
  }

}
