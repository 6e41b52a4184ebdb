// Imports of the native half of TD_Mgd (TD_Mgd_23.1_16.dll) that the DatabaseServices wrappers call
// and that no job reaches, in the style of Runtime/Overrule.cs (argument and result types as the
// callers use them); the entry points that a job reaches are C# stand-ins in the Db*.cs files.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int BlockReferenceAttributeCount(OdDbBlockReference* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern IntPtr BlockReferenceAttributeId(OdDbBlockReference* a0, int a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DeleteBPTAuditError(OdDbBPTAuditError* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DeleteGraph(OdDbGraph* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DeleteGraphNode(OdDbGraphNode* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DeleteTriangulationParams(wrTriangulationParams* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DeleteXrefFullSubentPath(OdDbXrefFullSubentPath* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern OdRxClass* GetLayoutPaperPEDesc();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int HyperlinkCollectionCount(void* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern IntPtr HyperlinkCollectionItem(void* a0, int a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int LinkedTableDataCellState(OdDbObject* a0, int a1, int a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int LinkedTableDataNumColumns(OdDbObject* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int LinkedTableDataNumRows(OdDbObject* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int NurbSurfaceRebuild(OdDbNurbSurface* a0, int a1, int a2, int a3, int a4, [MarshalAs(UnmanagedType.U1)] bool a5);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool ObjectContextCollectionIteratorDone(OdDbObjectContextCollectionIterator* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern IntPtr ObjectContextCollectionIteratorGetContext(OdDbObjectContextCollectionIterator* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ObjectContextCollectionIteratorNext(OdDbObjectContextCollectionIterator* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern IntPtr ObjectContextCollectionNewIterator(OdDbObjectContextCollection* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void XrefFullSubentPathDxfOut(OdDbXrefFullSubentPath* a0, OdDbDxfFiler* a1, int a2);
}


internal partial class Module1
{
  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern OdRxClass* arri();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern OdRxClass* arrj();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool AbstractViewZoomExtents(OdAbstractViewPE* a0, OdRxObject* a1, OdGeBoundBlock3d* a2, double a3);
}
