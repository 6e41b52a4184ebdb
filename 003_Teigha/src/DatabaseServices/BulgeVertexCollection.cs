namespace Teigha.DatabaseServices
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using Teigha.Geometry;

  /// <summary>
  /// A collection represents the collection of Teigha.DatabaseServices.BulgeVertex's.
  /// </summary>
  public partial class BulgeVertexCollection : System.Collections.CollectionBase, System.Collections.IList
  {
    /// <summary>
    /// An empty constructor.
    /// </summary>
    public BulgeVertexCollection()
    {
    }
    /// <summary>
    /// Adds Teigha.DatabaseServices.BulgeVertex to the collection.
    /// </summary>
    /// <param name="value">Teigha.DatabaseServices.BulgeVertex object to added</param>
    /// <returns>Index of the added vertex.</returns>
    public int Add(BulgeVertex value)
    {
      // Returns the index that ArrayList.Add gives, which is the new Count minus one.
      return InnerList.Add(value);
    }

    /// <summary>
    /// The typed members go through InnerList, which skips CollectionBase's OnValidate hook. The
    /// BulgeVertex check runs only for calls made through CollectionBase's IList members.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool Contains(BulgeVertex value)
    {
      return InnerList.Contains(value);
    }

    public void CopyTo(BulgeVertex[] array, int index)
    {
      InnerList.CopyTo(array, index);
    }

    public int IndexOf(BulgeVertex value)
    {
      return InnerList.IndexOf(value);
    }

    public void Insert(int index, BulgeVertex value)
    {
      InnerList.Insert(index, value);
    }

    /// <summary>
    /// Rejects anything that is not a BulgeVertex, null included, with InvalidCastException.
    /// </summary>
    protected override void OnValidate(object value)
    {
      if (!(value is BulgeVertex))
      {
        throw new System.InvalidCastException();
      }
    }

    /// <summary>
    /// Removes the specified item.
    /// </summary>
    public void Remove(BulgeVertex value)
    {
      InnerList.Remove(value);
    }

    /// <summary>
    /// Gets or sets the element in the given index of collection.
    /// </summary>
    public BulgeVertex this[int index]
    {
      get
      {
        // Throws ArgumentOutOfRangeException for a bad index. The cast throws InvalidCastException
        // if a non-BulgeVertex entry is stored.
        return (BulgeVertex)InnerList[index];
      }
      set
      {
        InnerList[index] = value;
      }
    }

    /// <summary>
    /// Returns an item from or sets it into the collection.
    /// </summary> 
    object IList.this[int index]
    {
      get
      {
        return InnerList[index];
      }
      set
      {
        InnerList[index] = value;
      }
    }
  }
}
