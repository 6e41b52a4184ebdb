/*
 * Declares the managed side of DWF export and import. It holds a 24-byte native image-resource
 * layout and disposable wrappers for image resources, page data, and the 2D and 3D export
 * parameter blocks. It also holds a typed page-data list and an import wrapper. Each wrapper keeps
 * its unmanaged pointer in the base class and exposes it typed through GetImpObj. The resource,
 * page-data and parameter wrappers free their native objects in DeleteUnmanagedObject. Both
 * parameter wrappers read and write a database pointer held in the first field of their block.
 */
namespace TD_DWF_EXPORT {
  using System;
  using System.Collections.Generic;
  using System.Linq;
  /// <summary>
  /// Fixes the managed size at 24 bytes, the same size later passed to the native delete in
  /// DWFImageResource. The only declared field covers the first 8 bytes.
  /// </summary>
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=24)]
  [global::System.Runtime.CompilerServices.NativeCppClass]
  unsafe internal struct ImageResource {
    private long m_storage;
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Release(ImageResource* resource) {
      Module1.aoad((OdString*)resource);
    }
  }
}
namespace Teigha.Export_Import {
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using Teigha.Runtime;
  using Teigha.Core;
  using Teigha.DatabaseServices;
  public sealed class DWFImageResource : Teigha.Runtime.DisposableWrapper {
    internal unsafe DWFImageResource(global::System.IntPtr unmanagedPointer, global::System.Boolean autoDelete) : 
        base(unmanagedPointer, autoDelete) {
    }
    unsafe internal new TD_DWF_EXPORT.ImageResource* GetImpObj() {
      System.IntPtr r = UnmanagedObject;
      return (TD_DWF_EXPORT.ImageResource*)r.ToPointer();
    }
    unsafe internal TD_DWF_EXPORT.ImageResource* GetImpObj2() {
      return GetImpObj();
    }
    /// <summary>
    /// Order matters: Release cleans up the contents while the memory is still valid, then delete
    /// frees the 24 bytes. Reversing the two steps would hand freed memory to Release.
    /// </summary>
    protected override unsafe void DeleteUnmanagedObject() {
      TD_DWF_EXPORT.ImageResource.Release(GetImpObj());
      Module1.delete(GetImpObj(), 24uL);
    }
  }
  public class DwfPageDataCollection : global::System.Collections.CollectionBase, global::System.Collections.IList {
    public DwfPageDataCollection() {}
    /// <summary>
    /// Hands each DWFPageData's native pointer, together with the target array, to a native call in
    /// list order. The guard keeps an empty list from reaching InnerList[0].
    /// </summary>
    unsafe internal void GetArray(PageDataArray* verts) {
      int i;
      i = 0;
      if (0 < InnerList.Count) {
        do {
          // The cast throws InvalidCastException if a non-DWFPageData object was stored through
          // the untyped indexer.
          TD_DWF_EXPORT.DwfPageData* ptr1 = ((DWFPageData)InnerList[i]).GetImpObj();
          Module1.anai(verts, ptr1);
          i++;
        } while (i < InnerList.Count);
      }
    }
    public int Add(DWFPageData value) {
      int r = InnerList.Add(value);
      return r;
    }
    [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public Boolean Contains(DWFPageData value) {
      bool r = InnerList.Contains(value);
      return r;
    }
    public void CopyTo(DWFPageData[] array, int index) {
      InnerList.CopyTo(array, index);
    }
    public int IndexOf(DWFPageData value) {
      int r = InnerList.IndexOf(value);
      return r;
    }
    public void Insert(int index, DWFPageData value) {
      InnerList.Insert(index, value);
    }
    /// <summary>
    /// Called only by CollectionBase's own IList members and List. The typed Add, Insert and
    /// indexers write InnerList directly and skip this check.
    /// </summary>
    protected override void OnValidate(object value) {
      DWFPageData t = value as DWFPageData;
      if (t == null)
        throw new InvalidCastException();
    }
    public void Remove(DWFPageData value) {
      InnerList.Remove(value);
    }
    new public DWFPageData this[int index] {
      get {
        object r = InnerList[index];
        return (DWFPageData)r;
      }
      set {
        InnerList[index] = value;
      }
    }
    object System.Collections.IList.this[int index] {
      get {
        return InnerList[index];
      }
      set {
        // Writes InnerList directly, so OnValidate is not called for values set here.
        InnerList[index] = value;
      }
    }
  }
  [global::Teigha.Runtime.Wrapper("DwfPageData")]
  public sealed class DWFPageData : Teigha.Runtime.DisposableWrapper {
    internal unsafe DWFPageData(global::System.IntPtr unmanagedPointer, global::System.Boolean autoDelete) : 
        base(unmanagedPointer, autoDelete) {
    }
    unsafe internal new TD_DWF_EXPORT.DwfPageData* GetImpObj() {
      System.IntPtr r = UnmanagedObject;
      return (TD_DWF_EXPORT.DwfPageData*)r.ToPointer();
    }
    unsafe internal TD_DWF_EXPORT.DwfPageData* GetImpObj2() {
      return GetImpObj();
    }
    protected override unsafe void DeleteUnmanagedObject() {
      Module1.DeleteDwfPageData(GetImpObj());
    }
  }
  [global::Teigha.Runtime.Wrapper("Dwf3dExportParams")]
  public sealed class mDwf3dExportParams : Teigha.Runtime.DisposableWrapper {
    internal unsafe uint* palette;
    /// <summary>
    /// Allocates a new native 3D parameter block and passes autoDelete true. DeleteUnmanagedObject
    /// releases the block through DeleteDwf3dExportParams.
    /// </summary>
    public unsafe mDwf3dExportParams() : base(new System.IntPtr(Module1.NewDwf3dExportParams()), true) {
    }
    protected override unsafe void DeleteUnmanagedObject() {
      Module1.DeleteDwf3dExportParams(GetImpObj());
    }
    unsafe internal new TD_DWF_EXPORT.Dwf3dExportParams* GetImpObj() {
      System.IntPtr r = UnmanagedObject;
      return (TD_DWF_EXPORT.Dwf3dExportParams*)r.ToPointer();
    }
    unsafe internal TD_DWF_EXPORT.Dwf3dExportParams* GetImpObj2() {
      return GetImpObj();
    }
    public unsafe Teigha.DatabaseServices.Database Database {
      get {
        TD_DWF_EXPORT.Dwf3dExportParams* p = GetImpObj();
        System.IntPtr r;
        // The first pointer-sized field of the block is read as the database pointer. Each get
        // creates a separate Database wrapper for it with autoDelete true.
        r = new System.IntPtr(*((Int64**)p));
        Teigha.DatabaseServices.Database r2;
        r2 = new Teigha.DatabaseServices.Database(r, true);
        global::System.GC.KeepAlive(this);
        return r2;
      }
      set {
        // Overwrites only the stored pointer. A null value throws NullReferenceException when
        // GetImpObj is called on it.
        OdRxObject* p0 = ((OdRxObject*)value.GetImpObj());
        *((OdRxObject**)GetImpObj()) = p0;
        global::System.GC.KeepAlive(this);
      }
    }
  }
  [global::Teigha.Runtime.Wrapper("DwExportParams")]
  public sealed class mDwfExportParams : Teigha.Runtime.DisposableWrapper {
    internal unsafe uint* palette;
    /// <summary>
    /// Allocates a new native 2D parameter block with autoDelete true. DeleteDwfExportParams
    /// releases it in DeleteUnmanagedObject.
    /// </summary>
    public unsafe mDwfExportParams() : base(new System.IntPtr(Module1.NewDwfExportParams()), true) {
    }
    protected override unsafe void DeleteUnmanagedObject() {
      Module1.DeleteDwfExportParams(GetImpObj());
    }
    unsafe internal new TD_DWF_EXPORT.DwExportParams* GetImpObj() {
      System.IntPtr r = UnmanagedObject;
      return (TD_DWF_EXPORT.DwExportParams*)r.ToPointer();
    }
    unsafe internal TD_DWF_EXPORT.DwExportParams* GetImpObj2() {
      return GetImpObj();
    }
    public unsafe Teigha.DatabaseServices.Database Database {
      get {
        TD_DWF_EXPORT.DwExportParams* p = GetImpObj();
        System.IntPtr r;
        // Same layout as the 3D block: the database pointer sits in the first field, and every get
        // returns a new wrapper built with autoDelete true.
        r = new System.IntPtr(*((Int64**)p));
        Teigha.DatabaseServices.Database r2;
        r2 = new Teigha.DatabaseServices.Database(r, true);
        global::System.GC.KeepAlive(this);
        return r2;
      }
      set {
        // Stores just the pointer taken from value, so value must not be null.
        OdRxObject* p0 = ((OdRxObject*)value.GetImpObj());
        *((OdRxObject**)GetImpObj()) = p0;
        global::System.GC.KeepAlive(this);
      }
    }
  }
  /// <summary>
  /// Adds no cleanup of its own. Construction is limited to this assembly and derived classes,
  /// which pass the pointer and autoDelete flag on to RXObject.
  /// </summary>
  [global::Teigha.Runtime.Wrapper("OdDwfImport")]
  public class DWFImport : Teigha.Runtime.RXObject {
    unsafe internal TD_DWF_IMPORT.OdDwfImport* GetImpObj() {
      System.IntPtr r = UnmanagedObject;
      return (TD_DWF_IMPORT.OdDwfImport*)r.ToPointer();
    }
    unsafe internal TD_DWF_IMPORT.OdDwfImport* GetImpObj2() {
      return GetImpObj();
    }
    protected internal DWFImport(global::System.IntPtr unmanagedPointer, global::System.Boolean autoDelete) : 
        base(unmanagedPointer, autoDelete) {
    }
  }
}
