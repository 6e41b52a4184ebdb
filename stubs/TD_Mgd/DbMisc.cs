// Stand-in for the smaller native objects the DatabaseServices, LayerManager and export jobs
// reach: multiline styles (OdDbMlineStyle), underlay layers (OdUnderlayLayer, a block holding the
// address of the layer's name and state), the section manager's iterator, point cloud cropping
// boundaries, the layer manager's filter tree (OdLyLayerFilter, OdLyLayerGroup), and the PDF and
// DWF export parameters with their page data. Native arrays are OdArray buffers (OdArrays).
using System;
using System.Collections.Generic;
using Teigha.Geometry;

namespace TD_Mgd.StandIn
{
  internal sealed class StandInMlineStyle : StandInDbObject
  {
    internal readonly List<double> Offsets = new List<double>();
    internal readonly List<uint> Colors = new List<uint>();
    internal readonly List<IntPtr> Linetypes = new List<IntPtr>();
  }

  internal sealed class StandInUnderlayLayer
  {
    internal string Name;
    internal bool On;
  }

  internal sealed class StandInPointCloudCrop
  {
    internal Point3d[] Boundary;
    internal bool Inside;
    internal bool Inverted;

    internal bool SameAs(StandInPointCloudCrop other)
    {
      if (other == null || Inside != other.Inside || Inverted != other.Inverted || Boundary.Length != other.Boundary.Length)
        return false;
      for (int i = 0; i < Boundary.Length; i++)
        if (!Boundary[i].IsEqualTo(other.Boundary[i]))
          return false;
      return true;
    }
  }

  /// <summary>
  ///   A layer filter with its name and nested filters; the nested filters are also kept as a
  ///   native array of filter pointers, the list the managed collections read.
  /// </summary>
  internal class StandInLayerFilter : StandInRxObject
  {
    internal string Name;
    internal IntPtr NestedArray;

    internal unsafe StandInLayerFilter Init(string className, string name)
    {
      Name = name;
      Place<StandInLayerFilter>(className);
      RefCount = int.MaxValue;
      NestedArray = new IntPtr(OdArrays.NewArray(8));
      return this;
    }

    internal unsafe void AddNested(StandInLayerFilter filter)
    {
      IntPtr p = filter.Address;
      OdArrays.InsertAt(NestedArray.ToPointer(), 8, (uint)OdArrays.Length(NestedArray.ToPointer()), &p);
    }
  }

  /// <summary>
  ///   A layer group: a filter holding an explicit list of layer ids.
  /// </summary>
  internal sealed class StandInLayerGroup : StandInLayerFilter
  {
    internal IntPtr LayerIds;
  }

  internal sealed class StandInDwfPageData
  {
    internal string Layout;
    internal string PageName;
  }
}

internal partial class Module1
{
  internal static unsafe int MlineStyleNumElements(OdDbMlineStyle* style)
  {
    return TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInMlineStyle>(style).Offsets.Count;
  }

  internal static unsafe void MlineStyleGetElementAt(OdDbMlineStyle* style, int index, double* offset, uint* color, IntPtr* linetype)
  {
    TD_Mgd.StandIn.StandInMlineStyle s = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInMlineStyle>(style);
    *offset = s.Offsets[index];
    *color = s.Colors[index];
    *linetype = s.Linetypes[index];
  }

  /// <summary>
  ///   Copy-constructs an underlay layer into its 8-byte block: the copy gets its own name and state.
  /// </summary>
  internal static unsafe OdUnderlayLayer* atpb(OdUnderlayLayer* layer, OdUnderlayLayer* source)
  {
    TD_Mgd.StandIn.StandInUnderlayLayer s = TD_Mgd.StandIn.NativeHeap.Get<TD_Mgd.StandIn.StandInUnderlayLayer>(*(void**)source);
    *(IntPtr*)layer = TD_Mgd.StandIn.NativeHeap.Alloc(new TD_Mgd.StandIn.StandInUnderlayLayer { Name = s.Name, On = s.On }, 8);
    return layer;
  }

  /// <summary>
  ///   The underlay layer's destructor.
  /// </summary>
  internal static unsafe void atpc(OdUnderlayLayer* layer)
  {
    TD_Mgd.StandIn.NativeHeap.Free(*(void**)layer);
    *(IntPtr*)layer = IntPtr.Zero;
  }

  internal static unsafe int UnderlayLayerArrayLength(void* array) { return TD_Mgd.StandIn.OdArrays.Length(array); }

  internal static unsafe OdUnderlayLayer* UnderlayLayerArrayAt(void* array, int index)
  {
    TD_Mgd.StandIn.OdArrays.AssertIndex(array, (uint)index);
    return (OdUnderlayLayer*)(*(byte**)array + 8 * index);
  }

  /// <summary>
  ///   Drops the array's reference to its buffer; the last reference destroys the layers.
  /// </summary>
  internal static unsafe void DeleteUnderlayLayerArray(void* array)
  {
    if (TD_Mgd.StandIn.OdArrays.RefCount(array) == 1)
      for (int i = 0; i < TD_Mgd.StandIn.OdArrays.Length(array); i++)
        atpc(UnderlayLayerArrayAt(array, i));
    TD_Mgd.StandIn.OdArrays.Release(array, 1);
  }

  /// <summary>
  ///   Drops an object pointer array's reference to its buffer.
  /// </summary>
  internal static unsafe void DeleteObjectPtrArray(void* array)
  {
    TD_Mgd.StandIn.OdArrays.Release(array, 1);
  }

  /// <summary>Restarts the section manager iterator (start).</summary>
  internal static unsafe void atfw(OdDbSectionManagerIterator* it)
  {
    TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInIterator>(it).Start(true, true);
  }

  /// <summary>Steps the section manager iterator (step).</summary>
  internal static unsafe void atfx(OdDbSectionManagerIterator* it)
  {
    TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInIterator>(it).Step(true, true);
  }

  /// <summary>Whether the section manager iterator is past the last section (done).</summary>
  internal static unsafe bool atfy(OdDbSectionManagerIterator* it)
  {
    return TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInIterator>(it).Done;
  }

  internal static unsafe IntPtr SectionManagerIteratorSectionId(OdDbSectionManagerIterator* it)
  {
    return TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInIterator>(it).Current;
  }

  internal static unsafe bool odDb_PointCloudCropping_equals(OdDbPointCloudCropping* a, OdDbPointCloudCropping* b)
  {
    return TD_Mgd.StandIn.NativeHeap.Get<TD_Mgd.StandIn.StandInPointCloudCrop>(a).SameAs(TD_Mgd.StandIn.NativeHeap.Get<TD_Mgd.StandIn.StandInPointCloudCrop>(b));
  }

  internal static unsafe void DeletePointCloudCropping(OdDbPointCloudCropping* crop)
  {
    TD_Mgd.StandIn.NativeHeap.Free(crop);
  }

  internal static unsafe dic* LayerFilterNestedFilters(OdLyLayerFilter* filter)
  {
    return (dic*)TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInLayerFilter>(filter).NestedArray;
  }

  /// <summary>The address of the filter pointer at index (at()).</summary>
  internal static unsafe aiw* anpz(dic* array, uint index)
  {
    TD_Mgd.StandIn.OdArrays.AssertIndex(array, index);
    return (aiw*)(*(byte**)array + 8 * index);
  }

  internal static unsafe NativeRecord17* LayerGroupLayerIds(OdLyLayerGroup* group)
  {
    return (NativeRecord17*)TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInLayerGroup>(group).LayerIds;
  }

  /// <summary>The address of the layer id at index (at()).</summary>
  internal static unsafe long anpw(NativeRecord17* array, uint index)
  {
    TD_Mgd.StandIn.OdArrays.AssertIndex(array, index);
    return (long)(*(byte**)array + 8 * index);
  }

  /// <summary>
  ///   New PDF export parameters (256 bytes): the database at offset 0, the vector, colour image
  ///   and black-and-white image resolutions as 16-bit values at 8, 10 and 12.
  /// </summary>
  internal static unsafe TD_PDF_2D_EXPORT.PDFExportParams* NewPdfExportParams()
  {
    TD_PDF_2D_EXPORT.PDFExportParams* p = (TD_PDF_2D_EXPORT.PDFExportParams*)@new(256UL);
    ((ushort*)p)[4] = 600;
    ((ushort*)p)[5] = 400;
    ((ushort*)p)[6] = 400;
    return p;
  }

  /// <summary>The PDF export parameters' destructor: they own nothing; the block is cleared.</summary>
  internal static unsafe void DestroyExportParams(TD_PDF_2D_EXPORT.PDFExportParams* parameters)
  {
    for (int i = 0; i < 256; i++)
      ((byte*)parameters)[i] = 0;
  }

  /// <summary>setVectorResolution.</summary>
  internal static unsafe void aneq(TD_PDF_2D_EXPORT.PDFExportParams* parameters, ushort dpi) { ((ushort*)parameters)[4] = dpi; }

  /// <summary>setColorImagesDPI.</summary>
  internal static unsafe void aneu(TD_PDF_2D_EXPORT.PDFExportParams* parameters, ushort dpi) { ((ushort*)parameters)[5] = dpi; }

  /// <summary>setBWImagesDPI.</summary>
  internal static unsafe void anew(TD_PDF_2D_EXPORT.PDFExportParams* parameters, ushort dpi) { ((ushort*)parameters)[6] = dpi; }

  /// <summary>
  ///   New DWF export parameters: the database at offset 0 (the rest of the 64 bytes unused here).
  /// </summary>
  internal static unsafe TD_DWF_EXPORT.DwExportParams* NewDwfExportParams() { return (TD_DWF_EXPORT.DwExportParams*)@new(64UL); }

  internal static unsafe void DeleteDwfExportParams(TD_DWF_EXPORT.DwExportParams* parameters) { delete(parameters, 64UL); }

  internal static unsafe TD_DWF_EXPORT.Dwf3dExportParams* NewDwf3dExportParams() { return (TD_DWF_EXPORT.Dwf3dExportParams*)@new(64UL); }

  internal static unsafe void DeleteDwf3dExportParams(TD_DWF_EXPORT.Dwf3dExportParams* parameters) { delete(parameters, 64UL); }

  internal static unsafe void DeleteDwfPageData(TD_DWF_EXPORT.DwfPageData* data)
  {
    TD_Mgd.StandIn.NativeHeap.Free(data);
  }

  /// <summary>
  ///   Appends a page to a page data array (an array of page data pointers).
  /// </summary>
  internal static unsafe void anai(PageDataArray* pages, TD_DWF_EXPORT.DwfPageData* data)
  {
    TD_Mgd.StandIn.OdArrays.InsertAt(pages, 8, (uint)TD_Mgd.StandIn.OdArrays.Length(pages), &data);
  }
}
