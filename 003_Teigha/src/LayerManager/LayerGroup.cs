/*
 * A layer filter that wraps a native layer group and exposes the group's layer IDs as a
 * collection.
 */
#pragma warning disable 1591

namespace Teigha.LayerManager
{
  using System;
  using Teigha.Runtime;

  [Wrapper("AcLyLayerGroup")]
  public class LayerGroup : LayerFilter
  {
    internal unsafe OdLyLayerGroup* GetImpObj()
    {
      return (OdLyLayerGroup*)UnmanagedObject.ToPointer();
    }

    internal unsafe OdLyLayerGroup* GetImpObj2()
    {
      return GetImpObj();
    }

    internal LayerGroup(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    /// Each read builds a new LayerCollection over this group, so two reads give separate
    /// collection objects.
    /// </summary>
    public LayerCollection LayerIds
    {
      get { return new LayerCollection(this); }
    }
  }
}
