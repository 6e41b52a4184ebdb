// Imports of the native half of TD_Mgd (TD_Mgd_23.1_16.dll) that Module1 and the wrappers call
// and that no job reaches, in the style of Runtime/Overrule.cs. Generated from the call sites
// (argument and result types as the callers use them); the entry points that a job reaches are
// C# stand-ins in the other files of this folder instead.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void __ExceptionPtrCopy(void* a0, void* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void __ExceptionPtrDestroy(void* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void _app_exit_callback();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void _atexit_m(void* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void _cexit();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void _com_issue_error(int a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void _exit_callback();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long _time64(long* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern ushort* _wgetenv(char* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aafv();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aahd(OdString* a0, OdString* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern char* aahe(OdString* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aaip(UiHandle* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aajj(std.xb* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void* aalt(ulong a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern ushort aaml(OdString* a0, int a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int aamn(OdString* a0, int a1, char* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aaps(long a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aapt(NameRef* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aapu(NameRef* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aarq(OdRxObjectPtr* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aazf(long a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aazo(ValueBlock91* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aazq(SizedBlock8_69* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aazt(SizedBlock8_26* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aazv(SizedBlock8_07* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aazy(ValueBlock4* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abaa(NativeBlock061* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abaw(NativeBlock066* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abbc(ValueBlock92* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern ObjectPtrVector* abbf(ObjectPtrVector* a0, uint a1, OdRxObjectPtr* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abbi(ObjectPtrVector* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abbj(ObjectPtrVector* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abbm(EntityHolder* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abbo(ValueBlock17* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abbx(ValueBlock120* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern NativeRecord43* abck(NativeRecord43* a0, uint a1, OdGePoint2d* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abcr(NativeRecord43* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abcs(NativeRecord43* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abcz(NativeHandle2* a0, OdResBuf* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abfx(AllocatorRef* a0, Allocator* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abhc(BinaryDataHandle* a0, uint a1, [MarshalAs(UnmanagedType.U1)] bool a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abhj(NativeRecord43* a0, uint a1, [MarshalAs(UnmanagedType.U1)] bool a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern AllocatorNode* abjc(Allocator* a0, AllocatorNode* a1, AllocatorValue* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abjq(ManagedModuleBase* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abjt(uint* a0, OdCmEntityColor.ColorMethod a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abpz(OdDbPointCloudCropping* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void* abqq(ulong a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void abqw();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern OdRxModule* acln(HINSTANCE__* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AddRef(Teigha.Core.OdRefCounter* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adjo(ValueBlock113* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adjq(ValueBlock115* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adjs(ValueBlock138* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adju(NativeBlock069* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adjw(ValueBlock52* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adjy(SizedBlock8_67* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adkd(NativeBlock007* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adkg(NativeBlock089* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adki(ValueBlock65* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adkk(ValueBlock111* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adkm(NativeBlock097* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adko(NativeBlock023* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adkq(NativeBlock031* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adks(NativeBlock030* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adku(NativeBlock032* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adkw(ValueBlock106* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adky(ValueBlock137* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adla(NativeBlock081* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adlc(ValueBlock136* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adle(ValueBlock24* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adlg(NativeBlock076* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adli(NativeBlock063* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adlk(ValueBlock60* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adlm(ValueBlock103* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adlo(ValueBlock102* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adlq(ValueBlock20* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adls(NativeBlock036* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adlu(NativeBlock038* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adlw(NativeBlock035* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adly(ValueBlock74* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adma(SizedBlock8_56* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void admc(SizedBlock8_54* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adme(SizedBlock8_36* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void admg(ValueBlock129* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void admi(ValueBlock116* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void admk(ValueBlock51* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void admm(NativeBlock010* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void admo(NativeBlock009* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void admq(NativeBlock101* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adms(NativeBlock092* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void admu(ValueBlock72* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void admw(NativeBlock046* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void admy(ValueBlock71* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adna(ValueBlock83* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adnc(ValueBlock68* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adne(NativeBlock048* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adng(SizedBlock8_37* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adni(NativeBlock049* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adnk(ValueBlock107* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adnm(ValueBlock50* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adno(NativeBlock016* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adnq(NativeBlock015* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adns(NativeBlock098* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adnu(NativeBlock024* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adnw(NativeBlock0202* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adny(NativeBlock0212* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adoa(ValueBlock82* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adoc(NativeBlock100* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adof(ValueBlock53* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adoh(ValueBlock108* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adoj(ValueBlock110* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adol(SizedBlock8_35* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adon(ValueBlock96* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adop(NativeBlock011* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ador(NativeBlock012* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adot(SizedBlock8_23* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adov(SizedBlock8_22* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adox(NativeBlock057* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adoz(NativeBlock053* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adpb(NativeBlock047* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adpd(NativeBlock045* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adpk(ValueBlock139* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adpm(NativeBlock033* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adpo(ValueBlock49* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adqc(NativeBlock013* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adqe(SizedBlock8_19* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adqg(SizedBlock8_20* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adqi(SizedBlock8_21* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adqk(ValueBlock131* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adqm(ValueBlock104* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adqo(ValueBlock119* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adqq(NativeBlock055* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adqs(SurfaceHandle* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adqu(SizedBlock8_24* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adqw(NativeBlock028* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adqy(ValueBlock8* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adra(SizedBlock8_18* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adrc(ValueBlock98* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adre(NativeBlock017* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adrg(ValueBlock27* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adri(SizedBlock8_34* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adrk(SizedBlock8_28* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adrm(NativeBlock034* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adro(ValueBlock34* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adrq(NativeBlock025* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adrs(NativeBlock004* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adru(ValueBlock41* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adrw(SizedBlock8_33* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adry(ValueBlock30* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adsa(ValueBlock28* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adsc(NativeBlock068* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adse(ValueBlock101* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adsg(ValueBlock90* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adsi(NativeBlock091* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adsk(ValueBlock33* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adsm(NativeBlock0622* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adso(NativeBlock0652* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adsq(NativeBlock001* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adss(NativeBlock059* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adsu(ValueBlock10* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adsw(ValueBlock15* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adsy(NativeBlock088* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adta(MTextHolder* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void adtk(TextureHolder* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AdvanceListNode(std.ListNode* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern OdRxObject* advs(ManagedFactoryBase* a0, OdRxClass* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aejs(Cell48_09* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aelf(NativeBlock0252* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aell(NativeBlock0282* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aelr(NativeBlock0302* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aelx(NativeBlock0322* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aemu(NativeBlock0332* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern EdgeStyleSlot* aepc(EdgeStyleSlot* a0, uint a1, OdGiEdgeStyle.LineType* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aepf(EdgeStyleSlot* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aepz(EdgeStyleSlot* a0, uint a1, [MarshalAs(UnmanagedType.U1)] bool a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aeqr(NativeBlock071* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aetv(NativeBlock067* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aeuu(UintBufferSlot* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aeuw(UintBufferSlot* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aevo(UintBufferSlot* a0, uint a1, [MarshalAs(UnmanagedType.U1)] bool a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aewb(NativeBlock0782* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ajmj();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void* AllocateAligned(ulong a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void* AllocateAlignedBlock(ulong a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void* AllocateDatabaseTreeHead(std.DatabaseTreeAllocator* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long AllocateHeadNode(std.NodeAllocator* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void* AllocateLargeBlock(ulong a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void* AllocateObjectIdTreeHead(std.ObjectIdTreeAllocator* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long AllocatePairHeadNode(std.PairAllocator* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void alno();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void alnu();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aloa();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void alof(OdTransaction* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void alqj(ulong a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void amel(Cell48_08* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void amex(NativeBlock075* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void amfm(ValueBlock36* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void amfz(NativeBlock078* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void amgm(ValueBlock25* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void amgo(ValueBlock37* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void amgt(NativeBlock094* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void amhv(ValueBlock31* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void anyw(q.LanguageSupport* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void anyz();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void anzz(Teigha.Core.OdRefCounter* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aoad(OdString* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aoae(OdString* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aoak(OdError* a0, OdError* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aoan(OdTimeStamp* a0, short a1, short a2, short a3);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aoao(OdTimeStamp* a0, short a1, short a2, short a3, short a4);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int aoat(OdTimeStamp* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int aoau(OdTimeStamp* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int aobi(Teigha.Core.OdRefCounter* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int aobi(long a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aobk(OdRxObject* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aock(OdError* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aojs(OdGeEntity3d* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aome(OdGiRasterImageDesc* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ApplyColorElement(OdCmColor* a0, OdCmColor* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ApplyColorElement(OdCmColor* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aqmf(OdRxOverrule* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern uint aqmi(OdGiDrawableOverrule* a0, OdGiDrawable* a1, OdGiDrawableTraits* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool aqmj(OdGiDrawableOverrule* a0, OdGiDrawable* a1, OdGiWorldDraw* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aqmk(OdGiDrawableOverrule* a0, OdGiDrawable* a1, OdGiViewportDraw* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern uint aqml(OdGiDrawableOverrule* a0, OdGiDrawable* a1, OdGiViewportDraw* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void aqmz(OdGiContextForDbDatabase* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern OdDbXrefGraphNode* asmr(OdDbGraph* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssertAndExprIndex(AndExprArray* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssertBinaryDataIndex(BinaryDataHandle* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssertColorIndex(NativeRecord07* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssertColorIndexValid(NativeRecord06* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssertCurve2dIndex(Curve2dArray* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssertIndexValid(ElementArray* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssertIntIndex(IntPointerHolder* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssertLayerFilterIndex(LayerFilterArray* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssertPlotStyleIndex(NativeObjectHeader* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssertRelExprIndex(RelExprArray* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssertStringIndex(NameRef* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssertTransparencyIndex(NativeRecord08* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssertVectorIndex(NativeRecord46* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssignDatabase(DatabasePtr* a0, OdDbDatabase* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssignOdError(OdError* a0, OdError* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssignPolylineInternal(NativeBlock013* a0, OdDbPolyline* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AssignSystemServicesImpl(OpaqueBlock56* a0, RxSystemServicesImpl* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Teigha.Core.OdResult aton(OdDbTransformOverrule* a0, OdDbEntity* a1, OdGeMatrix3d* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Teigha.Core.OdResult atoo(OdDbTransformOverrule* a0, OdDbEntity* a1, OdGeMatrix3d* a2, EntityHolder* a3);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Teigha.Core.OdResult atop(OdDbTransformOverrule* a0, OdDbEntity* a1, ObjectPtrVector* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool atoq(OdDbTransformOverrule* a0, OdDbEntity* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool ator(OdDbTransformOverrule* a0, OdDbEntity* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AttachCompoundObject(ValueBlock13* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AttachHelixObject(ValueBlock75* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AttachIdMapping(ValueBlock80* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AttachLayerFilter(LayerFilterPtr* a0, OdLyLayerFilter* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AttachStreamBuf(StreamBufHandle* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AttachViewportTable(NativeBlock093* a0, long a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AttachViewportTraits(NativeBlock082* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void AttachVisualStyle(NativeBlock083* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Teigha.Core.OdResult BaseGetGripPoints(OdDbGripOverrule* a0, OdDbEntity* a1, NativeRecord44* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Teigha.Core.OdResult BaseGetGripPoints(OdDbGripOverrule* a0, OdDbEntity* a1, BufferHandle* a2, double a3, int a4, OdGeVector3d* a5, int a6);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Teigha.Core.OdResult BaseGetStretchPoints(OdDbGripOverrule* a0, OdDbEntity* a1, NativeRecord44* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void BaseGripStatus(OdDbGripOverrule* a0, OdDbEntity* a1, OdDb.GripStat a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void BaseHighlight(OdDbHighlightOverrule* a0, OdDbEntity* a1, [MarshalAs(UnmanagedType.U1)] bool a2, OdDbFullSubentPath* a3, [MarshalAs(UnmanagedType.U1)] bool a4);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Teigha.Core.OdResult BaseMoveGripPointsAt(OdDbGripOverrule* a0, OdDbEntity* a1, IndexBuffer* a2, OdGeVector3d* a3);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Teigha.Core.OdResult BaseMoveGripPointsAt(OdDbGripOverrule* a0, OdDbEntity* a1, ElementArray* a2, OdGeVector3d* a3, int a4);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Teigha.Core.OdResult BaseMoveStretchPointsAt(OdDbGripOverrule* a0, OdDbEntity* a1, IndexBuffer* a2, OdGeVector3d* a3);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CheckIndex(ArrayHandle* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CheckIndex(ColorStorage* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CheckIndex(NativeRecord37* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CheckIndex(NativeRecord39* a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int CompareStrings(OdString* a0, sbyte* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Curve2dStorage* ConstructCurve2dStorage(Curve2dStorage* a0, SizedBlock16_18* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern NodeWrapper* ConstructNodeWrapper(NodeWrapper* a0, SizedBlock16_03* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern WrapperHandle* ConstructWrapper(WrapperHandle* a0, SizedBlock16_19* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CopyBlocks(SizedBlock16_19* a0, SizedBlock16_19* a1, uint a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CopyBuffer(NativeRecord37* a0, uint a1, [MarshalAs(UnmanagedType.U1)] bool a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CopyBuffer(NativeRecord39* a0, uint a1, [MarshalAs(UnmanagedType.U1)] bool a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CopyColorArrayBeforeWrite(NativeRecord06* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CopyElements(SizedBlock16_03* a0, SizedBlock16_03* a1, uint a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CopyIfReferenced(ArrayHandle* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CopyIfReferenced(ColorStorage* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CopyIfReferenced(NativeRecord37* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void CopyIfReferenced(NativeRecord39* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DeleteCriticalSection(_RTL_CRITICAL_SECTION* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyBlock(SizedBlock16_19* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyCommandContext(Teigha.UserIO.CommandContext* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyCurve2dEntry(SizedBlock16_18* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyHighlightStorage(Cell48_03* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyKnotVector(OdGeKnotVector* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyMaterialMapNet(OdGiMaterialMapNet* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyNodeRange(std.Block16Long08* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyOdError(OdError* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyOdString(OdString* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyOverrule(OdRxOverrule* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyPairStorage(std.Block16Long14* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyPolylineImpl(Teigha.GraphicsInterface.OdGiPolylineImplForDbPolyline* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyRevolveOptions(OdDbRevolveOptions* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyRxObject(OdRxObject* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DestroyRxOverrule(OdRxOverrule* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DetachColorBuffer(NativeRecord07* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DetachCurve2dBuffer(Curve2dArray* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DetachIntBuffer(IntPointerHolder* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DetachPlotStyleArray(NativeObjectHeader* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DetachTransparencyBuffer(NativeRecord08* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DetachVectorBuffer(NativeRecord46* a0);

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
  internal static unsafe extern void DimAssocAddToDimensionReactor(OdDbDimAssoc* a0, [MarshalAs(UnmanagedType.U1)] bool a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DimAssocPost(OdDbDimAssoc* a0, IntPtr a1, IntPtr a2, [MarshalAs(UnmanagedType.U1)] bool a3);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DimAssocRemoveAssociativity(OdDbDimAssoc* a0, [MarshalAs(UnmanagedType.U1)] bool a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DimAssocRemovePointRef(OdDbDimAssoc* a0, [MarshalAs(UnmanagedType.U1)] bool a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void DimAssocUpdateDimension(OdDbDimAssoc* a0, [MarshalAs(UnmanagedType.U1)] bool a1, [MarshalAs(UnmanagedType.U1)] bool a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void EmplaceBackSlot(std.FactoryVector* a0, ManagedFactoryBase** a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long FindDatabaseNode(std.DatabaseTree* a0, OdDbDatabase** a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern uint FormatMessageW(uint a0, void* a1, uint a2, uint a3, char* a4, uint a5, sbyte** a6);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void FreeAllNodes(std.NodeAllocatorBase* a0, std.NodeAllocator* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void FreeAllPairNodes(std.ListPairBase* a0, std.PairAllocator* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void FreeBlockBuffer(long a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void FreeBufferDataT(BufferHolderT.Buffer* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void FreeBufferDataU(BufferHolderU.Buffer* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void FreeBufferDataV(BufferHolderV.Buffer* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void FreeCurve2dBuffer(Curve2dArray.Buffer* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void FreeMapperBuffer(NativeRecord53.Buffer* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void FreeVectorBuffer(long a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern sbyte* GetAnsiChars(OdString* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern short GetEntityColorIndex(uint* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern uint GetLastError();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int GetRefCount(LayerFilterArray.Buffer* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int GetRefCount(long a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int GetRefCount(NativeObjectHeader.Buffer* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int GetRefCount(Teigha.Core.OdRefCounter* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern char* GetStringChars(OdString* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void HandleDefaultDomainFailure();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool HasNative();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool HasPerProcess();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool HasWideChars(OdString* a0);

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
  internal static unsafe extern void IncrementRefCounter(Teigha.Core.OdRefCounter* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int InitializeCriticalSectionEx(_RTL_CRITICAL_SECTION* a0, uint a1, uint a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern NativeRecord37* InsertAt(NativeRecord37* a0, uint a1, OdGeCurve2d** a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern NativeRecord39* InsertAt(NativeRecord39* a0, uint a1, OdGeCurve3d** a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void InsertElement(std.BinaryDataList* a0, std.BinaryDataListNode* a1, BinaryDataHandle* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool IsRxFsPathAnsi(sbyte* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool IsRxFsPathWide(char* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern long LowerBoundNode(std.TreeHandle* a0, void** a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void memmove(OdDbObjectId* a0, OdDbObjectId* a1, ulong a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void memmove(OdGePoint2d* a0, OdGePoint2d* a1, ulong a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void memmove(double* a0, double* a1, ulong a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void memmove(void* a0, void* a1, ulong a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void memmove(OdGeCurve2d** a0, OdGeCurve2d** a1, ulong a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void memmove(OdGeCurve3d** a0, OdGeCurve3d** a1, ulong a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void memmove(OdGeEntity3d** a0, OdGeEntity3d** a1, ulong a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void memmove(void** a0, void** a1, ulong a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void memmove(void* a0, void* a1, uint a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void MoveCurve2dEntries(SizedBlock16_18* a0, SizedBlock16_18* a1, uint a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void MoveMappers(OdGiMapper* a0, OdGiMapper* a1, uint a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Teigha.Core.OdResult ObjectOverruleErase(OdDbObjectOverrule* a0, OdDbObject* a1, [MarshalAs(UnmanagedType.U1)] bool a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern OdRxClass* oddbDwgClassMapDesc(int a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Teigha.Core.OdResult OsnapOverruleGetPoints(OdDbOsnapOverrule* a0, OdDbEntity* a1, OdDb.OsnapMode a2, long a3, OdGePoint3d* a4, OdGePoint3d* a5, OdGeMatrix3d* a6, NativeRecord44* a7);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Teigha.Core.OdResult OsnapOverruleGetPoints(OdDbOsnapOverrule* a0, OdDbEntity* a1, OdDb.OsnapMode a2, long a3, OdGePoint3d* a4, OdGePoint3d* a5, OdGeMatrix3d* a6, NativeRecord44* a7, OdGeMatrix3d* a8);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe extern bool OsnapOverruleIsContentSnappable(OdDbOsnapOverrule* a0, OdDbEntity* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern Teigha.Core.OdResult PropertiesOverruleGetClassId(OdDbPropertiesOverrule* a0, OdDbObject* a1, void* a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void PropertiesOverruleList(OdDbPropertiesOverrule* a0, OdDbEntity* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryBaseFileBuf(SizedBlock8_12* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryBaseObject(NativeBlock061* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryBaseObjectB(NativeBlock020* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryDbLayerFilter(ValueBlock86* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryDbObject(ValueBlock120* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryDisplayStyle(NativeBlock018* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryDistantLightTraits(NativeBlock0192* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryDwfExportModule(OpaqueBlock57* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryEdCommand(NativeBlock113* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryGiContextForDb(NativeBlock008* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryLayerFilter(LayerFilterPtr* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryLayerGroup(NativeBlock1172* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryOpaqueBlock103(OpaqueBlock103* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryOpaqueBlock45(OpaqueBlock45* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryPdfExportModule(OpaqueBlock62* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryRadialDimensionLarge(NativeBlock0182* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryRasterImage(NativeBlock0572* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryRasterImageDef(NativeBlock0212* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryRasterServices(OpaqueBlock31* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryRegAppTableRecord(NativeBlock027* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryRxClass(NativeBlock136* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryRxDictionary(OpaqueBlock04* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QueryRxIterator(OpaqueBlock20* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QuerySequenceEnd(NativeBlock043* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void QuerySweptSurface(NativeBlock0582* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void RaiseException(uint a0, uint a1, uint a2, byte* a3);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReallocColorBuffer(NativeRecord07* a0, uint a1, [MarshalAs(UnmanagedType.U1)] bool a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReallocIntBuffer(IntPointerHolder* a0, uint a1, [MarshalAs(UnmanagedType.U1)] bool a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReallocTransparencyBuffer(NativeRecord08* a0, uint a1, [MarshalAs(UnmanagedType.U1)] bool a2);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern ulong RefCount(long a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int RefCountOf(long a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseColorArrayBuffer(long a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseColorHandleBuffer(long a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseGripDataPtr(SizedBlock16_03* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseHostAppProgressMeter(OdDbHostAppProgressMeter* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseHostAppServices(ExHostAppServices* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseLinetypeBuffer(NativeRecord49.Buffer* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseNativeArrayHeader(NativeArray.Buffer* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseNodeVector(std.Block16Long07* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseObjectOverruleCell(Cell48_04* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseOsnapOverruleCell(Cell48_05* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleasePageParamsHeader(PageParamsArray.Buffer* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleasePlotStyleBuffer(NativeObjectHeader.Buffer* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleasePropertiesOverruleCell(Cell48_06* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseRecord20BufferData(NativeRecord20.Buffer* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseRefCountedBuffer(Teigha.Core.OdRefCounter* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseRefCounter(Teigha.Core.OdRefCounter* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ReleaseSharedBufferData(SharedBufferHandle.Buffer* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ResetObjectIdTreeIterator(std.ObjectIdTreeUncheckedIterator* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ResizeColorStorage(ColorStorage* a0, uint a1, [MarshalAs(UnmanagedType.U1)] bool bTruncate);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ResizeIndexBuffer(IndexBuffer* a0, uint a1, [MarshalAs(UnmanagedType.U1)] bool bTruncate);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void Set2dVertex(SizedBlock8_20* a0, OdDb2dVertex* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void SetEntityColorIndex(uint* a0, short a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void SetEntityColorMethod(uint* a0, OdCmEntityColor.ColorMethod a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void SetResBuf(NativeHandle2* a0, OdResBuf* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void SetRxObject(OdRxObjectPtr* a0, OdRxObject* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void SetStreamBuf(StreamBufHandle* a0, Teigha.Core.OdStreamBuf* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void SetStringFromChars(OdString* a0, ushort* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern OdString* SetStringFromWideChars(OdString* a0, ushort* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern OdString* StringBuffer(OdString* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void* SysAllocStringByteLen(long a0, uint a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern uint SysStringByteLen(ulong a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void ThrowLengthError();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void TidyDatabaseTree(std.DatabaseTreeVal* a0, std.DatabaseTreeAllocator* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void TidyFactoryVector(std.FactoryVector* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void TidyObjectIdTree(std.ObjectIdTreeVal* a0, std.ObjectIdTreeAllocator* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void TidyVectorBase(std.ModuleHolderVector* a0);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void UninitializeDefaultDomain();

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern RxModuleHolder* UninitMoveBlock(RxModuleHolder* a0, RxModuleHolder* a1, RxModuleHolder* a2, std.ModuleHolderAllocator* a3);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern ManagedFactoryBase** UninitMoveFactory(ManagedFactoryBase** a0, ManagedFactoryBase** a1, ManagedFactoryBase** a2, std.FactoryAllocator* a3);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern int VariantCopy(tagVARIANT* a0, tagVARIANT* a1);

  [DllImport("TD_Mgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void VariantInit(tagVARIANT* a0);

}
