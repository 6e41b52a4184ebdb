// Stand-in for the native runtime bridge and helpers of FxCoreMgd's native half that the class
// files call by name: the input point monitor and filter registration, the native string buffer,
// the editor's user interaction, the entity walk, and Module1's module globals.
using System;
using System.Runtime.InteropServices;

internal static unsafe class BetweenMdgAndFxRuntime
{
  internal static CFxPointFilter* PointFilter;
  internal static CFxPointMonitor* PointMonitor;

  /// <summary>
  ///   Makes the filter the host's input point filter (null: none).
  /// </summary>
  internal static void OdSetPointFilter(CFxPointFilter* filter) => PointFilter = filter;

  /// <summary>
  ///   Removes the monitor from the host's input point monitors.
  /// </summary>
  internal static void OdRemoveInputPointMonitor(CFxPointMonitor* monitor)
  {
    if (PointMonitor == monitor)
      PointMonitor = null;
  }
}

/// <summary>
///   The native string: it holds a pointer to its zero-terminated UTF-16 text. The class files reach
///   the text under four names; all read it here.
/// </summary>
internal unsafe partial struct CFxString
{
  internal char* GetChars() => (char*)rup;

  internal static char* AccessBuffer(CFxString* str) => str->GetChars();
}

internal static unsafe class StringMarshal
{
  internal static char* GetBuffer(CFxString* str) => str->GetChars();
}

namespace Teigha.Runtime.Macros
{
  internal static unsafe class FxStringManaged
  {
    internal static char* GetWchar(CFxString* str) => str->GetChars();
  }
}

namespace Teigha.EditorInput
{
  public unsafe sealed partial class EditorUserInteraction
  {
    [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
    private static extern void swk();
  }
}

namespace Teigha.Internal
{
  public partial class Utils
  {
    [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
    private static extern Teigha.DatabaseServices.ObjectId EntNext(Teigha.DatabaseServices.ObjectId entId, [MarshalAs(UnmanagedType.U1)] bool skipSubEnts);
  }
}

internal unsafe partial class Module1
{
  internal static CFxMgdUIContext* uiContextInstance;

  [DllImport("FxCoreMgd_23.1_16.dll"/*NOXLATE*/, CallingConvention = CallingConvention.Cdecl)]
  internal static extern void pxi();
}
