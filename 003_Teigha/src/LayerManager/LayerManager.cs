/*
 * Presents native arrays of layer ids and layer filters as .NET collections. Each collection holds
 * a raw pointer to its array. The typed CopyTo reads each element by index through a native call,
 * turning ids into ObjectId values and filter pointers into LayerFilter wrappers. The untyped
 * ICollection.CopyTo goes through the indexer instead. The file also holds an enumerator that only
 * tracks a position, an image-index triple fixed at construction, and a variable/constant string
 * pair.
 */
namespace Teigha.LayerManager {
  using System;
  using System.Collections.Generic;
  using Teigha.Runtime;
  [global::Teigha.Runtime.Wrapper("AcArray<AcDbObjectId>")]
  public sealed partial class LayerCollection : global::System.Collections.ICollection {
    private LayerGroup m_pLyGroup;
    unsafe private NativeRecord17* m_coll;
    unsafe internal NativeRecord17* GetImpObj() {
      return m_coll;
    }
    /// <summary>
    /// Each element is written with Array.SetValue at index, index+1, and so on. If arr is too
    /// short or cannot hold the element type, SetValue throws after the earlier elements are
    /// already written.
    /// </summary>
    void System.Collections.ICollection.CopyTo(System.Array arr, int index) {
      int nsize;
      nsize = Count;
      int i;
      i = 0;
      // Count is read once into nsize, and an empty collection copies nothing.
      if (0 < nsize) {
        do {
          Teigha.DatabaseServices.ObjectId param1;
          param1 = this[i];
          arr.SetValue(param1, index);
          i++;
          index++;
        } while (i < nsize);
      }
    }
    bool System.Collections.ICollection.IsSynchronized {
      [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      get {
        return false;
      }
    }
    object System.Collections.ICollection.SyncRoot {
      get {
        return null;
      }
    }
    /// <summary>
    /// Reads each element straight from the native array instead of through the indexer. A short
    /// array throws IndexOutOfRangeException at array[i + index], leaving the earlier slots filled.
    /// </summary>
    unsafe public void CopyTo(Teigha.DatabaseServices.ObjectId[] array, int index) {
      int i;
      i = 0;
      // Unlike the untyped CopyTo, this loop reads Count again on every pass.
      if (0 < Count) {
        do {
          Teigha.DatabaseServices.ObjectId local1;
          local1 = new Teigha.DatabaseServices.ObjectId(Module1.anpw(m_coll, (uint)i));
          Teigha.DatabaseServices.ObjectId param2 = local1;
          ref Teigha.DatabaseServices.ObjectId local2 = ref array[i + index];
          local2 = param2;
          i = i + 1;
        } while (i < Count);
      }
      // Keeps the collection reachable until the loop ends, because the loop body touches only
      // m_coll and not this.
      global::System.GC.KeepAlive(this);
    }
  }
}
namespace Teigha.LayerManager {
  using System;
  using System.Collections.Generic;
  using Teigha.Runtime;
  [global::Teigha.Runtime.Wrapper("AcArray<AcLyLayerFilter*>")]
  public sealed partial class LayerFilterCollection : global::System.Collections.ICollection {
    private LayerFilter m_pLayerFilter;
    unsafe private dic* m_coll;
    /// <summary>
    /// Stores the caller's native pointer and owning filter as given; nothing is copied or checked.
    /// </summary>
    internal LayerFilterCollection(System.IntPtr pCol, LayerFilter filter) {
      unsafe {
        m_coll = (dic*)pCol.ToPointer();
        m_pLayerFilter = filter;
      }
    }
    unsafe internal dic* GetImpObj() {
      return m_coll;
    }
    void System.Collections.ICollection.CopyTo(System.Array arr, int index) {
      int nsize;
      nsize = Count;
      int i;
      i = 0;
      if (0 < nsize) {
        do {
          arr.SetValue(this[i], index);
          i++;
          index++;
        } while (i < nsize);
      }
    }
    bool System.Collections.ICollection.IsSynchronized {
      [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      get {
        return false;
      }
    }
    object System.Collections.ICollection.SyncRoot {
      get {
        return null;
      }
    }
    unsafe public void CopyTo(LayerFilter[] array, int index) {
      int i;
      i = 0;
      if (0 < Count) {
        do {
          LayerFilter pData;
          System.IntPtr local1;
          aiw* local3;
          // The native call returns the address of element i. The pointer-sized value stored there
          // is the filter pointer, which RXObject.Create wraps with autoDelete false. The cast to
          // LayerFilter throws InvalidCastException if the created wrapper is of another type.
          local3 = Module1.anpz(m_coll, (uint)i);
          local1 = new System.IntPtr(*((Int64**)local3));
          System.IntPtr param3 = local1;
          pData = (LayerFilter)RXObject.Create(param3, false);
          array[i + index] = pData;
          i = i + 1;
        } while (i < Count);
      }
      global::System.GC.KeepAlive(this);
    }
  }
  internal sealed partial class LayerFilterCollectionEnumerator : global::System.Collections.IEnumerator {
    private LayerFilterCollection m_col;
    private int m_i;
    /// <summary>
    /// Starting at -1 means the first MoveNext moves onto element 0.
    /// </summary>
    public LayerFilterCollectionEnumerator(LayerFilterCollection col) {
      m_col = col;
      m_i = -1;
    }
    [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public Boolean MoveNext() {
      int local1 = m_i + 1;
      m_i = local1;
      int param1 = m_col.Count;
      // With Count 2, successive calls return true, true, false. Later calls keep incrementing m_i
      // and keep returning false.
      bool r = ((uint)local1 < (uint)param1);
      return r;
    }
    public void Reset() {
      m_i = -1;
    }
  }
  public struct LayerFilterDisplayImages {
    internal nint m_imageListHandle;
    internal int m_normalImageIndex;
    internal int m_selectedImageIndex;
    public LayerFilterDisplayImages(nint imageListHandle, int imageIndex, int selectedImageIndex) {
      m_imageListHandle = imageListHandle;
      m_normalImageIndex = imageIndex;
      m_selectedImageIndex = selectedImageIndex;
    }
    public nint ImageListHandle {
      get {
        return m_imageListHandle;
      }
      // Each setter accepts only the value already held and throws Teigha.Runtime.Exception for
      // any other. The constructor, or the all-zero default struct, therefore fixes all three
      // values.
      set {
        if (value != m_imageListHandle) {
          {
            throw new Teigha.Runtime.Exception();
          }
        }
      }
    }
    public int ImageIndex {
      get {
        return m_normalImageIndex;
      }
      set {
        if (value != m_normalImageIndex) {
          {
            throw new Teigha.Runtime.Exception();
          }
        }
      }
    }
    public int SelectedImageIndex {
      get {
        return m_selectedImageIndex;
      }
      set {
        if (value != m_selectedImageIndex) {
          {
            throw new Teigha.Runtime.Exception();
          }
        }
      }
    }
  }
  [global::Teigha.Runtime.Wrapper("AcLyRelExpr")]
  public sealed class RelationalExpression {
    private string m_constant;
    private string m_variable;
    /// <summary>
    /// The parameters arrive as variable first and constant second, which is the reverse of the
    /// field order above.
    /// </summary>
    internal RelationalExpression(string var, string con) {
      m_variable = var;
      m_constant = con;
    }
    public string Constant {
      get {
        return m_constant;
      }
    }
    public string Variable {
      get {
        return m_variable;
      }
    }
  }
}
