/*
 * Wraps a generic List behind a non-generic IEnumerable for each of several element types (2d and
 * 3d points and vectors, doubles, signed and unsigned ints, IntPtr). Each collection forwards its
 * count, capacity, indexer, add, insert, search, remove and copy members straight to its one
 * internal list, and keeps no other state. List behaviour therefore decides every edge case: bad
 * indices throw ArgumentOutOfRangeException, null arrays throw ArgumentNullException, and searches
 * use the element type's default equality. DoubleCollection and IntegerCollection also copy their
 * whole contents out and back in through internal helpers. Several classes enumerate through
 * separate enumerator classes built over the collection.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Teigha.Geometry
{
  /// <summary>
  ///   A growable list of Point2d values.
  /// </summary>
  public sealed class Point2dCollection : IEnumerable
  {
    /// <summary>
    /// This list is the only state. It is internal and not readonly, so other code in the assembly
    /// can read or replace it directly. Every member below assumes it is non-null, which each
    /// constructor guarantees.
    /// </summary>
    internal List<Point2d> m_items;

    public Point2dCollection() { m_items = new List<Point2d>(); }
    /// <summary>
    /// Only presizes storage; Count stays 0, and a negative capacity throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public Point2dCollection(int capacity) { m_items = new List<Point2d>(capacity); }
    /// <summary>
    /// Copies the values, so later writes to that array do not reach the collection; a null array
    /// throws ArgumentNullException.
    /// </summary>
    public Point2dCollection(Point2d[] values) { m_items = new List<Point2d>(values); }

    public int Count { get { return m_items.Count; } }
    /// <summary>
    /// Setting Capacity below Count throws ArgumentOutOfRangeException; setting it at or above
    /// Count reallocates storage without touching the items.
    /// </summary>
    public int Capacity { get { return m_items.Capacity; } set { m_items.Capacity = value; } }
    /// <summary>
    /// Valid indices are 0 to Count - 1 for both get and set, so the indexer can replace items but
    /// never grow the list.
    /// </summary>
    public Point2d this[int index] { get { return m_items[index]; } set { m_items[index] = value; } }
    /// <summary>
    /// Returns the index where the value landed, which is the new Count minus one. On an empty
    /// collection the first Add returns 0 and the third returns 2. Duplicates are kept, and each
    /// one gets its own index.
    /// </summary>
    public int Add(Point2d value) { m_items.Add(value); return m_items.Count - 1; }
    public void AddRange(Point2d[] range) { m_items.AddRange(range); }
    public void Clear() { m_items.Clear(); }
    /// <summary>
    /// Contains, IndexOf and Remove compare exactly with the element type's default Equals, with no
    /// geometric tolerance. IndexOf returns -1 when no item matches.
    /// </summary>
    public bool Contains(Point2d value) { return m_items.Contains(value); }
    public int IndexOf(Point2d value) { return m_items.IndexOf(value); }
    /// <summary>
    /// Index may equal Count, which appends. Items at and after index shift up by one, so any
    /// indices held by callers go stale.
    /// </summary>
    public void Insert(int index, Point2d value) { m_items.Insert(index, value); }
    /// <summary>
    /// Removes only the first equal item and reports whether one was found; later duplicates stay.
    /// </summary>
    public bool Remove(Point2d value) { return m_items.Remove(value); }
    public void RemoveAt(int index) { m_items.RemoveAt(index); }
    /// <summary>
    /// Throws if array is null, index is negative, or fewer than Count slots remain from index
    /// onward.
    /// </summary>
    public void CopyTo(Point2d[] array, int index) { m_items.CopyTo(array, index); }
    public Point2d[] ToArray() { return m_items.ToArray(); }
    /// <summary>
    /// The List enumerator is returned boxed. Adding or removing items during a foreach over it
    /// makes the next MoveNext throw InvalidOperationException.
    /// </summary>
    public IEnumerator GetEnumerator() { return m_items.GetEnumerator(); }
  }

  /// <summary>
  ///   A growable list of Point3d values.
  /// </summary>
  public sealed class Point3dCollection : IEnumerable
  {
    /// <summary>
    /// Same forwarding as Point2dCollection, so its rules on indices, capacity, equality and
    /// enumeration apply unchanged.
    /// </summary>
    internal List<Point3d> m_items;

    public Point3dCollection() { m_items = new List<Point3d>(); }
    public Point3dCollection(int capacity) { m_items = new List<Point3d>(capacity); }
    public Point3dCollection(Point3d[] values) { m_items = new List<Point3d>(values); }

    public int Count { get { return m_items.Count; } }
    public int Capacity { get { return m_items.Capacity; } set { m_items.Capacity = value; } }
    public Point3d this[int index] { get { return m_items[index]; } set { m_items[index] = value; } }
    public int Add(Point3d value) { m_items.Add(value); return m_items.Count - 1; }
    public void AddRange(Point3d[] range) { m_items.AddRange(range); }
    public void Clear() { m_items.Clear(); }
    public bool Contains(Point3d value) { return m_items.Contains(value); }
    public int IndexOf(Point3d value) { return m_items.IndexOf(value); }
    public void Insert(int index, Point3d value) { m_items.Insert(index, value); }
    public bool Remove(Point3d value) { return m_items.Remove(value); }
    public void RemoveAt(int index) { m_items.RemoveAt(index); }
    public void CopyTo(Point3d[] array, int index) { m_items.CopyTo(array, index); }
    public Point3d[] ToArray() { return m_items.ToArray(); }
    public IEnumerator GetEnumerator() { return m_items.GetEnumerator(); }
  }

  /// <summary>
  ///   A growable list of Vector2d values.
  /// </summary>
  public sealed class Vector2dCollection : IEnumerable
  {
    /// <summary>
    /// Vectors are stored and compared exactly as the point collections store and compare points.
    /// </summary>
    internal List<Vector2d> m_items;

    public Vector2dCollection() { m_items = new List<Vector2d>(); }
    public Vector2dCollection(int capacity) { m_items = new List<Vector2d>(capacity); }
    public Vector2dCollection(Vector2d[] values) { m_items = new List<Vector2d>(values); }

    public int Count { get { return m_items.Count; } }
    public int Capacity { get { return m_items.Capacity; } set { m_items.Capacity = value; } }
    public Vector2d this[int index] { get { return m_items[index]; } set { m_items[index] = value; } }
    public int Add(Vector2d value) { m_items.Add(value); return m_items.Count - 1; }
    public void AddRange(Vector2d[] range) { m_items.AddRange(range); }
    public void Clear() { m_items.Clear(); }
    public bool Contains(Vector2d value) { return m_items.Contains(value); }
    public int IndexOf(Vector2d value) { return m_items.IndexOf(value); }
    public void Insert(int index, Vector2d value) { m_items.Insert(index, value); }
    public bool Remove(Vector2d value) { return m_items.Remove(value); }
    public void RemoveAt(int index) { m_items.RemoveAt(index); }
    public void CopyTo(Vector2d[] array, int index) { m_items.CopyTo(array, index); }
    public Vector2d[] ToArray() { return m_items.ToArray(); }
    public IEnumerator GetEnumerator() { return m_items.GetEnumerator(); }
  }

  /// <summary>
  ///   A growable list of Vector3d values.
  /// </summary>
  public sealed class Vector3dCollection : IEnumerable
  {
    internal List<Vector3d> m_items;

    public Vector3dCollection() { m_items = new List<Vector3d>(); }
    public Vector3dCollection(int capacity) { m_items = new List<Vector3d>(capacity); }
    public Vector3dCollection(Vector3d[] values) { m_items = new List<Vector3d>(values); }

    public int Count { get { return m_items.Count; } }
    public int Capacity { get { return m_items.Capacity; } set { m_items.Capacity = value; } }
    public Vector3d this[int index] { get { return m_items[index]; } set { m_items[index] = value; } }
    public int Add(Vector3d value) { m_items.Add(value); return m_items.Count - 1; }
    public void AddRange(Vector3d[] range) { m_items.AddRange(range); }
    public void Clear() { m_items.Clear(); }
    public bool Contains(Vector3d value) { return m_items.Contains(value); }
    public int IndexOf(Vector3d value) { return m_items.IndexOf(value); }
    public void Insert(int index, Vector3d value) { m_items.Insert(index, value); }
    public bool Remove(Vector3d value) { return m_items.Remove(value); }
    public void RemoveAt(int index) { m_items.RemoveAt(index); }
    public void CopyTo(Vector3d[] array, int index) { m_items.CopyTo(array, index); }
    public Vector3d[] ToArray() { return m_items.ToArray(); }
    public IEnumerator GetEnumerator() { return m_items.GetEnumerator(); }
  }

  /// <summary>
  ///   A growable list of double values.
  /// </summary>
  public sealed class DoubleCollection : IEnumerable
  {
    internal List<double> m_items;

    public DoubleCollection() { m_items = new List<double>(); }
    public DoubleCollection(int capacity) { m_items = new List<double>(capacity); }
    public DoubleCollection(double[] values) { m_items = new List<double>(values); }

    public int Count { get { return m_items.Count; } }
    public int Capacity { get { return m_items.Capacity; } set { m_items.Capacity = value; } }
    public double this[int index] { get { return m_items[index]; } set { m_items[index] = value; } }
    public int Add(double value) { m_items.Add(value); return m_items.Count - 1; }
    public void AddRange(double[] range) { m_items.AddRange(range); }
    public void Clear() { m_items.Clear(); }
    /// <summary>
    /// Default equality for double is double.Equals, so NaN matches NaN and 0.0 matches -0.0, but
    /// 0.1 + 0.2 does not match 0.3.
    /// </summary>
    public bool Contains(double value) { return m_items.Contains(value); }
    public int IndexOf(double value) { return m_items.IndexOf(value); }
    public void Insert(int index, double value) { m_items.Insert(index, value); }
    public bool Remove(double value) { return m_items.Remove(value); }
    public void RemoveAt(int index) { m_items.RemoveAt(index); }
    public void CopyTo(double[] array, int index) { m_items.CopyTo(array, index); }
    public double[] ToArray() { return m_items.ToArray(); }
    /// <summary>
    /// Enumeration goes through a DoubleCollectionEnumerator built over this collection, not
    /// through the List enumerator that the point and vector collections return.
    /// </summary>
    public IEnumerator GetEnumerator() { return new DoubleCollectionEnumerator(this); }

    /// <summary>
    /// ToArray makes a fresh copy, so writing into the returned array leaves the collection
    /// unchanged until the edits are written back with SetInternalArray.
    /// </summary>
    internal double[] GetInternalArray() { return m_items.ToArray(); }

    /// <summary>
    ///   Replaces the items with the first count values of newArray.
    /// </summary>
    internal void SetInternalArray(double[] newArray, int count)
    {
      // Clearing first makes this a full replacement, not a merge; List.Clear keeps the capacity,
      // so refilling does not reallocate.
      m_items.Clear();
      // Copies the smaller of count and newArray.Length values. With a 5-element array, count 3
      // keeps the first 3 and count 10 keeps all 5. A zero or negative count leaves the collection
      // empty without ever reading newArray.Length.
      for (int i = 0; i < count && i < newArray.Length; i++)
        m_items.Add(newArray[i]);
    }
  }

  /// <summary>
  ///   A growable list of int values.
  /// </summary>
  public class IntegerCollection : IEnumerable
  {
    /// <summary>
    /// Unlike the other classes, this one is not sealed and most members are virtual. Count,
    /// Contains, IndexOf, Remove and GetEnumerator are not virtual, so they read m_items directly
    /// whatever a subclass overrides.
    /// </summary>
    internal List<int> m_items;

    public IntegerCollection() { m_items = new List<int>(); }
    public IntegerCollection(int capacity) { m_items = new List<int>(capacity); }
    public IntegerCollection(int[] values) { m_items = new List<int>(values); }

    public int Count { get { return m_items.Count; } }
    public virtual int Capacity { get { return m_items.Capacity; } set { m_items.Capacity = value; } }
    public virtual int this[int index] { get { return m_items[index]; } set { m_items[index] = value; } }
    public virtual int Add(int value) { m_items.Add(value); return m_items.Count - 1; }
    public virtual void AddRange(int[] range) { m_items.AddRange(range); }
    public virtual void Clear() { m_items.Clear(); }
    public bool Contains(int value) { return m_items.Contains(value); }
    public int IndexOf(int value) { return m_items.IndexOf(value); }
    public virtual void Insert(int index, int value) { m_items.Insert(index, value); }
    public bool Remove(int value) { return m_items.Remove(value); }
    public virtual void RemoveAt(int index) { m_items.RemoveAt(index); }
    public virtual void CopyTo(int[] array, int index) { m_items.CopyTo(array, index); }
    public virtual int[] ToArray() { return m_items.ToArray(); }
    public IEnumerator GetEnumerator() { return new IntegerCollectionEnumerator(this); }
    /// <summary>
    /// TrimExcess shrinks Capacity toward Count, but List may leave it unchanged when the list is
    /// already nearly full, so Capacity can still exceed Count afterwards.
    /// </summary>
    public virtual void TrimToSize() { m_items.TrimExcess(); }
    /// <summary>
    /// These four are constants: the list always grows and accepts writes with no locking of its
    /// own. SyncRoot returns the collection itself for callers that lock around access.
    /// </summary>
    public virtual bool IsFixedSize { get { return false; } }
    public virtual bool IsReadOnly { get { return false; } }
    public virtual bool IsSynchronized { get { return false; } }
    public virtual object SyncRoot { get { return this; } }

    /// <summary>
    /// Returns a copy, as in DoubleCollection, and SetInternalArray below follows the same count
    /// rule.
    /// </summary>
    internal int[] GetInternalArray() { return m_items.ToArray(); }

    /// <summary>
    ///   Replaces the items with the first count values of newArray.
    /// </summary>
    internal void SetInternalArray(int[] newArray, int count)
    {
      m_items.Clear();
      for (int i = 0; i < count && i < newArray.Length; i++)
        m_items.Add(newArray[i]);
    }
  }

  /// <summary>
  ///   A growable list of int values.
  /// </summary>
  public sealed class Int32Collection : IEnumerable
  {
    /// <summary>
    /// Holds the same int elements as IntegerCollection but is sealed, with no virtual members, no
    /// trimming and no flag properties.
    /// </summary>
    internal List<int> m_items;

    public Int32Collection() { m_items = new List<int>(); }
    public Int32Collection(int capacity) { m_items = new List<int>(capacity); }
    public Int32Collection(int[] values) { m_items = new List<int>(values); }

    public int Count { get { return m_items.Count; } }
    public int Capacity { get { return m_items.Capacity; } set { m_items.Capacity = value; } }
    public int this[int index] { get { return m_items[index]; } set { m_items[index] = value; } }
    public int Add(int value) { m_items.Add(value); return m_items.Count - 1; }
    public void AddRange(int[] range) { m_items.AddRange(range); }
    public void Clear() { m_items.Clear(); }
    public bool Contains(int value) { return m_items.Contains(value); }
    public int IndexOf(int value) { return m_items.IndexOf(value); }
    public void Insert(int index, int value) { m_items.Insert(index, value); }
    public bool Remove(int value) { return m_items.Remove(value); }
    public void RemoveAt(int index) { m_items.RemoveAt(index); }
    public void CopyTo(int[] array, int index) { m_items.CopyTo(array, index); }
    public int[] ToArray() { return m_items.ToArray(); }
    /// <summary>
    /// Enumerates through an Int32CollectionEnumerator built over this collection.
    /// </summary>
    public IEnumerator GetEnumerator() { return new Int32CollectionEnumerator(this); }
  }

  /// <summary>
  ///   A growable list of uint values.
  /// </summary>
  public sealed class UInt32Collection : IEnumerable
  {
    internal List<uint> m_items;

    public UInt32Collection() { m_items = new List<uint>(); }
    public UInt32Collection(int capacity) { m_items = new List<uint>(capacity); }
    public UInt32Collection(uint[] values) { m_items = new List<uint>(values); }

    public int Count { get { return m_items.Count; } }
    public int Capacity { get { return m_items.Capacity; } set { m_items.Capacity = value; } }
    public uint this[int index] { get { return m_items[index]; } set { m_items[index] = value; } }
    /// <summary>
    /// Elements are uint, but Add's returned index and Count stay int.
    /// </summary>
    public int Add(uint value) { m_items.Add(value); return m_items.Count - 1; }
    public void AddRange(uint[] range) { m_items.AddRange(range); }
    public void Clear() { m_items.Clear(); }
    public bool Contains(uint value) { return m_items.Contains(value); }
    public int IndexOf(uint value) { return m_items.IndexOf(value); }
    public void Insert(int index, uint value) { m_items.Insert(index, value); }
    public bool Remove(uint value) { return m_items.Remove(value); }
    public void RemoveAt(int index) { m_items.RemoveAt(index); }
    public void CopyTo(uint[] array, int index) { m_items.CopyTo(array, index); }
    public uint[] ToArray() { return m_items.ToArray(); }
    public IEnumerator GetEnumerator() { return new UInt32CollectionEnumerator(this); }
  }

  /// <summary>
  ///   A growable list of IntPtr values.
  /// </summary>
  public sealed class IntPtrCollection : IEnumerable
  {
    internal List<IntPtr> m_items;

    public IntPtrCollection() { m_items = new List<IntPtr>(); }
    public IntPtrCollection(int capacity) { m_items = new List<IntPtr>(capacity); }
    public IntPtrCollection(IntPtr[] values) { m_items = new List<IntPtr>(values); }

    public int Count { get { return m_items.Count; } }
    public int Capacity { get { return m_items.Capacity; } set { m_items.Capacity = value; } }
    public IntPtr this[int index] { get { return m_items[index]; } set { m_items[index] = value; } }
    public int Add(IntPtr value) { m_items.Add(value); return m_items.Count - 1; }
    public void AddRange(IntPtr[] range) { m_items.AddRange(range); }
    public void Clear() { m_items.Clear(); }
    /// <summary>
    /// IntPtr equality compares the pointer values only, so two entries holding the same address
    /// count as equal.
    /// </summary>
    public bool Contains(IntPtr value) { return m_items.Contains(value); }
    public int IndexOf(IntPtr value) { return m_items.IndexOf(value); }
    public void Insert(int index, IntPtr value) { m_items.Insert(index, value); }
    public bool Remove(IntPtr value) { return m_items.Remove(value); }
    public void RemoveAt(int index) { m_items.RemoveAt(index); }
    public void CopyTo(IntPtr[] array, int index) { m_items.CopyTo(array, index); }
    public IntPtr[] ToArray() { return m_items.ToArray(); }
    /// <summary>
    /// Enumerates through an IntPtrCollectionEnumerator built over this collection.
    /// </summary>
    public IEnumerator GetEnumerator() { return new IntPtrCollectionEnumerator(this); }
  }
}
