/*
 * Wraps native page parameters and collects them in a typed list that can be passed to native
 * code. PageParams holds an OdGsPageParams pointer, and its two-argument setParams forwards to a
 * six-argument overload with the last four values set to zero. PageParamsCollection keeps its
 * items in CollectionBase's InnerList. GetArray walks that list in order and hands each item's
 * native pointer, together with the target array, to a native call.
 */
namespace Teigha.GraphicsSystem {
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using Teigha.Runtime;
  using Teigha.Core;
  using Teigha.GraphicsInterface;
  [global::Teigha.Runtime.Wrapper("OdGsPageParams")]
  public sealed partial class PageParams : Teigha.Runtime.DisposableWrapper {
    internal unsafe PageParams(global::System.IntPtr unmanagedPointer, global::System.Boolean autoDelete) : 
        base(unmanagedPointer, autoDelete) {
    }
    unsafe internal new OdGsPageParams* GetImpObj() {
      System.IntPtr r = UnmanagedObject;
      return (OdGsPageParams*)r.ToPointer();
    }
    unsafe internal OdGsPageParams* GetImpObj2() {
      return GetImpObj();
    }
    public void setParams(double dPaperWidth, double dPaperHeight) {
      // For example, setParams(210, 297) becomes setParams(210, 297, 0, 0, 0, 0).
      setParams(dPaperWidth, dPaperHeight, 0.0, (double)0.0, (double)0.0, (double)0.0);
    }
  }
  public class PageParamsCollection : global::System.Collections.CollectionBase, global::System.Collections.IList {
    public PageParamsCollection() {
    }
    unsafe internal void GetArray(PageParamsArray* verts) {
      int i;
      i = 0;
      // The guard matters because a do-while runs at least once: on an empty list it would index
      // InnerList[0] and throw.
      if (0 < InnerList.Count) {
        do {
          // The cast throws InvalidCastException if a non-PageParams object was stored through the
          // untyped indexer.
          OdGsPageParams* param1 = ((PageParams)InnerList[i]).GetImpObj();
          Module1.amse(verts, param1);
          i = i + 1;
        } while (i < InnerList.Count);
      }
    }
    public int Add(PageParams value) {
      int r = InnerList.Add(value);
      return r;
    }
    [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool Contains(PageParams value) {
      bool r = InnerList.Contains(value);
      return r;
    }
    public void CopyTo(PageParams[] array, int index) {
      InnerList.CopyTo(array, index);
    }
    public int IndexOf(PageParams value) {
      int r = InnerList.IndexOf(value);
      return r;
    }
    public void Insert(int index, PageParams value) {
      InnerList.Insert(index, value);
    }
    /// <summary>
    /// CollectionBase calls this only from its own IList members and List. The typed Add, Insert
    /// and indexers here write InnerList directly and never reach it. Through those paths, a null
    /// or non-PageParams value throws InvalidCastException.
    /// </summary>
    protected override void OnValidate(object value) {
      PageParams t = value as PageParams;
      if (t == null)
        throw new InvalidCastException();
    }
    public void Remove(PageParams value) {
      InnerList.Remove(value);
    }
    new public PageParams this[int index] {
      get {
        object r = InnerList[index];
        return (PageParams)r;
      }
      set {
        InnerList[index] = value;
      }
    }
    object System.Collections.IList.this[int index] {
      get {
        return InnerList[index];
      }
      // Writes InnerList directly, so OnValidate is not called for values set through this
      // indexer.
      set {
        InnerList[index] = value;
      }
    }
  }
}
