// Imports of the native half of FxCoreMgd (FxCoreMgd_23.1_16.dll) that Module1 calls and that no
// job reaches, and of the Win32 functions it calls (from their system libraries). Generated from the
// call sites (argument and result types as the callers use them); the entry points that a job
// reaches are C# stand-ins in the other files of this folder instead.
using System;
using System.Runtime.InteropServices;


internal partial class Module1
{
  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void __ExceptionPtrCopy(void* a0, void* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void __ExceptionPtrDestroy(void* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void _app_exit_callback();

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void _atexit_m(delegate*<void> a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void _cexit();

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void _exit_callback();

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AddRefCounter(OdRefCounter* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AppendToQList(LinkedList* a0, QString* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssertCFxStringIndex(SegmentHeap* a0, uint a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssignFromRxObject(NativeBlock037* a0, OdRxObject* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssignQString(QString* a0, QString* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long BuyHandlerTreeHead(NativeLayouts.HandlerTreeNodeAllocator* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long BuyStringTreeHead(NativeLayouts.StringTreeNodeAllocator* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CheckLongIndex(LongArray* a0, uint a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CheckObjectIdIndex(DbObjectIdArray* a0, uint a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CheckPathIndex(PathNode* a0, uint a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int CompareCFxString(CFxString* a0, CFxString* a1);

  [DllImport("kernel32.dll")]
  internal static unsafe extern int CompareStringW(uint a0, uint a1, char* a2, int a3, char* a4, int a5);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ConstructSegmentValue(Segment2D* a0, Segment2D* a1, SegmentImplClass a2);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern CFxMgdUIContext* ConstructUIContext(CFxMgdUIContext* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CopyError(OdError* a0, OdError* a1);

  [DllImport("kernel32.dll")]
  internal static unsafe extern void DeleteCriticalSection(_RTL_CRITICAL_SECTION* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyError(OdError* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyFxNodes(FxNodeAllocator* a0, FxNode* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyHandlerTreeBase(NativeLayouts.HandlerTreeBase* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyQString(QString* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroySegmentValue(Segment2D* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyStringTreeBase(NativeLayouts.StringTreeBase* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DetachQList(LinkedList* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void EnsureSegmentHeapWritable(SegmentHeap* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern NativeRecord48B35* FindDocumentNode(AlqAlrSource* a0, CFxDocument** a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void FreeMemory(ulong a0);

  /// <summary>
  /// No import in this file sets SetLastError, so the runtime may have overwritten the thread's
  /// last error before this call, and Marshal.GetLastWin32Error does not capture it either.
  /// </summary>
  [DllImport("kernel32.dll")]
  internal static unsafe extern uint GetLastError();

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern QString* GetQListDataAt(QListData* a0, int a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int GetQListDataSize(QListData* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int GetRefCount(OdRefCounter* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void InitRxObjectPtr(OdRxObjectPtr* a0, OdRxObject* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void InsertFxHandleAt(FxNodeList* a0, FxNode* a1, FxHandleEntry** a2);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void InsertFxIteratorAt(FxLinkList* a0, FxLink* a1, FxIteratorEntry** a2);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void mfr(CFxSelectionSet* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void mgb(Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long mkk(NativeLayouts.sj* a0, CFxSelectionSet** a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void mkl(NativeLayouts.NativeRecord16B85* a0, NativeLayouts.tu* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long mkm(NativeLayouts.tf* a0, CFxDocument** a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void mlm(NativeLayouts.sj* a0, NativeLayouts.sj* a1, NativeLayouts.sj._Copy_tag a2);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long mlu(NativeLayouts.tu* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern NativeLayouts.NativeRecord48B38* mmu(NativeLayouts.tu* a0, long a1, NativeLayouts.sl* a2);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void mmv(NativeLayouts.uv* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void moq(NativeBlock054* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void mqa(wi* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern ushort* mqe(OdString* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void msr(yb* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void mtz(yb* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void mua(yb* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int* muc(yb* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int* mvi(zi* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long mwv(yf* a0, CFxDatabase** a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void mww(NativeRecord16B81* a0, yz* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void mxd(yb* a0, int* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long mxi(yz* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void mxw(zu* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ngy(OdString* a0, OdString* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool njd(long a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void nmo(VersionInfo* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void nmr(BufferHandle* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void nsw(NativeBlock005* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ntd(NativeBlock016* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ntj(DictionaryHandle* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int ntm(OdString* a0, ushort* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void nud(long a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void nvp(long a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void nxs(NativeLayouts.RibbonItemVector* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void nzl(NativeBlockB* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern OdRxClass* oddbDwgClassMapDesc(int a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void odh(NativeBlock065* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void odj(ViewPESlot* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void odl(AkyHandle* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void odt(AttributeNode* a0, uint a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void odu(AttributeNode* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void odv(BufferHandle* a0, uint a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void odz(ResBufPtr* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ofe(NativeRecord16B82* a0, AlrHandle* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long ofl(AlrHandle* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void oho(DbObjectIdArray* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ohr(DbObjectIdArray* a0, uint a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void oht(NativeBlock005* a0, OdDbEntity* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void otl(NativeLayouts.NativeRecord16B89* a0, NativeLayouts.aqp* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long otp(NativeLayouts.aqp* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void oux(NativeHandle* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void owb(NativeLayouts.sj* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void owo(NativeLayouts.NativeRecord16B83* a0, NativeLayouts.ty* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long owt(NativeLayouts.ty* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void oxe(NativeLayouts.art* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ozu(DbObjectIdArray* a0, DbObjectIdArray* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ozy(aoc* a0, uint a1, [MarshalAs(UnmanagedType.U1)] bool a2);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void paw(aoc* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pem(auh* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pex(NativeLayouts.avk* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pfv(NativeLayouts.avk* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pfw(NativeLayouts.avk* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern CFxSelectionSet** pfy(NativeLayouts.avk* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pgk(NativeLayouts.aui* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern CFxSelectionSet** pha(NativeLayouts.axp* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pho(NativeLayouts.avk* a0, CFxSelectionSet** a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern CFxSelectionSet*** piu(CFxSelectionSet*** a0, CFxSelectionSet*** a1, CFxSelectionSet*** a2);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pjv(LinkedList* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pkh(LinkedList* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern OdSi.Volume* plf(OdSi.Volume* a0, OdSi.Volume* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern OdDbHandle* pml(BitmapGroup* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pna(long a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pni(NativeBlock068* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pnk(NativeBlock067* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pnm(bcf* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pns(BitmapGroup* a0, uint a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pnw(NativeBlock108* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pqc(NativeBlock066* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void pqd(bch* a0, long a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void psf(long a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qah(aob* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qar(ATL.buw* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qbd(PropertyQueue.Buffer* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qbn(BinaryKey.Buffer* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qbr(BlockReader.Buffer* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qbv(NativeLayouts.bkq* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qfj(LinkedList* a0, LinkedList* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qfm(of* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qfw(NativeLayouts.NativeRecord16B93* a0, NativeLayouts.bxg* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qgk(NativeLayouts.bin* a0, uint a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern NativeLayouts.NativeRecord48B45* qjf(NativeLayouts.bxg* a0, long a1, NativeLayouts.bms* a2);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qkn(AlignmentInfo.Buffer* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qkr(VersionInfo* a0, uint a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool qyo();

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool qyp();

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qys();

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qzg(j.LanguageSupport* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void qzj();

  [DllImport("kernel32.dll")]
  internal static unsafe extern void RaiseException(uint a0, uint a1, uint a2, void* a3);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rap(CFxString* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void raq(CFxString* a0, CFxString* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long rba(QListData* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long rbd(sbyte* a0, int a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int rcl(CFxString* a0, char* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int rcl(CFxString* a0, CFxString* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rcv(OdError* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rda(OdError* a0, OdError* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rdf(OdString* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rdh(QTouchEvent.TouchPoint* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rdj(QEvent* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int rdo(long a0, NativeLayouts.memory_order a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int rdo(xa* a0, memory_order a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rdp(QString* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rdu(OdRefCounter* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int rdw(long a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void reg(CFxDatabaseReactor* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseFxMapHolder(FxMapHolderBase* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseFxSetHolder(FxSetHolderBase* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseMapTree(NativeRecord16B89* a0, MapTreeHead* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseNodeHolder(NodeHolder* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseScopedNativeState(NativeLayouts.ScopedNativeState* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rjn(OdGeEntity3d* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern FacetModeler.Result rln(FacetModeler.CommonSeg2DImpl* a0, OdGePoint2d* a1, OdGePoint2d* a2, double a3);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern FacetModeler.Result rln(FacetModeler.CommonSeg2DImpl* a0, OdGePoint2d* a1, OdGePoint2d* a2, OdGePoint2d* a3);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern FacetModeler.Result rln(FacetModeler.CommonSeg2DImpl* a0, FacetModeler.IBulgeSeg2D* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern FacetModeler.Result rln(FacetModeler.CommonSeg2DImpl* a0, OdGeLineSeg2d* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern FacetModeler.Result rln(FacetModeler.CommonSeg2DImpl* a0, OdGeCircArc2d* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rol(CFxGsNodeModifier* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void roo(OdGsBaseModel* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rpm(CFxPlPlotConfigInfo* a0, CFxPlPlotConfigInfo* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rrb(CFxPlPlotReactor* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int rrd(_RTL_CRITICAL_SECTION* a0, uint a1, uint a2);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rrm(CFxSubentPathsConstIterator* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rrp(QSslError* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rrr(QVariant* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern bwr* rry();

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rsq(QIcon* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void rsr(QIcon* a0, QIcon* a1);

  /// <summary>
  /// WPARAM, LPARAM and LRESULT are pointer-sized in Win32, so these fixed 64-bit types match the
  /// real function only in a 64-bit process.
  /// </summary>
  [DllImport("user32.dll")]
  internal static unsafe extern long SendMessageW(HWND__* a0, uint a1, ulong a2, long a3);

  [DllImport("oleaut32.dll")]
  internal static unsafe extern char* SysAllocStringByteLen(sbyte* a0, uint a1);

  [DllImport("oleaut32.dll")]
  internal static unsafe extern uint SysStringByteLen(char* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void TidyGcList(NativeLayouts.GcList* a0);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void TidyHandlerTree(NativeLayouts.NativeRecord16B88* a0, NativeLayouts.HandlerTreeNodeAllocator* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void TidyStringTree(NativeLayouts.NativeRecord16B87* a0, NativeLayouts.StringTreeNodeAllocator* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Segment2D* UninitializedCopySegments(Segment2D* a0, Segment2D* a1, Segment2D* a2, SegmentAllocator* a3);

  [DllImport("oleaut32.dll")]
  internal static unsafe extern int VariantCopy(tagVARIANT* a0, tagVARIANT* a1);

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern OdDbObjectId* wiu(DbObjectIdArray* a0);
}

