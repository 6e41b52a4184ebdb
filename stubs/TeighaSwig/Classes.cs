// Stand-in for the classes of the native SDK's SWIG .NET layer (Teigha.Core, Teigha.TD) that 006 names only as
// wrapped pointers: each holds the native pointer as its SWIG wrapper does. Members beyond that are in the other files.
using System;
using System.Runtime.InteropServices;

namespace Teigha.Core {
  public partial class OdRxModule : OdRxObject { public OdRxModule(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdRxSystemServices : OdRxObject { public OdRxSystemServices(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdEdCommand : OdRxObject { public OdEdCommand(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdEdCommandContext : OdRxObject { public OdEdCommandContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbBaseHostAppServices : OdRxObject { public OdDbBaseHostAppServices(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdGiDrawable : OdRxObject { public OdGiDrawable(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdGiDrawableTraits : OdRxObject { public OdGiDrawableTraits(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdGiGeometry : OdRxObject { public OdGiGeometry(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdGiWorldDraw : OdRxObject { public OdGiWorldDraw(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdGiConveyorGeometry : OdRxObject { public OdGiConveyorGeometry(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdGiConveyorGeometry_Internal : OdGiConveyorGeometry { public OdGiConveyorGeometry_Internal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdGiRasterImage : OdRxObject { public OdGiRasterImage(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdGiVisualStyle : OdRxObject { public OdGiVisualStyle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdGsView : OdRxObject { public OdGsView(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdGsDevice : OdRxObject { public OdGsDevice(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdGeBoundBlock3d : OdWrapper { public OdGeBoundBlock3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdGeBoundBlock3d obj) => Ref(obj); }
  public partial class OdGeCircArc3d : OdWrapper { public OdGeCircArc3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdGeCircArc3d obj) => Ref(obj); }
  public partial class OdGeDoubleArray : OdWrapper { public OdGeDoubleArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdGeDoubleArray obj) => Ref(obj); }
  public partial class OdGeLineSeg3d : OdWrapper { public OdGeLineSeg3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdGeLineSeg3d obj) => Ref(obj); }
  public partial class OdGePlane : OdWrapper { public OdGePlane(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdGePlane obj) => Ref(obj); }
  public partial class OdGePoint2dArray : OdWrapper { public OdGePoint2dArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdGePoint2dArray obj) => Ref(obj); }
  public partial class OdGePoint3dArraySt : OdWrapper { public OdGePoint3dArraySt(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdGePoint3dArraySt obj) => Ref(obj); }
  public partial class OdGiClipBoundary : OdWrapper { public OdGiClipBoundary(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdGiClipBoundary obj) => Ref(obj); }
  public partial class OdGsMarkerArray : OdWrapper { public OdGsMarkerArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdGsMarkerArray obj) => Ref(obj); }
  public partial class OdStringArray : OdWrapper { public OdStringArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdStringArray obj) => Ref(obj); }
  public partial class OdTimeStamp : OdWrapper { public OdTimeStamp(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdTimeStamp obj) => Ref(obj); }
  public partial class OdUInt8Array : OdWrapper { public OdUInt8Array(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdUInt8Array obj) => Ref(obj); }
  public partial class OdDbStub : OdWrapper { public OdDbStub(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdDbStub obj) => Ref(obj); }
  public partial class OdDbStubPtrArray : OdWrapper { public OdDbStubPtrArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdDbStubPtrArray obj) => Ref(obj); }
}

namespace Teigha.TD {
  public partial class OdDbObject : Teigha.Core.OdGiDrawable { public OdDbObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbEntity : OdDbObject { public OdDbEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbCurve : OdDbEntity { public OdDbCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDb3dSolid : OdDbEntity { public OdDb3dSolid(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbPolyline : OdDbCurve { public OdDbPolyline(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbViewport : OdDbEntity { public OdDbViewport(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbPlotSettings : OdDbObject { public OdDbPlotSettings(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbRasterVariables : OdDbObject { public OdDbRasterVariables(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbCommandContext : Teigha.Core.OdEdCommandContext { public OdDbCommandContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbCurvePE : Teigha.Core.OdRxObject { public OdDbCurvePE(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbGripPointsPE : Teigha.Core.OdRxObject { public OdDbGripPointsPE(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbUnitsFormatter : Teigha.Core.OdRxObject { public OdDbUnitsFormatter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbDxfFiler : Teigha.Core.OdRxObject { public OdDbDxfFiler(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbIdMapping : Teigha.Core.OdRxObject { public OdDbIdMapping(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbHostAppServices2 : Teigha.Core.OdDbBaseHostAppServices { public OdDbHostAppServices2(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdResBuf : Teigha.Core.OdRxObject { public OdResBuf(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbDatabase : Teigha.Core.OdRxObject { public OdDbDatabase(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbDatabaseReactor : Teigha.Core.OdRxObject { public OdDbDatabaseReactor(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdEditorReactor : Teigha.Core.OdRxObject { public OdEditorReactor(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdDbLayoutManagerReactor : Teigha.Core.OdRxObject { public OdDbLayoutManagerReactor(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} }
  public partial class OdCmColor : Teigha.Core.OdWrapper { public OdCmColor(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdCmColor obj) => Ref(obj); }
  public partial class OdDbAuditInfo : Teigha.Core.OdWrapper { public OdDbAuditInfo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdDbAuditInfo obj) => Ref(obj); }
  public partial class OdDbDate : Teigha.Core.OdWrapper { public OdDbDate(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdDbDate obj) => Ref(obj); }
  public partial class OdDbEntityPtrArray : Teigha.Core.OdWrapper { public OdDbEntityPtrArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdDbEntityPtrArray obj) => Ref(obj); }
  public partial class OdDbFullSubentPath : Teigha.Core.OdWrapper { public OdDbFullSubentPath(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdDbFullSubentPath obj) => Ref(obj); }
  public partial class OdDbFullSubentPathArray : Teigha.Core.OdWrapper { public OdDbFullSubentPathArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdDbFullSubentPathArray obj) => Ref(obj); }
  public partial class OdDbHardPointerId : Teigha.Core.OdWrapper { public OdDbHardPointerId(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdDbHardPointerId obj) => Ref(obj); }
  public partial class OdDbObjectIdArray : Teigha.Core.OdWrapper { public OdDbObjectIdArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdDbObjectIdArray obj) => Ref(obj); }
  public partial class OdDbSubentId : Teigha.Core.OdWrapper { public OdDbSubentId(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdDbSubentId obj) => Ref(obj); }
  public partial class OdDbSubentIdArraySt : Teigha.Core.OdWrapper { public OdDbSubentIdArraySt(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {} public static HandleRef getCPtr(OdDbSubentIdArraySt obj) => Ref(obj); }
}
