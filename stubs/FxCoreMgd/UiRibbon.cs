// Imports of the host's native ribbon functions that the runtime ribbon classes call. The runtime
// ribbon is WPF-typed and is followed through the code only, so no job reaches them.
using System.Runtime.InteropServices;

internal partial class Module1
{
  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static unsafe extern void SetRibbonItemStyle(CFxRibbonItem* item, int kind, int size, [MarshalAs(UnmanagedType.U1)] bool showText, [MarshalAs(UnmanagedType.U1)] bool showImage);
}
