/*
 * A mutable list of knot values backed by a native OdGeKnotVector and exposed through IList, so
 * non-generic .NET collection code can use it. Each operation reaches the native vector through
 * GetImpObj and a TD_Db entry point. It then calls GC.KeepAlive, which keeps the wrapper reachable
 * until the native call has returned. Index checks compare against the bound returned by
 * TD_Db.apdi. The typed indexer and RemoveAt throw ArgumentOutOfRangeException outside that bound,
 * while Insert just returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Teigha.Core;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;
using Teigha.Publisher;
using Teigha.GraphicsInterface;
using System.Collections;

namespace Teigha.Geometry
{
  #pragma warning disable 1591
  [Teigha.Runtime.Wrapper("AcGeKnotVector")]
  public sealed partial class KnotCollection : DisposableWrapper, IList
  {
    private bool m_readOnly;
    /// <summary>
    /// If storing the flag throws, the half-built wrapper is disposed before the exception is
    /// rethrown, so its native object is not left behind.
    /// </summary>
    internal KnotCollection(IntPtr unmanagedPointer, bool readOnly, bool autoDelete) : base(unmanagedPointer, autoDelete)
    {
      try { m_readOnly = readOnly; }
      catch { Dispose(true); throw; }
    }
    internal unsafe OdGeKnotVector * GetImpObj()
    {
      IntPtr les = UnmanagedObject;
      OdGeKnotVector* pResult = (OdGeKnotVector*)les.ToPointer();
      return pResult;
    }

      internal unsafe OdGeKnotVector* GetImpObj2()
      {
          return GetImpObj();
      }
      /// <summary>
      /// Releases the native vector only when the pointer is non-null, first passing it to
      /// TD_Db.ardp and then freeing it with TD_Db.delete.
      /// </summary>
      protected sealed override unsafe void DeleteUnmanagedObject()
      {
          OdGeKnotVector* pThis = GetImpObj();
          if (pThis != null)
          {
              TD_Db.ardp(pThis);
              TD_Db.delete((void*)pThis, 16ul);
          }

          GC.KeepAlive(this);
      }
    public unsafe int Add(double value)
    {
        int returnValue = TD_Db.ardx(GetImpObj(), value);
      GC.KeepAlive(this);
      return returnValue;
    }

    public unsafe void Clear()
    {
      TD_Db.areb(GetImpObj(), 0);
      GC.KeepAlive(this);
    }

    public unsafe bool Contains(double value)
    {
        bool returnValue = TD_Db.ardt(GetImpObj(), value);
      GC.KeepAlive(this);
      return returnValue;
    }

    public void CopyTo(Double[] array, int index)
    {
      // Writes knot i to array[i + index] with no bounds check first. For example, three knots
      // copied at index 2 fill slots 2, 3 and 4, and an array too short throws partway through.
      for (int i = 0;(i < Count);i = (i + 1))
      {
        array[(i + index)] = this[i];
      }
    }

    public IEnumerator GetEnumerator()
    {
      return (new KnotCollectionEnumerator(this));
    }

    public unsafe int GetInterval(int order, double parameter, out Interval interval)
    {
      // A fresh Interval is created so the native call can fill its native object; it is then
      // handed back through the out parameter.
      Interval interval0 = new Interval();
      int returnValue = TD_Db.ardr(this.GetImpObj(), order, parameter, interval0.GetImpObj());
      interval = interval0;
      GC.KeepAlive(this);
      return returnValue;
    }

    public unsafe int GetMultiplicityAt(int i)
    {
        int returnValue = TD_Db.ardq(GetImpObj(), i);
      GC.KeepAlive(this);
      return returnValue;
    }

    public unsafe void Insert(int index, double value)
    {
      // The index may equal the bound, which appends at the end; an index outside 0..bound returns
      // without inserting or throwing.
      if ((index >= 0) && (index <= TD_Db.apdi(GetImpObj())))
      {
          TD_Db.ardw(GetImpObj(), index, value, 1);
      }
      GC.KeepAlive(this);
    }

    public unsafe bool IsOn(double knot)
    {
        bool returnValue = TD_Db.ardu(GetImpObj(), knot);
      GC.KeepAlive(this);
      return returnValue;
    }

    public unsafe void RemoveAt(int index)
    {
      if ((index >= 0) && (index < TD_Db.apdi(GetImpObj())))
      {
          TD_Db.apdf(GetImpObj(), index);
        GC.KeepAlive(this);
      }
      else
      { throw new System.ArgumentOutOfRangeException(); }
    }

    public unsafe void Reverse()
    {
      TD_Db.ardv(GetImpObj());
      GC.KeepAlive(this);
    }

    public unsafe void SetRange(double lower, double upper)
    {
      TD_Db.ardz(GetImpObj(), lower, upper);
      GC.KeepAlive(this);
    }

    void ICollection.CopyTo(Array array, int index)
    {
      for (int i = 0;(i < Count);i = (i + 1))
      {
        array.SetValue(this[i], (i + index));
      }
    }

    public bool IsFixedSize
    { get { return false; } }
    public bool IsReadOnly
    { get { return false; } }
    public bool IsSynchronized
    { get { return false; } }
    object IList.this[int index]
    {
      get { return this[index]; }
      // Unboxing needs an actual double, so a boxed int such as 1 throws InvalidCastException
      // instead of being converted.
      set { this[index] = (double)value; }
    }

    public unsafe double this[int index]
    {
      get
      {
        if ((index >= 0) && (index < TD_Db.apdi(GetImpObj())))
        {
            // Reads through the element pointer that the native call returns for this index.
            double returnValue = *(TD_Db.apdb(GetImpObj(), index));
          GC.KeepAlive(this);
          return returnValue;
        }
        else
        { throw new System.ArgumentOutOfRangeException(); }
      }
      set
      {
        if ((index >= 0) && (index < TD_Db.apdi(GetImpObj())))
        {
            *(TD_Db.apdb(GetImpObj(), index)) = value;
          GC.KeepAlive(this);
        }
        else
        { throw new System.ArgumentOutOfRangeException(); }
      }
    }

    unsafe void IList.Remove(object value)
    {
      // Only the index reported by IndexOf is removed; a negative result leaves the collection
      // unchanged.
      int i = ((IList)this).IndexOf(value);
      if (i >= 0)
      {
          TD_Db.apdf(GetImpObj(), i);
      }
      GC.KeepAlive(this);
    }

    public object SyncRoot
    {
      get { return null; }
    }
  }
}
