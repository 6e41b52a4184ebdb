/*
 * Declares two managed wrappers over native index objects. Both hand the unmanaged pointer and the
 * autoDelete flag unchanged to the Index base constructor. LayerIndex also gives internal callers
 * its pointer typed as OdDbLayerIndex.
 */
namespace Teigha.DatabaseServices.Filters {
  using System;
  using Teigha.Runtime;
  using Teigha.Core;
  using Teigha.DatabaseServices;
  [global::Teigha.Runtime.Wrapper("AcDbSpatialIndex")]
  public class SpatialIndex : Teigha.DatabaseServices.Filters.Index {
    protected internal SpatialIndex(global::System.IntPtr unmanagedPointer, global::System.Boolean autoDelete) : 
        base(unmanagedPointer, autoDelete) {
    }
  }
  [global::Teigha.Runtime.Wrapper("AcDbLayerIndex")]
  public class LayerIndex : Teigha.DatabaseServices.Filters.Index {
    /// <summary>
    /// Casts the base's untyped pointer without checking it, so callers must know the wrapped
    /// object really is a layer index.
    /// </summary>
    unsafe internal OdDbLayerIndex* GetImpObj() {
      System.IntPtr r = UnmanagedObject;
      return (OdDbLayerIndex*)r.ToPointer();
    }
    unsafe internal OdDbLayerIndex* GetImpObj2() {
      return GetImpObj();
    }
    protected internal LayerIndex(global::System.IntPtr unmanagedPointer, global::System.Boolean autoDelete) : 
        base(unmanagedPointer, autoDelete) {
    }
  }
}
