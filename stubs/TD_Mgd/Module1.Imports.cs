// Imports of the native half of TD_Mgd (TD_Mgd_23.1_16.dll) that Module1 and the wrappers call
// and that no job reaches, in the style of Runtime/Overrule.cs. Generated from the call sites
// (argument and result types as the callers use them); the entry points that a job reaches are
// C# stand-ins in the other files of this folder instead.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyEntity2d(OdGeEntity2d* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyEntity3d(OdGeEntity3d* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool DictionaryIteratorDone(OdDbDictionaryIterator* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool DictionaryIteratorIsErased(OdDbDictionaryIterator* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern char* DictionaryIteratorName(OdDbDictionaryIterator* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DictionaryIteratorNext(OdDbDictionaryIterator* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern IntPtr DictionaryIteratorObjectId(OdDbDictionaryIterator* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool IdMappingIteratorDone(OdDbIdMappingIter* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void IdMappingIteratorGetMap(OdDbIdMappingIter* a0, Teigha.DatabaseServices.IdPair* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void IdMappingIteratorNext(OdDbIdMappingIter* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void IdMappingIteratorStart(OdDbIdMappingIter* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern OdDbIdMappingIter* IdMappingNewIterator(OdDbIdMapping* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseHostAppProgressMeter(OdDbHostAppProgressMeter* a0);
}

